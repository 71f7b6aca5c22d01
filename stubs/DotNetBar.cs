// Stand-in for DevComponents.DotNetBar, the commercial UI library that no registry here serves:
// plain Windows Forms controls with only the members that the program calls.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class Office2007Form : Form
    {
    }

    public class ButtonX : Button
    {
        public ButtonX()
        {
            AutoSize = true;
        }
    }

    // A ribbon page: lays its controls out left to right in wrapping rows.
    public class RibbonPanel : FlowLayoutPanel
    {
        public RibbonPanel()
        {
            Dock = DockStyle.Fill;
        }
    }

    public class RibbonTabItem
    {
        public string Text { get; set; }

        public RibbonPanel Panel { get; set; }
    }

    // Holds the ribbon pages and shows a strip with one tab per item; clicking a tab shows that item's page.
    public class RibbonControl : Panel
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 260;
        }

        public List<RibbonTabItem> Items { get; } = new List<RibbonTabItem>();

        protected override void OnCreateControl()
        {
            foreach (RibbonTabItem item in Items)
            {
                Button tab = new Button { Text = item.Text, AutoSize = true };
                tab.Click += (sender, e) => Select(item);
                strip.Controls.Add(tab);
            }
            Controls.Add(strip);
            strip.SendToBack();
            Select(Items[0]);
            base.OnCreateControl();
        }

        private void Select(RibbonTabItem selected)
        {
            foreach (RibbonTabItem item in Items)
            {
                item.Panel.Visible = item == selected;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class CheckBoxX : CheckBox
    {
    }
}
