/*
 * Lists sale bills with their customer's short name and any outstock bill made from them, filtered
 * by optional range criteria. A search click builds the SQL text and its parameter list together.
 * Each criterion that is filled in or ticked goes through AddCondition, which appends a test and
 * adds the matching value. The finished query then fills a new DataTable that replaces the grid's
 * source. Clear only resets the inputs and leaves the grid's rows as they are.
 */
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
        private Infoking.Common.Windows.Control.IKDateTimePicker dtOutAssessDate1;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtOutAssessDate2;
        private Infoking.Common.Windows.Control.IKButton btnSearch;
        private Infoking.Common.Windows.Control.IKButton btnClear;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // The aliases are quoted because PostgreSQL folds unquoted names to lower case, and
            // the grid's columns are mapped by these mixed-case names. The LEFT JOIN keeps a sale
            // bill that has no outstock bill, with nulls in the o columns, and gives one row per
            // outstock bill when a sale bill has several. WHERE 1 = 1 lets every added condition,
            // the first included, start with AND.
            System.Text.StringBuilder sql = new System.Text.StringBuilder(
                "SELECT s.CustomerNo AS \"CustomerNo\", c.ShortName AS \"ShortName\", s.NeedReturn AS \"NeedReturn\", s.SettleMode AS \"SettleMode\", "
                + "s.BillNo AS \"SaleBillNo\", to_char(s.AssessDate, 'YYYY-MM-DD') AS \"SaleAssessDate\", s.ConsignState AS \"ConsignState\", "
                + "o.BillNo AS \"OutBillNo\", to_char(o.AssessDate, 'YYYY-MM-DD') AS \"OutAssessDate\", o.ExpressNo AS \"ExpressNo\", "
                + "o.ConsignRemark AS \"ConsignRemark\", o.ExpressChecked AS \"ExpressChecked\" "
                + "FROM SaleBill s JOIN Customer c ON c.CustomerNo = s.CustomerNo LEFT JOIN OutBill o ON o.SaleBillNo = s.BillNo WHERE 1 = 1");
            using (Npgsql.NpgsqlConnection connection = new Npgsql.NpgsqlConnection(
                System.Configuration.ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
            using (Npgsql.NpgsqlCommand command = new Npgsql.NpgsqlCommand())
            {
                // An empty box sets no bound, so two empty boxes put no limit on that field and
                // one filled box gives an open range.
                this.AddCondition(sql, command, this.txtCustomerNo1.Text != "", "s.CustomerNo >=", this.txtCustomerNo1.Text);
                this.AddCondition(sql, command, this.txtCustomerNo2.Text != "", "s.CustomerNo <=", this.txtCustomerNo2.Text);
                this.AddCondition(sql, command, this.txtSaleBillNo1.Text != "", "s.BillNo >=", this.txtSaleBillNo1.Text);
                this.AddCondition(sql, command, this.txtSaleBillNo2.Text != "", "s.BillNo <=", this.txtSaleBillNo2.Text);
                // Only a ticked picker counts, and .Date drops the time of day, so a picker
                // showing 2026-02-10 09:30 sends 2026-02-10 00:00.
                this.AddCondition(sql, command, this.dtAssessDate1.Checked, "s.AssessDate >=", this.dtAssessDate1.Value.Date);
                this.AddCondition(sql, command, this.dtAssessDate2.Checked, "s.AssessDate <=", this.dtAssessDate2.Value.Date);
                // A comparison with a null o value is never true, so sale bills without an
                // outstock bill drop out once any of these last four criteria is used.
                this.AddCondition(sql, command, this.txtBillNo1.Text != "", "o.BillNo >=", this.txtBillNo1.Text);
                this.AddCondition(sql, command, this.txtBillNo2.Text != "", "o.BillNo <=", this.txtBillNo2.Text);
                this.AddCondition(sql, command, this.dtOutAssessDate1.Checked, "o.AssessDate >=", this.dtOutAssessDate1.Value.Date);
                this.AddCondition(sql, command, this.dtOutAssessDate2.Checked, "o.AssessDate <=", this.dtOutAssessDate2.Value.Date);
                command.CommandText = sql.Append(" ORDER BY s.BillNo").ToString();
                command.Connection = connection;
                // The table takes the table style's mapping name because a DataGrid applies a
                // table style only to a list whose name matches it.
                System.Data.DataTable table = new System.Data.DataTable(this.dataGridTableStyle1.MappingName);
                // Fill opens the closed connection itself and closes it again when done.
                new Npgsql.NpgsqlDataAdapter(command).Fill(table);
                this.ikExtendGrid1.DataSource = table;
            }
        }

        private void AddCondition(System.Text.StringBuilder sql, Npgsql.NpgsqlCommand command, bool given, string condition, object value)
        {
            if (given)
            {
                // N is the parameter count read before this call adds one, so the first criterion
                // used gets @p0 and p0, the next @p1 and p1, and the text and the list stay in
                // step.
                sql.Append(" AND ").Append(condition).Append(" @p").Append(command.Parameters.Count);
                command.Parameters.AddWithValue("p" + command.Parameters.Count, value);
            }
        }

        /// <summary>
        /// The pickers keep their dates, and the grid keeps its rows until the next search.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            this.txtCustomerNo1.Text = "";
            this.txtCustomerNo2.Text = "";
            this.txtSaleBillNo1.Text = "";
            this.txtSaleBillNo2.Text = "";
            this.txtBillNo1.Text = "";
            this.txtBillNo2.Text = "";
            this.dtAssessDate1.Checked = false;
            this.dtAssessDate2.Checked = false;
            this.dtOutAssessDate1.Checked = false;
            this.dtOutAssessDate2.Checked = false;
        }
    }
}
