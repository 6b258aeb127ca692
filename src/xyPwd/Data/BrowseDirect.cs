namespace xyPwd.Data
{
	//数据浏览的方向：向头，向前，向后，向尾
	public enum BrowseDirect { bdFirst = 0, bdPrev = 1, bdNext = 2, bdLast = 3 }
}
