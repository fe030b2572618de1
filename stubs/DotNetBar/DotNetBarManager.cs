// Stand-in for the DotNetBar control library, built on WinForms controls: docking. A DockSite
// is a Panel docked to one edge of the form, a Bar a Panel in it with a caption, showing the
// PanelDockContainer (a Panel) of its DockContainerItem. DotNetBarManager docks the sites.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class DotNetBarManager : Component
    {
        private DockSite left, right, top, bottom;

        public DotNetBarManager(IContainer container)
        {
            container.Add(this);
        }

        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public DockSite LeftDockSite
        {
            get { return left; }
            set { left = Dock(value, DockStyle.Left); }
        }

        public DockSite RightDockSite
        {
            get { return right; }
            set { right = Dock(value, DockStyle.Right); }
        }

        public DockSite TopDockSite
        {
            get { return top; }
            set { top = Dock(value, DockStyle.Top); }
        }

        public DockSite BottomDockSite
        {
            get { return bottom; }
            set { bottom = Dock(value, DockStyle.Bottom); }
        }

        private static DockSite Dock(DockSite site, DockStyle edge)
        {
            if (site != null) site.Dock = edge;
            return site;
        }
    }

    /// <summary>An edge of the form that holds bars; one with no bar takes no room.</summary>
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
                bar.caption.Text = item.Text;
                if (item.Control != null)
                {
                    item.Control.Dock = DockStyle.Fill;
                    bar.Controls.Add(item.Control);
                    // The caption is docked first, so the item's control fills what is left.
                    bar.caption.SendToBack();
                }
            }
        }
    }

    public class PanelDockContainer : Panel
    {
    }

    /// <summary>A docked page: its caption text and the control it shows.</summary>
    public class DockContainerItem : Component
    {
        public string Text { get; set; }
        public Control Control { get; set; }
    }
}
