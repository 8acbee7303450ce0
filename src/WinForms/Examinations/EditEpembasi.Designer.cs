namespace CardioData.WinForms.Examinations
{
    partial class EditEpembasi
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtEpembasiDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugBypass = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubAddBypassFrom = new Infragistics.Win.Misc.UltraButton();
            this.ubAddBypassTo = new Infragistics.Win.Misc.UltraButton();
            this.ulBypassOther = new Infragistics.Win.Misc.UltraLabel();
            this.uteBypassOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulBypassEpiplokes = new Infragistics.Win.Misc.UltraLabel();
            this.uteBypassEpiplokes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceValvidaAortis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucbValvidaAortis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteValvidaAortisKeimeno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceValvidaMitroeidis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucbValvidaMitroeidis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteValvidaMitroeidisKeimeno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceValvidaTriglwxinas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucbValvidaTriglwxinas = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteValvidaTriglwxinasKeimeno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceValvidaPneumonikis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucbValvidaPneumonikis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uteValvidaPneumonikisKeimeno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubAddValvida = new Infragistics.Win.Misc.UltraButton();
            this.ulValvidesEpiplokes = new Infragistics.Win.Misc.UltraLabel();
            this.uteValvidesEpiplokes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceDiaxwristikoAneurismaAortis = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSiglisiMesokolpikisEpikoinwnias = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSiglisiMesokoiliakisEpikoinwnias = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteParatiriseis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubSaveEpembasi = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtEpembasiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBypassOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBypassEpiplokes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaAortis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaAortis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaAortisKeimeno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaMitroeidis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaMitroeidis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaMitroeidisKeimeno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaTriglwxinas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaTriglwxinas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaTriglwxinasKeimeno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaPneumonikis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaPneumonikis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaPneumonikisKeimeno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidesEpiplokes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceDiaxwristikoAneurismaAortis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSiglisiMesokolpikisEpikoinwnias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSiglisiMesokoiliakisEpikoinwnias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteParatiriseis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(730, 50);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Ημερομηνία επέμβασης";
            // 
            // udtEpembasiDate
            // 
            this.udtEpembasiDate.Location = new System.Drawing.Point(6, 20);
            this.udtEpembasiDate.Name = "udtEpembasiDate";
            this.udtEpembasiDate.Size = new System.Drawing.Size(191, 22);
            this.udtEpembasiDate.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 68);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(730, 200);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Αορτοστεφανιαία παράκαμψη (By-pass)";
            // 
            // ugBypass
            // 
            this.ugBypass.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugBypass.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ugBypass.DisplayLayout.GroupByBox.Hidden = true;
            this.ugBypass.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.ugBypass.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugBypass.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugBypass.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugBypass_InitializeLayout);
            this.ugBypass.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugBypass_ClickCellButton);
            this.ugBypass.Location = new System.Drawing.Point(6, 20);
            this.ugBypass.Name = "ugBypass";
            this.ugBypass.Size = new System.Drawing.Size(360, 140);
            this.ugBypass.TabIndex = 0;
            // 
            // ubAddBypassFrom
            // 
            appearance3.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddBypassFrom.Appearance = appearance3;
            this.ubAddBypassFrom.Click += new System.EventHandler(this.ubAddBypassFrom_Click);
            this.ubAddBypassFrom.Location = new System.Drawing.Point(6, 164);
            this.ubAddBypassFrom.Name = "ubAddBypassFrom";
            this.ubAddBypassFrom.Size = new System.Drawing.Size(160, 28);
            this.ubAddBypassFrom.TabIndex = 1;
            this.ubAddBypassFrom.Text = "Προσθήκη αρχής";
            // 
            // ubAddBypassTo
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddBypassTo.Appearance = appearance4;
            this.ubAddBypassTo.Click += new System.EventHandler(this.ubAddBypassTo_Click);
            this.ubAddBypassTo.Location = new System.Drawing.Point(172, 164);
            this.ubAddBypassTo.Name = "ubAddBypassTo";
            this.ubAddBypassTo.Size = new System.Drawing.Size(160, 28);
            this.ubAddBypassTo.TabIndex = 2;
            this.ubAddBypassTo.Text = "Προσθήκη κατάληξης";
            // 
            // ulBypassOther
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ulBypassOther.Appearance = appearance5;
            this.ulBypassOther.Location = new System.Drawing.Point(380, 20);
            this.ulBypassOther.Name = "ulBypassOther";
            this.ulBypassOther.Size = new System.Drawing.Size(120, 18);
            this.ulBypassOther.TabIndex = 3;
            this.ulBypassOther.Text = "Άλλο";
            // 
            // uteBypassOther
            // 
            this.uteBypassOther.Multiline = true;
            this.uteBypassOther.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteBypassOther.Location = new System.Drawing.Point(380, 38);
            this.uteBypassOther.Name = "uteBypassOther";
            this.uteBypassOther.Size = new System.Drawing.Size(340, 60);
            this.uteBypassOther.TabIndex = 4;
            // 
            // ulBypassEpiplokes
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ulBypassEpiplokes.Appearance = appearance7;
            this.ulBypassEpiplokes.Location = new System.Drawing.Point(380, 102);
            this.ulBypassEpiplokes.Name = "ulBypassEpiplokes";
            this.ulBypassEpiplokes.Size = new System.Drawing.Size(120, 18);
            this.ulBypassEpiplokes.TabIndex = 5;
            this.ulBypassEpiplokes.Text = "Επιπλοκές";
            // 
            // uteBypassEpiplokes
            // 
            this.uteBypassEpiplokes.Multiline = true;
            this.uteBypassEpiplokes.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteBypassEpiplokes.Location = new System.Drawing.Point(380, 120);
            this.uteBypassEpiplokes.Name = "uteBypassEpiplokes";
            this.uteBypassEpiplokes.Size = new System.Drawing.Size(340, 60);
            this.uteBypassEpiplokes.TabIndex = 6;
            // 
            // ultraGroupBox3
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance9;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 274);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(730, 200);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Αντικατάσταση βαλβίδων";
            // 
            // uceValvidaAortis
            // 
            this.uceValvidaAortis.BackColor = System.Drawing.Color.Transparent;
            this.uceValvidaAortis.CheckedChanged += new System.EventHandler(this.uceValvida_CheckedChanged);
            this.uceValvidaAortis.Location = new System.Drawing.Point(6, 22);
            this.uceValvidaAortis.Name = "uceValvidaAortis";
            this.uceValvidaAortis.Size = new System.Drawing.Size(110, 22);
            this.uceValvidaAortis.TabIndex = 0;
            this.uceValvidaAortis.Text = "Αορτή";
            // 
            // ucbValvidaAortis
            // 
            this.ucbValvidaAortis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucbValvidaAortis.Enabled = false;
            this.ucbValvidaAortis.Location = new System.Drawing.Point(120, 22);
            this.ucbValvidaAortis.Name = "ucbValvidaAortis";
            this.ucbValvidaAortis.Size = new System.Drawing.Size(220, 22);
            this.ucbValvidaAortis.TabIndex = 1;
            // 
            // uteValvidaAortisKeimeno
            // 
            this.uteValvidaAortisKeimeno.Location = new System.Drawing.Point(346, 22);
            this.uteValvidaAortisKeimeno.Name = "uteValvidaAortisKeimeno";
            this.uteValvidaAortisKeimeno.Size = new System.Drawing.Size(270, 22);
            this.uteValvidaAortisKeimeno.TabIndex = 2;
            // 
            // uceValvidaMitroeidis
            // 
            this.uceValvidaMitroeidis.BackColor = System.Drawing.Color.Transparent;
            this.uceValvidaMitroeidis.CheckedChanged += new System.EventHandler(this.uceValvida_CheckedChanged);
            this.uceValvidaMitroeidis.Location = new System.Drawing.Point(6, 50);
            this.uceValvidaMitroeidis.Name = "uceValvidaMitroeidis";
            this.uceValvidaMitroeidis.Size = new System.Drawing.Size(110, 22);
            this.uceValvidaMitroeidis.TabIndex = 3;
            this.uceValvidaMitroeidis.Text = "Μιτροειδής";
            // 
            // ucbValvidaMitroeidis
            // 
            this.ucbValvidaMitroeidis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucbValvidaMitroeidis.Enabled = false;
            this.ucbValvidaMitroeidis.Location = new System.Drawing.Point(120, 50);
            this.ucbValvidaMitroeidis.Name = "ucbValvidaMitroeidis";
            this.ucbValvidaMitroeidis.Size = new System.Drawing.Size(220, 22);
            this.ucbValvidaMitroeidis.TabIndex = 4;
            // 
            // uteValvidaMitroeidisKeimeno
            // 
            this.uteValvidaMitroeidisKeimeno.Location = new System.Drawing.Point(346, 50);
            this.uteValvidaMitroeidisKeimeno.Name = "uteValvidaMitroeidisKeimeno";
            this.uteValvidaMitroeidisKeimeno.Size = new System.Drawing.Size(270, 22);
            this.uteValvidaMitroeidisKeimeno.TabIndex = 5;
            // 
            // uceValvidaTriglwxinas
            // 
            this.uceValvidaTriglwxinas.BackColor = System.Drawing.Color.Transparent;
            this.uceValvidaTriglwxinas.CheckedChanged += new System.EventHandler(this.uceValvida_CheckedChanged);
            this.uceValvidaTriglwxinas.Location = new System.Drawing.Point(6, 78);
            this.uceValvidaTriglwxinas.Name = "uceValvidaTriglwxinas";
            this.uceValvidaTriglwxinas.Size = new System.Drawing.Size(110, 22);
            this.uceValvidaTriglwxinas.TabIndex = 6;
            this.uceValvidaTriglwxinas.Text = "Τριγλώχινα";
            // 
            // ucbValvidaTriglwxinas
            // 
            this.ucbValvidaTriglwxinas.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucbValvidaTriglwxinas.Enabled = false;
            this.ucbValvidaTriglwxinas.Location = new System.Drawing.Point(120, 78);
            this.ucbValvidaTriglwxinas.Name = "ucbValvidaTriglwxinas";
            this.ucbValvidaTriglwxinas.Size = new System.Drawing.Size(220, 22);
            this.ucbValvidaTriglwxinas.TabIndex = 7;
            // 
            // uteValvidaTriglwxinasKeimeno
            // 
            this.uteValvidaTriglwxinasKeimeno.Location = new System.Drawing.Point(346, 78);
            this.uteValvidaTriglwxinasKeimeno.Name = "uteValvidaTriglwxinasKeimeno";
            this.uteValvidaTriglwxinasKeimeno.Size = new System.Drawing.Size(270, 22);
            this.uteValvidaTriglwxinasKeimeno.TabIndex = 8;
            // 
            // uceValvidaPneumonikis
            // 
            this.uceValvidaPneumonikis.BackColor = System.Drawing.Color.Transparent;
            this.uceValvidaPneumonikis.CheckedChanged += new System.EventHandler(this.uceValvida_CheckedChanged);
            this.uceValvidaPneumonikis.Location = new System.Drawing.Point(6, 106);
            this.uceValvidaPneumonikis.Name = "uceValvidaPneumonikis";
            this.uceValvidaPneumonikis.Size = new System.Drawing.Size(110, 22);
            this.uceValvidaPneumonikis.TabIndex = 9;
            this.uceValvidaPneumonikis.Text = "Πνευμονική";
            // 
            // ucbValvidaPneumonikis
            // 
            this.ucbValvidaPneumonikis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucbValvidaPneumonikis.Enabled = false;
            this.ucbValvidaPneumonikis.Location = new System.Drawing.Point(120, 106);
            this.ucbValvidaPneumonikis.Name = "ucbValvidaPneumonikis";
            this.ucbValvidaPneumonikis.Size = new System.Drawing.Size(220, 22);
            this.ucbValvidaPneumonikis.TabIndex = 10;
            // 
            // uteValvidaPneumonikisKeimeno
            // 
            this.uteValvidaPneumonikisKeimeno.Location = new System.Drawing.Point(346, 106);
            this.uteValvidaPneumonikisKeimeno.Name = "uteValvidaPneumonikisKeimeno";
            this.uteValvidaPneumonikisKeimeno.Size = new System.Drawing.Size(270, 22);
            this.uteValvidaPneumonikisKeimeno.TabIndex = 11;
            // 
            // ubAddValvida
            // 
            appearance10.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddValvida.Appearance = appearance10;
            this.ubAddValvida.Click += new System.EventHandler(this.ubAddValvida_Click);
            this.ubAddValvida.Location = new System.Drawing.Point(622, 22);
            this.ubAddValvida.Name = "ubAddValvida";
            this.ubAddValvida.Size = new System.Drawing.Size(100, 50);
            this.ubAddValvida.TabIndex = 12;
            this.ubAddValvida.Text = "Νέα βαλβίδα";
            // 
            // ulValvidesEpiplokes
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ulValvidesEpiplokes.Appearance = appearance11;
            this.ulValvidesEpiplokes.Location = new System.Drawing.Point(6, 136);
            this.ulValvidesEpiplokes.Name = "ulValvidesEpiplokes";
            this.ulValvidesEpiplokes.Size = new System.Drawing.Size(110, 18);
            this.ulValvidesEpiplokes.TabIndex = 13;
            this.ulValvidesEpiplokes.Text = "Επιπλοκές";
            // 
            // uteValvidesEpiplokes
            // 
            this.uteValvidesEpiplokes.Multiline = true;
            this.uteValvidesEpiplokes.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteValvidesEpiplokes.Location = new System.Drawing.Point(120, 136);
            this.uteValvidesEpiplokes.Name = "uteValvidesEpiplokes";
            this.uteValvidesEpiplokes.Size = new System.Drawing.Size(600, 56);
            this.uteValvidesEpiplokes.TabIndex = 14;
            // 
            // ultraGroupBox4
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance13;
            this.ultraGroupBox4.Location = new System.Drawing.Point(12, 480);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(730, 76);
            this.ultraGroupBox4.TabIndex = 3;
            this.ultraGroupBox4.Text = "Άλλες καρδιοχειρουργικές επεμβάσεις";
            // 
            // uceDiaxwristikoAneurismaAortis
            // 
            this.uceDiaxwristikoAneurismaAortis.BackColor = System.Drawing.Color.Transparent;
            this.uceDiaxwristikoAneurismaAortis.Location = new System.Drawing.Point(6, 22);
            this.uceDiaxwristikoAneurismaAortis.Name = "uceDiaxwristikoAneurismaAortis";
            this.uceDiaxwristikoAneurismaAortis.Size = new System.Drawing.Size(340, 22);
            this.uceDiaxwristikoAneurismaAortis.TabIndex = 0;
            this.uceDiaxwristikoAneurismaAortis.Text = "Διαχωριστικό ανεύρισμα αορτής";
            // 
            // uceSiglisiMesokolpikisEpikoinwnias
            // 
            this.uceSiglisiMesokolpikisEpikoinwnias.BackColor = System.Drawing.Color.Transparent;
            this.uceSiglisiMesokolpikisEpikoinwnias.Location = new System.Drawing.Point(6, 48);
            this.uceSiglisiMesokolpikisEpikoinwnias.Name = "uceSiglisiMesokolpikisEpikoinwnias";
            this.uceSiglisiMesokolpikisEpikoinwnias.Size = new System.Drawing.Size(340, 22);
            this.uceSiglisiMesokolpikisEpikoinwnias.TabIndex = 1;
            this.uceSiglisiMesokolpikisEpikoinwnias.Text = "Σύγκλιση μεσοκολπικής επικοινωνίας";
            // 
            // uceSiglisiMesokoiliakisEpikoinwnias
            // 
            this.uceSiglisiMesokoiliakisEpikoinwnias.BackColor = System.Drawing.Color.Transparent;
            this.uceSiglisiMesokoiliakisEpikoinwnias.Location = new System.Drawing.Point(380, 22);
            this.uceSiglisiMesokoiliakisEpikoinwnias.Name = "uceSiglisiMesokoiliakisEpikoinwnias";
            this.uceSiglisiMesokoiliakisEpikoinwnias.Size = new System.Drawing.Size(340, 22);
            this.uceSiglisiMesokoiliakisEpikoinwnias.TabIndex = 2;
            this.uceSiglisiMesokoiliakisEpikoinwnias.Text = "Σύγκλιση μεσοκοιλιακής επικοινωνίας";
            // 
            // ultraGroupBox5
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance14;
            this.ultraGroupBox5.Location = new System.Drawing.Point(12, 562);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(730, 92);
            this.ultraGroupBox5.TabIndex = 4;
            this.ultraGroupBox5.Text = "Παρατηρήσεις";
            // 
            // uteParatiriseis
            // 
            this.uteParatiriseis.Multiline = true;
            this.uteParatiriseis.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteParatiriseis.Location = new System.Drawing.Point(6, 20);
            this.uteParatiriseis.Name = "uteParatiriseis";
            this.uteParatiriseis.Size = new System.Drawing.Size(714, 64);
            this.uteParatiriseis.TabIndex = 0;
            // 
            // ubSaveEpembasi
            // 
            appearance16.Image = global::CardioData.Properties.Resources.OK24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubSaveEpembasi.Appearance = appearance16;
            this.ubSaveEpembasi.Click += new System.EventHandler(this.ubSaveEpembasi_Click);
            this.ubSaveEpembasi.Location = new System.Drawing.Point(470, 662);
            this.ubSaveEpembasi.Name = "ubSaveEpembasi";
            this.ubSaveEpembasi.Size = new System.Drawing.Size(150, 37);
            this.ubSaveEpembasi.TabIndex = 5;
            this.ubSaveEpembasi.Text = "Αποθήκευση";
            // 
            // ubCancel
            // 
            appearance17.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance17;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.Location = new System.Drawing.Point(626, 662);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(116, 37);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Άκυρο";
            this.ultraGroupBox1.Controls.Add(this.udtEpembasiDate);
            this.ultraGroupBox2.Controls.Add(this.ugBypass);
            this.ultraGroupBox2.Controls.Add(this.ubAddBypassFrom);
            this.ultraGroupBox2.Controls.Add(this.ubAddBypassTo);
            this.ultraGroupBox2.Controls.Add(this.ulBypassOther);
            this.ultraGroupBox2.Controls.Add(this.uteBypassOther);
            this.ultraGroupBox2.Controls.Add(this.ulBypassEpiplokes);
            this.ultraGroupBox2.Controls.Add(this.uteBypassEpiplokes);
            this.ultraGroupBox3.Controls.Add(this.uceValvidaAortis);
            this.ultraGroupBox3.Controls.Add(this.ucbValvidaAortis);
            this.ultraGroupBox3.Controls.Add(this.uteValvidaAortisKeimeno);
            this.ultraGroupBox3.Controls.Add(this.uceValvidaMitroeidis);
            this.ultraGroupBox3.Controls.Add(this.ucbValvidaMitroeidis);
            this.ultraGroupBox3.Controls.Add(this.uteValvidaMitroeidisKeimeno);
            this.ultraGroupBox3.Controls.Add(this.uceValvidaTriglwxinas);
            this.ultraGroupBox3.Controls.Add(this.ucbValvidaTriglwxinas);
            this.ultraGroupBox3.Controls.Add(this.uteValvidaTriglwxinasKeimeno);
            this.ultraGroupBox3.Controls.Add(this.uceValvidaPneumonikis);
            this.ultraGroupBox3.Controls.Add(this.ucbValvidaPneumonikis);
            this.ultraGroupBox3.Controls.Add(this.uteValvidaPneumonikisKeimeno);
            this.ultraGroupBox3.Controls.Add(this.ubAddValvida);
            this.ultraGroupBox3.Controls.Add(this.ulValvidesEpiplokes);
            this.ultraGroupBox3.Controls.Add(this.uteValvidesEpiplokes);
            this.ultraGroupBox4.Controls.Add(this.uceDiaxwristikoAneurismaAortis);
            this.ultraGroupBox4.Controls.Add(this.uceSiglisiMesokolpikisEpikoinwnias);
            this.ultraGroupBox4.Controls.Add(this.uceSiglisiMesokoiliakisEpikoinwnias);
            this.ultraGroupBox5.Controls.Add(this.uteParatiriseis);
            // 
            // EditEpembasi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(754, 711);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ubSaveEpembasi);
            this.Controls.Add(this.ubCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditEpembasi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία επέμβασης";
            this.Load += new System.EventHandler(this.EditEpembasi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtEpembasiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBypassOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteBypassEpiplokes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaAortis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaAortis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaAortisKeimeno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaMitroeidis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaMitroeidis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaMitroeidisKeimeno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaTriglwxinas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaTriglwxinas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaTriglwxinasKeimeno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceValvidaPneumonikis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucbValvidaPneumonikis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidaPneumonikisKeimeno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteValvidesEpiplokes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceDiaxwristikoAneurismaAortis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSiglisiMesokolpikisEpikoinwnias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSiglisiMesokoiliakisEpikoinwnias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteParatiriseis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtEpembasiDate;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugBypass;
        private Infragistics.Win.Misc.UltraButton ubAddBypassFrom;
        private Infragistics.Win.Misc.UltraButton ubAddBypassTo;
        private Infragistics.Win.Misc.UltraLabel ulBypassOther;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteBypassOther;
        private Infragistics.Win.Misc.UltraLabel ulBypassEpiplokes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteBypassEpiplokes;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidaAortis;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucbValvidaAortis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteValvidaAortisKeimeno;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidaMitroeidis;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucbValvidaMitroeidis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteValvidaMitroeidisKeimeno;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidaTriglwxinas;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucbValvidaTriglwxinas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteValvidaTriglwxinasKeimeno;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidaPneumonikis;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucbValvidaPneumonikis;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteValvidaPneumonikisKeimeno;
        private Infragistics.Win.Misc.UltraButton ubAddValvida;
        private Infragistics.Win.Misc.UltraLabel ulValvidesEpiplokes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteValvidesEpiplokes;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiaxwristikoAneurismaAortis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSiglisiMesokolpikisEpikoinwnias;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSiglisiMesokoiliakisEpikoinwnias;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteParatiriseis;
        private Infragistics.Win.Misc.UltraButton ubSaveEpembasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
    }
}
