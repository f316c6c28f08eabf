namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmSaleConsignment : System.Windows.Forms.Form
    {
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn11;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn12;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmSaleConsignment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtBillNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtBillNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtSaleBillNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtSaleBillNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtCustomerNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtCustomerNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtAssessDate1 = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.btnClear = new Infoking.Common.Windows.Control.IKButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.dtOutAssessDate2 = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtOutAssessDate1 = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.dtAssessDate2 = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.dataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikExtendGrid1);
            this.ikPanel1.Controls.Add(this.ikSplitter1);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(592, 529);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikExtendGrid1
            // 
            this.ikExtendGrid1.AutoScroll = true;
            this.ikExtendGrid1.BackColor = System.Drawing.Color.AliceBlue;
            this.ikExtendGrid1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.ikExtendGrid1.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikExtendGrid1.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ikExtendGrid1.CaptionText = "";
            this.ikExtendGrid1.CaptionVisible = false;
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
            this.ikExtendGrid1.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.ikExtendGrid1.Location = new System.Drawing.Point(155, 28);
            this.ikExtendGrid1.Name = "ikExtendGrid1";
            this.ikExtendGrid1.ReadOnly = true;
            this.ikExtendGrid1.RecordCount = 0;
            this.ikExtendGrid1.RowBeginIndex = 1;
            this.ikExtendGrid1.RowHeaderCheck = true;
            this.ikExtendGrid1.ShowRowIndex = true;
            this.ikExtendGrid1.Size = new System.Drawing.Size(437, 501);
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
            this.dataGridTableStyle1.DataGrid = this.ikExtendGrid1;
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10,
            this.dataGridTextBoxColumn11,
            this.dataGridTextBoxColumn12});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "SaleConsignment";
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "客户编号";
            this.dataGridTextBoxColumn1.MappingName = "CustomerNo";
            this.dataGridTextBoxColumn1.ReadOnly = true;
            this.dataGridTextBoxColumn1.Width = 75;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "客户简称";
            this.dataGridTextBoxColumn2.MappingName = "ShortName";
            this.dataGridTextBoxColumn2.ReadOnly = true;
            this.dataGridTextBoxColumn2.Width = 75;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "需要回传";
            this.dataGridTextBoxColumn3.MappingName = "NeedReturn";
            this.dataGridTextBoxColumn3.ReadOnly = true;
            this.dataGridTextBoxColumn3.Width = 75;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "结算方式";
            this.dataGridTextBoxColumn4.MappingName = "SettleMode";
            this.dataGridTextBoxColumn4.ReadOnly = true;
            this.dataGridTextBoxColumn4.Width = 75;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "销货单号";
            this.dataGridTextBoxColumn5.MappingName = "SaleBillNo";
            this.dataGridTextBoxColumn5.ReadOnly = true;
            this.dataGridTextBoxColumn5.Width = 135;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "销货单审核日期";
            this.dataGridTextBoxColumn6.MappingName = "SaleAssessDate";
            this.dataGridTextBoxColumn6.ReadOnly = true;
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "发货状态";
            this.dataGridTextBoxColumn7.MappingName = "ConsignState";
            this.dataGridTextBoxColumn7.ReadOnly = true;
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "出库单号";
            this.dataGridTextBoxColumn8.MappingName = "OutBillNo";
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.ReadOnly = true;
            this.dataGridTextBoxColumn8.Width = 135;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "出库审核日期";
            this.dataGridTextBoxColumn9.MappingName = "OutAssessDate";
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.ReadOnly = true;
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "快递单号";
            this.dataGridTextBoxColumn10.MappingName = "ExpressNo";
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.ReadOnly = true;
            this.dataGridTextBoxColumn10.Width = 135;
            // 
            // dataGridTextBoxColumn11
            // 
            this.dataGridTextBoxColumn11.Format = "";
            this.dataGridTextBoxColumn11.FormatInfo = null;
            this.dataGridTextBoxColumn11.HeaderText = "发货备注";
            this.dataGridTextBoxColumn11.MappingName = "ConsignRemark";
            this.dataGridTextBoxColumn11.NullText = "";
            this.dataGridTextBoxColumn11.ReadOnly = true;
            this.dataGridTextBoxColumn11.Width = 75;
            // 
            // ikSplitter1
            // 
            this.ikSplitter1.Location = new System.Drawing.Point(152, 28);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(3, 501);
            this.ikSplitter1.TabIndex = 3;
            this.ikSplitter1.TabStop = false;
            // 
            // ikPanel2
            // 
            this.ikPanel2.AutoScroll = true;
            this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(150, 500);
            this.ikPanel2.Controls.Add(this.txtBillNo2);
            this.ikPanel2.Controls.Add(this.txtBillNo1);
            this.ikPanel2.Controls.Add(this.txtSaleBillNo2);
            this.ikPanel2.Controls.Add(this.txtSaleBillNo1);
            this.ikPanel2.Controls.Add(this.txtCustomerNo2);
            this.ikPanel2.Controls.Add(this.txtCustomerNo1);
            this.ikPanel2.Controls.Add(this.ikLabel9);
            this.ikPanel2.Controls.Add(this.ikLabel10);
            this.ikPanel2.Controls.Add(this.dtAssessDate1);
            this.ikPanel2.Controls.Add(this.btnClear);
            this.ikPanel2.Controls.Add(this.btnSearch);
            this.ikPanel2.Controls.Add(this.dtOutAssessDate2);
            this.ikPanel2.Controls.Add(this.ikLabel6);
            this.ikPanel2.Controls.Add(this.dtOutAssessDate1);
            this.ikPanel2.Controls.Add(this.ikLabel8);
            this.ikPanel2.Controls.Add(this.dtAssessDate2);
            this.ikPanel2.Controls.Add(this.ikLabel4);
            this.ikPanel2.Controls.Add(this.ikLabel7);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel3);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Controls.Add(this.ikLabel5);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ikPanel2.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.ikPanel2.Location = new System.Drawing.Point(0, 28);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(152, 501);
            this.ikPanel2.TabIndex = 1;
            // 
            // txtBillNo2
            // 
            this.txtBillNo2.BackColor = System.Drawing.SystemColors.Control;
            this.txtBillNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo2.Location = new System.Drawing.Point(8, 352);
            this.txtBillNo2.Name = "txtBillNo2";
            this.txtBillNo2.ReadOnly = false;
            this.txtBillNo2.Size = new System.Drawing.Size(135, 23);
            this.txtBillNo2.TabIndex = 27;
            // 
            // txtBillNo1
            // 
            this.txtBillNo1.BackColor = System.Drawing.SystemColors.Control;
            this.txtBillNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo1.Location = new System.Drawing.Point(8, 304);
            this.txtBillNo1.Name = "txtBillNo1";
            this.txtBillNo1.ReadOnly = false;
            this.txtBillNo1.Size = new System.Drawing.Size(135, 23);
            this.txtBillNo1.TabIndex = 26;
            // 
            // txtSaleBillNo2
            // 
            this.txtSaleBillNo2.BackColor = System.Drawing.SystemColors.Control;
            this.txtSaleBillNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleBillNo2.Location = new System.Drawing.Point(8, 164);
            this.txtSaleBillNo2.Name = "txtSaleBillNo2";
            this.txtSaleBillNo2.ReadOnly = false;
            this.txtSaleBillNo2.Size = new System.Drawing.Size(135, 23);
            this.txtSaleBillNo2.TabIndex = 25;
            // 
            // txtSaleBillNo1
            // 
            this.txtSaleBillNo1.BackColor = System.Drawing.SystemColors.Control;
            this.txtSaleBillNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleBillNo1.Location = new System.Drawing.Point(8, 120);
            this.txtSaleBillNo1.Name = "txtSaleBillNo1";
            this.txtSaleBillNo1.ReadOnly = false;
            this.txtSaleBillNo1.Size = new System.Drawing.Size(135, 23);
            this.txtSaleBillNo1.TabIndex = 24;
            // 
            // txtCustomerNo2
            // 
            this.txtCustomerNo2.BackColor = System.Drawing.SystemColors.Control;
            this.txtCustomerNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerNo2.Location = new System.Drawing.Point(8, 72);
            this.txtCustomerNo2.Name = "txtCustomerNo2";
            this.txtCustomerNo2.ReadOnly = false;
            this.txtCustomerNo2.Size = new System.Drawing.Size(135, 23);
            this.txtCustomerNo2.TabIndex = 23;
            // 
            // txtCustomerNo1
            // 
            this.txtCustomerNo1.BackColor = System.Drawing.SystemColors.Control;
            this.txtCustomerNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerNo1.Location = new System.Drawing.Point(8, 28);
            this.txtCustomerNo1.Name = "txtCustomerNo1";
            this.txtCustomerNo1.ReadOnly = false;
            this.txtCustomerNo1.Size = new System.Drawing.Size(135, 23);
            this.txtCustomerNo1.TabIndex = 22;
            // 
            // ikLabel9
            // 
            this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel9.Location = new System.Drawing.Point(8, 328);
            this.ikLabel9.Name = "ikLabel9";
            this.ikLabel9.Size = new System.Drawing.Size(96, 20);
            this.ikLabel9.TabIndex = 14;
            this.ikLabel9.Text = "到：";
            this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel10
            // 
            this.ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel10.Location = new System.Drawing.Point(8, 284);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(96, 20);
            this.ikLabel10.TabIndex = 12;
            this.ikLabel10.Text = "出库单号从：";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtAssessDate1
            // 
            this.dtAssessDate1.Checked = false;
            this.dtAssessDate1.Location = new System.Drawing.Point(8, 212);
            this.dtAssessDate1.Name = "dtAssessDate1";
            this.dtAssessDate1.ShowCheckBox = true;
            this.dtAssessDate1.Size = new System.Drawing.Size(136, 25);
            this.dtAssessDate1.TabIndex = 9;
            // 
            // btnClear
            // 
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnClear.Location = new System.Drawing.Point(72, 472);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(64, 23);
            this.btnClear.TabIndex = 21;
            this.btnClear.Text = "清 除";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(8, 472);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(64, 23);
            this.btnSearch.TabIndex = 20;
            this.btnSearch.Text = "查 找";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtOutAssessDate2
            // 
            this.dtOutAssessDate2.Checked = false;
            this.dtOutAssessDate2.Location = new System.Drawing.Point(8, 440);
            this.dtOutAssessDate2.Name = "dtOutAssessDate2";
            this.dtOutAssessDate2.ShowCheckBox = true;
            this.dtOutAssessDate2.Size = new System.Drawing.Size(136, 25);
            this.dtOutAssessDate2.TabIndex = 19;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(8, 420);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(96, 20);
            this.ikLabel6.TabIndex = 18;
            this.ikLabel6.Text = "到：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtOutAssessDate1
            // 
            this.dtOutAssessDate1.Checked = false;
            this.dtOutAssessDate1.Location = new System.Drawing.Point(8, 396);
            this.dtOutAssessDate1.Name = "dtOutAssessDate1";
            this.dtOutAssessDate1.ShowCheckBox = true;
            this.dtOutAssessDate1.Size = new System.Drawing.Size(136, 25);
            this.dtOutAssessDate1.TabIndex = 17;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(8, 376);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(120, 20);
            this.ikLabel8.TabIndex = 16;
            this.ikLabel8.Text = "出库审核日期从：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtAssessDate2
            // 
            this.dtAssessDate2.Checked = false;
            this.dtAssessDate2.Location = new System.Drawing.Point(8, 256);
            this.dtAssessDate2.Name = "dtAssessDate2";
            this.dtAssessDate2.ShowCheckBox = true;
            this.dtAssessDate2.Size = new System.Drawing.Size(136, 25);
            this.dtAssessDate2.TabIndex = 11;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(8, 236);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(96, 20);
            this.ikLabel4.TabIndex = 10;
            this.ikLabel4.Text = "到：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(8, 192);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(108, 20);
            this.ikLabel7.TabIndex = 8;
            this.ikLabel7.Text = "销货审核日期从：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(8, 144);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(96, 20);
            this.ikLabel2.TabIndex = 6;
            this.ikLabel2.Text = "到：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(8, 100);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(96, 20);
            this.ikLabel3.TabIndex = 4;
            this.ikLabel3.Text = "销货单号从：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(8, 52);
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
            this.ikLabel5.Size = new System.Drawing.Size(96, 20);
            this.ikLabel5.TabIndex = 0;
            this.ikLabel5.Text = "客户编号从：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "销货发货跟踪";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridTextBoxColumn12
            // 
            this.dataGridTextBoxColumn12.Format = "";
            this.dataGridTextBoxColumn12.FormatInfo = null;
            this.dataGridTextBoxColumn12.HeaderText = "经快递校验";
            this.dataGridTextBoxColumn12.MappingName = "ExpressChecked";
            this.dataGridTextBoxColumn12.ReadOnly = true;
            this.dataGridTextBoxColumn12.Width = 75;
            // 
            // FrmSaleConsignment
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(592, 529);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmSaleConsignment";
            this.Text = "销货发货跟踪";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
