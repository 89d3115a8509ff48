// Stand-in for the enums of the outside control library's Infragistics.Win namespace (members the callers name).
using System;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    /// <summary>
    /// DrawPhase has only BeforeDrawElement here; the real flags add more phases, such as
    /// AfterDrawElement.
    /// </summary>
    [Flags]
    public enum DrawPhase { None = 0, BeforeDrawElement = 1 }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum HAlign { Default, Left, Center }

    public enum VAlign { Default, Middle }

    public enum ImageBackgroundStyle { Default, Stretched, FullStretched }

    public enum UIElementButtonStyle { Default, ButtonSoft }

    public enum UIElementBorderStyle { Default, None }

    public enum ButtonDisplayStyle { Default, Always }

    public enum ButtonAlignment { Default, Left }

    public enum ColorSelectorMode { Default, ForeColor }

    public enum ToolTipImage { Default, None, Info }

    public enum Alpha { Default, Transparent }

    public enum SelectionType { Default, Single }
}
