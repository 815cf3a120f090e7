using System;
using System.Windows.Forms;
using Xunit;

namespace Fala1D.Tests
{
    public class SymulacjaTests
    {
        [Fact]
        public void Start_DomyslneSuwakiDajaImpuls()
        {
            using ( var forma = Pomoc.Okno() )
            {
                var U = Pomoc.Pole<double[]>( forma, "U" );
                Assert.Equal( 1, U[30], 9 );
                for ( int k = 0; k < U.Length; k++ )
                    if ( k * 0.5 < 12.5 || k * 0.5 > 17.5 )
                        Assert.Equal( 0, U[k] );
                Assert.Equal( "Amplituda = 1", Pomoc.Kontrolka<Label>( forma, "labelASin" ).Text );
                Assert.Equal( "początek = 12,5", Pomoc.Kontrolka<Label>( forma, "labelPOCZ" ).Text );
                Assert.Equal( "szerokość = 5", Pomoc.Kontrolka<Label>( forma, "labelSZER" ).Text );
            }
        }

        [Fact]
        public void Symuluj_ImpulsIdzieWLewoZPredkoscia1()
        {
            using ( var forma = Pomoc.Okno() )
            {
                var symuluj = Pomoc.Kontrolka<CheckBox>( forma, "checkBox1" );
                var zegar = Pomoc.Pole<Timer>( forma, "timer1" );
                symuluj.Checked = true;
                Assert.True( zegar.Enabled );
                Assert.False( Pomoc.Kontrolka<GroupBox>( forma, "groupBoxWP" ).Enabled );

                // Dwa tyknięcia po 10 kroków dt = 0,25: t = 5, szczyt z x = 15 przechodzi do x = 10.
                Pomoc.Wywolaj( forma, "timer1_Tick", zegar, EventArgs.Empty );
                Pomoc.Wywolaj( forma, "timer1_Tick", zegar, EventArgs.Empty );
                Assert.Equal( 5, Pomoc.Pole<double>( forma, "t" ), 9 );
                Assert.InRange( Pomoc.Szczyt( Pomoc.Pole<double[]>( forma, "U" ) ), 19, 21 );

                symuluj.Checked = false;
                Assert.False( zegar.Enabled );
                Assert.True( Pomoc.Kontrolka<GroupBox>( forma, "groupBoxWP" ).Enabled );
            }
        }

        [Fact]
        public void KsztaltPoczatkowy_FalaSinusoidalnaIKierunekPredkosci()
        {
            using ( var forma = Pomoc.Okno() )
            {
                Pomoc.Kontrolka<RadioButton>( forma, "radioButtonSin" ).Checked = true;
                Pomoc.Suwak( forma, "hScrollBarPF", 37 );
                Pomoc.Suwak( forma, "hScrollBarIC", 20 );
                Assert.Equal( "przes. fazowe = 30", Pomoc.Kontrolka<Label>( forma, "labelPF" ).Text );
                Assert.Equal( "ilość ćwiartek = 2", Pomoc.Kontrolka<Label>( forma, "labelIC" ).Text );

                // Dwie ćwiartki na L = 50: długość fali 100.
                var U = Pomoc.Pole<double[]>( forma, "U" );
                double omega = 2 * Math.PI / 100;
                for ( int k = 0; k < U.Length; k++ )
                    Assert.Equal( Math.Sin( Math.PI / 6 + omega * k * 0.5 ), U[k], 9 );

                var wLewo = (double[])Pomoc.Pole<double[]>( forma, "V" ).Clone();
                Assert.Equal( omega * Math.Cos( Math.PI / 6 ), wLewo[0], 9 );
                Pomoc.Kontrolka<RadioButton>( forma, "radioWPrawo" ).Checked = true;
                var V = Pomoc.Pole<double[]>( forma, "V" );
                for ( int k = 0; k < V.Length; k++ )
                    Assert.Equal( -wLewo[k], V[k], 9 );
                Pomoc.Kontrolka<RadioButton>( forma, "radioWDwieStrony" ).Checked = true;
                Assert.All( Pomoc.Pole<double[]>( forma, "V" ), v => Assert.Equal( 0, v ) );
            }
        }

        // Impuls idzie w lewo od x = 15: sztywny brzeg odsyła go odwrócony, swobodny prosto,
        // a periodyczny wpuszcza go z prawej strony.
        [Theory]
        [InlineData( "radioLewySzt", 120, 30, -1 )]
        [InlineData( "radioLewySwob", 120, 30, 1 )]
        [InlineData( "checkWarPeriod", 100, 80, 1 )]
        public void WarunkiBrzegowe_OdbijajaLubPrzepuszczajaImpuls( string przelacznik, int kroki, int wezel, int znak )
        {
            using ( var forma = Pomoc.Okno() )
            {
                var kontrolka = Pomoc.Kontrolka<Control>( forma, przelacznik );
                if ( kontrolka is RadioButton )
                    ((RadioButton)kontrolka).Checked = true;
                else
                    ((CheckBox)kontrolka).Checked = true;
                Pomoc.Kroki( forma, kroki );

                var U = Pomoc.Pole<double[]>( forma, "U" );
                var wychylenie = new double[U.Length];
                for ( int k = 0; k < U.Length; k++ )
                    wychylenie[k] = znak * U[k];
                int szczyt = Pomoc.Szczyt( wychylenie );
                Assert.InRange( szczyt, wezel - 2, wezel + 2 );
                Assert.True( wychylenie[szczyt] > 0.5 );
                if ( znak < 0 )
                    Assert.Equal( 0, U[0] );
            }
        }
    }
}
