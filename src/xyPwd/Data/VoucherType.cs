namespace xyPwd.Data
{
	//单据类型：普通单据，结转单据
	public enum VoucherType { 普通 = 0, 结转 = 1 }
}
