using CardioData.Properties;
namespace CardioData.WinForms
{
    partial class CustomExamsSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomExamsSettings));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _CustomExams_Override = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _exam_categories_Override = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _exam_categories_Fields_Override = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _CustomExamsSettings_Fill_Panel_Tab0 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab _CustomExamsSettings_Fill_Panel_UltraTabPageControl2_Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37404 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubAddNewExam = new Infragistics.Win.Misc.UltraButton();
            this.uneNEWExamOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteNEWExamName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulSeiraEmfanisis = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.utCustomExams = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubAddNewExamCategory = new Infragistics.Win.Misc.UltraButton();
            this.uneNEWExamCategoryOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteNEWExamCategory = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.utExamCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteNEWExamFieldFisiologiki = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ubAddNEWExamField = new Infragistics.Win.Misc.UltraButton();
            this.uneNEWExamFieldOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteNEWExamFieldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.utExamCategoryFields = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubDeleteExam = new Infragistics.Win.Misc.UltraButton();
            this.ubEditExam = new Infragistics.Win.Misc.UltraButton();
            this.uneEditExamOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteEditExam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubDeleteCategory = new Infragistics.Win.Misc.UltraButton();
            this.ubEditCategory = new Infragistics.Win.Misc.UltraButton();
            this.uneEditCategoryOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteEditCategory = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubDeleteField = new Infragistics.Win.Misc.UltraButton();
            this.uteEditFieldFisiologiki = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ubEditField = new Infragistics.Win.Misc.UltraButton();
            this.uneEditFieldOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteEditFieldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utCustomExams)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamCategoryOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utExamCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamFieldFisiologiki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamFieldOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamFieldName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utExamCategoryFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditExamOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditExam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditCategoryOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditFieldFisiologiki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditFieldOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditFieldName)).BeginInit();
            this.SuspendLayout();
            // 
            // ubCancel
            // 
            appearance1.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance1;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(652, 536);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(134, 44);
            this.ubCancel.TabIndex = 9;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.ubAddNewExam);
            this.ultraGroupBox2.Controls.Add(this.uneNEWExamOrder);
            this.ultraGroupBox2.Controls.Add(this.uteNEWExamName);
            this.ultraGroupBox2.Controls.Add(this.ulSeiraEmfanisis);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(419, 174);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "Νέα Εξέταση Χρήστη";
            // 
            // ubAddNewExam
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddNewExam.Appearance = appearance24;
            this.ubAddNewExam.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAddNewExam.Location = new System.Drawing.Point(140, 76);
            this.ubAddNewExam.Name = "ubAddNewExam";
            this.ubAddNewExam.Size = new System.Drawing.Size(180, 37);
            this.ubAddNewExam.TabIndex = 2;
            this.ubAddNewExam.Text = "Προσθήκη εξέτασης";
            this.ubAddNewExam.Click += new System.EventHandler(this.ubAddNewExam_Click);
            // 
            // uneNEWExamOrder
            // 
            this.uneNEWExamOrder.Location = new System.Drawing.Point(140, 48);
            this.uneNEWExamOrder.MaxValue = 1000;
            this.uneNEWExamOrder.MinValue = 1;
            this.uneNEWExamOrder.Name = "uneNEWExamOrder";
            this.uneNEWExamOrder.PromptChar = ' ';
            this.uneNEWExamOrder.Size = new System.Drawing.Size(100, 22);
            this.uneNEWExamOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneNEWExamOrder.TabIndex = 1;
            // 
            // uteNEWExamName
            // 
            this.uteNEWExamName.Location = new System.Drawing.Point(140, 20);
            this.uteNEWExamName.Name = "uteNEWExamName";
            this.uteNEWExamName.Size = new System.Drawing.Size(259, 22);
            this.uteNEWExamName.TabIndex = 0;
            // 
            // ulSeiraEmfanisis
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ulSeiraEmfanisis.Appearance = appearance25;
            this.ulSeiraEmfanisis.Location = new System.Drawing.Point(6, 48);
            this.ulSeiraEmfanisis.Name = "ulSeiraEmfanisis";
            this.ulSeiraEmfanisis.Size = new System.Drawing.Size(128, 23);
            this.ulSeiraEmfanisis.TabIndex = 5;
            this.ulSeiraEmfanisis.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel1
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Ονομασία εξέτασης";
            // 
            // utCustomExams
            // 
            this.utCustomExams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCustomExams.Location = new System.Drawing.Point(3, 17);
            this.utCustomExams.Name = "utCustomExams";
            _CustomExams_Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utCustomExams.Override = _CustomExams_Override;
            this.utCustomExams.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCustomExams.Size = new System.Drawing.Size(332, 154);
            this.utCustomExams.TabIndex = 3;
            this.utCustomExams.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCustomExams_BeforeSelect);
            this.utCustomExams.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCustomExams_AfterCheck);
            // 
            // ultraGroupBox1
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance33;
            this.ultraGroupBox1.Controls.Add(this.ubAddNewExamCategory);
            this.ultraGroupBox1.Controls.Add(this.uneNEWExamCategoryOrder);
            this.ultraGroupBox1.Controls.Add(this.uteNEWExamCategory);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 183);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(419, 144);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Νέα κατηγορία εξέτασης";
            // 
            // ubAddNewExamCategory
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddNewExamCategory.Appearance = appearance30;
            this.ubAddNewExamCategory.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAddNewExamCategory.Location = new System.Drawing.Point(140, 76);
            this.ubAddNewExamCategory.Name = "ubAddNewExamCategory";
            this.ubAddNewExamCategory.Size = new System.Drawing.Size(180, 37);
            this.ubAddNewExamCategory.TabIndex = 2;
            this.ubAddNewExamCategory.Text = "Προσθήκη κατηγορίας";
            this.ubAddNewExamCategory.Click += new System.EventHandler(this.ubAddNewExamCategory_Click);
            // 
            // uneNEWExamCategoryOrder
            // 
            this.uneNEWExamCategoryOrder.Location = new System.Drawing.Point(140, 48);
            this.uneNEWExamCategoryOrder.MaxValue = 1000;
            this.uneNEWExamCategoryOrder.MinValue = 1;
            this.uneNEWExamCategoryOrder.Name = "uneNEWExamCategoryOrder";
            this.uneNEWExamCategoryOrder.PromptChar = ' ';
            this.uneNEWExamCategoryOrder.Size = new System.Drawing.Size(100, 22);
            this.uneNEWExamCategoryOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneNEWExamCategoryOrder.TabIndex = 1;
            // 
            // uteNEWExamCategory
            // 
            this.uteNEWExamCategory.Location = new System.Drawing.Point(140, 20);
            this.uteNEWExamCategory.Name = "uteNEWExamCategory";
            this.uteNEWExamCategory.Size = new System.Drawing.Size(267, 22);
            this.uteNEWExamCategory.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.Location = new System.Drawing.Point(34, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel3
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "Ονομασία κατηγορίας";
            // 
            // utExamCategories
            // 
            this.utExamCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utExamCategories.Location = new System.Drawing.Point(3, 17);
            this.utExamCategories.Name = "utExamCategories";
            _exam_categories_Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utExamCategories.Override = _exam_categories_Override;
            this.utExamCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utExamCategories.Size = new System.Drawing.Size(332, 124);
            this.utExamCategories.TabIndex = 3;
            this.utExamCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utExamCategories_BeforeSelect);
            this.utExamCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utExamCategories_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance29;
            this.ultraGroupBox3.Controls.Add(this.uteNEWExamFieldFisiologiki);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.ubAddNEWExamField);
            this.ultraGroupBox3.Controls.Add(this.uneNEWExamFieldOrder);
            this.ultraGroupBox3.Controls.Add(this.uteNEWExamFieldName);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 333);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(419, 156);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Νέο στοιχείο κατηγορίας";
            // 
            // uteNEWExamFieldFisiologiki
            // 
            this.uteNEWExamFieldFisiologiki.Location = new System.Drawing.Point(140, 76);
            this.uteNEWExamFieldFisiologiki.Name = "uteNEWExamFieldFisiologiki";
            this.uteNEWExamFieldFisiologiki.Size = new System.Drawing.Size(267, 22);
            this.uteNEWExamFieldFisiologiki.TabIndex = 2;
            // 
            // ultraLabel6
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 76);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel6.TabIndex = 12;
            this.ultraLabel6.Text = "Φυσιολογική τιμή";
            // 
            // ubAddNEWExamField
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddNEWExamField.Appearance = appearance32;
            this.ubAddNEWExamField.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAddNEWExamField.Location = new System.Drawing.Point(140, 104);
            this.ubAddNEWExamField.Name = "ubAddNEWExamField";
            this.ubAddNEWExamField.Size = new System.Drawing.Size(180, 37);
            this.ubAddNEWExamField.TabIndex = 3;
            this.ubAddNEWExamField.Text = "Προσθήκη στοιχείου";
            this.ubAddNEWExamField.Click += new System.EventHandler(this.ubAddNEWExamField_Click);
            // 
            // uneNEWExamFieldOrder
            // 
            this.uneNEWExamFieldOrder.Location = new System.Drawing.Point(140, 48);
            this.uneNEWExamFieldOrder.MaxValue = 1000;
            this.uneNEWExamFieldOrder.MinValue = 1;
            this.uneNEWExamFieldOrder.Name = "uneNEWExamFieldOrder";
            this.uneNEWExamFieldOrder.PromptChar = ' ';
            this.uneNEWExamFieldOrder.Size = new System.Drawing.Size(100, 22);
            this.uneNEWExamFieldOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneNEWExamFieldOrder.TabIndex = 1;
            // 
            // uteNEWExamFieldName
            // 
            this.uteNEWExamFieldName.Location = new System.Drawing.Point(140, 20);
            this.uteNEWExamFieldName.Name = "uteNEWExamFieldName";
            this.uteNEWExamFieldName.Size = new System.Drawing.Size(267, 22);
            this.uteNEWExamFieldName.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance34;
            this.ultraLabel4.Location = new System.Drawing.Point(34, 48);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel5
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "Ονομασία στοιχείου";
            // 
            // utExamCategoryFields
            // 
            this.utExamCategoryFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utExamCategoryFields.Location = new System.Drawing.Point(3, 17);
            this.utExamCategoryFields.Name = "utExamCategoryFields";
            _exam_categories_Fields_Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utExamCategoryFields.Override = _exam_categories_Fields_Override;
            this.utExamCategoryFields.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utExamCategoryFields.Size = new System.Drawing.Size(332, 136);
            this.utExamCategoryFields.TabIndex = 4;
            this.utExamCategoryFields.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utExamCategoryFields_BeforeSelect);
            this.utExamCategoryFields.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utExamCategoryFields_AfterCheck);
            // 
            // ultraTabControl1
            // 
            appearance35.BackColor = System.Drawing.Color.NavajoWhite;
            appearance35.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.ultraTabControl1.ActiveTabAppearance = appearance35;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(356, 12);
            this.ultraTabControl1.Name = "ultraTabControl1";
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTabControl1.SelectedTabAppearance = appearance51;
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(430, 518);
            this.ultraTabControl1.TabIndex = 10;
            _CustomExamsSettings_Fill_Panel_Tab0.TabPage = this.ultraTabPageControl1;
            _CustomExamsSettings_Fill_Panel_Tab0.Text = "Καταχώρηση";
            _CustomExamsSettings_Fill_Panel_UltraTabPageControl2_Tab.TabPage = this.ultraTabPageControl2;
            _CustomExamsSettings_Fill_Panel_UltraTabPageControl2_Tab.Text = "Επεξεργασία";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            _CustomExamsSettings_Fill_Panel_Tab0,
            _CustomExamsSettings_Fill_Panel_UltraTabPageControl2_Tab});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(426, 492);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(426, 492);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(426, 492);
            // 
            // ultraGroupBox4
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance37;
            this.ultraGroupBox4.Controls.Add(this.utCustomExams);
            this.ultraGroupBox4.Location = new System.Drawing.Point(12, 38);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(338, 174);
            this.ultraGroupBox4.TabIndex = 11;
            this.ultraGroupBox4.Text = "Καταχωρημένες Εξετάσεις Χρήστη";
            // 
            // ultraGroupBox5
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance38;
            this.ultraGroupBox5.Controls.Add(this.utExamCategories);
            this.ultraGroupBox5.Location = new System.Drawing.Point(12, 218);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(338, 144);
            this.ultraGroupBox5.TabIndex = 12;
            this.ultraGroupBox5.Text = "Κατηγορίες Επιλεγμένης Εξέτασης";
            // 
            // ultraGroupBox6
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance40;
            this.ultraGroupBox6.Controls.Add(this.utExamCategoryFields);
            this.ultraGroupBox6.Location = new System.Drawing.Point(12, 368);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(338, 156);
            this.ultraGroupBox6.TabIndex = 12;
            this.ultraGroupBox6.Text = "Στοιχεία Επιλεγμένης Κατηγορίας";
            // 
            // ultraGroupBox7
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance41;
            this.ultraGroupBox7.Controls.Add(this.ubDeleteExam);
            this.ultraGroupBox7.Controls.Add(this.ubEditExam);
            this.ultraGroupBox7.Controls.Add(this.uneEditExamOrder);
            this.ultraGroupBox7.Controls.Add(this.uteEditExam);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(419, 174);
            this.ultraGroupBox7.TabIndex = 1;
            this.ultraGroupBox7.Text = "Επεξεργασία επιλεγμένης εξέτασης";
            // 
            // ubDeleteExam
            // 
            appearance37362.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance37362.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37362.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDeleteExam.Appearance = appearance37362;
            this.ubDeleteExam.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDeleteExam.Location = new System.Drawing.Point(6, 76);
            this.ubDeleteExam.Name = "ubDeleteExam";
            this.ubDeleteExam.Size = new System.Drawing.Size(128, 37);
            this.ubDeleteExam.TabIndex = 6;
            this.ubDeleteExam.Text = "Διαγραφή";
            this.ubDeleteExam.Click += new System.EventHandler(this.ubDeleteExam_Click);
            // 
            // ubEditExam
            // 
            appearance148.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance148.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance148.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubEditExam.Appearance = appearance148;
            this.ubEditExam.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditExam.Location = new System.Drawing.Point(219, 76);
            this.ubEditExam.Name = "ubEditExam";
            this.ubEditExam.Size = new System.Drawing.Size(180, 37);
            this.ubEditExam.TabIndex = 2;
            this.ubEditExam.Text = "Ενημέρωση";
            this.ubEditExam.Click += new System.EventHandler(this.ubEditExam_Click);
            // 
            // uneEditExamOrder
            // 
            this.uneEditExamOrder.Location = new System.Drawing.Point(140, 48);
            this.uneEditExamOrder.MaxValue = 1000;
            this.uneEditExamOrder.MinValue = 1;
            this.uneEditExamOrder.Name = "uneEditExamOrder";
            this.uneEditExamOrder.PromptChar = ' ';
            this.uneEditExamOrder.Size = new System.Drawing.Size(100, 22);
            this.uneEditExamOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneEditExamOrder.TabIndex = 1;
            // 
            // uteEditExam
            // 
            this.uteEditExam.Location = new System.Drawing.Point(140, 20);
            this.uteEditExam.Name = "uteEditExam";
            this.uteEditExam.Size = new System.Drawing.Size(259, 22);
            this.uteEditExam.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance149;
            this.ultraLabel7.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel7.TabIndex = 5;
            this.ultraLabel7.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel8
            // 
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance150;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel8.TabIndex = 3;
            this.ultraLabel8.Text = "Ονομασία εξέτασης";
            // 
            // ultraGroupBox8
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance43;
            this.ultraGroupBox8.Controls.Add(this.ubDeleteCategory);
            this.ultraGroupBox8.Controls.Add(this.ubEditCategory);
            this.ultraGroupBox8.Controls.Add(this.uneEditCategoryOrder);
            this.ultraGroupBox8.Controls.Add(this.uteEditCategory);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox8.Location = new System.Drawing.Point(3, 183);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(419, 144);
            this.ultraGroupBox8.TabIndex = 2;
            this.ultraGroupBox8.Text = "Επεξεργασία επιλεγμένης κατηγορίας";
            // 
            // ubDeleteCategory
            // 
            appearance37383.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance37383.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37383.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDeleteCategory.Appearance = appearance37383;
            this.ubDeleteCategory.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDeleteCategory.Location = new System.Drawing.Point(6, 76);
            this.ubDeleteCategory.Name = "ubDeleteCategory";
            this.ubDeleteCategory.Size = new System.Drawing.Size(128, 37);
            this.ubDeleteCategory.TabIndex = 7;
            this.ubDeleteCategory.Text = "Διαγραφή";
            this.ubDeleteCategory.Click += new System.EventHandler(this.ubDeleteCategory_Click);
            // 
            // ubEditCategory
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubEditCategory.Appearance = appearance52;
            this.ubEditCategory.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditCategory.Location = new System.Drawing.Point(227, 76);
            this.ubEditCategory.Name = "ubEditCategory";
            this.ubEditCategory.Size = new System.Drawing.Size(180, 37);
            this.ubEditCategory.TabIndex = 2;
            this.ubEditCategory.Text = "Ενημέρωση";
            this.ubEditCategory.Click += new System.EventHandler(this.ubEditCategory_Click);
            // 
            // uneEditCategoryOrder
            // 
            this.uneEditCategoryOrder.Location = new System.Drawing.Point(140, 48);
            this.uneEditCategoryOrder.MaxValue = 1000;
            this.uneEditCategoryOrder.MinValue = 1;
            this.uneEditCategoryOrder.Name = "uneEditCategoryOrder";
            this.uneEditCategoryOrder.PromptChar = ' ';
            this.uneEditCategoryOrder.Size = new System.Drawing.Size(100, 22);
            this.uneEditCategoryOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneEditCategoryOrder.TabIndex = 1;
            // 
            // uteEditCategory
            // 
            this.uteEditCategory.Location = new System.Drawing.Point(140, 20);
            this.uteEditCategory.Name = "uteEditCategory";
            this.uteEditCategory.Size = new System.Drawing.Size(267, 22);
            this.uteEditCategory.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance151;
            this.ultraLabel9.Location = new System.Drawing.Point(34, 48);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel9.TabIndex = 5;
            this.ultraLabel9.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel10
            // 
            appearance152.TextHAlignAsString = "Right";
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance152;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel10.TabIndex = 3;
            this.ultraLabel10.Text = "Ονομασία κατηγορίας";
            // 
            // ultraGroupBox9
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance44;
            this.ultraGroupBox9.Controls.Add(this.ubDeleteField);
            this.ultraGroupBox9.Controls.Add(this.uteEditFieldFisiologiki);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox9.Controls.Add(this.ubEditField);
            this.ultraGroupBox9.Controls.Add(this.uneEditFieldOrder);
            this.ultraGroupBox9.Controls.Add(this.uteEditFieldName);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox9.Location = new System.Drawing.Point(3, 333);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(419, 156);
            this.ultraGroupBox9.TabIndex = 3;
            this.ultraGroupBox9.Text = "Επεξεργασία επιλεγμένου στοιχείου";
            // 
            // ubDeleteField
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDeleteField.Appearance = appearance46;
            this.ubDeleteField.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDeleteField.Location = new System.Drawing.Point(6, 104);
            this.ubDeleteField.Name = "ubDeleteField";
            this.ubDeleteField.Size = new System.Drawing.Size(128, 37);
            this.ubDeleteField.TabIndex = 13;
            this.ubDeleteField.Text = "Διαγραφή";
            this.ubDeleteField.Click += new System.EventHandler(this.ubDeleteField_Click);
            // 
            // uteEditFieldFisiologiki
            // 
            this.uteEditFieldFisiologiki.Location = new System.Drawing.Point(140, 76);
            this.uteEditFieldFisiologiki.Name = "uteEditFieldFisiologiki";
            this.uteEditFieldFisiologiki.Size = new System.Drawing.Size(267, 22);
            this.uteEditFieldFisiologiki.TabIndex = 2;
            // 
            // ultraLabel11
            // 
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance47;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 76);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "Φυσιολογική τιμή";
            // 
            // ubEditField
            // 
            appearance37404.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance37404.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance37404.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubEditField.Appearance = appearance37404;
            this.ubEditField.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditField.Location = new System.Drawing.Point(227, 104);
            this.ubEditField.Name = "ubEditField";
            this.ubEditField.Size = new System.Drawing.Size(180, 37);
            this.ubEditField.TabIndex = 3;
            this.ubEditField.Text = "Ενημέρωση";
            this.ubEditField.Click += new System.EventHandler(this.ubEditField_Click);
            // 
            // uneEditFieldOrder
            // 
            this.uneEditFieldOrder.Location = new System.Drawing.Point(140, 48);
            this.uneEditFieldOrder.MaxValue = 1000;
            this.uneEditFieldOrder.MinValue = 1;
            this.uneEditFieldOrder.Name = "uneEditFieldOrder";
            this.uneEditFieldOrder.PromptChar = ' ';
            this.uneEditFieldOrder.Size = new System.Drawing.Size(100, 22);
            this.uneEditFieldOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneEditFieldOrder.TabIndex = 1;
            // 
            // uteEditFieldName
            // 
            this.uteEditFieldName.Location = new System.Drawing.Point(140, 20);
            this.uteEditFieldName.Name = "uteEditFieldName";
            this.uteEditFieldName.Size = new System.Drawing.Size(267, 22);
            this.uteEditFieldName.TabIndex = 0;
            // 
            // ultraLabel12
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance49;
            this.ultraLabel12.Location = new System.Drawing.Point(34, 48);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel12.TabIndex = 5;
            this.ultraLabel12.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel13
            // 
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance50;
            this.ultraLabel13.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(128, 23);
            this.ultraLabel13.TabIndex = 3;
            this.ultraLabel13.Text = "Ονομασία στοιχείου";
            // 
            // CustomExamsSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MistyRose;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(794, 586);
            this.Controls.Add(this.ultraGroupBox6);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ubCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomExamsSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ρυθμίσεις Εξετάσεων Χρήστη";
            this.Load += new System.EventHandler(this.CustomExamsSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utCustomExams)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamCategoryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utExamCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamFieldFisiologiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneNEWExamFieldOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteNEWExamFieldName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utExamCategoryFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditExamOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditExam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditCategoryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
            this.ultraGroupBox9.ResumeLayout(false);
            this.ultraGroupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditFieldFisiologiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEditFieldOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteEditFieldName)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utCustomExams;
        private Infragistics.Win.Misc.UltraButton ubAddNewExam;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNEWExamOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNEWExamName;
        private Infragistics.Win.Misc.UltraLabel ulSeiraEmfanisis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubAddNewExamCategory;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNEWExamCategoryOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNEWExamCategory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinTree.UltraTree utExamCategories;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton ubAddNEWExamField;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneNEWExamFieldOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNEWExamFieldName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTree.UltraTree utExamCategoryFields;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNEWExamFieldFisiologiki;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton ubEditExam;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEditExamOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEditExam;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraButton ubDeleteField;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEditFieldFisiologiki;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraButton ubEditField;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEditFieldOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEditFieldName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraButton ubDeleteCategory;
        private Infragistics.Win.Misc.UltraButton ubEditCategory;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEditCategoryOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteEditCategory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton ubDeleteExam;
        /// <summary>
        /// true when custom exams changed
        /// </summary>
        public bool customExamsChanged = false;

        /// <summary>
        /// dataset object
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaExams = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbExams = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaExams = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbExams = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaExams = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbExams = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaExamsInsert = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbExamsInsert = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaExamsInsert = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbExamsInsert = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaExamsInsert = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbExamsInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaCategories = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbCategories = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaCategories = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbCategories = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaCategories = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbCategories = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaCategoryInsert = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbCategoryInsert = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaCategoryInsert = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbCategoryInsert = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaCategoryInsert = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbCategoryInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaFields = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbFields = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaFields = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbFields = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaFields = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbFields = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaFieldsInsert = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbFieldsInsert = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaFieldsInsert = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbFieldsInsert = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaFieldsInsert = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbFieldsInsert = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaValues = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbValues = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaValues = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// DB adapters and command builders
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oledaActualExams = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecbActualExams = new System.Data.OleDb.OleDbCommandBuilder();
        System.Data.SqlClient.SqlDataAdapter sqldaActualExams = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcbActualExams = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlcedaActualExams = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlcecbActualExams = new System.Data.SqlServerCe.SqlCeCommandBuilder();

    }
}
