/*
 * Starts the application with visual styles enabled and runs Form1 as the main window.
 */
namespace WindowsApplication1
{
    public static class Program
    {
        [System.STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Form1());
        }
    }

}
