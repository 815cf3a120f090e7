using System;
using System.Drawing;
using System.Windows.Forms;

namespace Rys
{
    /// <summary>
    /// Okno rysunku na kontrolce: przelicza współrzędne świata (okno ustawione przez Skala) na
    /// piksele kontrolki, rysuje siatkę, osie i wykresy oraz obsługuje mysz (przesuwanie i
    /// skalowanie okna, punkty tablicy WK2).
    /// </summary>
    public class TOkno : IDisposable
    {
        public Pen pen = new Pen( Color.Black );
        // Zakres x tablicy rysowanej przez Linie: element i z n stoi w x = i * Zakres / n.
        public double Zakres = 1;

        private readonly Control kontrolka;
        private Graphics g;
        private double xmin, xmax, ymin, ymax;
        // Okno i położenie myszy w chwili naciśnięcia przycisku.
        private double x0min, x0max, y0min, y0max;
        private Point start;
        // Punkt świata pod myszą w chwili naciśnięcia, środek skalowania.
        private double xp, yp;
        private int uchwycony = -1;
        // Odległość w pikselach, z której mysz trafia w punkt.
        private const double promien = 5;

        public TOkno( Control kontrolka )
        {
            this.kontrolka = kontrolka;
            Skala( 0, 1, 0, 1 );
        }

        public void Skala( double xmin, double xmax, double ymin, double ymax )
        {
            this.xmin = xmin;
            this.xmax = xmax;
            this.ymin = ymin;
            this.ymax = ymax;
        }

        public void Inicjuj( PaintEventArgs e )
        {
            g = e.Graphics;
        }

        private int Szer { get { return kontrolka.ClientSize.Width; } }
        private int Wys { get { return kontrolka.ClientSize.Height; } }

        private float PX( double x )
        {
            return (float)((x - xmin) / (xmax - xmin) * Szer);
        }

        private float PY( double y )
        {
            return (float)((ymax - y) / (ymax - ymin) * Wys);
        }

        private double WX( int px )
        {
            return xmin + px * (xmax - xmin) / Szer;
        }

        private double WY( int py )
        {
            return ymax - py * (ymax - ymin) / Wys;
        }

        public void Czysc()
        {
            g.Clear( Color.White );
        }

        // Okrągły krok siatki: 1, 2 lub 5 razy potęga dziesięciu, około dziesięciu linii na zakres.
        private static double Krok( double zakres )
        {
            double surowy = zakres / 10;
            double potega = Math.Pow( 10, Math.Floor( Math.Log10( surowy ) ) );
            double m = surowy / potega;
            if ( m <= 1 )
                return potega;
            if ( m <= 2 )
                return 2 * potega;
            if ( m <= 5 )
                return 5 * potega;
            return 10 * potega;
        }

        public void Siatka()
        {
            using ( Pen szary = new Pen( Color.LightGray ) )
            {
                double kx = Krok( xmax - xmin );
                for ( double x = Math.Ceiling( xmin / kx ) * kx; x <= xmax; x += kx )
                    g.DrawLine( szary, PX( x ), 0, PX( x ), Wys );
                double ky = Krok( ymax - ymin );
                for ( double y = Math.Ceiling( ymin / ky ) * ky; y <= ymax; y += ky )
                    g.DrawLine( szary, 0, PY( y ), Szer, PY( y ) );
            }
        }

        public void Osie()
        {
            g.DrawLine( Pens.Black, 0, PY( 0 ), Szer, PY( 0 ) );
            g.DrawLine( Pens.Black, PX( 0 ), 0, PX( 0 ), Wys );
        }

        public void Pion( double x )
        {
            g.DrawLine( pen, PX( x ), 0, PX( x ), Wys );
        }

        public void Linie( double[] y, Color kolor )
        {
            pen.Color = kolor;
            int n = y.Length;
            PointF[] punkty = new PointF[n];
            for ( int i = 0; i < n; i++ )
                punkty[i] = new PointF( PX( i * Zakres / n ), PY( y[i] ) );
            if ( n > 1 )
                g.DrawLines( pen, punkty );
        }

