/*
 * Starts the application by running the MT1265 change form on an STA thread.
 */
namespace MT1265
{
    static class Program
    {
        [System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.Run(new FrmMT1265_変更());
        }
    }
}
