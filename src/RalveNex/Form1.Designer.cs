namespace RalveNex
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.rekvizitaiTxtBox = new System.Windows.Forms.TextBox();
            this.virsutinisTxtBox = new System.Windows.Forms.TextBox();
            this.poRekvizitaisTxtBox = new System.Windows.Forms.TextBox();
            this.cprTxtBox = new System.Windows.Forms.TextBox();
            this.lstTxtBox = new System.Windows.Forms.TextBox();
            this.pavadinimasTxtBox = new System.Windows.Forms.TextBox();
            this.epsTxtBox = new System.Windows.Forms.TextBox();
            this.dydisTxtBox = new System.Windows.Forms.TextBox();
            this.fasaduiTxtBox = new System.Windows.Forms.TextBox();
            this.frezuotaTxtBox = new System.Windows.Forms.TextBox();
            this.varzaTxtBox = new System.Windows.Forms.TextBox();
            this.rTxtBox = new System.Windows.Forms.TextBox();
            this.degumoTxtBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.varzaRtBox = new System.Windows.Forms.RichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.storisComboBox = new System.Windows.Forms.ComboBox();
            this.dydisComboBox = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gaminioTipasTxtBox = new System.Windows.Forms.TextBox();
            this.epsAprasymasTxtBox = new System.Windows.Forms.TextBox();
            this.pagamintaTxtBox = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.laikasTxtBox = new System.Windows.Forms.TextBox();
            this.kiekisTxtBox = new System.Windows.Forms.TextBox();
            this.eksploTxtBox = new System.Windows.Forms.TextBox();
            this.eksploNrTxtBox = new System.Windows.Forms.TextBox();
            this.panaudojimasTxtBox = new System.Windows.Forms.TextBox();
            this.panaudojimasPagalTxtBox = new System.Windows.Forms.TextBox();
            this.panaudojimas2TxtBox = new System.Windows.Forms.TextBox();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.meniuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.naujasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atidarytiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saugotiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.išsaugotiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pridėtiNaująStorįToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slaptažodisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barkodaiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.peržiūrėtiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.redaguotiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barcodeRtBox = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.qrPictureBox = new System.Windows.Forms.PictureBox();
            this.ldpePictureBox = new System.Windows.Forms.PictureBox();
            this.barcodePictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.frezuotaCheckBox = new System.Windows.Forms.CheckBox();
            this.fasaduiCheckBox = new System.Windows.Forms.CheckBox();
            this.pageCountUpDown = new System.Windows.Forms.NumericUpDown();
            this.failaiComboBox = new System.Windows.Forms.ComboBox();
            this.copyrightLabel = new System.Windows.Forms.Label();
            this.pagalUzsakymaCheckBox = new System.Windows.Forms.CheckBox();
            this.barkodaiFormTrigger = new System.Windows.Forms.Button();
            this.menuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qrPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ldpePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCountUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.LightGray;
            this.menuStrip1.Location = new System.Drawing.Point(0, 24);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(509, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // rekvizitaiTxtBox
            // 
            this.rekvizitaiTxtBox.BackColor = System.Drawing.Color.White;
            this.rekvizitaiTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rekvizitaiTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.rekvizitaiTxtBox.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.rekvizitaiTxtBox.Location = new System.Drawing.Point(12, 133);
            this.rekvizitaiTxtBox.Multiline = true;
            this.rekvizitaiTxtBox.Name = "rekvizitaiTxtBox";
            this.rekvizitaiTxtBox.ReadOnly = true;
            this.rekvizitaiTxtBox.Size = new System.Drawing.Size(485, 37);
            this.rekvizitaiTxtBox.TabIndex = 8;
            this.rekvizitaiTxtBox.TabStop = false;
            this.rekvizitaiTxtBox.Text = "UAB \"TEST ĮMONĖ\", Ukmergė\r\nEl. paštas: test@testimone.lt, internetinė svetainė www.testimone.lt";
            this.rekvizitaiTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // virsutinisTxtBox
            // 
            this.virsutinisTxtBox.BackColor = System.Drawing.Color.White;
            this.virsutinisTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.virsutinisTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.virsutinisTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.virsutinisTxtBox.Location = new System.Drawing.Point(12, 113);
            this.virsutinisTxtBox.Multiline = true;
            this.virsutinisTxtBox.Name = "virsutinisTxtBox";
            this.virsutinisTxtBox.ReadOnly = true;
            this.virsutinisTxtBox.Size = new System.Drawing.Size(485, 23);
            this.virsutinisTxtBox.TabIndex = 9;
            this.virsutinisTxtBox.TabStop = false;
            this.virsutinisTxtBox.Text = "1111";
            this.virsutinisTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // poRekvizitaisTxtBox
            // 
            this.poRekvizitaisTxtBox.BackColor = System.Drawing.Color.White;
            this.poRekvizitaisTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.poRekvizitaisTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.poRekvizitaisTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.poRekvizitaisTxtBox.Location = new System.Drawing.Point(12, 166);
            this.poRekvizitaisTxtBox.Name = "poRekvizitaisTxtBox";
            this.poRekvizitaisTxtBox.ReadOnly = true;
            this.poRekvizitaisTxtBox.Size = new System.Drawing.Size(485, 13);
            this.poRekvizitaisTxtBox.TabIndex = 10;
            this.poRekvizitaisTxtBox.TabStop = false;
            this.poRekvizitaisTxtBox.Text = "90";
            this.poRekvizitaisTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cprTxtBox
            // 
            this.cprTxtBox.BackColor = System.Drawing.Color.White;
            this.cprTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cprTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.cprTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.cprTxtBox.Location = new System.Drawing.Point(13, 185);
            this.cprTxtBox.Name = "cprTxtBox";
            this.cprTxtBox.ReadOnly = true;
            this.cprTxtBox.Size = new System.Drawing.Size(485, 13);
            this.cprTxtBox.TabIndex = 11;
            this.cprTxtBox.TabStop = false;
            this.cprTxtBox.Text = "SERTIFIKAVIMO NUMERIS";
            this.cprTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lstTxtBox
            // 
            this.lstTxtBox.BackColor = System.Drawing.Color.White;
            this.lstTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.lstTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.lstTxtBox.Location = new System.Drawing.Point(12, 204);
            this.lstTxtBox.Name = "lstTxtBox";
            this.lstTxtBox.ReadOnly = true;
            this.lstTxtBox.Size = new System.Drawing.Size(485, 13);
            this.lstTxtBox.TabIndex = 12;
            this.lstTxtBox.TabStop = false;
            this.lstTxtBox.Text = "SAVYBIŲ DEKLARACIJOS NUMERIS";
            this.lstTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pavadinimasTxtBox
            // 
            this.pavadinimasTxtBox.BackColor = System.Drawing.Color.White;
            this.pavadinimasTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pavadinimasTxtBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.pavadinimasTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.pavadinimasTxtBox.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.pavadinimasTxtBox.Location = new System.Drawing.Point(12, 259);
            this.pavadinimasTxtBox.Name = "pavadinimasTxtBox";
            this.pavadinimasTxtBox.ReadOnly = true;
            this.pavadinimasTxtBox.Size = new System.Drawing.Size(225, 22);
            this.pavadinimasTxtBox.TabIndex = 13;
            this.pavadinimasTxtBox.TabStop = false;
            this.pavadinimasTxtBox.Text = "PAVADINIMAS";
            // 
            // epsTxtBox
            // 
            this.epsTxtBox.BackColor = System.Drawing.Color.White;
            this.epsTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.epsTxtBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.epsTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.epsTxtBox.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.epsTxtBox.Location = new System.Drawing.Point(278, 259);
            this.epsTxtBox.Name = "epsTxtBox";
            this.epsTxtBox.ReadOnly = true;
            this.epsTxtBox.Size = new System.Drawing.Size(219, 28);
            this.epsTxtBox.TabIndex = 14;
            this.epsTxtBox.TabStop = false;
            this.epsTxtBox.Text = "TIPAS";
            this.epsTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dydisTxtBox
            // 
            this.dydisTxtBox.BackColor = System.Drawing.Color.White;
            this.dydisTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dydisTxtBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.dydisTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.dydisTxtBox.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.dydisTxtBox.Location = new System.Drawing.Point(12, 287);
            this.dydisTxtBox.Name = "dydisTxtBox";
            this.dydisTxtBox.ReadOnly = true;
            this.dydisTxtBox.Size = new System.Drawing.Size(485, 37);
            this.dydisTxtBox.TabIndex = 15;
            this.dydisTxtBox.TabStop = false;
            this.dydisTxtBox.Text = "1000x500x10mm";
            this.dydisTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // fasaduiTxtBox
            // 
            this.fasaduiTxtBox.BackColor = System.Drawing.SystemColors.Window;
            this.fasaduiTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fasaduiTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.fasaduiTxtBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.fasaduiTxtBox.Location = new System.Drawing.Point(278, 324);
            this.fasaduiTxtBox.Name = "fasaduiTxtBox";
            this.fasaduiTxtBox.ReadOnly = true;
            this.fasaduiTxtBox.Size = new System.Drawing.Size(219, 19);
            this.fasaduiTxtBox.TabIndex = 16;
            this.fasaduiTxtBox.TabStop = false;
            this.fasaduiTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frezuotaTxtBox
            // 
            this.frezuotaTxtBox.BackColor = System.Drawing.SystemColors.Window;
            this.frezuotaTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.frezuotaTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.frezuotaTxtBox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.frezuotaTxtBox.Location = new System.Drawing.Point(278, 348);
            this.frezuotaTxtBox.Name = "frezuotaTxtBox";
            this.frezuotaTxtBox.ReadOnly = true;
            this.frezuotaTxtBox.Size = new System.Drawing.Size(219, 19);
            this.frezuotaTxtBox.TabIndex = 17;
            this.frezuotaTxtBox.TabStop = false;
            this.frezuotaTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // varzaTxtBox
            // 
            this.varzaTxtBox.BackColor = System.Drawing.Color.White;
            this.varzaTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.varzaTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.varzaTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.varzaTxtBox.Location = new System.Drawing.Point(13, 374);
            this.varzaTxtBox.Name = "varzaTxtBox";
            this.varzaTxtBox.ReadOnly = true;
            this.varzaTxtBox.Size = new System.Drawing.Size(150, 13);
            this.varzaTxtBox.TabIndex = 18;
            this.varzaTxtBox.TabStop = false;
            this.varzaTxtBox.Text = "λ=0 W/m×k";
            // 
            // rTxtBox
            // 
            this.rTxtBox.BackColor = System.Drawing.Color.White;
            this.rTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.rTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.rTxtBox.Location = new System.Drawing.Point(178, 374);
            this.rTxtBox.Name = "rTxtBox";
            this.rTxtBox.ReadOnly = true;
            this.rTxtBox.Size = new System.Drawing.Size(150, 13);
            this.rTxtBox.TabIndex = 19;
            this.rTxtBox.TabStop = false;
            this.rTxtBox.Text = "R=0 m²×K/W";
            this.rTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // degumoTxtBox
            // 
            this.degumoTxtBox.BackColor = System.Drawing.Color.White;
            this.degumoTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.degumoTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.degumoTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.degumoTxtBox.Location = new System.Drawing.Point(347, 374);
            this.degumoTxtBox.Name = "degumoTxtBox";
            this.degumoTxtBox.ReadOnly = true;
            this.degumoTxtBox.Size = new System.Drawing.Size(150, 13);
            this.degumoTxtBox.TabIndex = 20;
            this.degumoTxtBox.TabStop = false;
            this.degumoTxtBox.Text = "Degumo klasė E";
            this.degumoTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(11, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 24;
            this.label1.Text = "(λ):";
            // 
            // varzaRtBox
            // 
            this.varzaRtBox.BackColor = System.Drawing.Color.DarkGray;
            this.varzaRtBox.Location = new System.Drawing.Point(31, 24);
            this.varzaRtBox.Multiline = false;
            this.varzaRtBox.Name = "varzaRtBox";
            this.varzaRtBox.ReadOnly = true;
            this.varzaRtBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.varzaRtBox.Size = new System.Drawing.Size(73, 21);
            this.varzaRtBox.TabIndex = 25;
            this.varzaRtBox.Text = "";
            this.varzaRtBox.TextChanged += new System.EventHandler(this.varzaRtBox_TextChanged);
            this.varzaRtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.varzaRtBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(394, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "Storis:";
            // 
            // storisComboBox
            // 
            this.storisComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.storisComboBox.FormattingEnabled = true;
            this.storisComboBox.Location = new System.Drawing.Point(429, 24);
            this.storisComboBox.Name = "storisComboBox";
            this.storisComboBox.Size = new System.Drawing.Size(74, 21);
            this.storisComboBox.TabIndex = 27;
            this.storisComboBox.SelectedIndexChanged += new System.EventHandler(this.storisComboBox_SelectedIndexChanged);
            // 
            // dydisComboBox
            // 
            this.dydisComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dydisComboBox.FormattingEnabled = true;
            this.dydisComboBox.Items.AddRange(new object[] {
            "1000x500",
            "1000x600",
            "1000x1000",
            "2000x500",
            "2000x600",
            "2000x1000",
            "2000x1010",
            "2000x1200",
            "2000x1210",
            "3000x1000",
            "4000x500",
            "4000x600",
            "4000x1000",
            "4000x1010",
            "4000x1150",
            "4000x1200",
            "4000x1210"});
            this.dydisComboBox.Location = new System.Drawing.Point(301, 24);
            this.dydisComboBox.Name = "dydisComboBox";
            this.dydisComboBox.Size = new System.Drawing.Size(80, 21);
            this.dydisComboBox.TabIndex = 28;
            this.dydisComboBox.SelectedIndexChanged += new System.EventHandler(this.dydisComboBox_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(265, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "Dydis:";
            // 
            // gaminioTipasTxtBox
            // 
            this.gaminioTipasTxtBox.BackColor = System.Drawing.Color.White;
            this.gaminioTipasTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gaminioTipasTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.gaminioTipasTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.gaminioTipasTxtBox.Location = new System.Drawing.Point(13, 223);
            this.gaminioTipasTxtBox.Name = "gaminioTipasTxtBox";
            this.gaminioTipasTxtBox.ReadOnly = true;
            this.gaminioTipasTxtBox.Size = new System.Drawing.Size(485, 13);
            this.gaminioTipasTxtBox.TabIndex = 30;
            this.gaminioTipasTxtBox.TabStop = false;
            this.gaminioTipasTxtBox.Text = "GAMINIO GRUPĖ";
            this.gaminioTipasTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // epsAprasymasTxtBox
            // 
            this.epsAprasymasTxtBox.BackColor = System.Drawing.Color.White;
            this.epsAprasymasTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.epsAprasymasTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.epsAprasymasTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.epsAprasymasTxtBox.Location = new System.Drawing.Point(13, 396);
            this.epsAprasymasTxtBox.Name = "epsAprasymasTxtBox";
            this.epsAprasymasTxtBox.ReadOnly = true;
            this.epsAprasymasTxtBox.Size = new System.Drawing.Size(485, 13);
            this.epsAprasymasTxtBox.TabIndex = 31;
            this.epsAprasymasTxtBox.TabStop = false;
            this.epsAprasymasTxtBox.Text = "SAVYBIŲ DEKLARACIJOS";
            // 
            // pagamintaTxtBox
            // 
            this.pagamintaTxtBox.BackColor = System.Drawing.Color.White;
            this.pagamintaTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pagamintaTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.pagamintaTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.pagamintaTxtBox.Location = new System.Drawing.Point(12, 415);
            this.pagamintaTxtBox.Name = "pagamintaTxtBox";
            this.pagamintaTxtBox.ReadOnly = true;
            this.pagamintaTxtBox.Size = new System.Drawing.Size(59, 13);
            this.pagamintaTxtBox.TabIndex = 32;
            this.pagamintaTxtBox.TabStop = false;
            this.pagamintaTxtBox.Text = "Pagaminta:";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // laikasTxtBox
            // 
            this.laikasTxtBox.BackColor = System.Drawing.Color.White;
            this.laikasTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.laikasTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.laikasTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.laikasTxtBox.Location = new System.Drawing.Point(67, 415);
            this.laikasTxtBox.Name = "laikasTxtBox";
            this.laikasTxtBox.ReadOnly = true;
            this.laikasTxtBox.Size = new System.Drawing.Size(111, 13);
            this.laikasTxtBox.TabIndex = 33;
            this.laikasTxtBox.TabStop = false;
            this.laikasTxtBox.Text = "-";
            // 
            // kiekisTxtBox
            // 
            this.kiekisTxtBox.BackColor = System.Drawing.Color.White;
            this.kiekisTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kiekisTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.kiekisTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.kiekisTxtBox.Location = new System.Drawing.Point(278, 415);
            this.kiekisTxtBox.Name = "kiekisTxtBox";
            this.kiekisTxtBox.ReadOnly = true;
            this.kiekisTxtBox.Size = new System.Drawing.Size(220, 13);
            this.kiekisTxtBox.TabIndex = 34;
            this.kiekisTxtBox.TabStop = false;
            this.kiekisTxtBox.Text = "Kiekis:";
            this.kiekisTxtBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // eksploTxtBox
            // 
            this.eksploTxtBox.BackColor = System.Drawing.Color.White;
            this.eksploTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.eksploTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.eksploTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.eksploTxtBox.Location = new System.Drawing.Point(12, 434);
            this.eksploTxtBox.Name = "eksploTxtBox";
            this.eksploTxtBox.ReadOnly = true;
            this.eksploTxtBox.Size = new System.Drawing.Size(181, 13);
            this.eksploTxtBox.TabIndex = 35;
            this.eksploTxtBox.TabStop = false;
            this.eksploTxtBox.Text = "Eksploatacinių savybių deklaracijos Nr.:";
            // 
            // eksploNrTxtBox
            // 
            this.eksploNrTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.eksploNrTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.eksploNrTxtBox.Location = new System.Drawing.Point(199, 434);
            this.eksploNrTxtBox.Name = "eksploNrTxtBox";
            this.eksploNrTxtBox.Size = new System.Drawing.Size(299, 13);
            this.eksploNrTxtBox.TabIndex = 36;
            this.eksploNrTxtBox.TabStop = false;
            this.eksploNrTxtBox.Text = "11-XX-22-YY";
            // 
            // panaudojimasTxtBox
            // 
            this.panaudojimasTxtBox.BackColor = System.Drawing.Color.White;
            this.panaudojimasTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panaudojimasTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.panaudojimasTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.panaudojimasTxtBox.Location = new System.Drawing.Point(12, 453);
            this.panaudojimasTxtBox.Name = "panaudojimasTxtBox";
            this.panaudojimasTxtBox.ReadOnly = true;
            this.panaudojimasTxtBox.Size = new System.Drawing.Size(73, 13);
            this.panaudojimasTxtBox.TabIndex = 37;
            this.panaudojimasTxtBox.TabStop = false;
            this.panaudojimasTxtBox.Text = "Panaudojimas:";
            // 
            // panaudojimasPagalTxtBox
            // 
            this.panaudojimasPagalTxtBox.BackColor = System.Drawing.Color.White;
            this.panaudojimasPagalTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panaudojimasPagalTxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.panaudojimasPagalTxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.panaudojimasPagalTxtBox.Location = new System.Drawing.Point(80, 453);
            this.panaudojimasPagalTxtBox.Name = "panaudojimasPagalTxtBox";
            this.panaudojimasPagalTxtBox.ReadOnly = true;
            this.panaudojimasPagalTxtBox.Size = new System.Drawing.Size(417, 13);
            this.panaudojimasPagalTxtBox.TabIndex = 38;
            this.panaudojimasPagalTxtBox.TabStop = false;
            this.panaudojimasPagalTxtBox.Text = "pagal ST000000000";
            // 
            // panaudojimas2TxtBox
            // 
            this.panaudojimas2TxtBox.BackColor = System.Drawing.Color.White;
            this.panaudojimas2TxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panaudojimas2TxtBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.panaudojimas2TxtBox.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.panaudojimas2TxtBox.Location = new System.Drawing.Point(12, 472);
            this.panaudojimas2TxtBox.MaxLength = 110;
            this.panaudojimas2TxtBox.Multiline = true;
            this.panaudojimas2TxtBox.Name = "panaudojimas2TxtBox";
            this.panaudojimas2TxtBox.ReadOnly = true;
            this.panaudojimas2TxtBox.Size = new System.Drawing.Size(343, 29);
            this.panaudojimas2TxtBox.TabIndex = 39;
            this.panaudojimas2TxtBox.TabStop = false;
            this.panaudojimas2TxtBox.Text = "-";
            this.panaudojimas2TxtBox.TextChanged += new System.EventHandler(this.panaudojimas2TxtBox_TextChanged);
            // 
            // menuStrip2
            // 
            this.menuStrip2.BackColor = System.Drawing.Color.LightGray;
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.meniuToolStripMenuItem,
            this.redaguotiToolStripMenuItem,
            this.printToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(509, 24);
            this.menuStrip2.TabIndex = 40;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // meniuToolStripMenuItem
            // 
            this.meniuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.naujasToolStripMenuItem,
            this.atidarytiToolStripMenuItem,
            this.saugotiToolStripMenuItem,
            this.išsaugotiToolStripMenuItem,
            this.pridėtiNaująStorįToolStripMenuItem,
            this.slaptažodisToolStripMenuItem,
            this.barkodaiToolStripMenuItem,
            this.peržiūrėtiToolStripMenuItem});
            this.meniuToolStripMenuItem.Name = "meniuToolStripMenuItem";
            this.meniuToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.meniuToolStripMenuItem.Text = "Meniu";
            // 
            // naujasToolStripMenuItem
            // 
            this.naujasToolStripMenuItem.Name = "naujasToolStripMenuItem";
            this.naujasToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.naujasToolStripMenuItem.Text = "Naujas";
            this.naujasToolStripMenuItem.Click += new System.EventHandler(this.naujasToolStripMenuItem_Click);
            // 
            // atidarytiToolStripMenuItem
            // 
            this.atidarytiToolStripMenuItem.Name = "atidarytiToolStripMenuItem";
            this.atidarytiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.atidarytiToolStripMenuItem.Text = "Atidaryti";
            this.atidarytiToolStripMenuItem.Click += new System.EventHandler(this.atidarytiToolStripMenuItem_Click);
            // 
            // saugotiToolStripMenuItem
            // 
            this.saugotiToolStripMenuItem.Enabled = false;
            this.saugotiToolStripMenuItem.Name = "saugotiToolStripMenuItem";
            this.saugotiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.saugotiToolStripMenuItem.Text = "Saugoti į esamą failą...";
            this.saugotiToolStripMenuItem.Click += new System.EventHandler(this.saugotiToolStripMenuItem_Click);
            // 
            // išsaugotiToolStripMenuItem
            // 
            this.išsaugotiToolStripMenuItem.Name = "išsaugotiToolStripMenuItem";
            this.išsaugotiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.išsaugotiToolStripMenuItem.Text = "Saugoti kaip...";
            this.išsaugotiToolStripMenuItem.Click += new System.EventHandler(this.išsaugotiToolStripMenuItem_Click);
            // 
            // pridėtiNaująStorįToolStripMenuItem
            // 
            this.pridėtiNaująStorįToolStripMenuItem.Name = "pridėtiNaująStorįToolStripMenuItem";
            this.pridėtiNaująStorįToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.pridėtiNaująStorįToolStripMenuItem.Text = "Pridėti naują storį";
            this.pridėtiNaująStorįToolStripMenuItem.Click += new System.EventHandler(this.pridėtiNaująStorįToolStripMenuItem_Click);
            // 
            // slaptažodisToolStripMenuItem
            // 
            this.slaptažodisToolStripMenuItem.Name = "slaptažodisToolStripMenuItem";
            this.slaptažodisToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.slaptažodisToolStripMenuItem.Text = "Slaptažodis";
            this.slaptažodisToolStripMenuItem.Click += new System.EventHandler(this.slaptažodisToolStripMenuItem_Click);
            // 
            // barkodaiToolStripMenuItem
            // 
            this.barkodaiToolStripMenuItem.Enabled = false;
            this.barkodaiToolStripMenuItem.Name = "barkodaiToolStripMenuItem";
            this.barkodaiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.barkodaiToolStripMenuItem.Text = "Barkodai";
            this.barkodaiToolStripMenuItem.Click += new System.EventHandler(this.barkodaiToolStripMenuItem_Click);
            // 
            // peržiūrėtiToolStripMenuItem
            // 
            this.peržiūrėtiToolStripMenuItem.Name = "peržiūrėtiToolStripMenuItem";
            this.peržiūrėtiToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.peržiūrėtiToolStripMenuItem.Text = "Peržiūrėti etikėtę";
            this.peržiūrėtiToolStripMenuItem.Click += new System.EventHandler(this.peržiūrėtiToolStripMenuItem_Click_1);
            // 
            // redaguotiToolStripMenuItem
            // 
            this.redaguotiToolStripMenuItem.CheckOnClick = true;
            this.redaguotiToolStripMenuItem.Name = "redaguotiToolStripMenuItem";
            this.redaguotiToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.redaguotiToolStripMenuItem.Text = "Redaguoti";
            this.redaguotiToolStripMenuItem.CheckStateChanged += new System.EventHandler(this.redaguotiToolStripMenuItem_CheckStateChanged);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            this.printToolStripMenuItem.Text = "Spausdinti";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // barcodeRtBox
            // 
            this.barcodeRtBox.BackColor = System.Drawing.Color.DarkGray;
            this.barcodeRtBox.Location = new System.Drawing.Point(163, 24);
            this.barcodeRtBox.MaxLength = 13;
            this.barcodeRtBox.Multiline = false;
            this.barcodeRtBox.Name = "barcodeRtBox";
            this.barcodeRtBox.ReadOnly = true;
            this.barcodeRtBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.barcodeRtBox.Size = new System.Drawing.Size(96, 21);
            this.barcodeRtBox.TabIndex = 42;
            this.barcodeRtBox.Text = "";
            this.barcodeRtBox.TextChanged += new System.EventHandler(this.barcodeRtBox_TextChanged);
            this.barcodeRtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.barcodeRtBox_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(106, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 41;
            this.label4.Text = "Barkodas:";
            // 
            // qrPictureBox
            // 
            this.qrPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.qrPictureBox.Location = new System.Drawing.Point(372, 491);
            this.qrPictureBox.Name = "qrPictureBox";
            this.qrPictureBox.Size = new System.Drawing.Size(125, 105);
            this.qrPictureBox.TabIndex = 45;
            this.qrPictureBox.TabStop = false;
            // 
            // ldpePictureBox
            // 
            this.ldpePictureBox.BackgroundImage = global::RalveNex.Properties.Resources.ldpe_logo;
            this.ldpePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ldpePictureBox.Location = new System.Drawing.Point(275, 526);
            this.ldpePictureBox.Name = "ldpePictureBox";
            this.ldpePictureBox.Size = new System.Drawing.Size(80, 70);
            this.ldpePictureBox.TabIndex = 44;
            this.ldpePictureBox.TabStop = false;
            // 
            // barcodePictureBox
            // 
            this.barcodePictureBox.Location = new System.Drawing.Point(12, 507);
            this.barcodePictureBox.Name = "barcodePictureBox";
            this.barcodePictureBox.Size = new System.Drawing.Size(250, 100);
            this.barcodePictureBox.TabIndex = 43;
            this.barcodePictureBox.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(217, 57);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(70, 50);
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // frezuotaCheckBox
            // 
            this.frezuotaCheckBox.AutoSize = true;
            this.frezuotaCheckBox.BackColor = System.Drawing.Color.LightGray;
            this.frezuotaCheckBox.Location = new System.Drawing.Point(328, 2);
            this.frezuotaCheckBox.Name = "frezuotaCheckBox";
            this.frezuotaCheckBox.Size = new System.Drawing.Size(67, 17);
            this.frezuotaCheckBox.TabIndex = 46;
            this.frezuotaCheckBox.Text = "Frezuota";
            this.frezuotaCheckBox.UseVisualStyleBackColor = false;
            this.frezuotaCheckBox.CheckedChanged += new System.EventHandler(this.frezuotaCheckBox_CheckedChanged);
            // 
            // fasaduiCheckBox
            // 
            this.fasaduiCheckBox.AutoSize = true;
            this.fasaduiCheckBox.BackColor = System.Drawing.Color.LightGray;
            this.fasaduiCheckBox.Location = new System.Drawing.Point(265, 2);
            this.fasaduiCheckBox.Name = "fasaduiCheckBox";
            this.fasaduiCheckBox.Size = new System.Drawing.Size(63, 17);
            this.fasaduiCheckBox.TabIndex = 47;
            this.fasaduiCheckBox.Text = "Fasadui";
            this.fasaduiCheckBox.UseVisualStyleBackColor = false;
            this.fasaduiCheckBox.CheckedChanged += new System.EventHandler(this.fasaduiCheckBox_CheckedChanged);
            // 
            // pageCountUpDown
            // 
            this.pageCountUpDown.Location = new System.Drawing.Point(201, 2);
            this.pageCountUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pageCountUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pageCountUpDown.Name = "pageCountUpDown";
            this.pageCountUpDown.Size = new System.Drawing.Size(55, 20);
            this.pageCountUpDown.TabIndex = 48;
            this.pageCountUpDown.TabStop = false;
            this.pageCountUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pageCountUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // failaiComboBox
            // 
            this.failaiComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.failaiComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.failaiComboBox.FormattingEnabled = true;
            this.failaiComboBox.Location = new System.Drawing.Point(372, 48);
            this.failaiComboBox.Name = "failaiComboBox";
            this.failaiComboBox.Size = new System.Drawing.Size(136, 23);
            this.failaiComboBox.Sorted = true;
            this.failaiComboBox.TabIndex = 51;
            this.failaiComboBox.SelectedIndexChanged += new System.EventHandler(this.failaiComboBox_SelectedIndexChanged);
            // 
            // copyrightLabel
            // 
            this.copyrightLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.copyrightLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.copyrightLabel.Location = new System.Drawing.Point(0, 620);
            this.copyrightLabel.Name = "copyrightLabel";
            this.copyrightLabel.Size = new System.Drawing.Size(509, 16);
            this.copyrightLabel.TabIndex = 53;
            this.copyrightLabel.Text = "v1.0.15. | Ⓒ UAB Pavyzdys \r\n";
            this.copyrightLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // pagalUzsakymaCheckBox
            // 
            this.pagalUzsakymaCheckBox.AutoSize = true;
            this.pagalUzsakymaCheckBox.BackColor = System.Drawing.Color.LightGray;
            this.pagalUzsakymaCheckBox.Location = new System.Drawing.Point(400, 2);
            this.pagalUzsakymaCheckBox.Name = "pagalUzsakymaCheckBox";
            this.pagalUzsakymaCheckBox.Size = new System.Drawing.Size(103, 17);
            this.pagalUzsakymaCheckBox.TabIndex = 54;
            this.pagalUzsakymaCheckBox.Text = "Pagal užsakymą";
            this.pagalUzsakymaCheckBox.UseVisualStyleBackColor = false;
            this.pagalUzsakymaCheckBox.CheckedChanged += new System.EventHandler(this.pagalUzsakymaCheckBox_CheckedChanged);
            // 
            // barkodaiFormTrigger
            // 
            this.barkodaiFormTrigger.Location = new System.Drawing.Point(352, 54);
            this.barkodaiFormTrigger.Name = "barkodaiFormTrigger";
            this.barkodaiFormTrigger.Size = new System.Drawing.Size(0, 23);
            this.barkodaiFormTrigger.TabIndex = 55;
            this.barkodaiFormTrigger.Text = "trigger";
            this.barkodaiFormTrigger.UseVisualStyleBackColor = true;
            this.barkodaiFormTrigger.Click += new System.EventHandler(this.barkodaiFormTrigger_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(509, 636);
            this.Controls.Add(this.barkodaiFormTrigger);
            this.Controls.Add(this.pagalUzsakymaCheckBox);
            this.Controls.Add(this.copyrightLabel);
            this.Controls.Add(this.failaiComboBox);
            this.Controls.Add(this.pageCountUpDown);
            this.Controls.Add(this.fasaduiCheckBox);
            this.Controls.Add(this.frezuotaCheckBox);
            this.Controls.Add(this.qrPictureBox);
            this.Controls.Add(this.ldpePictureBox);
            this.Controls.Add(this.barcodePictureBox);
            this.Controls.Add(this.barcodeRtBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panaudojimas2TxtBox);
            this.Controls.Add(this.panaudojimasPagalTxtBox);
            this.Controls.Add(this.panaudojimasTxtBox);
            this.Controls.Add(this.eksploNrTxtBox);
            this.Controls.Add(this.eksploTxtBox);
            this.Controls.Add(this.kiekisTxtBox);
            this.Controls.Add(this.laikasTxtBox);
            this.Controls.Add(this.pagamintaTxtBox);
            this.Controls.Add(this.epsAprasymasTxtBox);
            this.Controls.Add(this.gaminioTipasTxtBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dydisComboBox);
            this.Controls.Add(this.storisComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.varzaRtBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.degumoTxtBox);
            this.Controls.Add(this.rTxtBox);
            this.Controls.Add(this.varzaTxtBox);
            this.Controls.Add(this.frezuotaTxtBox);
            this.Controls.Add(this.fasaduiTxtBox);
            this.Controls.Add(this.dydisTxtBox);
            this.Controls.Add(this.epsTxtBox);
            this.Controls.Add(this.pavadinimasTxtBox);
            this.Controls.Add(this.lstTxtBox);
            this.Controls.Add(this.cprTxtBox);
            this.Controls.Add(this.poRekvizitaisTxtBox);
            this.Controls.Add(this.virsutinisTxtBox);
            this.Controls.Add(this.rekvizitaiTxtBox);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.menuStrip2);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "BraleVel";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qrPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ldpePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barcodePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageCountUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Drawing.Printing.PrintDocument printDocument1;
        public System.Windows.Forms.PrintDialog printDialog1;
        public System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public System.Windows.Forms.OpenFileDialog openFileDialog1;
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.TextBox rekvizitaiTxtBox;
        public System.Windows.Forms.TextBox virsutinisTxtBox;
        public System.Windows.Forms.TextBox poRekvizitaisTxtBox;
        public System.Windows.Forms.TextBox cprTxtBox;
        public System.Windows.Forms.TextBox lstTxtBox;
        public System.Windows.Forms.TextBox pavadinimasTxtBox;
        public System.Windows.Forms.TextBox epsTxtBox;
        public System.Windows.Forms.TextBox dydisTxtBox;
        public System.Windows.Forms.TextBox fasaduiTxtBox;
        public System.Windows.Forms.TextBox frezuotaTxtBox;
        public System.Windows.Forms.TextBox varzaTxtBox;
        public System.Windows.Forms.TextBox rTxtBox;
        public System.Windows.Forms.TextBox degumoTxtBox;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.RichTextBox varzaRtBox;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox storisComboBox;
        public System.Windows.Forms.ComboBox dydisComboBox;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox gaminioTipasTxtBox;
        public System.Windows.Forms.TextBox epsAprasymasTxtBox;
        public System.Windows.Forms.TextBox pagamintaTxtBox;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.TextBox laikasTxtBox;
        public System.Windows.Forms.TextBox kiekisTxtBox;
        public System.Windows.Forms.TextBox eksploTxtBox;
        public System.Windows.Forms.TextBox eksploNrTxtBox;
        public System.Windows.Forms.TextBox panaudojimasTxtBox;
        public System.Windows.Forms.TextBox panaudojimasPagalTxtBox;
        public System.Windows.Forms.TextBox panaudojimas2TxtBox;
        public System.Windows.Forms.MenuStrip menuStrip2;
        public System.Windows.Forms.ToolStripMenuItem meniuToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem išsaugotiToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem atidarytiToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem pridėtiNaująStorįToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem peržiūrėtiToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        public System.Windows.Forms.RichTextBox barcodeRtBox;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.PictureBox barcodePictureBox;
        public System.Windows.Forms.PictureBox ldpePictureBox;
        public System.Windows.Forms.PictureBox qrPictureBox;
        public System.Windows.Forms.CheckBox frezuotaCheckBox;
        public System.Windows.Forms.CheckBox fasaduiCheckBox;
        public System.Windows.Forms.ToolStripMenuItem redaguotiToolStripMenuItem;
        private System.Windows.Forms.NumericUpDown pageCountUpDown;
        private System.Windows.Forms.ToolStripMenuItem slaptažodisToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saugotiToolStripMenuItem;
        private System.Windows.Forms.ComboBox failaiComboBox;
        private System.Windows.Forms.ToolStripMenuItem naujasToolStripMenuItem;
        private System.Windows.Forms.Label copyrightLabel;
        public System.Windows.Forms.CheckBox pagalUzsakymaCheckBox;
        public System.Windows.Forms.ToolStripMenuItem barkodaiToolStripMenuItem;
        private System.Windows.Forms.Button barkodaiFormTrigger;
    }
}
