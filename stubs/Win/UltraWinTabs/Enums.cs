// Stand-in for the outside control library's tab layout enums.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabLayoutStyle
    {
        SingleRowAutoSize,
        SingleRowFixed
    }

    /// <summary>Where the tab headers sit: along the top, or down the left side.</summary>
    public enum TabOrientation
    {
        TopLeft,
        LeftTop
    }

    public enum TextOrientation
    {
        Horizontal,
        VerticalLeftFacing
    }
}
