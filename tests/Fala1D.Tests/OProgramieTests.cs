using System.Windows.Forms;
using Xunit;

namespace Fala1D.Tests
{
    public class OProgramieTests
    {
        [Fact]
        public void PrzyciskOProgramie_PokazujeForm2AOKGoZamyka()
        {
            using ( var forma = Pomoc.Okno() )
            using ( var zegar = new Timer { Interval = 100 } )
            {
                string tekst = null;
                bool modalny = false;
                // Zegar tyka w pętli komunikatów okna modalnego: czyta je i naciska OK.
                zegar.Tick += ( s, e ) =>
                {
                    foreach ( Form otwarty in Application.OpenForms )
                        if ( otwarty is Form2 )
                        {
                            zegar.Stop();
                            tekst = otwarty.Controls.Find( "label1", true )[0].Text;
                            modalny = otwarty.Modal;
                            ((Button)otwarty.AcceptButton).PerformClick();
                            return;
                        }
                };
                zegar.Start();
                Pomoc.Kontrolka<Button>( forma, "button1" ).PerformClick();

                Assert.True( modalny );
                Assert.Contains( "Fala w układzie jednowymiarowym", tekst );
                Assert.Contains( "SYMULUJ", tekst );
                foreach ( Form otwarty in Application.OpenForms )
                    Assert.False( otwarty is Form2 );
            }
        }
    }
}
