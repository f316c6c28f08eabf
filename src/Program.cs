namespace EvtaDor.BizPeri.Client.WinUI
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.Run(new FrmSaleConsignment());
        }
    }
}
