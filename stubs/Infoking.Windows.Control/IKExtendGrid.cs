// Stand-in for the outside Infoking control library's IKExtendGrid, which can't be had:
// a DataGrid with the properties that the screen sets on it, a right-click menu of the commands that it shows
// (First, Previous, Next, Last, Preview, Refresh, Query, Sort), row numbers and row check boxes.
namespace Infoking.BizPeri.Windows.Control
{
    public class IKExtendGrid : System.Windows.Forms.DataGrid
    {
        private readonly System.Windows.Forms.ContextMenu menu = new System.Windows.Forms.ContextMenu();
        private readonly System.Collections.Generic.HashSet<System.Data.DataRow> checkedRows = new System.Collections.Generic.HashSet<System.Data.DataRow>();
        private readonly System.Drawing.Printing.PrintDocument document = new System.Drawing.Printing.PrintDocument();
        private int printRow;

        public IKExtendGrid()
        {
            this.document.BeginPrint += delegate { this.printRow = 0; };
            this.document.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintRows);
            this.menu.Popup += new System.EventHandler(this.BuildMenu);
            this.ContextMenu = this.menu;
        }

        public bool AutoScroll { get; set; }

        public bool SupportPage { get; set; }

        public bool ShowRowIndex { get; set; }

        public bool RowHeaderCheck { get; set; }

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

        public bool EnableSort { get; set; }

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

        public int CurrentPage { get; set; }

        public int DataSourceCount { get; set; }

        public int RecordCount { get; set; }

        public int RowBeginIndex { get; set; }

        public string DataTableStyleName { get; set; }

        private System.Data.DataView View
        {
            get { return this.DataSource == null ? null : ((System.Windows.Forms.CurrencyManager)this.BindingContext[this.DataSource, this.DataMember]).List as System.Data.DataView; }
        }

        private System.Windows.Forms.DataGridTableStyle Style
        {
            get { return this.TableStyles[this.View.Table.TableName]; }
        }

        private System.Windows.Forms.DataGridColumnStyle CurrentColumn
        {
            get { return this.Style.GridColumnStyles[this.CurrentCell.ColumnNumber]; }
        }

        protected override void OnDataSourceChanged(System.EventArgs e)
        {
            base.OnDataSourceChanged(e);
            foreach (System.Windows.Forms.DataGridTableStyle style in this.TableStyles)
            {
                foreach (System.Windows.Forms.DataGridTextBoxColumn column in style.GridColumnStyles)
                {
                    column.TextBox.ContextMenu = this.menu;
                }
            }
        }

        private void BuildMenu(object sender, System.EventArgs e)
        {
            this.menu.MenuItems.Clear();
            if (this.View == null || this.View.Count == 0)
            {
                return;
            }

            // The cell editor would go on showing the old value once a command reorders the rows.
            this.EndEdit(this.CurrentColumn, this.CurrentRowIndex, true);
            this.AddItem("首条", this.VisibleFirst, this.EnableFirst, delegate { this.MoveTo(0); });
            this.AddItem("上条", this.VisiblePrevious, this.EnablePrevious, delegate { this.MoveTo(this.CurrentRowIndex - 1); });
            this.AddItem("下条", this.VisibleNext, this.EnableNext, delegate { this.MoveTo(this.CurrentRowIndex + 1); });
            this.AddItem("末条", this.VisibleLast, this.EnableLast, delegate { this.MoveTo(this.View.Count - 1); });
            this.AddItem("-", this.VisibleSeparatorAfterLast, true, null);
            this.AddItem("预览", this.VisiblePreview, this.EnablePreview, new System.EventHandler(this.Preview));
            this.AddItem("-", this.VisibleSeparatorAfterPreview, true, null);
            this.AddItem("刷新", this.VisibleRefresh, this.EnableRefresh, delegate { this.View.RowFilter = ""; this.View.Sort = ""; });
            this.AddItem("-", this.VisibleSeparatorAfterRefresh, true, null);
            this.AddItem("查询", this.VisibleQuery, this.EnableQuery, new System.EventHandler(this.Query));
            this.AddItem("排序", this.VisibleSort, this.EnableSort, new System.EventHandler(this.Sort));
            this.AddItem("-", this.VisibleSeparatorAfterSort, true, null);
        }

        private void AddItem(string text, bool visible, bool enabled, System.EventHandler click)
        {
            System.Windows.Forms.MenuItem item = new System.Windows.Forms.MenuItem(text, click);
            item.Visible = visible;
            item.Enabled = enabled;
            this.menu.MenuItems.Add(item);
        }

