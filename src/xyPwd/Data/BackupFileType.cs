namespace xyPwd.Data
{
	/// <summary>
	/// 备份文件类型
	/// </summary>
	public enum BackupFileType
	{
		/// <summary>
		/// Explicit numbers keep each member's value fixed even if the order changes;
		/// default(BackupFileType) is 备份.
		/// </summary>
		备份 = 0, 升级前 = 1, 初始化前 = 2, 还原前 = 3
	}
}
