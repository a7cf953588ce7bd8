/*
 * These tests drive the payable account screen the way a user would. Each case builds the form,
 * types supplier and invoice bounds, may set both date pickers, and clicks Search. It then reads
 * the bound grid rows and the total box. Controls are found by their designer names, so renaming
 * one breaks these tests.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// 应付帐款：启动、查找、清除（数据见 PayableAccountTest.xml）
	/// </summary>
	public class FrmPayableAccountTests
	{
		private static Control Find(Form form, string name)
		{
			// The search reaches nested panels; [0] throws when no control has that name.
			return form.Controls.Find(name, true)[0];
		}

		private static FrmPayableAccount Search(string supplierNo1, string supplierNo2, string invoiceNo1, string invoiceNo2, string date1, string date2, bool ticked)
		{
			FrmPayableAccount form = new FrmPayableAccount();
			// PerformClick only raises Click on a selectable button, which needs a visible form.
			form.Show();
			Find(form, "txtSupplierNo1").Text = supplierNo1;
			Find(form, "txtSupplierNo2").Text = supplierNo2;
			Find(form, "txtPurchaseInvoiceNo1").Text = invoiceNo1;
			Find(form, "txtPurchaseInvoiceNo2").Text = invoiceNo2;
			// When date1 is null the pickers keep their defaults, and date2 is then ignored.
			if (date1 != null)
			{
				DateTimePicker picker1 = (DateTimePicker)Find(form, "dtInvoiceDate1");
				DateTimePicker picker2 = (DateTimePicker)Find(form, "dtInvoiceDate2");
				picker1.Value = DateTime.Parse(date1);
				picker2.Value = DateTime.Parse(date2);
				// Unticked pickers keep their dates but stop bounding the search: the 18:30 to
				// 06:00 range gives P002,P003 ticked but all four invoices unticked.
				picker1.Checked = ticked;
				picker2.Checked = ticked;
			}
			((Button)Find(form, "btnSearch")).PerformClick();
			return form;
		}

		private static string InvoiceNos(DataGrid grid)
		{
			// Rows are read through the CurrencyManager, so they appear in the bound view's order.
			// Each row must be a DataRowView.
			CurrencyManager rows = (CurrencyManager)grid.BindingContext[grid.DataSource, grid.DataMember];
			string[] invoiceNos = new string[rows.Count];
			for (int i = 0; i < rows.Count; i++)
			{
				invoiceNos[i] = (string)((DataRowView)rows.List[i])["PurchaseInvoiceNo"];
			}
			// No rows gives "".
			return string.Join(",", invoiceNos);
		}

		[Fact]
		public void ProgramShowsTheScreen()
		{
			string shown = null;
			EventHandler idle = null;
			// Application.Run blocks, so the first Idle event inspects and closes the form to let
			// Main return.
			idle = delegate
			{
				Application.Idle -= idle;
				Form form = Application.OpenForms[0];
				shown = form.Visible + " " + form.Text;
				form.Close();
			};
			Application.Idle += idle;
			// Main is private static, hence the reflection flags.
			typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
			Assert.Equal("True 应付帐款", shown);
		}

		[Fact]
		public void SearchListsMatchingInvoicesWithTheirTotal()
		{
			using (FrmPayableAccount form = Search("S002", "S003", "", "", null, null, false))
			{
				DataGrid grid = (DataGrid)Find(form, "ikExtendGrid1");
				Assert.Equal("P002,P003", InvoiceNos(grid));
				// These are the seven cells of the second grid row, which holds P003.
				object[] expected = { "S003", "供应商3", "P003", new DateTime(2026, 10, 3, 15, 0, 0), 300.00m, 100.00m, 200.00m };
				for (int column = 0; column < expected.Length; column++)
				{
					Assert.Equal(expected[column], grid[1, column]);
				}
				Assert.Equal("400.00", Find(form, "txtSum").Text);
			}
		}

		/// <summary>
		/// An empty bound is open, so S003 alone gives P003,P004. Reversed bounds S003 to S002 give
		/// no rows and "0.00".
		/// </summary>
		[Theory]
		[InlineData("", "", "P002", "P003", null, null, false, "P002,P003", "400.00")]
		[InlineData("S003", "", "", "", null, null, false, "P003,P004", "250.50")]
		[InlineData("", "", "", "", "2026-10-02 18:30", "2026-10-03 06:00", true, "P002,P003", "400.00")]
		[InlineData("", "", "", "", "2026-10-02 18:30", "2026-10-03 06:00", false, "P001,P002,P003,P004", "510.50")]
		[InlineData("S003", "S002", "", "", null, null, false, "", "0.00")]
		public void SearchKeepsInvoicesWithinEveryBound(string supplierNo1, string supplierNo2, string invoiceNo1, string invoiceNo2, string date1, string date2, bool ticked, string invoiceNos, string sum)
		{
			using (FrmPayableAccount form = Search(supplierNo1, supplierNo2, invoiceNo1, invoiceNo2, date1, date2, ticked))
			{
				Assert.Equal(invoiceNos, InvoiceNos((DataGrid)Find(form, "ikExtendGrid1")));
				Assert.Equal(sum, Find(form, "txtSum").Text);
			}
		}

		[Fact]
		public void ClearEmptiesTheCriteria()
		{
			// Every criterion is filled before Clear, so each assertion proves a reset.
			using (FrmPayableAccount form = Search("S001", "S004", "P001", "P004", "2026-10-01", "2026-10-04", true))
			{
				((Button)Find(form, "btnClear")).PerformClick();
				foreach (string name in new string[] { "txtSupplierNo1", "txtSupplierNo2", "txtPurchaseInvoiceNo1", "txtPurchaseInvoiceNo2" })
				{
					Assert.Equal("", Find(form, name).Text);
				}
				Assert.False(((DateTimePicker)Find(form, "dtInvoiceDate1")).Checked);
				Assert.False(((DateTimePicker)Find(form, "dtInvoiceDate2")).Checked);
			}
		}
	}
}
