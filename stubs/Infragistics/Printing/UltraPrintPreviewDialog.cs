// Stand-in for Infragistics.Win.Printing.UltraPrintPreviewDialog (Infragistics Windows Forms
// suite): a window with a preview control showing the Document the code hands it, a menu bar
// made from its own toolbars manager (File: Print, Page Setup, Exit; View: zoom and page
// tools; Close), so code can add tools to its menus, and a page counter. Print raises Printing
// (Cancel stops it) and then prints the document; a missing printer is reported, not thrown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace Infragistics.Win.Printing
{
    public class UltraPrintPreviewDialog : Form
    {
        private readonly UltraPrintPreviewControl previewControl = new UltraPrintPreviewControl();
        private readonly UltraToolbarsManager toolbarsManager = new UltraToolbarsManager();
        private readonly MenuStrip menuStrip = new MenuStrip();
        private readonly StatusStrip statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel pageLabel = new ToolStripStatusLabel();

        public UltraPrintPreviewDialog()
        {
            Text = Resources.GetString("PrintPreview_DialogCaption", "Print Preview");
            Size = new Size(800, 700);
            StartPosition = FormStartPosition.CenterParent;
            ShowIcon = false;

            previewControl.Name = "PreviewControl";
            previewControl.Dock = DockStyle.Fill;
            previewControl.PreviewGenerated += delegate { UpdatePageLabel(); };
            menuStrip.Name = "PreviewMenu";
            menuStrip.Dock = DockStyle.Top;
            statusStrip.Items.Add(pageLabel);
            Controls.Add(previewControl);
            Controls.Add(statusStrip);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;

            toolbarsManager.DockWithinContainer = this;
            CreateTools();
            toolbarsManager.ToolClick += ToolbarsManagerToolClick;
        }

        public UltraPrintPreviewDialog(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public PrintDocument Document
        {
            get { return previewControl.Document; }
            set { previewControl.Document = value; }
        }

        public PreviewSettings PreviewSettings { get { return previewControl.Settings; } }

        public UltraToolbarsManager ToolbarsManager { get { return toolbarsManager; } }

        public UltraPrintPreviewControl PrintPreviewControl { get { return previewControl; } }

        /// <summary>
        /// Style and UseAntiAlias are only stored and change neither the menus nor the drawing,
        /// unlike the suite's dialog, where they set the toolbar look and the smoothing.
        /// </summary>
        public ToolbarStyle Style { get; set; }

        public bool UseAntiAlias { get; set; }

        public event PrintingEventHandler Printing;

        public event EventHandler Printed;

        public void InvalidatePreview()
        {
            previewControl.InvalidatePreview();
        }

        public void GeneratePreview(bool synchronous)
        {
            previewControl.GeneratePreview(synchronous);
        }

        /// <summary>Raises Printing and prints the document unless a handler cancelled.</summary>
        public void Print()
        {
            PrintingEventArgs e = new PrintingEventArgs();
            OnPrinting(e);
            if (e.Cancel || Document == null) return;
            try
            {
                Document.Print();
                if (Printed != null) Printed(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Η εκτύπωση δεν έγινε: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected virtual void OnPrinting(PrintingEventArgs e)
        {
            PrintingEventHandler h = Printing;
            if (h != null) h(this, e);
        }

        private void CreateTools()
        {
            PopupMenuTool file = new PopupMenuTool("File");
            file.SharedProps.Caption = Resources.GetString("PrintPreview_Tool_File", "File");
            PopupMenuTool view = new PopupMenuTool("View");
            view.SharedProps.Caption = Resources.GetString("PrintPreview_Tool_View", "View");
            ButtonTool close = new ButtonTool("ClosePreview");
            close.SharedProps.Caption = Resources.GetString("PrintPreview_Tool_ClosePreview", "Close");

            ToolBase[] tools = new ToolBase[]
            {
                file, view, close,
                Button("Print", "PrintPreview_Tool_Print", "Print"),
                Button("Page Setup", "PrintPreview_Tool_Page_Setup", "Page Setup..."),
                Button("Exit", "PrintPreview_Tool_Exit", "Exit"),
                Button("Zoom In", "PrintPreview_Tool_Zoom_In", "Zoom In"),
                Button("Zoom Out", "PrintPreview_Tool_Zoom_Out", "Zoom Out"),
                Button("Whole Page", "PrintPreview_Tool_Whole_Page", "Whole Page"),
                Button("Page Width", "PrintPreview_Tool_Page_Width", "Page Width"),
                Button("Margin Width", "PrintPreview_Tool_Margin_Width", "Margin Width"),
                Button("First Page", "PrintPreview_Tool_First_Page", "First Page"),
                Button("Previous Page", "PrintPreview_Tool_Previous_Page", "Previous Page"),
                Button("Next Page", "PrintPreview_Tool_Next_Page", "Next Page"),
                Button("Last Page", "PrintPreview_Tool_Last_Page", "Last Page"),
            };
            toolbarsManager.Tools.AddRange(tools);
            file.Tools.AddTool("Print");
            file.Tools.AddTool("Page Setup");
            file.Tools.AddTool("Exit").InstanceProps.IsFirstInGroup = true;
            foreach (string key in new[] { "Zoom In", "Zoom Out", "Whole Page", "Page Width", "Margin Width" })
                view.Tools.AddTool(key);
            foreach (string key in new[] { "First Page", "Previous Page", "Next Page", "Last Page" })
                view.Tools.AddTool(key).InstanceProps.IsFirstInGroup = key == "First Page";
        }

        private static ButtonTool Button(string key, string resourceName, string fallback)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedProps.Caption = Resources.GetString(resourceName, fallback);
            return tool;
        }

        /// <summary>
        /// Only a menu strip is made, from the File, View and ClosePreview tools, so only tools
        /// placed in those menus reach the window; the suite's dialog also shows toolbars.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                menuStrip.Items.Clear();
                foreach (string key in new[] { "File", "View", "ClosePreview" })
                {
                    if (!toolbarsManager.Tools.Exists(key)) continue;
                    ToolStripItem item = toolbarsManager.View.CreateMenuStripItem(toolbarsManager.Tools[key]);
                    if (item != null) menuStrip.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraPrintPreviewDialog menu: " + ex.Message);
            }
            base.OnLoad(e);
        }

        private void ToolbarsManagerToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Print":
                    Print();
                    break;
                case "Page Setup":
                    try
                    {
                        using (PageSetupDialog dialog = new PageSetupDialog())
                        {
                            dialog.Document = Document;
                            if (dialog.ShowDialog(this) == DialogResult.OK) InvalidatePreview();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
                case "Exit":
                case "ClosePreview":
                    Close();
                    break;
                case "Zoom In":
                    PreviewSettings.Zoom = CurrentZoom() * 1.25;
                    PreviewSettings.ZoomMode = ZoomMode.Standard;
                    break;
                case "Zoom Out":
                    PreviewSettings.Zoom = CurrentZoom() / 1.25;
                    PreviewSettings.ZoomMode = ZoomMode.Standard;
                    break;
                case "Whole Page":
                    PreviewSettings.ZoomMode = ZoomMode.WholePage;
                    break;
                case "Page Width":
                    PreviewSettings.ZoomMode = ZoomMode.PageWidth;
                    break;
                case "Margin Width":
                    PreviewSettings.ZoomMode = ZoomMode.MarginsWidth;
                    break;
                case "First Page":
                    previewControl.CurrentPage = 0;
                    UpdatePageLabel();
                    break;
                case "Previous Page":
                    previewControl.CurrentPage = Math.Max(0, previewControl.CurrentPage - 1);
                    UpdatePageLabel();
                    break;
                case "Next Page":
                    previewControl.CurrentPage = Math.Min(Math.Max(0, previewControl.PageCount - 1), previewControl.CurrentPage + 1);
                    UpdatePageLabel();
                    break;
                case "Last Page":
                    previewControl.CurrentPage = Math.Max(0, previewControl.PageCount - 1);
                    UpdatePageLabel();
                    break;
            }
        }

        private double CurrentZoom()
        {
            return PreviewSettings.Zoom > 0 ? PreviewSettings.Zoom : 1.0;
        }

        private void UpdatePageLabel()
        {
            int count = previewControl.Pages.Count;
            string format = Resources.GetString("StatusBar_Page_X_OF_X", "Page {0} of {1}");
            try { pageLabel.Text = string.Format(format, count == 0 ? 0 : previewControl.CurrentPage + 1, count); }
            catch (FormatException) { pageLabel.Text = (previewControl.CurrentPage + 1) + " / " + count; }
        }
    }
}
