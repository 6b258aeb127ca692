namespace xyPwd.Data
{
	//规格、类别、供应商
	public enum GoodsPartInfo { 规格 = 0, 类别 = 1, 供应商 = 2 }
}
