namespace Fala1D
{
    partial class Form1
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                Okno.Dispose();
            }
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxVP = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxVL = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkPokazA = new System.Windows.Forms.CheckBox();
            this.checkPokazV = new System.Windows.Forms.CheckBox();
            this.groupBoxWP = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioWPrawo = new System.Windows.Forms.RadioButton();
            this.radioWDwieStrony = new System.Windows.Forms.RadioButton();
            this.radioWLewo = new System.Windows.Forms.RadioButton();
            this.hScrollBarAMP = new System.Windows.Forms.HScrollBar();
            this.labelASin = new System.Windows.Forms.Label();
            this.panelZAB = new System.Windows.Forms.Panel();
            this.hScrollBarPOCZ = new System.Windows.Forms.HScrollBar();
            this.hScrollBarSZER = new System.Windows.Forms.HScrollBar();
            this.labelPOCZ = new System.Windows.Forms.Label();
            this.labelSZER = new System.Windows.Forms.Label();
            this.panelSIN = new System.Windows.Forms.Panel();
            this.hScrollBarPF = new System.Windows.Forms.HScrollBar();
            this.hScrollBarIC = new System.Windows.Forms.HScrollBar();
            this.labelPF = new System.Windows.Forms.Label();
            this.labelIC = new System.Windows.Forms.Label();
            this.radioButtonSin = new System.Windows.Forms.RadioButton();
            this.radioButtonZAB = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkWarPeriod = new System.Windows.Forms.CheckBox();
            this.panelWarBrzeg = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.radioLewySin = new System.Windows.Forms.RadioButton();
            this.radioLewySwob = new System.Windows.Forms.RadioButton();
            this.radioLewySzt = new System.Windows.Forms.RadioButton();
            this.panelPrawySin = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxOP = new System.Windows.Forms.TextBox();
            this.textBoxAP = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.radioPrawySin = new System.Windows.Forms.RadioButton();
            this.radioPrawySwob = new System.Windows.Forms.RadioButton();
            this.radioPrawySzt = new System.Windows.Forms.RadioButton();
            this.panelLewySin = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxOL = new System.Windows.Forms.TextBox();
            this.textBoxAL = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer( this.components );
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxWP.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelZAB.SuspendLayout();
            this.panelSIN.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelWarBrzeg.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelPrawySin.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelLewySin.SuspendLayout();
            (( System.ComponentModel.ISupportInitialize )( this.pictureBox1 )).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add( this.groupBox4 );
            this.panel1.Controls.Add( this.groupBox3 );
            this.panel1.Controls.Add( this.groupBoxWP );
            this.panel1.Controls.Add( this.checkBox1 );
            this.panel1.Controls.Add( this.button1 );
            this.panel1.Controls.Add( this.groupBox1 );
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point( 0, 0 );
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 284, 469 );
            this.panel1.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add( this.label9 );
            this.groupBox4.Controls.Add( this.textBoxVP );
            this.groupBox4.Controls.Add( this.label10 );
            this.groupBox4.Controls.Add( this.textBoxVL );
            this.groupBox4.Location = new System.Drawing.Point( 8, 53 );
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size( 270, 45 );
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "vf = (E*S)/ro";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point( 129, 17 );
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size( 67, 13 );
            this.label9.TabIndex = 8;
            this.label9.Text = "vf z prawej =";
            // 
            // textBoxVP
            // 
            this.textBoxVP.Location = new System.Drawing.Point( 198, 13 );
            this.textBoxVP.Name = "textBoxVP";
            this.textBoxVP.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxVP.TabIndex = 7;
            this.textBoxVP.Text = "1";
            this.textBoxVP.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxVP.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point( 5, 17 );
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size( 60, 13 );
            this.label10.TabIndex = 6;
            this.label10.Text = "vf z lewej =";
            // 
            // textBoxVL
            // 
            this.textBoxVL.Location = new System.Drawing.Point( 67, 13 );
            this.textBoxVL.Name = "textBoxVL";
            this.textBoxVL.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxVL.TabIndex = 3;
            this.textBoxVL.Text = "1";
            this.textBoxVL.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxVL.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add( this.checkPokazA );
            this.groupBox3.Controls.Add( this.checkPokazV );
            this.groupBox3.Location = new System.Drawing.Point( 8, 3 );
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size( 151, 48 );
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pokaż";
            // 
            // checkPokazA
            // 
            this.checkPokazA.AutoSize = true;
            this.checkPokazA.Location = new System.Drawing.Point( 51, 28 );
            this.checkPokazA.Name = "checkPokazA";
            this.checkPokazA.Size = new System.Drawing.Size( 95, 17 );
            this.checkPokazA.TabIndex = 6;
            this.checkPokazA.Text = "Przyspieszenie";
            this.checkPokazA.UseVisualStyleBackColor = true;
            this.checkPokazA.CheckedChanged += new System.EventHandler( this.pictureBox1_Resize );
            // 
            // checkPokazV
            // 
            this.checkPokazV.AutoSize = true;
            this.checkPokazV.Location = new System.Drawing.Point( 51, 10 );
            this.checkPokazV.Name = "checkPokazV";
            this.checkPokazV.Size = new System.Drawing.Size( 71, 17 );
            this.checkPokazV.TabIndex = 5;
            this.checkPokazV.Text = "Prędkość";
            this.checkPokazV.UseVisualStyleBackColor = true;
            this.checkPokazV.CheckedChanged += new System.EventHandler( this.pictureBox1_Resize );
            // 
            // groupBoxWP
            // 
            this.groupBoxWP.Controls.Add( this.groupBox2 );
            this.groupBoxWP.Controls.Add( this.hScrollBarAMP );
            this.groupBoxWP.Controls.Add( this.labelASin );
            this.groupBoxWP.Controls.Add( this.panelZAB );
            this.groupBoxWP.Controls.Add( this.panelSIN );
            this.groupBoxWP.Controls.Add( this.radioButtonSin );
            this.groupBoxWP.Controls.Add( this.radioButtonZAB );
            this.groupBoxWP.Location = new System.Drawing.Point( 8, 293 );
            this.groupBoxWP.Name = "groupBoxWP";
            this.groupBoxWP.Size = new System.Drawing.Size( 270, 151 );
            this.groupBoxWP.TabIndex = 5;
            this.groupBoxWP.TabStop = false;
            this.groupBoxWP.Text = "Warunki początkowe";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add( this.radioWPrawo );
            this.groupBox2.Controls.Add( this.radioWDwieStrony );
            this.groupBox2.Controls.Add( this.radioWLewo );
            this.groupBox2.Location = new System.Drawing.Point( 7, 105 );
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size( 250, 40 );
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "kierunek prędkości początkowej";
            // 
            // radioWPrawo
            // 
            this.radioWPrawo.AutoSize = true;
            this.radioWPrawo.Location = new System.Drawing.Point( 149, 18 );
            this.radioWPrawo.Name = "radioWPrawo";
            this.radioWPrawo.Size = new System.Drawing.Size( 49, 17 );
            this.radioWPrawo.TabIndex = 2;
            this.radioWPrawo.Text = "------>";
            this.radioWPrawo.UseVisualStyleBackColor = true;
            this.radioWPrawo.CheckedChanged += new System.EventHandler( this.radioButtonZAB_CheckedChanged );
            // 
            // radioWDwieStrony
            // 
            this.radioWDwieStrony.AutoSize = true;
            this.radioWDwieStrony.Location = new System.Drawing.Point( 88, 17 );
            this.radioWDwieStrony.Name = "radioWDwieStrony";
            this.radioWDwieStrony.Size = new System.Drawing.Size( 55, 17 );
            this.radioWDwieStrony.TabIndex = 1;
            this.radioWDwieStrony.Text = "<------>";
            this.radioWDwieStrony.UseVisualStyleBackColor = true;
            this.radioWDwieStrony.CheckedChanged += new System.EventHandler( this.radioButtonZAB_CheckedChanged );
            // 
            // radioWLewo
            // 
            this.radioWLewo.AutoSize = true;
            this.radioWLewo.Checked = true;
            this.radioWLewo.Location = new System.Drawing.Point( 30, 17 );
            this.radioWLewo.Name = "radioWLewo";
            this.radioWLewo.Size = new System.Drawing.Size( 49, 17 );
            this.radioWLewo.TabIndex = 0;
            this.radioWLewo.TabStop = true;
            this.radioWLewo.Text = "<------";
            this.radioWLewo.UseVisualStyleBackColor = true;
            this.radioWLewo.CheckedChanged += new System.EventHandler( this.radioButtonZAB_CheckedChanged );
            // 
            // hScrollBarAMP
            // 
            this.hScrollBarAMP.Location = new System.Drawing.Point( 115, 37 );
            this.hScrollBarAMP.Maximum = 200;
            this.hScrollBarAMP.Name = "hScrollBarAMP";
            this.hScrollBarAMP.Size = new System.Drawing.Size( 134, 16 );
            this.hScrollBarAMP.TabIndex = 14;
            this.hScrollBarAMP.Value = 100;
            this.hScrollBarAMP.Scroll += new System.Windows.Forms.ScrollEventHandler( this.hScrollBarPF_Scroll );
            // 
            // labelASin
            // 
            this.labelASin.AutoSize = true;
            this.labelASin.Location = new System.Drawing.Point( 10, 38 );
            this.labelASin.Name = "labelASin";
            this.labelASin.Size = new System.Drawing.Size( 71, 13 );
            this.labelASin.TabIndex = 13;
            this.labelASin.Text = "Amplituda = 1";
            // 
            // panelZAB
            // 
            this.panelZAB.Controls.Add( this.hScrollBarPOCZ );
            this.panelZAB.Controls.Add( this.hScrollBarSZER );
            this.panelZAB.Controls.Add( this.labelPOCZ );
            this.panelZAB.Controls.Add( this.labelSZER );
            this.panelZAB.Location = new System.Drawing.Point( 7, 56 );
            this.panelZAB.Name = "panelZAB";
            this.panelZAB.Size = new System.Drawing.Size( 250, 43 );
            this.panelZAB.TabIndex = 12;
            // 
            // hScrollBarPOCZ
            // 
            this.hScrollBarPOCZ.Location = new System.Drawing.Point( 108, 3 );
            this.hScrollBarPOCZ.Maximum = 109;
            this.hScrollBarPOCZ.Name = "hScrollBarPOCZ";
            this.hScrollBarPOCZ.Size = new System.Drawing.Size( 134, 16 );
            this.hScrollBarPOCZ.TabIndex = 8;
            this.hScrollBarPOCZ.Value = 25;
            this.hScrollBarPOCZ.Scroll += new System.Windows.Forms.ScrollEventHandler( this.hScrollBarPF_Scroll );
            // 
            // hScrollBarSZER
            // 
            this.hScrollBarSZER.Location = new System.Drawing.Point( 108, 23 );
            this.hScrollBarSZER.Maximum = 109;
            this.hScrollBarSZER.Minimum = 1;
            this.hScrollBarSZER.Name = "hScrollBarSZER";
            this.hScrollBarSZER.Size = new System.Drawing.Size( 134, 16 );
            this.hScrollBarSZER.TabIndex = 10;
            this.hScrollBarSZER.Value = 10;
            this.hScrollBarSZER.Scroll += new System.Windows.Forms.ScrollEventHandler( this.hScrollBarPF_Scroll );
            // 
            // labelPOCZ
            // 
            this.labelPOCZ.AutoSize = true;
            this.labelPOCZ.Location = new System.Drawing.Point( 3, 4 );
            this.labelPOCZ.Name = "labelPOCZ";
            this.labelPOCZ.Size = new System.Drawing.Size( 69, 13 );
            this.labelPOCZ.TabIndex = 7;
            this.labelPOCZ.Text = "początek = 0";
            // 
            // labelSZER
            // 
            this.labelSZER.AutoSize = true;
            this.labelSZER.Location = new System.Drawing.Point( 6, 26 );
            this.labelSZER.Name = "labelSZER";
            this.labelSZER.Size = new System.Drawing.Size( 82, 13 );
            this.labelSZER.TabIndex = 9;
            this.labelSZER.Text = "szerokość = 0,1";
            // 
            // panelSIN
            // 
            this.panelSIN.Controls.Add( this.hScrollBarPF );
            this.panelSIN.Controls.Add( this.hScrollBarIC );
            this.panelSIN.Controls.Add( this.labelPF );
            this.panelSIN.Controls.Add( this.labelIC );
            this.panelSIN.Location = new System.Drawing.Point( 7, 56 );
            this.panelSIN.Name = "panelSIN";
            this.panelSIN.Size = new System.Drawing.Size( 250, 43 );
            this.panelSIN.TabIndex = 11;
            // 
            // hScrollBarPF
            // 
            this.hScrollBarPF.Location = new System.Drawing.Point( 108, 3 );
            this.hScrollBarPF.Maximum = 369;
            this.hScrollBarPF.Name = "hScrollBarPF";
            this.hScrollBarPF.Size = new System.Drawing.Size( 134, 16 );
            this.hScrollBarPF.TabIndex = 8;
            this.hScrollBarPF.Scroll += new System.Windows.Forms.ScrollEventHandler( this.hScrollBarPF_Scroll );
            // 
            // hScrollBarIC
            // 
            this.hScrollBarIC.Location = new System.Drawing.Point( 108, 23 );
            this.hScrollBarIC.Maximum = 369;
            this.hScrollBarIC.Minimum = 10;
            this.hScrollBarIC.Name = "hScrollBarIC";
            this.hScrollBarIC.Size = new System.Drawing.Size( 134, 16 );
            this.hScrollBarIC.TabIndex = 10;
            this.hScrollBarIC.Value = 10;
            this.hScrollBarIC.Scroll += new System.Windows.Forms.ScrollEventHandler( this.hScrollBarPF_Scroll );
            // 
            // labelPF
            // 
            this.labelPF.AutoSize = true;
            this.labelPF.Location = new System.Drawing.Point( 3, 4 );
            this.labelPF.Name = "labelPF";
            this.labelPF.Size = new System.Drawing.Size( 90, 13 );
            this.labelPF.TabIndex = 7;
            this.labelPF.Text = "przes. fazowe = 0";
            // 
            // labelIC
            // 
            this.labelIC.AutoSize = true;
            this.labelIC.Location = new System.Drawing.Point( 6, 26 );
            this.labelIC.Name = "labelIC";
            this.labelIC.Size = new System.Drawing.Size( 89, 13 );
            this.labelIC.TabIndex = 9;
            this.labelIC.Text = "ilość cwiartek = 1";
            // 
            // radioButtonSin
            // 
            this.radioButtonSin.AutoSize = true;
            this.radioButtonSin.Location = new System.Drawing.Point( 135, 16 );
            this.radioButtonSin.Name = "radioButtonSin";
            this.radioButtonSin.Size = new System.Drawing.Size( 103, 17 );
            this.radioButtonSin.TabIndex = 6;
            this.radioButtonSin.TabStop = true;
            this.radioButtonSin.Text = "fala sinusoidalna";
            this.radioButtonSin.UseVisualStyleBackColor = true;
            this.radioButtonSin.CheckedChanged += new System.EventHandler( this.radioButtonZAB_CheckedChanged );
            // 
            // radioButtonZAB
            // 
            this.radioButtonZAB.AutoSize = true;
            this.radioButtonZAB.Checked = true;
            this.radioButtonZAB.Location = new System.Drawing.Point( 14, 16 );
            this.radioButtonZAB.Name = "radioButtonZAB";
            this.radioButtonZAB.Size = new System.Drawing.Size( 101, 17 );
            this.radioButtonZAB.TabIndex = 5;
            this.radioButtonZAB.TabStop = true;
            this.radioButtonZAB.Text = "zabużenie sin^4";
            this.radioButtonZAB.UseVisualStyleBackColor = true;
            this.radioButtonZAB.CheckedChanged += new System.EventHandler( this.radioButtonZAB_CheckedChanged );
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (( byte )( 238 )) );
            this.checkBox1.Location = new System.Drawing.Point( 169, 7 );
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size( 97, 20 );
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "SYMULUJ";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler( this.checkBox1_CheckedChanged );
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point( 167, 29 );
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size( 99, 21 );
            this.button1.TabIndex = 2;
            this.button1.Text = "O programie";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler( this.button1_Click );
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add( this.checkWarPeriod );
            this.groupBox1.Controls.Add( this.panelWarBrzeg );
            this.groupBox1.Location = new System.Drawing.Point( 8, 102 );
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size( 270, 186 );
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Warunki brzegowe";
            // 
            // checkWarPeriod
            // 
            this.checkWarPeriod.AutoSize = true;
            this.checkWarPeriod.Location = new System.Drawing.Point( 80, 15 );
            this.checkWarPeriod.Name = "checkWarPeriod";
            this.checkWarPeriod.Size = new System.Drawing.Size( 83, 17 );
            this.checkWarPeriod.TabIndex = 10;
            this.checkWarPeriod.Text = "periodyczne";
            this.checkWarPeriod.UseVisualStyleBackColor = true;
            this.checkWarPeriod.CheckedChanged += new System.EventHandler( this.checkWarPeriod_CheckedChanged );
            // 
            // panelWarBrzeg
            // 
            this.panelWarBrzeg.Controls.Add( this.panel2 );
            this.panelWarBrzeg.Controls.Add( this.panelPrawySin );
            this.panelWarBrzeg.Controls.Add( this.panel3 );
            this.panelWarBrzeg.Controls.Add( this.panelLewySin );
            this.panelWarBrzeg.Location = new System.Drawing.Point( 6, 31 );
            this.panelWarBrzeg.Name = "panelWarBrzeg";
            this.panelWarBrzeg.Size = new System.Drawing.Size( 247, 146 );
            this.panelWarBrzeg.TabIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Controls.Add( this.label1 );
            this.panel2.Controls.Add( this.radioLewySin );
            this.panel2.Controls.Add( this.radioLewySwob );
            this.panel2.Controls.Add( this.radioLewySzt );
            this.panel2.Location = new System.Drawing.Point( 3, 0 );
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size( 111, 67 );
            this.panel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point( 11, 3 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 63, 13 );
            this.label1.TabIndex = 4;
            this.label1.Text = "- lewy brzeg";
            // 
            // radioLewySin
            // 
            this.radioLewySin.AutoSize = true;
            this.radioLewySin.Location = new System.Drawing.Point( 14, 48 );
            this.radioLewySin.Name = "radioLewySin";
            this.radioLewySin.Size = new System.Drawing.Size( 82, 17 );
            this.radioLewySin.TabIndex = 2;
            this.radioLewySin.Text = "sinusoidalny";
            this.radioLewySin.UseVisualStyleBackColor = true;
            this.radioLewySin.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // radioLewySwob
            // 
            this.radioLewySwob.AutoSize = true;
            this.radioLewySwob.Location = new System.Drawing.Point( 14, 32 );
            this.radioLewySwob.Name = "radioLewySwob";
            this.radioLewySwob.Size = new System.Drawing.Size( 73, 17 );
            this.radioLewySwob.TabIndex = 1;
            this.radioLewySwob.Text = "swobodny";
            this.radioLewySwob.UseVisualStyleBackColor = true;
            this.radioLewySwob.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // radioLewySzt
            // 
            this.radioLewySzt.AutoSize = true;
            this.radioLewySzt.Checked = true;
            this.radioLewySzt.Location = new System.Drawing.Point( 14, 16 );
            this.radioLewySzt.Name = "radioLewySzt";
            this.radioLewySzt.Size = new System.Drawing.Size( 62, 17 );
            this.radioLewySzt.TabIndex = 0;
            this.radioLewySzt.TabStop = true;
            this.radioLewySzt.Text = "sztywny";
            this.radioLewySzt.UseVisualStyleBackColor = true;
            this.radioLewySzt.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // panelPrawySin
            // 
            this.panelPrawySin.Controls.Add( this.label6 );
            this.panelPrawySin.Controls.Add( this.textBoxOP );
            this.panelPrawySin.Controls.Add( this.textBoxAP );
            this.panelPrawySin.Controls.Add( this.label7 );
            this.panelPrawySin.Controls.Add( this.label8 );
            this.panelPrawySin.Location = new System.Drawing.Point( 120, 71 );
            this.panelPrawySin.Name = "panelPrawySin";
            this.panelPrawySin.Size = new System.Drawing.Size( 111, 68 );
            this.panelPrawySin.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point( 6, 5 );
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size( 100, 13 );
            this.label6.TabIndex = 4;
            this.label6.Text = "Parametry sinusoidy";
            // 
            // textBoxOP
            // 
            this.textBoxOP.Location = new System.Drawing.Point( 53, 45 );
            this.textBoxOP.Name = "textBoxOP";
            this.textBoxOP.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxOP.TabIndex = 3;
            this.textBoxOP.Text = "0,1";
            this.textBoxOP.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxOP.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // textBoxAP
            // 
            this.textBoxAP.Location = new System.Drawing.Point( 53, 22 );
            this.textBoxAP.Name = "textBoxAP";
            this.textBoxAP.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxAP.TabIndex = 2;
            this.textBoxAP.Text = "0,1";
            this.textBoxAP.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxAP.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point( 3, 48 );
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size( 48, 13 );
            this.label7.TabIndex = 1;
            this.label7.Text = "omega =";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point( 14, 25 );
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size( 37, 13 );
            this.label8.TabIndex = 0;
            this.label8.Text = "Amp =";
            // 
            // panel3
            // 
            this.panel3.Controls.Add( this.label2 );
            this.panel3.Controls.Add( this.radioPrawySin );
            this.panel3.Controls.Add( this.radioPrawySwob );
            this.panel3.Controls.Add( this.radioPrawySzt );
            this.panel3.Location = new System.Drawing.Point( 120, 0 );
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size( 111, 68 );
            this.panel3.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point( 11, 3 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 70, 13 );
            this.label2.TabIndex = 4;
            this.label2.Text = "- prawy brzeg";
            // 
            // radioPrawySin
            // 
            this.radioPrawySin.AutoSize = true;
            this.radioPrawySin.Location = new System.Drawing.Point( 14, 49 );
            this.radioPrawySin.Name = "radioPrawySin";
            this.radioPrawySin.Size = new System.Drawing.Size( 82, 17 );
            this.radioPrawySin.TabIndex = 2;
            this.radioPrawySin.Text = "sinusoidalny";
            this.radioPrawySin.UseVisualStyleBackColor = true;
            this.radioPrawySin.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // radioPrawySwob
            // 
            this.radioPrawySwob.AutoSize = true;
            this.radioPrawySwob.Location = new System.Drawing.Point( 14, 33 );
            this.radioPrawySwob.Name = "radioPrawySwob";
            this.radioPrawySwob.Size = new System.Drawing.Size( 73, 17 );
            this.radioPrawySwob.TabIndex = 1;
            this.radioPrawySwob.Text = "swobodny";
            this.radioPrawySwob.UseVisualStyleBackColor = true;
            this.radioPrawySwob.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // radioPrawySzt
            // 
            this.radioPrawySzt.AutoSize = true;
            this.radioPrawySzt.Checked = true;
            this.radioPrawySzt.Location = new System.Drawing.Point( 14, 17 );
            this.radioPrawySzt.Name = "radioPrawySzt";
            this.radioPrawySzt.Size = new System.Drawing.Size( 62, 17 );
            this.radioPrawySzt.TabIndex = 0;
            this.radioPrawySzt.TabStop = true;
            this.radioPrawySzt.Text = "sztywny";
            this.radioPrawySzt.UseVisualStyleBackColor = true;
            this.radioPrawySzt.CheckedChanged += new System.EventHandler( this.radioWarBrzeg_CheckedChanged );
            // 
            // panelLewySin
            // 
            this.panelLewySin.Controls.Add( this.label5 );
            this.panelLewySin.Controls.Add( this.textBoxOL );
            this.panelLewySin.Controls.Add( this.textBoxAL );
            this.panelLewySin.Controls.Add( this.label4 );
            this.panelLewySin.Controls.Add( this.label3 );
            this.panelLewySin.Location = new System.Drawing.Point( 3, 71 );
            this.panelLewySin.Name = "panelLewySin";
            this.panelLewySin.Size = new System.Drawing.Size( 111, 68 );
            this.panelLewySin.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point( 6, 5 );
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size( 100, 13 );
            this.label5.TabIndex = 4;
            this.label5.Text = "Parametry sinusoidy";
            // 
            // textBoxOL
            // 
            this.textBoxOL.Location = new System.Drawing.Point( 53, 45 );
            this.textBoxOL.Name = "textBoxOL";
            this.textBoxOL.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxOL.TabIndex = 3;
            this.textBoxOL.Text = "0,1";
            this.textBoxOL.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxOL.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // textBoxAL
            // 
            this.textBoxAL.Location = new System.Drawing.Point( 53, 22 );
            this.textBoxAL.Name = "textBoxAL";
            this.textBoxAL.Size = new System.Drawing.Size( 55, 20 );
            this.textBoxAL.TabIndex = 2;
            this.textBoxAL.Text = "0,1";
            this.textBoxAL.KeyDown += new System.Windows.Forms.KeyEventHandler( this.textBoxParSin_KeyDown );
            this.textBoxAL.Leave += new System.EventHandler( this.textBoxParSin_Leave );
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point( 3, 48 );
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 48, 13 );
            this.label4.TabIndex = 1;
            this.label4.Text = "omega =";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point( 14, 25 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 37, 13 );
            this.label3.TabIndex = 0;
            this.label3.Text = "Amp =";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point( 284, 0 );
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size( 443, 469 );
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler( this.pictureBox1_MouseMove );
            this.pictureBox1.Resize += new System.EventHandler( this.pictureBox1_Resize );
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler( this.pictureBox1_MouseDown );
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler( this.pictureBox1_Paint );
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler( this.timer1_Tick );
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 727, 469 );
            this.Controls.Add( this.pictureBox1 );
            this.Controls.Add( this.panel1 );
            this.Name = "Form1";
            this.Text = "Fala w układzie jednowymiarowym";
            this.Load += new System.EventHandler( this.Form1_Load );
            this.panel1.ResumeLayout( false );
            this.panel1.PerformLayout();
            this.groupBox4.ResumeLayout( false );
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout( false );
            this.groupBox3.PerformLayout();
            this.groupBoxWP.ResumeLayout( false );
            this.groupBoxWP.PerformLayout();
            this.groupBox2.ResumeLayout( false );
            this.groupBox2.PerformLayout();
            this.panelZAB.ResumeLayout( false );
            this.panelZAB.PerformLayout();
            this.panelSIN.ResumeLayout( false );
            this.panelSIN.PerformLayout();
            this.groupBox1.ResumeLayout( false );
            this.groupBox1.PerformLayout();
            this.panelWarBrzeg.ResumeLayout( false );
            this.panel2.ResumeLayout( false );
            this.panel2.PerformLayout();
            this.panelPrawySin.ResumeLayout( false );
            this.panelPrawySin.PerformLayout();
            this.panel3.ResumeLayout( false );
            this.panel3.PerformLayout();
            this.panelLewySin.ResumeLayout( false );
            this.panelLewySin.PerformLayout();
            (( System.ComponentModel.ISupportInitialize )( this.pictureBox1 )).EndInit();
            this.ResumeLayout( false );
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioLewySin;
        private System.Windows.Forms.RadioButton radioLewySwob;
        private System.Windows.Forms.RadioButton radioLewySzt;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioPrawySin;
        private System.Windows.Forms.RadioButton radioPrawySwob;
        private System.Windows.Forms.RadioButton radioPrawySzt;
        private System.Windows.Forms.Panel panelLewySin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxOL;
        private System.Windows.Forms.TextBox textBoxAL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelPrawySin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxOP;
        private System.Windows.Forms.TextBox textBoxAP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBoxWP;
        private System.Windows.Forms.CheckBox checkPokazA;
        private System.Windows.Forms.CheckBox checkPokazV;
        private System.Windows.Forms.CheckBox checkWarPeriod;
        private System.Windows.Forms.Panel panelWarBrzeg;
        private System.Windows.Forms.RadioButton radioButtonSin;
        private System.Windows.Forms.RadioButton radioButtonZAB;
        private System.Windows.Forms.HScrollBar hScrollBarPF;
        private System.Windows.Forms.Label labelPF;
        private System.Windows.Forms.Label labelIC;
        private System.Windows.Forms.HScrollBar hScrollBarIC;
        private System.Windows.Forms.Panel panelZAB;
        private System.Windows.Forms.HScrollBar hScrollBarPOCZ;
        private System.Windows.Forms.HScrollBar hScrollBarSZER;
        private System.Windows.Forms.Label labelPOCZ;
        private System.Windows.Forms.Label labelSZER;
        private System.Windows.Forms.Panel panelSIN;
        private System.Windows.Forms.HScrollBar hScrollBarAMP;
        private System.Windows.Forms.Label labelASin;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioWPrawo;
        private System.Windows.Forms.RadioButton radioWDwieStrony;
        private System.Windows.Forms.RadioButton radioWLewo;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxVL;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxVP;
    }
}
