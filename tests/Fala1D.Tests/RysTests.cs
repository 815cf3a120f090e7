using System;
using System.Drawing;
using System.Windows.Forms;
using Rys;
using Xunit;

namespace Fala1D.Tests
{
    public class RysTests
    {
        // Obraz pictureBox1: DrawToBitmap uruchamia jego obsługę Paint.
        public static Bitmap Rysuj( Form forma )
        {
            var pole = Pomoc.Kontrolka<PictureBox>( forma, "pictureBox1" );
            var rysunek = new Bitmap( pole.ClientSize.Width, pole.ClientSize.Height );
            pole.DrawToBitmap( rysunek, new Rectangle( Point.Empty, rysunek.Size ) );
            return rysunek;
        }

        // Piksele punktu świata w oknie Skala( -0.2, 60, -2, 2 ) z Form1_Load.
        public static int PX( Form forma, double x )
        {
            return (int)((x + 0.2) / 60.2 * Pomoc.Kontrolka<PictureBox>( forma, "pictureBox1" ).ClientSize.Width);
        }

        static int PY( Form forma, double y )
        {
            return (int)((2 - y) / 4 * Pomoc.Kontrolka<PictureBox>( forma, "pictureBox1" ).ClientSize.Height);
        }

        static bool Jest( Bitmap rysunek, Color kolor )
        {
            for ( int x = 0; x < rysunek.Width; x++ )
                for ( int y = 0; y < rysunek.Height; y++ )
                    if ( rysunek.GetPixel( x, y ).ToArgb() == kolor.ToArgb() )
                        return true;
            return false;
        }

        // Kolumna najwyższego niebieskiego piksela: szczyt impulsu.
        static int KolumnaSzczytu( Form forma )
        {
            using ( var rysunek = Rysuj( forma ) )
                for ( int y = 0; y < rysunek.Height; y++ )
                    for ( int x = 0; x < rysunek.Width; x++ )
                        if ( rysunek.GetPixel( x, y ).ToArgb() == Color.Blue.ToArgb() )
                            return x;
            return -1;
        }

        static void Mysz( Form forma, string zdarzenie, MouseButtons przycisk, int x, int y )
        {
            var pole = Pomoc.Kontrolka<PictureBox>( forma, "pictureBox1" );
            Pomoc.Wywolaj( forma, zdarzenie, pole, new MouseEventArgs( przycisk, 1, x, y, 0 ) );
        }

        [Fact]
        public void Rysunek_ImpulsNaNiebiesko_PredkoscIPrzyspieszenieNaZyczenie()
        {
            using ( var forma = Pomoc.Okno() )
            {
                using ( var rysunek = Rysuj( forma ) )
                {
                    Assert.Equal( Color.White.ToArgb(), rysunek.GetPixel( PX( forma, 5 ), PY( forma, 1.2 ) ).ToArgb() );
                    // Oś y w x = 0, tuż przy lewym brzegu okna.
                    bool os = false;
                    for ( int x = 0; x <= 3; x++ )
                        os |= rysunek.GetPixel( x, PY( forma, 1.5 ) ).ToArgb() == Color.Black.ToArgb();
                    Assert.True( os );
                    bool niebieski = false;
                    for ( int dx = -2; dx <= 2; dx++ )
                        for ( int dy = -2; dy <= 2; dy++ )
                            niebieski |= rysunek.GetPixel( PX( forma, 15 ) + dx, PY( forma, 1 ) + dy ).ToArgb() == Color.Blue.ToArgb();
                    Assert.True( niebieski );
                    Assert.False( Jest( rysunek, Color.Green ) );
                    Assert.False( Jest( rysunek, Color.Red ) );
                }
                Pomoc.Kontrolka<CheckBox>( forma, "checkPokazV" ).Checked = true;
                Pomoc.Kontrolka<CheckBox>( forma, "checkPokazA" ).Checked = true;
                using ( var rysunek = Rysuj( forma ) )
                {
                    Assert.True( Jest( rysunek, Color.Green ) );
                    Assert.True( Jest( rysunek, Color.Red ) );
                }
            }
        }

        [Fact]
        public void Mysz_LewyPrzesuwaWykres_PrawySkalujeWokolPunktuNacisniecia()
        {
            using ( var forma = Pomoc.Okno() )
            {
                int szczyt = KolumnaSzczytu( forma );
                Assert.InRange( szczyt, PX( forma, 15 ) - 2, PX( forma, 15 ) + 2 );

                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Left, 100, 100 );
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.Left, 150, 100 );
                Assert.InRange( KolumnaSzczytu( forma ), szczyt + 48, szczyt + 52 );

                // W prawo o 100 pikseli zwęża zakres x e razy; lewy brzeg zostaje na miejscu.
                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Right, 0, 50 );
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.Right, 100, 50 );
                double oczekiwany = (szczyt + 50) * Math.E;
                Assert.InRange( KolumnaSzczytu( forma ), oczekiwany - 4, oczekiwany + 4 );

                // Ruch bez przycisku nie zmienia okna.
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.None, 300, 300 );
                Assert.InRange( KolumnaSzczytu( forma ), oczekiwany - 4, oczekiwany + 4 );
            }
        }

        [Fact]
        public void Punkty_ChwytaPrzesuwaWstawiaIUsuwa()
        {
            using ( var forma = Pomoc.Okno() )
            {
                int szczyt = KolumnaSzczytu( forma );
                var pole = Pomoc.Kontrolka<PictureBox>( forma, "pictureBox1" );
                double szer = pole.ClientSize.Width, wys = pole.ClientSize.Height;
                // Wszystkie punkty P startują w (0, 0).
                int x0 = PX( forma, 0 ), y0 = PY( forma, 0 );

                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Left, x0, y0 );
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.Left, 100, 100 );
                var P = Pomoc.Pole<WK2[]>( forma, "P" );
                Assert.Equal( -0.2 + 100 * 60.2 / szer, P[0].x, 9 );
                Assert.Equal( 2 - 100 * 4 / wys, P[0].y, 9 );
                Assert.Equal( szczyt, KolumnaSzczytu( forma ) );

                // Lewy przycisk daleko od punktów puszcza chwycony punkt, więc ciągnięcie przesuwa okno.
                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Left, 200, 20 );
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.Left, 200, 30 );
                Assert.Equal( 2 - 100 * 4 / wys, Pomoc.Pole<WK2[]>( forma, "P" )[0].y, 9 );
                Mysz( forma, "pictureBox1_MouseMove", MouseButtons.Left, 200, 20 );

                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Middle, 200, 100 );
                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Middle, 150, 100 );
                P = Pomoc.Pole<WK2[]>( forma, "P" );
                Assert.Equal( 103, P.Length );
                Assert.Equal( -0.2 + 150 * 60.2 / szer, P[101].x, 9 );
                Assert.Equal( -0.2 + 200 * 60.2 / szer, P[102].x, 9 );

                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Right, 300, 300 );
                Assert.Equal( 103, Pomoc.Pole<WK2[]>( forma, "P" ).Length );
                Mysz( forma, "pictureBox1_MouseDown", MouseButtons.Right, x0 + 3, y0 + 3 );
                Assert.Equal( 102, Pomoc.Pole<WK2[]>( forma, "P" ).Length );
            }
        }
    }
}
