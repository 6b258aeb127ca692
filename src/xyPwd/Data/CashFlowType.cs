namespace xyPwd.Data
{
	/// <summary>
	/// 现金流量类型
	/// </summary>
	public enum CashFlowType
	{
		/// <summary>
		/// 全部 is a separate value, not a flag combination: 流入 | 流出 gives 1, which is 流出.
		/// </summary>
		流入 = 0, 流出 = 1, 全部 = 2
	}
}
