using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Fala1D.Tests
{
    public class ParametryTests
    {
        [Fact]
        public void BrzegSinusoidalny_IdzieZaAmplitudaIOmegaZPol()
        {
            using ( var forma = Pomoc.Okno() )
            {
                Pomoc.Wpisz( forma, "textBoxAL", "0,5" );
                Pomoc.Wpisz( forma, "textBoxOL", "0,2" );
                Pomoc.Kontrolka<RadioButton>( forma, "radioLewySin" ).Checked = true;
                Pomoc.Kroki( forma, 37 );
                double t = Pomoc.Pole<double>( forma, "t" );
                Pomoc.Kroki( forma, 1 );
                Assert.Equal( 0.5 * Math.Sin( 0.2 * t ), Pomoc.Pole<double[]>( forma, "U" )[0], 9 );
            }
        }

        [Fact]
        public void PredkoscZPrawej_PrzyspieszaImpulsIRysujeGranice()
        {
            using ( var forma = Pomoc.Okno() )
            {
                Pomoc.Kontrolka<RadioButton>( forma, "radioWPrawo" ).Checked = true;
                Pomoc.Wpisz( forma, "textBoxVP", "4" );
                // t = 17,5: przy jednej prędkości szczyt stałby w x = 32,5 (węzeł 65); za granicą
                // w x = 25 fala biegnie dwa razy szybciej, więc szczyt jest w x = 40 (węzeł 80).
                Pomoc.Kroki( forma, 70 );
                Assert.InRange( Pomoc.Szczyt( Pomoc.Pole<double[]>( forma, "U" ) ), 77, 83 );

                using ( var rysunek = RysTests.Rysuj( forma ) )
                    Assert.Equal( Color.Tomato.ToArgb(), rysunek.GetPixel( RysTests.PX( forma, 25 ), 5 ).ToArgb() );
            }
        }

        [Fact]
        public void PustePole_ZachowujeStaraWartoscAInnePolaDzialaja()
        {
            using ( var forma = Pomoc.Okno() )
            {
                var AL = Pomoc.Kontrolka<TextBox>( forma, "textBoxAL" );
                AL.Text = "";
                Pomoc.Kontrolka<TextBox>( forma, "textBoxOL" ).Text = "0,3";
                Pomoc.Wywolaj( forma, "textBoxParSin_Leave", AL, EventArgs.Empty );
                Assert.Equal( "0,1", AL.Text );
                Assert.Equal( 0.1, Pomoc.Pole<double>( forma, "AL" ) );
                Assert.Equal( 0.3, Pomoc.Pole<double>( forma, "OL" ) );
            }
        }
    }
}
