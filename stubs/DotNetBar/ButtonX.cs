// Stand-in for the DotNetBar control library, built on WinForms controls: ButtonX is a
// WinForms Button, PanelEx a WinForms Panel, BalloonTip a WinForms ToolTip shown as a balloon.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        public ColorScheme ColorScheme { get; } = new ColorScheme();
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public PanelStyle Style { get; } = new PanelStyle();
    }

    public class BalloonTip : ToolTip
    {
        public BalloonTip()
        {
            IsBalloon = true;
        }

        public BalloonTip(IContainer container) : base(container)
        {
            IsBalloon = true;
        }
    }
}
