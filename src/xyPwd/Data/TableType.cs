/*
 * Numbers eight tables 0 to 7, grouping account titles, carry-forward records, and vouchers with
 * their details.
 */
namespace xyPwd.Data
{
	//数据库备份所需的表
	public enum TableType : int
	{
		科目 = 0, 辅助科目 = 1,
		结转历史 = 2, 结转配置 = 3, 结转配置明细 = 4,
		凭证 = 5, 凭证明细 = 6, 凭证辅助明细 = 7
	}
}
