/*
 * Drives the form through its controls: each test shows it, finds controls by name, clicks its
 * buttons and reads the grid's DataTable. The search test needs a PostgreSQL database at the
 * "BizPeri" connection string. It replaces its own ZT-prefixed rows and then narrows the criteria
 * step by step, each step building on the boxes and pickers the step before left set.
 */
namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    public class FrmSaleConsignmentTests
    {
        [Xunit.Fact]
        public void StartShowsTheScreenWithItsTwelveColumns()
        {
            using (FrmSaleConsignment form = new FrmSaleConsignment())
            {
                form.Show();
                System.Windows.Forms.DataGrid grid = (System.Windows.Forms.DataGrid)Find(form, "ikExtendGrid1");
                System.Collections.Generic.List<string> headers = new System.Collections.Generic.List<string>();
                foreach (System.Windows.Forms.DataGridColumnStyle column in grid.TableStyles[0].GridColumnStyles)
                {
                    headers.Add(column.HeaderText);
                }

                Xunit.Assert.True(form.Visible);
                Xunit.Assert.Equal("销货发货跟踪", form.Text);
                Xunit.Assert.Equal(new[] { "客户编号", "客户简称", "需要回传", "结算方式", "销货单号", "销货单审核日期", "发货状态", "出库单号", "出库审核日期", "快递单号", "发货备注", "经快递校验" }, headers);
            }
        }

        [Xunit.Fact]
        public void SearchListsTheSaleBillsThatMeetEachCriterion()
        {
            // Rows from earlier runs go first: outstock bills before sale bills, and sale bills
            // before customers. The ZT prefix leaves other rows alone.
            Execute("DELETE FROM OutBill WHERE BillNo LIKE @p0", "ZT%");
            Execute("DELETE FROM SaleBill WHERE BillNo LIKE @p0", "ZT%");
            Execute("DELETE FROM Customer WHERE CustomerNo LIKE @p0", "ZT%");
            Execute("INSERT INTO Customer VALUES (@p0, @p1)", "ZTC1", "甲公司");
            Execute("INSERT INTO Customer VALUES (@p0, @p1)", "ZTC2", "乙公司");
            Execute("INSERT INTO SaleBill VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "ZTS1", "ZTC1", "是", "现金", new System.DateTime(2026, 1, 10), "已发货");
            Execute("INSERT INTO SaleBill VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "ZTS2", "ZTC2", "否", "月结", new System.DateTime(2026, 2, 10), "已发货");
            Execute("INSERT INTO SaleBill VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "ZTS3", "ZTC2", "否", "月结", new System.DateTime(2026, 3, 10), "未发货");
            Execute("INSERT INTO OutBill VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "ZTO1", "ZTS1", new System.DateTime(2026, 1, 12), "EX1", "加急", "是");
            Execute("INSERT INTO OutBill VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", "ZTO2", "ZTS2", new System.DateTime(2026, 2, 15), "EX2", "", "否");

            using (FrmSaleConsignment form = new FrmSaleConsignment())
            {
                form.Show();
                // The first search expects one row per sale bill in the whole table. That holds
                // only while no sale bill has two outstock bills, because the join repeats a sale
                // bill once for each.
                System.Windows.Forms.DataGrid grid = (System.Windows.Forms.DataGrid)Find(form, "ikExtendGrid1");

                // Empty criteria list every sale bill, in the grid's columns.
                Xunit.Assert.Equal(System.Convert.ToInt32(Execute("SELECT count(*) FROM SaleBill")), Search(form).Length);
                System.Data.DataTable table = (System.Data.DataTable)grid.DataSource;
                // The search names its table after the style's mapping, and the table's columns
                // must come in the same order as the column styles.
                Xunit.Assert.Equal(grid.TableStyles[0].MappingName, table.TableName);
                Xunit.Assert.Equal(
                    System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Windows.Forms.DataGridColumnStyle>(grid.TableStyles[0].GridColumnStyles), c => c.MappingName),
                    System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Data.DataColumn>(table.Columns), c => c.ColumnName));

                // A text range; a sale bill with no outstock bill is listed with blank outstock columns.
                Find(form, "txtCustomerNo1").Text = "ZTC2";
                Find(form, "txtCustomerNo2").Text = "ZTC2";
                Xunit.Assert.Equal(new[] { "ZTS2", "ZTS3" }, Search(form));
                // Rows are ordered by sale bill number, so row 1 is ZTS3, and the LEFT JOIN gives
                // it DBNull outstock columns.
                Xunit.Assert.Equal(System.DBNull.Value, ((System.Data.DataTable)grid.DataSource).Rows[1]["OutBillNo"]);
                // With customers still limited to ZTC2 to ZTC2, a lower bound of ZTS3 leaves only
                // ZTS3.
                Find(form, "txtSaleBillNo1").Text = "ZTS3";
                Xunit.Assert.Equal(new[] { "ZTS3" }, Search(form));
                Find(form, "txtSaleBillNo1").Text = "";
                Find(form, "txtSaleBillNo2").Text = "ZTS2";
                Xunit.Assert.Equal(new[] { "ZTS2" }, Search(form));

                // A ticked date range counts by date, both ends included; an unticked picker is ignored.
                Find(form, "txtCustomerNo1").Text = "ZTC1";
                Find(form, "txtSaleBillNo2").Text = "";
                // The customer range is now ZTC1 to ZTC2. The lower picker's 09:30 is cut to
                // 2026-02-10 00:00, so ZTS2, assessed that day, passes while ZTS1 does not. The
                // unticked upper picker adds nothing, which leaves ZTS2 and ZTS3.
                SetDate(form, "dtAssessDate1", new System.DateTime(2026, 2, 10, 9, 30, 0), true);
                SetDate(form, "dtAssessDate2", new System.DateTime(2026, 1, 1), false);
                Xunit.Assert.Equal(new[] { "ZTS2", "ZTS3" }, Search(form));
                // The ticked upper bound of 08:00 is cut to the same midnight, so only ZTS2 is
                // left.
                SetDate(form, "dtAssessDate2", new System.DateTime(2026, 2, 10, 8, 0, 0), true);
                Xunit.Assert.Equal(new[] { "ZTS2" }, Search(form));
                SetDate(form, "dtAssessDate1", new System.DateTime(2026, 1, 1), false);
                SetDate(form, "dtAssessDate2", new System.DateTime(2026, 1, 1), false);

                // The outstock bill's number and date ranges.
                Find(form, "txtBillNo1").Text = "ZTO1";
                Find(form, "txtBillNo2").Text = "ZTO1";
                Xunit.Assert.Equal(new[] { "ZTS1" }, Search(form));
                Find(form, "txtBillNo1").Text = "";
                Find(form, "txtBillNo2").Text = "";
                // A lower bound of 2026-01-13 keeps ZTO2, dated 2026-02-15, and so ZTS2. ZTS3
                // drops out because its outstock date is null.
                SetDate(form, "dtOutAssessDate1", new System.DateTime(2026, 1, 13), true);
                Xunit.Assert.Equal(new[] { "ZTS2" }, Search(form));
                // The range 2026-01-01 to 2026-01-12 includes ZTO1, which is dated on the last
                // day, so the result is ZTS1.
                SetDate(form, "dtOutAssessDate2", new System.DateTime(2026, 1, 12), true);
                SetDate(form, "dtOutAssessDate1", new System.DateTime(2026, 1, 1), true);
                Xunit.Assert.Equal(new[] { "ZTS1" }, Search(form));
            }
        }

        [Xunit.Fact]
        public void ClearEmptiesTheCriteria()
        {
            using (FrmSaleConsignment form = new FrmSaleConsignment())
            {
                form.Show();
                string[] boxes = { "txtCustomerNo1", "txtCustomerNo2", "txtSaleBillNo1", "txtSaleBillNo2", "txtBillNo1", "txtBillNo2" };
                string[] pickers = { "dtAssessDate1", "dtAssessDate2", "dtOutAssessDate1", "dtOutAssessDate2" };
                // Every box gets text and every picker a tick first, so each check after the click
                // tests a value that Clear had to change.
                foreach (string box in boxes)
                {
                    Find(form, box).Text = "X";
                }

                foreach (string picker in pickers)
                {
                    SetDate(form, picker, System.DateTime.Today, true);
                }

                ((System.Windows.Forms.Button)Find(form, "btnClear")).PerformClick();

                Xunit.Assert.All(boxes, box => Xunit.Assert.Equal("", Find(form, box).Text));
                Xunit.Assert.All(pickers, picker => Xunit.Assert.False(((System.Windows.Forms.DateTimePicker)Find(form, picker)).Checked));
            }
        }

        /// <summary>
        /// The search looks through nested controls too and takes the first match; a missing name
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static System.Windows.Forms.Control Find(System.Windows.Forms.Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        private static void SetDate(System.Windows.Forms.Form form, string name, System.DateTime value, bool ticked)
        {
            System.Windows.Forms.DateTimePicker picker = (System.Windows.Forms.DateTimePicker)Find(form, name);
            picker.Value = value;
            picker.Checked = ticked;
        }

        /// <summary>
        /// Call this only after the form is shown: PerformClick raises Click only when the button
        /// can be selected, and it can't be while hidden.
        /// </summary>
        private static string[] Search(System.Windows.Forms.Form form)
        {
            ((System.Windows.Forms.Button)Find(form, "btnSearch")).PerformClick();
            System.Data.DataTable table = (System.Data.DataTable)((System.Windows.Forms.DataGrid)Find(form, "ikExtendGrid1")).DataSource;
            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<System.Data.DataRow>(table.Rows), r => (string)r["SaleBillNo"]));
        }

        private static object Execute(string sql, params object[] values)
        {
            using (Npgsql.NpgsqlConnection connection = new Npgsql.NpgsqlConnection(
                System.Configuration.ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
            using (Npgsql.NpgsqlCommand command = new Npgsql.NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("p" + i, values[i]);
                }

                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
