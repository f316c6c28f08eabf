// Stand-in for the outside Infoking control library (Infoking.BizPeri.Windows.Control), which can't be had:
// only the members that the screen uses.
namespace Infoking.BizPeri.Windows.Control
{
    public class IKTextButton : System.Windows.Forms.TextBox
    {
    }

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
            using (System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(
                this.ClientRectangle, this.StartColor, this.EndColor, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
