namespace xyPwd.Data
{
	//会计方向：借方、贷方
	public enum DirectType { 借方 = 1, 贷方 = 2 }
}
