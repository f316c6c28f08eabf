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
                System.Windows.Forms.DataGrid grid = (System.Windows.Forms.DataGrid)form.Controls.Find("ikExtendGrid1", true)[0];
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
    }
}
