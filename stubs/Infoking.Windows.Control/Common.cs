// Stand-in for the outside Infoking control library (Infoking.Common.Windows.Control), which can't be had:
// plain Windows Forms controls under the names that the screen uses.
namespace Infoking.Common.Windows.Control
{
    public class IKPanel : System.Windows.Forms.Panel
    {
    }

    public class IKSplitter : System.Windows.Forms.Splitter
    {
    }

    public class IKLabel : System.Windows.Forms.Label
    {
    }

    public class IKButton : System.Windows.Forms.Button
    {
    }

    public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
    {
    }
}
