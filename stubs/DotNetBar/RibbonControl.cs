// Stand-in for the DotNetBar control library, built on WinForms controls: the ribbon. A
// RibbonControl is a Control with a strip of tabs on top and its RibbonPanels below; each
// RibbonTabItem is a RadioButton drawn as a button, and the checked one shows its panel.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class RibbonControl : Control
    {
        private readonly FlowLayoutPanel strip = new FlowLayoutPanel();

        public RibbonControl()
        {
            strip.Dock = DockStyle.Top;
            strip.Height = 28;
            strip.WrapContents = false;
            Controls.Add(strip);
        }

        /// <summary>The tabs, in the order they stand on the strip.</summary>
        public Control.ControlCollection Items
        {
            get { return strip.Controls; }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The strip is docked first so that the panels fill what is left below it.
            strip.SendToBack();
        }
    }

    /// <summary>The page of one tab; RibbonControl fills it below the tab strip.</summary>
    public class RibbonPanel : Panel
    {
    }

    public class RibbonTabItem : RadioButton
    {
        private RibbonPanel panel;

        public RibbonTabItem()
        {
            Appearance = Appearance.Button;
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Size = new System.Drawing.Size(90, 24);
        }

        /// <summary>The panel shown while this tab is checked.</summary>
        public RibbonPanel Panel
        {
            get { return panel; }
            set
            {
                panel = value;
                if (panel != null) panel.Visible = Checked;
            }
        }

        /// <summary>Checks this tab, which shows its panel, and raises Click.</summary>
        public new void Select()
        {
            Checked = true;
            OnClick(EventArgs.Empty);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    RibbonTabItem other = c as RibbonTabItem;
                    if (other != null && other != this) other.Checked = false;
                }
            }
            if (panel != null) panel.Visible = Checked;
            base.OnCheckedChanged(e);
        }
    }
}
