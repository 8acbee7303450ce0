using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using Xunit;

namespace CardioData.Tests
{
    /// <summary>
    /// The toolbars manager and print preview stand-ins as the program uses them: tools by key with
    /// shared props, the ribbon shown as tool strips whose items run ToolClick with the tool's key,
    /// popup menus as context menus, and the preview dialog printing the document it is handed.
    /// </summary>
    public class ToolbarsStandInTests
    {
        private class RibbonForm : Form
        {
            public readonly UltraToolbarsManager Manager = new UltraToolbarsManager();
            public readonly UltraToolbarsDockArea Top = new UltraToolbarsDockArea();
            public readonly Panel Target = new Panel();

            public RibbonForm()
            {
                ((System.ComponentModel.ISupportInitialize)Manager).BeginInit();
                Top.DockedPosition = DockedPosition.Top;
                Top.Size = new Size(600, 156);
                Top.ToolbarsManager = Manager;
                Manager.DockWithinContainer = this;

                // As the designer writes it: instances in the groups, the root tools after them.
                RibbonTab tab1 = new RibbonTab("ribbon1");
                tab1.Caption = "Αρχείο";
                RibbonGroup group1 = new RibbonGroup("ribbonGroup1");
                group1.Tools.AddRange(new ToolBase[] { new ButtonTool("Backup"), new TextBoxTool("tbFind"), new ComboBoxTool("cbFound"), new PopupMenuTool("DeletePopupMenu") });
                tab1.Groups.AddRange(new[] { group1 });
                RibbonTab tab2 = new RibbonTab("ribbon2");
                tab2.Caption = "Εκτυπώσεις";
                RibbonGroup group2 = new RibbonGroup("ribbonGroup1");
                group2.Tools.AddRange(new ToolBase[] { new LabelTool("NoPrints") });
                tab2.Groups.AddRange(new[] { group2 });
                Manager.Ribbon.NonInheritedRibbonTabs.AddRange(new[] { tab1, tab2 });
                Manager.Ribbon.Visible = true;

                ButtonTool backup = new ButtonTool("Backup");
                backup.SharedProps.Caption = "Αντίγραφο ασφαλείας";
                PopupMenuTool delete = new PopupMenuTool("DeletePopupMenu");
                delete.SharedProps.Caption = "Διαγραφή";
                delete.Tools.AddRange(new ToolBase[] { new ButtonTool("DeleteExamination") });
                ButtonTool deleteExam = new ButtonTool("DeleteExamination");
                deleteExam.SharedProps.Caption = "Διαγραφή εξέτασης";
                ComboBoxTool found = new ComboBoxTool("cbFound");
                found.ValueList = new ValueList();
                Manager.Tools.AddRange(new ToolBase[] { backup, delete, deleteExam, found, new TextBoxTool("tbFind"), new LabelTool("NoPrints") });
                Controls.Add(Target);
                Controls.Add(Top);
                Manager.SetContextMenuUltra(Target, "DeletePopupMenu");
                ((System.ComponentModel.ISupportInitialize)Manager).EndInit();
            }
        }

        private static ToolStripItem FindItem(Control root, string key)
        {
            foreach (ToolStrip strip in AllControls(root).OfType<ToolStrip>())
                foreach (ToolStripItem item in strip.Items)
                    if (item.Name == key) return item;
            return null;
        }

