/*
 * Starts the calculator by running its main window in a single-threaded apartment.
 */
namespace IVS_calculator
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
