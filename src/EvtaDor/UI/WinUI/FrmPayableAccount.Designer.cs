namespace EvtaDor.BizPeri.Client.WinUI
{
	public partial class FrmPayableAccount
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKPanel ikPanel3;
		private Infoking.BizPeri.Windows.Control.IKExtendGrid ikExtendGrid1;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.Common.Windows.Control.IKButton btnClear;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtInvoiceDate1;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtInvoiceDate2;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtSupplierNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtSupplierNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtPurchaseInvoiceNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtPurchaseInvoiceNo2;
	}
}
