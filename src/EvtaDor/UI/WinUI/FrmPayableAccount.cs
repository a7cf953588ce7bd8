/*
 * Builds a payable-accounts query screen. Searching loads rows from an XML file named in app
 * settings and filters them by supplier-number range, purchase-invoice-number range and optional
 * invoice-date bounds. It then shows the matching rows in the grid and puts their total payable
 * amount in the box below. Each search reloads the file, so earlier results never narrow later
 * ones.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;


namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 应付帐款
	/// </summary>
	public partial class FrmPayableAccount : Form
	{
		private DataGridTableStyle dataGridTableStyle1;
		private DataGridTextBoxColumn dataGridTextBoxColumn1;
		private DataGridTextBoxColumn dataGridTextBoxColumn2;
		private DataGridTextBoxColumn dataGridTextBoxColumn7;
		private DataGridTextBoxColumn dataGridTextBoxColumn8;
		private DataGridTextBoxColumn dataGridTextBoxColumn9;
		private DataGridTextBoxColumn dataGridTextBoxColumn10;
		private DataGridTextBoxColumn dataGridTextBoxColumn11;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#region Construct

		public FrmPayableAccount()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikExtendGrid1 = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnClear = new Infoking.Common.Windows.Control.IKButton();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.dtInvoiceDate2 = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtInvoiceDate1 = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.txtSupplierNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtSupplierNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtPurchaseInvoiceNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtPurchaseInvoiceNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikPanel1.SuspendLayout();
			this.ikPanel3.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikExtendGrid1);
			this.ikPanel1.Controls.Add(this.ikPanel3);
			this.ikPanel1.Controls.Add(this.ikSplitter1);
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(592, 433);
			this.ikPanel1.TabIndex = 1;
			// 
			// ikExtendGrid1
			// 
			this.ikExtendGrid1.AutoScroll = true;
			this.ikExtendGrid1.BackColor = System.Drawing.Color.AliceBlue;
			this.ikExtendGrid1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.ikExtendGrid1.CaptionFont = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold);
			this.ikExtendGrid1.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ikExtendGrid1.CaptionText = "";
			this.ikExtendGrid1.CaptionVisiable = false;
			this.ikExtendGrid1.CurrentPage = 1;
			this.ikExtendGrid1.DataSourceCount = 0;
			this.ikExtendGrid1.DataTableStyleName = "";
			this.ikExtendGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikExtendGrid1.EnableCopy = true;
			this.ikExtendGrid1.EnableExcel = true;
			this.ikExtendGrid1.EnableFirst = true;
			this.ikExtendGrid1.EnableFirstPage = true;
			this.ikExtendGrid1.EnableLast = true;
			this.ikExtendGrid1.EnableLastPage = true;
			this.ikExtendGrid1.EnableNext = true;
			this.ikExtendGrid1.EnableNextPage = true;
			this.ikExtendGrid1.EnablePaste = true;
			this.ikExtendGrid1.EnablePreview = true;
			this.ikExtendGrid1.EnablePrevious = true;
			this.ikExtendGrid1.EnablePrevPage = true;
			this.ikExtendGrid1.EnablePrint = true;
			this.ikExtendGrid1.EnableQuery = true;
			this.ikExtendGrid1.EnableRefresh = true;
			this.ikExtendGrid1.EnableSort = true;
			this.ikExtendGrid1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikExtendGrid1.Location = new System.Drawing.Point(151, 28);
			this.ikExtendGrid1.Name = "ikExtendGrid1";
			this.ikExtendGrid1.ReadOnly = true;
			this.ikExtendGrid1.RecordCount = 0;
			this.ikExtendGrid1.RowBeginIndex = 1;
			this.ikExtendGrid1.RowHeaderCheck = true;
			this.ikExtendGrid1.ShowRowIndex = true;
			this.ikExtendGrid1.Size = new System.Drawing.Size(441, 369);
			this.ikExtendGrid1.SupportPage = false;
			this.ikExtendGrid1.TabIndex = 2;
			this.ikExtendGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
			this.ikExtendGrid1.VisibleCopy = false;
			this.ikExtendGrid1.VisibleExcel = false;
			this.ikExtendGrid1.VisibleFirst = true;
			this.ikExtendGrid1.VisibleFirstPage = false;
			this.ikExtendGrid1.VisibleLast = true;
			this.ikExtendGrid1.VisibleLastPage = false;
			this.ikExtendGrid1.VisibleNext = true;
			this.ikExtendGrid1.VisibleNextPage = false;
			this.ikExtendGrid1.VisiblePaste = false;
			this.ikExtendGrid1.VisiblePreview = true;
			this.ikExtendGrid1.VisiblePrevious = true;
			this.ikExtendGrid1.VisiblePrevPage = false;
			this.ikExtendGrid1.VisiblePrint = false;
			this.ikExtendGrid1.VisibleQuery = true;
			this.ikExtendGrid1.VisibleRefresh = true;
			this.ikExtendGrid1.VisibleSeparatorAfterLast = true;
			this.ikExtendGrid1.VisibleSeparatorAfterPreview = true;
			this.ikExtendGrid1.VisibleSeparatorAfterRefresh = true;
			this.ikExtendGrid1.VisibleSeparatorAfterSort = false;
			this.ikExtendGrid1.VisibleSort = true;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn9,
																												   this.dataGridTextBoxColumn10,
																												   this.dataGridTextBoxColumn7,
																												   this.dataGridTextBoxColumn8,
																												   this.dataGridTextBoxColumn11});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "PayableAccount";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "供应商编号";
			this.dataGridTextBoxColumn1.MappingName = "SupplierNo";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.Width = 85;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "供应商简称";
			this.dataGridTextBoxColumn2.MappingName = "SupplierShortName";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.Width = 85;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Format = "";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "发票号码";
			this.dataGridTextBoxColumn9.MappingName = "PurchaseInvoiceNo";
			this.dataGridTextBoxColumn9.NullText = "";
			this.dataGridTextBoxColumn9.ReadOnly = true;
			this.dataGridTextBoxColumn9.Width = 90;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Format = "";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "发票日期";
			this.dataGridTextBoxColumn10.MappingName = "InvoiceDate";
			this.dataGridTextBoxColumn10.NullText = "";
			this.dataGridTextBoxColumn10.ReadOnly = true;
			this.dataGridTextBoxColumn10.Width = 85;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn7.Format = "f2";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "开票金额";
			this.dataGridTextBoxColumn7.MappingName = "InvoiceAmount";
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.ReadOnly = true;
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn8.Format = "f2";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "已冲减金额";
			this.dataGridTextBoxColumn8.MappingName = "WriteOffAmount";
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.ReadOnly = true;
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn11.Format = "f2";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "应付金额";
			this.dataGridTextBoxColumn11.MappingName = "PayableAmount";
			this.dataGridTextBoxColumn11.NullText = "";
			this.dataGridTextBoxColumn11.Width = 75;
			// 
			// ikPanel3
			// 
			this.ikPanel3.Controls.Add(this.txtSum);
			this.ikPanel3.Controls.Add(this.ikLabel9);
			this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel3.Location = new System.Drawing.Point(151, 397);
			this.ikPanel3.Name = "ikPanel3";
			this.ikPanel3.Size = new System.Drawing.Size(441, 36);
			this.ikPanel3.TabIndex = 3;
			// 
			// txtSum
			// 
			this.txtSum.DecimalRound = false;
			this.txtSum.Location = new System.Drawing.Point(124, 8);
			this.txtSum.Name = "txtSum";
			this.txtSum.NumberDecimalDigits = 2;
			this.txtSum.NumberGroupSeparator = false;
			this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Number;
			this.txtSum.ReadOnly = true;
			this.txtSum.Size = new System.Drawing.Size(116, 22);
			this.txtSum.TabIndex = 1;
			this.txtSum.TabStop = false;
			this.txtSum.Text = "0.00";
			this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(8, 12);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(116, 20);
			this.ikLabel9.TabIndex = 0;
			this.ikLabel9.Text = "应付帐款累计：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikSplitter1
			// 
			this.ikSplitter1.Location = new System.Drawing.Point(148, 28);
			this.ikSplitter1.Name = "ikSplitter1";
			this.ikSplitter1.Size = new System.Drawing.Size(3, 405);
			this.ikSplitter1.TabIndex = 2;
			this.ikSplitter1.TabStop = false;
			// 
			// ikPanel2
			// 
			this.ikPanel2.AutoScroll = true;
			this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(144, 375);
			this.ikPanel2.Controls.Add(this.txtPurchaseInvoiceNo2);
			this.ikPanel2.Controls.Add(this.txtPurchaseInvoiceNo1);
			this.ikPanel2.Controls.Add(this.txtSupplierNo2);
			this.ikPanel2.Controls.Add(this.txtSupplierNo1);
			this.ikPanel2.Controls.Add(this.btnClear);
			this.ikPanel2.Controls.Add(this.btnSearch);
			this.ikPanel2.Controls.Add(this.dtInvoiceDate2);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.dtInvoiceDate1);
			this.ikPanel2.Controls.Add(this.ikLabel7);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.ikLabel5);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.ikPanel2.Location = new System.Drawing.Point(0, 28);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(148, 405);
			this.ikPanel2.TabIndex = 1;
			// 
			// btnClear
			// 
			this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnClear.Location = new System.Drawing.Point(76, 308);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(64, 23);
			this.btnClear.TabIndex = 13;
			this.btnClear.Text = "清 除";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(12, 308);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(64, 23);
			this.btnSearch.TabIndex = 12;
			this.btnSearch.Text = "查 找";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// dtInvoiceDate2
			// 
			this.dtInvoiceDate2.Checked = false;
			this.dtInvoiceDate2.Location = new System.Drawing.Point(8, 276);
			this.dtInvoiceDate2.Name = "dtInvoiceDate2";
			this.dtInvoiceDate2.ShowCheckBox = true;
			this.dtInvoiceDate2.Size = new System.Drawing.Size(132, 22);
			this.dtInvoiceDate2.TabIndex = 11;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(8, 256);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(96, 20);
			this.ikLabel4.TabIndex = 10;
			this.ikLabel4.Text = "到：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dtInvoiceDate1
			// 
			this.dtInvoiceDate1.Checked = false;
			this.dtInvoiceDate1.Location = new System.Drawing.Point(8, 228);
			this.dtInvoiceDate1.Name = "dtInvoiceDate1";
			this.dtInvoiceDate1.ShowCheckBox = true;
			this.dtInvoiceDate1.Size = new System.Drawing.Size(132, 22);
			this.dtInvoiceDate1.TabIndex = 9;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(8, 208);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(108, 20);
			this.ikLabel7.TabIndex = 8;
			this.ikLabel7.Text = "发票日期从：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(8, 156);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(96, 20);
			this.ikLabel2.TabIndex = 6;
			this.ikLabel2.Text = "到：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 108);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(112, 20);
			this.ikLabel3.TabIndex = 4;
			this.ikLabel3.Text = "进项发票号从：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 56);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(96, 20);
			this.ikLabel1.TabIndex = 2;
			this.ikLabel1.Text = "到：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 8);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(112, 20);
			this.ikLabel5.TabIndex = 0;
			this.ikLabel5.Text = "供应商编号从：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "应付帐款";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSupplierNo1
			// 
			this.txtSupplierNo1.BackColor = System.Drawing.SystemColors.Control;
			this.txtSupplierNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtSupplierNo1.Location = new System.Drawing.Point(8, 24);
			this.txtSupplierNo1.Name = "txtSupplierNo1";
			this.txtSupplierNo1.ReadOnly = false;
			this.txtSupplierNo1.Size = new System.Drawing.Size(140, 23);
			this.txtSupplierNo1.TabIndex = 19;
			// 
			// txtSupplierNo2
			// 
			this.txtSupplierNo2.BackColor = System.Drawing.SystemColors.Control;
			this.txtSupplierNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtSupplierNo2.Location = new System.Drawing.Point(8, 80);
			this.txtSupplierNo2.Name = "txtSupplierNo2";
			this.txtSupplierNo2.ReadOnly = false;
			this.txtSupplierNo2.Size = new System.Drawing.Size(140, 23);
			this.txtSupplierNo2.TabIndex = 20;
			// 
			// txtPurchaseInvoiceNo1
			// 
			this.txtPurchaseInvoiceNo1.BackColor = System.Drawing.SystemColors.Control;
			this.txtPurchaseInvoiceNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtPurchaseInvoiceNo1.Location = new System.Drawing.Point(8, 124);
			this.txtPurchaseInvoiceNo1.Name = "txtPurchaseInvoiceNo1";
			this.txtPurchaseInvoiceNo1.ReadOnly = false;
			this.txtPurchaseInvoiceNo1.Size = new System.Drawing.Size(140, 23);
			this.txtPurchaseInvoiceNo1.TabIndex = 21;
			// 
			// txtPurchaseInvoiceNo2
			// 
			this.txtPurchaseInvoiceNo2.BackColor = System.Drawing.SystemColors.Control;
			this.txtPurchaseInvoiceNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtPurchaseInvoiceNo2.Location = new System.Drawing.Point(8, 172);
			this.txtPurchaseInvoiceNo2.Name = "txtPurchaseInvoiceNo2";
			this.txtPurchaseInvoiceNo2.ReadOnly = false;
			this.txtPurchaseInvoiceNo2.Size = new System.Drawing.Size(140, 23);
			this.txtPurchaseInvoiceNo2.TabIndex = 22;
			// 
			// FrmPayableAccount
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 15);
			this.ClientSize = new System.Drawing.Size(592, 433);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Name = "FrmPayableAccount";
			this.Text = "应付帐款";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel3.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void txtSaleBillNo2_TextChanged(object sender, System.EventArgs e)
		{
		
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			System.Data.DataSet dataSet = new System.Data.DataSet();
			dataSet.ReadXml(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, System.Configuration.ConfigurationManager.AppSettings["PayableAccountFile"]));
			System.Data.DataTable table = dataSet.Tables["PayableAccount"];
			// Computed column that the last grid column binds to, for example 1000.00 invoiced
			// minus 300.00 written off gives 700.00.
			table.Columns.Add("PayableAmount", typeof(System.Decimal), "InvoiceAmount - WriteOffAmount");
			System.Decimal sum = 0;
			// Select() returns an array of rows, so deleting rows inside the loop does not disturb
			// the enumeration.
			foreach (System.Data.DataRow row in table.Select())
			{
				// Only the date part is compared, so the time of day is ignored. An unchecked
				// picker sets no bound.
				System.DateTime invoiceDate = ((System.DateTime)row["InvoiceDate"]).Date;
				if (OutOfRange((string)row["SupplierNo"], this.txtSupplierNo1.Text, this.txtSupplierNo2.Text)
					|| OutOfRange((string)row["PurchaseInvoiceNo"], this.txtPurchaseInvoiceNo1.Text, this.txtPurchaseInvoiceNo2.Text)
					|| (this.dtInvoiceDate1.Checked && invoiceDate < this.dtInvoiceDate1.Value.Date)
					|| (this.dtInvoiceDate2.Checked && invoiceDate > this.dtInvoiceDate2.Value.Date))
				{
					row.Delete();
				}
				else
				{
					sum += (System.Decimal)row["PayableAmount"];
				}
			}
			// Commits the deletions, so the table bound to the grid holds only matching rows and
			// matches the summed total.
			table.AcceptChanges();
			this.ikExtendGrid1.DataSource = table;
			this.txtSum.Text = sum.ToString("f2");
		}

		/// <summary>
		/// value 在 from 之前或 to 之后；空的 from、to 不设界限
		/// </summary>
		private static bool OutOfRange(string value, string from, string to)
		{
			// Bounds are inclusive and compared by ordinal code points, so "S10" sorts before
			// "S9".
			return (from != "" && System.String.CompareOrdinal(value, from) < 0)
				|| (to != "" && System.String.CompareOrdinal(value, to) > 0);
		}

		/// <summary>
		/// Resets only the criteria. The grid and total keep the last results until the next
		/// search.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.txtSupplierNo1.Text = "";
			this.txtSupplierNo2.Text = "";
			this.txtPurchaseInvoiceNo1.Text = "";
			this.txtPurchaseInvoiceNo2.Text = "";
			this.dtInvoiceDate1.Checked = false;
			this.dtInvoiceDate2.Checked = false;
		}
	}
}