        private void MoveTo(int row)
        {
            this.CurrentRowIndex = System.Math.Max(0, System.Math.Min(this.View.Count - 1, row));
        }

        private void Sort(object sender, System.EventArgs e)
        {
            string ascending = "[" + this.CurrentColumn.MappingName + "] ASC";
            this.View.Sort = this.View.Sort == ascending ? "[" + this.CurrentColumn.MappingName + "] DESC" : ascending;
        }

        private void Query(object sender, System.EventArgs e)
        {
            object value = this[this.CurrentCell];
            this.View.RowFilter = "[" + this.CurrentColumn.MappingName + "]"
                + (value == System.DBNull.Value ? " IS NULL" : " = '" + value.ToString().Replace("'", "''") + "'");
        }

        private void Preview(object sender, System.EventArgs e)
        {
            using (System.Windows.Forms.PrintPreviewDialog dialog = new System.Windows.Forms.PrintPreviewDialog())
            {
                dialog.Document = this.document;
                dialog.ShowDialog(this);
            }
        }

        private void PrintRows(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Data.DataView view = this.View;
            System.Windows.Forms.GridColumnStylesCollection columns = this.Style.GridColumnStyles;
            int width = 0;
            foreach (System.Windows.Forms.DataGridColumnStyle column in columns)
            {
                width += column.Width;
            }

            float scale = System.Math.Min(1f, (float)e.MarginBounds.Width / width);
            float height = this.Font.GetHeight(e.Graphics) + 4;
            e.Graphics.TranslateTransform(e.MarginBounds.Left, e.MarginBounds.Top);
            e.Graphics.ScaleTransform(scale, scale);
            this.PrintLine(e.Graphics, columns, null, 0, height);
            for (float y = height; this.printRow < view.Count && (y + height) * scale <= e.MarginBounds.Height; y += height)
            {
                this.PrintLine(e.Graphics, columns, view[this.printRow++], y, height);
            }

            e.HasMorePages = this.printRow < view.Count;
        }

        private void PrintLine(System.Drawing.Graphics graphics, System.Windows.Forms.GridColumnStylesCollection columns, System.Data.DataRowView row, float y, float height)
        {
            float x = 0;
            foreach (System.Windows.Forms.DataGridColumnStyle column in columns)
            {
                string text = row == null ? column.HeaderText : row[column.MappingName].ToString();
                graphics.DrawString(text, this.Font, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(x, y, column.Width, height));
                graphics.DrawRectangle(System.Drawing.Pens.Gray, x, y, column.Width, height);
                x += column.Width;
            }
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown(e);
            System.Windows.Forms.DataGrid.HitTestInfo hit = this.HitTest(e.X, e.Y);
            if (this.RowHeaderCheck && hit.Type == System.Windows.Forms.DataGrid.HitTestType.RowHeader && this.View != null)
            {
                System.Data.DataRow row = this.View[hit.Row].Row;
                if (!this.checkedRows.Remove(row))
                {
                    this.checkedRows.Add(row);
                }

                this.Invalidate();
            }
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            System.Data.DataView view = this.View;
            if (view == null || !(this.ShowRowIndex || this.RowHeaderCheck))
            {
                return;
            }

            System.Windows.Forms.DataGridTableStyle style = this.Style;
            int first = this.VertScrollBar.Visible ? this.VertScrollBar.Value : 0;
            for (int row = first; row < view.Count && row < first + this.VisibleRowCount; row++)
            {
                System.Drawing.Rectangle cell = this.GetCellBounds(row, 0);
                System.Drawing.Rectangle header = new System.Drawing.Rectangle(0, cell.Y, style.RowHeaderWidth, cell.Height);
                using (System.Drawing.SolidBrush back = new System.Drawing.SolidBrush(style.HeaderBackColor))
                {
                    e.Graphics.FillRectangle(back, header.X + 1, header.Y + 1, header.Width - 2, header.Height - 2);
                }

                if (this.RowHeaderCheck)
                {
                    System.Windows.Forms.ControlPaint.DrawCheckBox(e.Graphics, header.X + 2, header.Y + (header.Height - 12) / 2, 12, 12,
                        this.checkedRows.Contains(view[row].Row) ? System.Windows.Forms.ButtonState.Checked : System.Windows.Forms.ButtonState.Normal);
                    header.X += 14;
                }

                if (this.ShowRowIndex)
                {
                    e.Graphics.DrawString((row + this.RowBeginIndex).ToString(), this.Font, System.Drawing.Brushes.Black, header.X, header.Y + 2);
                }
            }
        }
    }
}
