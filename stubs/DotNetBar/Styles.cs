// Stand-in for the DotNetBar control library, built on WinForms controls: the look settings
// (colour scheme, panel style) that the forms set. They only carry values; WinForms draws.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle
    {
        Office2007
    }

    public enum eColorSchemePart
    {
        PanelBackground,
        PanelBackground2,
        PanelText
    }

    public enum eBorderType
    {
        SingleLine
    }

    public class ColorScheme
    {
        public int DockSiteBackColorGradientAngle { get; set; }
        public Color ItemDesignTimeBorder { get; set; }
    }

    /// <summary>A colour named by its part of the colour scheme.</summary>
    public class SchemeColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }
}
