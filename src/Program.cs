using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Fala1D
{
    static class Program
    {
        /// <summary>
        /// Punkt wejścia programu.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Pola tekstowe projektanta trzymają liczby z przecinkiem ("0,1"), a etykiety
            // formatują liczby w bieżącej kulturze.
            Thread.CurrentThread.CurrentCulture = new CultureInfo( "pl-PL" );
            Application.Run( new Form1() );
        }
    }
}