        private static System.Collections.Generic.IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        [Fact]
        public void RibbonToolsShowAsStripItemsThatRunToolClickWithTheirKey()
        {
            using (RibbonForm form = new RibbonForm())
            {
                string clicked = null;
                form.Manager.ToolClick += (s, e) => clicked = e.Tool.Key;
                Assert.NotEqual(IntPtr.Zero, form.Handle);

                TabControl tabs = AllControls(form.Top).OfType<TabControl>().Single();
                Assert.Equal(new[] { "Αρχείο", "Εκτυπώσεις" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                ToolStripItem backup = FindItem(form.Top, "Backup");
                Assert.Equal("Αντίγραφο ασφαλείας", backup.Text);

                backup.PerformClick();
                Assert.Equal("Backup", clicked);

                // Shared props are one object for the root and the group's instance.
                ToolBase instance = form.Manager.Ribbon.Tabs[0].Groups[0].Tools["Backup"];
                Assert.Same(form.Manager.Tools["Backup"].SharedProps, instance.SharedProps);
                form.Manager.Tools["Backup"].SharedProps.Enabled = false;
                Assert.False(backup.Enabled);
                form.Manager.Ribbon.Tabs["ribbon2"].Visible = false;
                Assert.Single(AllControls(form.Top).OfType<TabControl>().Single().TabPages.Cast<TabPage>());
            }
        }

        [Fact]
        public void PopupToolsOpenAsMenusWhoseItemsRunToolClick()
        {
            using (RibbonForm form = new RibbonForm())
            {
                string clicked = null;
                form.Manager.ToolClick += (s, e) => clicked = e.Tool.Key;
                Assert.NotEqual(IntPtr.Zero, form.Handle);

                ToolStripDropDownButton popup = (ToolStripDropDownButton)FindItem(form.Top, "DeletePopupMenu");
                Assert.Equal("Διαγραφή εξέτασης", popup.DropDownItems[0].Text);
                popup.DropDownItems[0].PerformClick();
                Assert.Equal("DeleteExamination", clicked);

                // The same menu as the context menu of the control named in SetContextMenuUltra.
                Assert.Equal("DeletePopupMenu", form.Manager.GetContextMenuUltra(form.Target));
                ContextMenuStrip menu = form.Target.ContextMenuStrip;
                menu.Show(form.Target, Point.Empty);
                Assert.Equal("DeleteExamination", menu.Items[0].Name);
                clicked = null;
                menu.Items[0].PerformClick();
                menu.Close();
                Assert.Equal("DeleteExamination", clicked);
            }
        }

        [Fact]
        public void ComboAndTextToolsKeepTheValueOnTheRootTool()
        {
            using (RibbonForm form = new RibbonForm())
            {
                Assert.NotEqual(IntPtr.Zero, form.Handle);
                ComboBoxTool instance = (ComboBoxTool)form.Manager.Ribbon.Tabs[0].Groups[0].Tools["cbFound"];
                instance.ValueList.ValueListItems.Clear();
                instance.ValueList.ValueListItems.Add(-1, "2 ασθενείς");
                instance.ValueList.ValueListItems.Add(7, "Παπαδόπουλος Γ.");
                instance.SelectedIndex = 1;

                ComboBoxTool root = (ComboBoxTool)form.Manager.Tools["cbFound"];
                Assert.Equal(7, root.Value);
                Assert.Equal("Παπαδόπουλος Γ.", root.Text);
                ToolStripComboBox box = (ToolStripComboBox)FindItem(form.Top, "cbFound");
                Assert.Equal("Παπαδόπουλος Γ.", box.Text);

                ToolStripTextBox text = (ToolStripTextBox)FindItem(form.Top, "tbFind");
                text.Text = "Παπ";
                Assert.Equal("Παπ", ((TextBoxTool)form.Manager.Ribbon.Tabs[0].Groups[0].Tools["tbFind"]).Text);
            }
        }

        [Fact]
        public void RemovingARootToolRemovesItsInstancesAndKeysStayUnique()
        {
            using (RibbonForm form = new RibbonForm())
            {
                RibbonGroup group = form.Manager.Ribbon.Tabs[1].Groups[0];
                ButtonTool report = new ButtonTool("customReport1");
                report.SharedProps.Caption = "Αναφορά";
                form.Manager.Tools.Add(report);
                group.Tools.AddTool("customReport1").InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Large;
                Assert.Equal(2, group.Tools.Count);
                Assert.Equal("Αναφορά", group.Tools["customReport1"].SharedProps.Caption);
                Assert.Throws<ArgumentException>(() => form.Manager.Tools.Add(new ButtonTool("customReport1")));

                form.Manager.Tools.Remove(form.Manager.Tools["customReport1"]);
                Assert.Single(group.Tools);
                Assert.False(form.Manager.Tools.Exists("customReport1"));
            }
        }

        [Fact]
        public void PreviewDialogShowsTheDocumentsPagesAndTakesToolsInItsFileMenu()
        {
            UltraPrintDocument document = new UltraPrintDocument();
            document.Header.TextCenter = "Κεφαλίδα";
            int printed = 0;
            document.PrintPage += (s, e) =>
            {
                e.Graphics.DrawString("Σελίδα", SystemFonts.DefaultFont, Brushes.Black, e.MarginBounds.Location);
                e.HasMorePages = ++printed < 3;
            };
            using (UltraPrintPreviewDialog dialog = new UltraPrintPreviewDialog())
            {
                dialog.Document = document;
                ButtonTool printSetup = new ButtonTool("PrintSetup");
                printSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
                dialog.ToolbarsManager.Tools.Add(printSetup);
                PopupMenuTool file = (PopupMenuTool)dialog.ToolbarsManager.Tools["File"];
                file.Tools.InsertTool(2, "PrintSetup");
                Assert.Equal("PrintSetup", file.Tools[2].Key);

                bool setupClicked = false, printing = false;
                printSetup.ToolClick += (s, e) => setupClicked = true;
                dialog.Printing += (s, e) => { printing = true; e.Cancel = true; };
                Assert.Equal(3, dialog.PrintPreviewControl.PageCount);
                Assert.Equal(3, document.CurrentPageNumber);

                dialog.Show();
                MenuStrip menu = dialog.MainMenuStrip;
                ToolStripMenuItem fileItem = (ToolStripMenuItem)menu.Items["File"];
                fileItem.ShowDropDown();
                fileItem.DropDownItems["PrintSetup"].PerformClick();
                fileItem.DropDownItems["Print"].PerformClick();
                dialog.Close();
                Assert.True(setupClicked);
                Assert.True(printing);
            }
        }
    }
}