        public void SkalaMouseDown( MouseEventArgs e )
        {
            start = e.Location;
            x0min = xmin;
            x0max = xmax;
            y0min = ymin;
            y0max = ymax;
            xp = WX( e.X );
            yp = WY( e.Y );
        }

        public bool SkalaMouseMove( MouseEventArgs e )
        {
            double nxmin, nxmax, nymin, nymax;
            int dx = e.X - start.X;
            int dy = e.Y - start.Y;
            if ( e.Button == MouseButtons.Left )
            {
                // Wykres idzie za myszą: okno przesuwa się o drogę myszy w przeciwną stronę.
                double sx = dx * (x0max - x0min) / Szer;
                double sy = dy * (y0max - y0min) / Wys;
                nxmin = x0min - sx;
                nxmax = x0max - sx;
                nymin = y0min + sy;
                nymax = y0max + sy;
            }
            else if ( e.Button == MouseButtons.Right )
            {
                // Skalowanie wokół punktu naciśnięcia: w prawo i w górę zwęża zakres.
                double kx = Math.Exp( -0.01 * dx );
                double ky = Math.Exp( 0.01 * dy );
                nxmin = xp - (xp - x0min) * kx;
                nxmax = xp + (x0max - xp) * kx;
                nymin = yp - (yp - y0min) * ky;
                nymax = yp + (y0max - yp) * ky;
            }
            else
                return false;

            bool zmiana = nxmin != xmin || nxmax != xmax || nymin != ymin || nymax != ymax;
            Skala( nxmin, nxmax, nymin, nymax );
            return zmiana;
        }

        // Indeks punktu najbliższego myszy, nie dalej niż promien pikseli, albo -1.
        private int Najblizszy( MouseEventArgs e, WK2[] P )
        {
            int najblizszy = -1;
            double najmniej = promien;
            for ( int i = 0; i < P.Length; i++ )
            {
                double d = Math.Sqrt( Math.Pow( PX( P[i].x ) - e.X, 2 ) + Math.Pow( PY( P[i].y ) - e.Y, 2 ) );
                if ( d < najmniej || (d == najmniej && najblizszy < 0) )
                {
                    najmniej = d;
                    najblizszy = i;
                }
            }
            return najblizszy;
        }

        public void UchwycPunkt( MouseEventArgs e, WK2[] P )
        {
            uchwycony = -1;
            if ( e.Button == MouseButtons.Left )
                uchwycony = Najblizszy( e, P );
        }

        public bool ZmienPunkt( MouseEventArgs e, WK2[] P )
        {
            if ( e.Button != MouseButtons.Left || uchwycony < 0 || uchwycony >= P.Length )
                return false;
            P[uchwycony].x = WX( e.X );
            P[uchwycony].y = WY( e.Y );
            return true;
        }

        public void WstawPunkt( MouseEventArgs e, ref WK2[] P )
        {
            if ( e.Button != MouseButtons.Middle )
                return;
            WK2 nowy = new WK2 { x = WX( e.X ), y = WY( e.Y ) };
            // Miejsce za ostatnim punktem o x nie większym, by P zostało uporządkowane według x.
            int k = 0;
            while ( k < P.Length && P[k].x <= nowy.x )
                k++;
            WK2[] Q = new WK2[P.Length + 1];
            Array.Copy( P, 0, Q, 0, k );
            Q[k] = nowy;
            Array.Copy( P, k, Q, k + 1, P.Length - k );
            P = Q;
        }

        public void UsunPunkt( MouseEventArgs e, ref WK2[] P )
        {
            if ( e.Button != MouseButtons.Right )
                return;
            int k = Najblizszy( e, P );
            if ( k < 0 )
                return;
            WK2[] Q = new WK2[P.Length - 1];
            Array.Copy( P, 0, Q, 0, k );
            Array.Copy( P, k + 1, Q, k, P.Length - k - 1 );
            P = Q;
        }

        public void Dispose()
        {
            pen.Dispose();
        }
    }
}
