/*
 * Numbers six account categories from 1, so the enum's default value 0 matches none of them.
 */
namespace xyPwd.Data
{
	//会计科目类型：资产、负债、权益、收入、成本、费用
	public enum TitleType
	{
		资产 = 1, 负债 = 2, 权益 = 3, 收入 = 4, 成本 = 5, 费用 = 6
	}
}
