// Stand-in for the DotNetBar control library, built on WinForms controls: docking. A DockSite
// is a Panel docked to one edge of the form, a Bar a Panel in it with a caption, showing the
// PanelDockContainer (a Panel) of its DockContainerItem.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Ties the bars to their form; the dock sites dock themselves.</summary>
    public class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }

        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>An edge of the form that holds bars.</summary>
    public class DockSite : Panel
    {
    }

    public class Bar : Panel
    {
        private readonly Label caption = new Label();

        public Bar()
        {
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            caption.BackColor = System.Drawing.SystemColors.ActiveCaption;
            caption.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Controls.Add(caption);
            Items = new BarItems(this);
        }

        /// <summary>The dock items; the bar shows each one's control under its caption.</summary>
        public Collection<DockContainerItem> Items { get; private set; }

        internal void ShowItem(DockContainerItem item)
        {
            caption.Text = item.Text;
            if (item.Control != null && item.Control.Parent != this)
            {
                item.Control.Dock = DockStyle.Fill;
                Controls.Add(item.Control);
                // The caption is docked first, so the item's control fills what is left.
                caption.SendToBack();
            }
        }

        private class BarItems : Collection<DockContainerItem>
        {
            private readonly Bar bar;

            public BarItems(Bar bar)
            {
                this.bar = bar;
            }

            protected override void InsertItem(int index, DockContainerItem item)
            {
                base.InsertItem(index, item);
                item.Bar = bar;
                bar.ShowItem(item);
            }
        }
    }

    public class PanelDockContainer : Panel
    {
    }

    /// <summary>A docked page: its caption text and the control it shows.</summary>
    public class DockContainerItem : Component
    {
        private string text;
        private Control control;

        internal Bar Bar { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (Bar != null) Bar.ShowItem(this); }
        }

        public Control Control
        {
            get { return control; }
            set { control = value; if (Bar != null) Bar.ShowItem(this); }
        }
    }
}
