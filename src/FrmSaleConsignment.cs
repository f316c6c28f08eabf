namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmSaleConsignment : System.Windows.Forms.Form
    {
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.BizPeri.Windows.Control.IKExtendGrid ikExtendGrid1;
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtCustomerNo1;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtCustomerNo2;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtSaleBillNo1;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtSaleBillNo2;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtBillNo1;
        private Infoking.BizPeri.Windows.Control.IKTextButton txtBillNo2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private Infoking.Common.Windows.Control.IKLabel ikLabel9;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtAssessDate1;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtAssessDate2;
        private Infoking.Common.Windows.Control.IKDateTimePicker dt1;
        private Infoking.Common.Windows.Control.IKDateTimePicker dt2;
        private Infoking.Common.Windows.Control.IKButton btnSearch;
        private Infoking.Common.Windows.Control.IKButton btnClear;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
    }
}
