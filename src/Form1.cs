/*
 * Simulates and animates transverse waves on a one-dimensional chain of N nodes. The slider and
 * radio handlers build the initial displacement, velocity and acceleration arrays. The boundary
 * radios and text fields set the end conditions and the per-segment speed weights. While the
 * SYMULUJ box is checked, the timer advances the arrays with velocity Verlet steps in Symuluj.
 * Form1_Load must run before any handler touches the arrays, because it allocates them and then
 * calls hScrollBarPF_Scroll to build the first state, and painting reads U, V and f whenever the
 * picture box is invalidated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Rys;

namespace Fala1D
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Boundary code for each end: 1 fixed, 2 free, 3 driven by a sine, 4 periodic (always set
        /// on both ends together).
        /// </summary>
        private int Lwb;
        private int Pwb;
        private double vf;
        private double L;
        /// <summary>
        /// This is 1/dx²; with N = 101 and L = 50, dx = 0.5, so the value is 4.
        /// </summary>
        private double J_dx2;
        /// <summary>
        /// Half of dx/vf, which is 0.25 with the load values; it is computed only here, not when
        /// the speed fields change.
        /// </summary>
        private double dt;
        private double AL;
        private double AP;
        private double OL;
        private double OP;
        /// <summary>
        /// Simulation time, read only by the sine-driven ends.
        /// </summary>
        private double t;
        private int N;
        private WK2[] P;
        private double[] U;
        private double[] V;
        private double[] f;
        /// <summary>
        /// Acceleration from the previous step, needed because the velocity update averages the old
        /// and new acceleration.
        /// </summary>
        private double[] fp;
        /// <summary>
        /// Weight of segment n, between nodes n and n+1, in the force sum; the initial-state
        /// builder uses it as a wave speed.
        /// </summary>
        private double[] VF;
        private readonly TOkno Okno;
        /// <summary>
        /// True when the left and right speeds differ; Paint then marks the interface at L/2.
        /// </summary>
        private bool roznePredk;

        public Form1()
        {
            InitializeComponent();
            // Must be set before Form1_Load sizes the arrays from it.
            N = 101;
            Okno = new TOkno( pictureBox1 );
        }

        void Form1_Load( object sender, EventArgs e )
        {
            vf = 1;
            L = 50;
            J_dx2 = (N - 1) / L * ((N - 1) / L);
            dt = 0.5 * L / (N - 1) / vf;
            AL = 0.1;
            AP = 0.1;
            OL = 0.1;
            OP = 0.1;

            P = new WK2[N];
            U = new double[N];
            V = new double[N];
            f = new double[N];
            fp = new double[N];
            VF = new double[N];
            for ( int i = 0; i < N; i++ )
                VF[i] = 1;
            Lwb = 1;
            Pwb = 1;

            roznePredk = false;

            // parametry grafiki
            Okno.pen.Width = 2;
            Okno.Skala( -0.2, 1.2 * L, -2, 2 );
            Okno.Zakres = L * N / (N - 1);

            // Builds the initial state from the slider defaults; this call must follow the array
            // allocation above.
            hScrollBarPF_Scroll( sender, null );
        }


        private void Symuluj()
        {
            // With periodic ends, nodes 0 and N-1 are the same point, so the last node is
            // overwritten by the first before stepping.
            if ( Lwb == 4 && Pwb == 4 )
            {
                f[N - 1] = f[0];
                V[N - 1] = V[0];
                U[N - 1] = U[0];
            }

            int n, i;
            // Velocity Verlet: keep the old acceleration, move the positions, recompute the
            // acceleration, then update the velocity with the average of both.
            for ( i = 0; i < N; i++ )
                fp[i] = f[i];
            for ( i = 0; i < N; i++ )
                U[i] = U[i] + (V[i] * dt + fp[i] * 0.5 * dt * dt);
            // Interior force is the weighted discrete second difference; for example, neighbours
            // 0, 1, 0 with all VF = 1 give f = 4·(−1 − 1) = −8 at the middle node.
            for ( n = 1; n < N - 1; n++ )
                f[n] = J_dx2 * (VF[n - 1] * (U[n - 1] - U[n]) + VF[n] * (U[n + 1] - U[n]));
            // warunki brzegowe
            if ( Lwb == 1 )
                f[0] = 0;
            if ( Pwb == 1 )
                f[N - 1] = 0;
            // A free end has only one neighbour, so only the single segment term is kept.
            if ( Lwb == 2 )
                f[0] = VF[0] * J_dx2 * (U[1] - U[0]);
            if ( Pwb == 2 )
                f[N - 1] = VF[N - 2] * J_dx2 * (U[N - 2] - U[N - 1]);

            // A driven end gets the analytic acceleration of U = A·sin(Ωt).
            if ( Lwb == 3 )
                f[0] = -AL * OL * OL * Math.Sin( OL * t );
            if ( Pwb == 3 )
                f[N - 1] = -AP * OP * OP * Math.Sin( OP * t );

            // Periodic: the shared end node couples to node N-2 on one side and to node 1 on the
            // other.
            if ( Lwb == 4 && Pwb == 4 )
            {
                // warunek periodyczny
                f[N - 1] = J_dx2 * (VF[N - 2] * (U[N - 2] - U[N - 1]) + VF[0] * (U[1] - U[0]));
                f[0] = f[N - 1];
            }

            for ( i = 0; i < N; i++ )
                V[i] = V[i] + 0.5 * (fp[i] + f[i]) * dt;
            // Fixed and driven ends overwrite the integrated values so that they follow their
            // prescribed motion exactly.
            if ( Lwb == 1 )
            {
                V[0] = 0;
                U[0] = 0;
            }
            if ( Pwb == 1 )
            {
                V[N - 1] = 0;
                U[N - 1] = 0;
            }
            if ( Lwb == 3 )
            {
                U[0] = AL * Math.Sin( OL * t );
                V[0] = AL * OL * Math.Cos( OL * t );
            }
            if ( Pwb == 3 )
            {
                U[N - 1] = AP * Math.Sin( OP * t );
                V[N - 1] = AP * OP * Math.Cos( OP * t );
            }
            t = t + dt;

        }


        private void pictureBox1_Paint( object sender, PaintEventArgs e )
        {
            Okno.Inicjuj( e );
            Okno.Czysc();
            Okno.Siatka();
            Okno.Osie();

            Okno.pen.Color = Color.Blue;
            //---------------------
            if ( roznePredk )
            {
                Okno.pen.Width = 1;
                Okno.pen.Color = Color.Tomato;
                Okno.Pion( 0.5 * L );
            }
            //---------------------
            Okno.pen.Width = 2;
            // Displacement is drawn thick in blue; velocity (green) and acceleration (red) are
            // drawn only when their boxes are checked.
            Okno.Linie( U, Color.Blue );
            if ( checkPokazV.Checked )
            {
                Okno.pen.Width = 1;
                Okno.Linie( V, Color.Green );
            }
            if ( checkPokazA.Checked )
            {
                Okno.pen.Width = 1;
                Okno.Linie( f, Color.Red );
            }
            Okno.pen.Color = Color.Black;
        }


        private void pictureBox1_Resize( object sender, EventArgs e )
        {
            pictureBox1.Invalidate();
        }


        private void pictureBox1_MouseDown( object sender, MouseEventArgs e )
        {
            Okno.SkalaMouseDown( e );
            Okno.UchwycPunkt( e, P );
            // Passing by ref lets the insert and remove calls replace the point array.
            Okno.WstawPunkt( e, ref P );
            Okno.UsunPunkt( e, ref P );

            pictureBox1.Invalidate();
        }


        private void pictureBox1_MouseMove( object sender, MouseEventArgs e )
        {
            // A moved point takes priority; scale dragging is tried only if no point changed.
            bool zmiana = Okno.ZmienPunkt( e, P );
            if ( !zmiana )
                zmiana = Okno.SkalaMouseMove( e );

            if ( zmiana )
                pictureBox1.Invalidate();
        }


        private void button1_Click( object sender, EventArgs e )
        {
            Form2 formaInf = new Form2();
            formaInf.ShowDialog();
            formaInf.Dispose();
        }


        private void timer1_Tick( object sender, EventArgs e )
        {
            // Ten steps per tick, so with dt = 0.25 each tick advances t by 2.5.
            for ( int i = 0; i < 10; i++ )
            {
                Symuluj();
            }
            pictureBox1.Invalidate();
        }


        private void checkBox1_CheckedChanged( object sender, EventArgs e )
        {
            timer1.Enabled = checkBox1.Checked;
            // The initial-condition controls are locked while running, so a slider cannot reset
            // the arrays mid-run.
            groupBoxWP.Enabled = !timer1.Enabled;
        }

        private void radioWarBrzeg_CheckedChanged( object sender, EventArgs e )
        {
            panelLewySin.Enabled = radioLewySin.Checked;
            panelPrawySin.Enabled = radioPrawySin.Checked;
            if ( radioLewySzt.Checked )
                Lwb = 1;
            if ( radioPrawySzt.Checked )
                Pwb = 1;
            if ( radioLewySwob.Checked )
                Lwb = 2;
            if ( radioPrawySwob.Checked )
                Pwb = 2;
            if ( radioLewySin.Checked )
            {
                // The clock is reset only if the other end is not already driven, which keeps two
                // driven ends in phase.
                Lwb = 3;
                if ( Pwb != 3 )
                    t = 0;
            }
            if ( radioPrawySin.Checked )
            {
                Pwb = 3;
                if ( Lwb != 3 )
                    t = 0;
            }
        }

        private void checkWarPeriod_CheckedChanged( object sender, EventArgs e )
        {
            panelWarBrzeg.Enabled = !checkWarPeriod.Checked;
            // Unchecking restores the end codes from whichever radios are still selected.
            if ( checkWarPeriod.Checked )
            {
                Lwb = 4;
                Pwb = 4;
            }
            else
                radioWarBrzeg_CheckedChanged( sender, new EventArgs() );
        }

        private void textBoxParSin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                textBoxParSin_Leave(sender, new EventArgs());
        }

        private void textBoxParSin_Leave( object sender, EventArgs e )
        {
            // Every sine and speed field is reread whenever any one of them is left or confirmed
            // with Enter.
            AL = Czytaj( textBoxAL, AL );
            OL = Czytaj( textBoxOL, OL );
            AP = Czytaj( textBoxAP, AP );
            OP = Czytaj( textBoxOP, OP );
            double vfL = Czytaj( textBoxVL, VF[0] );
            double vfP = Czytaj( textBoxVP, VF[N - 1] );
            // VF[n] waży odcinek między węzłami n i n+1: lewa połowa bierze vf z lewej, reszta z prawej.
            for ( int n = 0; n < N; n++ )
                VF[n] = n < (N - 1) / 2 ? vfL : vfP;
            roznePredk = vfL != vfP;
            pictureBox1.Invalidate();
        }

        // Liczba z pola w bieżącej kulturze; tekst, który nie jest liczbą, dostaje z powrotem starą wartość.
        private double Czytaj( TextBox pole, double stara )
        {
            double wartosc;
            // Parses in the current culture; the default texts use a decimal comma.
            if ( double.TryParse( pole.Text, out wartosc ) )
                return wartosc;
            pole.Text = stara.ToString();
            return stara;
        }

        private void hScrollBarPF_Scroll(object sender, ScrollEventArgs e)
        {
            const int krokFazy = 15;
            // Rounds down to steps of 15 degrees, so a value of 37 gives 30.
            int PF = (hScrollBarPF.Value / krokFazy) * krokFazy;
            labelPF.Text = "przes. fazowe = " + PF.ToString();
            const int krokCwiartki = 10;
            // The slider's Minimum of 10 gives 1 quarter wave; its reachable maximum, 360 with the
            // default LargeChange of 10, gives 36.
            int IC = hScrollBarIC.Value / krokCwiartki;
            labelIC.Text = "ilość ćwiartek = " + IC.ToString();
            double AMP = 0.01 * hScrollBarAMP.Value;
            labelASin.Text = "Amplituda = " + AMP.ToString();
            // Percent of L: the default 25 gives a start of 12.5, and the width default of 10
            // gives 5.
            double POCZ = L * 0.01 * hScrollBarPOCZ.Value;
            labelPOCZ.Text = "początek = " + POCZ.ToString();
            double SZER = L * 0.01 * hScrollBarSZER.Value;
            labelSZER.Text = "szerokość = " + SZER.ToString();
            // Sign of the initial velocity: 1 makes the profile travel left and −1 right; 0 gives
            // zero velocity, so the shape splits into two halves moving apart.
            var kierunek = 1;
            if (radioWDwieStrony.Checked)
                kierunek = 0;
            else if (radioWPrawo.Checked)
                kierunek = -1;

            double dx = L / (N - 1);
            // omega is a spatial wavenumber. For the sine, IC quarter waves fit into L (IC = 1
            // gives T = 200); for the pulse, half a period spans the width, so sin⁴ rises and
            // falls once.
            double T = 4d * L / IC;
            if (radioButtonZAB.Checked)
                T = 2d * SZER;
            var omega = 2d * Math.PI / T;
            var A = kierunek * AMP * omega;
            var B = AMP * omega * omega;

            if (radioButtonZAB.Checked)
            {
                // Only nodes inside the pulse are set below, so every node is cleared first.
                for ( int i = 0; i < N; i++ )
                {
                    f[i] = 0;
                    V[i] = 0;
                    U[i] = 0;
                }
                int k;
                for ( k = 0; k < N; k++ )
                {
                    // Nodes before the start are skipped and the loop stops past the end; with
                    // start 12.5 and width 5, nodes 25 to 35 are set.
                    if ( POCZ > k * dx )
                        continue;
                    if ( POCZ + SZER < k * dx )
                        break;
                    double X = omega * (k * dx - POCZ);
                    var S = Math.Sin(X);
                    var C = Math.Cos(X);
                    // V and f are the first and second x-derivatives of AMP·sin⁴, scaled by speed,
                    // matching a travelling wave.
                    U[k] = AMP * S * S * S * S;
                    V[k] = A * VF[k] * (4 * S * S * S * C);
                    f[k] = B * VF[k] * VF[k] * (12 * C * C * S * S - 4 * S * S * S * S);
                }
            }
            else if (radioButtonSin.Checked)
            {
                double faza = PF * Math.PI / 180;
                // The sine fills every node, so no clearing is needed.
                for ( int k = 0; k < N; k++ )
                {
                    double X = faza + omega * k * dx;
                    U[k] = AMP * Math.Sin(X);
                    V[k] = A * VF[k] * Math.Cos(X);
                    f[k] = -B * VF[k] * VF[k] * Math.Sin(X);
                }
            }

            pictureBox1.Invalidate();
        }


        private void radioButtonZAB_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the state for the chosen shape or direction, then shows the matching slider
            // panel.
            hScrollBarPF_Scroll(sender, null);

            panelSIN.Visible = radioButtonSin.Checked;
            panelZAB.Visible = radioButtonZAB.Checked;
        }
    }
}
