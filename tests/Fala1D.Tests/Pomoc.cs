using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms pod Mono nie znosi okien z kilku wątków naraz.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace Fala1D.Tests
{
    // Form1 tak, jak go buduje program: kultura pl-PL jak w Main, pokazany pod Xvfb (to uruchamia Form1_Load).
    static class Pomoc
    {
        const BindingFlags prywatne = BindingFlags.Instance | BindingFlags.NonPublic;

        public static Form1 Okno()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo( "pl-PL" );
            var forma = new Form1();
            forma.Show();
            return forma;
        }

        public static T Pole<T>( Form forma, string nazwa )
        {
            return (T)forma.GetType().GetField( nazwa, prywatne ).GetValue( forma );
        }

        public static T Kontrolka<T>( Form forma, string nazwa ) where T : Control
        {
            return (T)forma.Controls.Find( nazwa, true )[0];
        }

        public static void Wywolaj( Form forma, string metoda, params object[] argumenty )
        {
            forma.GetType().GetMethod( metoda, prywatne ).Invoke( forma, argumenty );
        }

        // Przesuwa suwak tak, jak zrobiłby to użytkownik: nowa wartość, potem obsługa zdarzenia Scroll.
        public static void Suwak( Form forma, string nazwa, int wartosc )
        {
            Kontrolka<HScrollBar>( forma, nazwa ).Value = wartosc;
            Wywolaj( forma, "hScrollBarPF_Scroll", forma, new ScrollEventArgs( ScrollEventType.ThumbPosition, wartosc ) );
        }

        // Wpisuje tekst w pole i zatwierdza go klawiszem Enter.
        public static void Wpisz( Form forma, string nazwa, string tekst )
        {
            var pole = Kontrolka<TextBox>( forma, nazwa );
            pole.Text = tekst;
            Wywolaj( forma, "textBoxParSin_KeyDown", pole, new KeyEventArgs( Keys.Enter ) );
        }

        public static void Kroki( Form forma, int ile )
        {
            for ( int i = 0; i < ile; i++ )
                Wywolaj( forma, "Symuluj" );
        }

        // Indeks węzła o największym wychyleniu.
        public static int Szczyt( double[] U )
        {
            int k = 0;
            for ( int i = 1; i < U.Length; i++ )
                if ( U[i] > U[k] )
                    k = i;
            return k;
        }
    }
}
