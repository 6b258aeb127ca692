/*
 * Checks that each listed data enum member converts to its expected stored integer and converts
 * back from that number and from its own name, and that MainForm can be shown.
 */
using System;
using xyPwd;
using xyPwd.Data;
using Xunit;

public class Tests
{
	[Fact]
	public void DataKindsServeByNameAndStoredNumber()
	{
		// Each pair holds an enum member and the integer it must convert to.
		var stored = new (Enum kind, int number)[]
		{
			(TableType.科目, 0), (TableType.凭证辅助明细, 7), (DirectType.借方, 1), (DirectType.贷方, 2),
			(TitleType.资产, 1), (TitleType.费用, 6), (AssistTitleType.None, 0), (AssistTitleType.项目, 7), (BackupFileType.还原前, 3),
			(BooksType.多栏账, 1), (BrowseDirect.bdLast, 3), (CashFlowType.全部, 2), (GoodsPartInfo.供应商, 2), (MoneyType.外币, 2), (VoucherType.结转, 1)
		};
		foreach (var (kind, number) in stored)
		{
			Assert.Equal(number, Convert.ToInt32(kind));
			Assert.Equal(kind, Enum.ToObject(kind.GetType(), number));
			Assert.Equal(kind, Enum.Parse(kind.GetType(), kind.ToString()));
		}
	}

	[Fact]
	public void WindowOpens()
	{
		// The using block disposes the form after the visibility check.
		using (var form = new MainForm())
		{
			form.Show();
			Assert.True(form.Visible);
		}
	}
}
