// Stand-in for the Infoking control library (Infoking.BizPeri.Windows.Control): only the members that the client's screens use.
namespace Infoking.BizPeri.Windows.Control
{
	public enum NumericalMode
	{
		Number
	}

	/// <summary>
	/// Text entry box; the maker's lookup button is not rebuilt.
	/// </summary>
	public class IKTextButton : System.Windows.Forms.TextBox
	{
	}

	public class IKNumericTextBox : System.Windows.Forms.TextBox
	{
		public bool DecimalRound { get; set; }
		public int NumberDecimalDigits { get; set; }
		public bool NumberGroupSeparator { get; set; }
		public NumericalMode NumericalMode { get; set; }
	}

	/// <summary>
	/// Label whose background is a gradient from StartColor to EndColor.
	/// </summary>
	public class IKGradualLabel : System.Windows.Forms.Label
	{
		public IKGradualLabel(System.ComponentModel.IContainer container)
		{
			container.Add(this);
		}

		public System.Drawing.Color StartColor { get; set; }
		public System.Drawing.Color EndColor { get; set; }

		protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs e)
		{
			base.OnPaintBackground(e);
			using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// DataGrid with the maker's toolbar and paging settings kept as plain properties; the toolbar itself is not rebuilt.
	/// </summary>
	public class IKExtendGrid : System.Windows.Forms.DataGrid
	{
		public bool CaptionVisiable { get { return this.CaptionVisible; } set { this.CaptionVisible = value; } }
		public bool EnableSort { get { return this.AllowSorting; } set { this.AllowSorting = value; } }

		public bool AutoScroll { get; set; }
		public int CurrentPage { get; set; }
		public int DataSourceCount { get; set; }
		public string DataTableStyleName { get; set; }
		public int RecordCount { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
		public bool SupportPage { get; set; }

		public bool EnableCopy { get; set; }
		public bool EnableExcel { get; set; }
		public bool EnableFirst { get; set; }
		public bool EnableFirstPage { get; set; }
		public bool EnableLast { get; set; }
		public bool EnableLastPage { get; set; }
		public bool EnableNext { get; set; }
		public bool EnableNextPage { get; set; }
		public bool EnablePaste { get; set; }
		public bool EnablePreview { get; set; }
		public bool EnablePrevious { get; set; }
		public bool EnablePrevPage { get; set; }
		public bool EnablePrint { get; set; }
		public bool EnableQuery { get; set; }
		public bool EnableRefresh { get; set; }

		public bool VisibleCopy { get; set; }
		public bool VisibleExcel { get; set; }
		public bool VisibleFirst { get; set; }
		public bool VisibleFirstPage { get; set; }
		public bool VisibleLast { get; set; }
		public bool VisibleLastPage { get; set; }
		public bool VisibleNext { get; set; }
		public bool VisibleNextPage { get; set; }
		public bool VisiblePaste { get; set; }
		public bool VisiblePreview { get; set; }
		public bool VisiblePrevious { get; set; }
		public bool VisiblePrevPage { get; set; }
		public bool VisiblePrint { get; set; }
		public bool VisibleQuery { get; set; }
		public bool VisibleRefresh { get; set; }
		public bool VisibleSeparatorAfterLast { get; set; }
		public bool VisibleSeparatorAfterPreview { get; set; }
		public bool VisibleSeparatorAfterRefresh { get; set; }
		public bool VisibleSeparatorAfterSort { get; set; }
		public bool VisibleSort { get; set; }
	}
}
