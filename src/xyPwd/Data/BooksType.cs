/*
 * Names two ledger layouts, three-column and multi-column, as values 0 and 1.
 */
namespace xyPwd.Data
{
	public enum BooksType
	{
		三栏账 = 0, 多栏账 = 1
	}
}
