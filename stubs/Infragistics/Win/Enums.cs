// Stand-in for the Infragistics controls, written for this project: the common enums of
// Infragistics.Win that the client code sets. They are stored by the controls and otherwise only
// steer the look, which the framework's own controls draw.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum UIElementBorderStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised, InsetSoft, RaisedSoft, Etched }

    public enum UIElementButtonStyle
    {
        Default, Button, Button3D, FlatBorderless, WindowsXPCommandButton, Office2003Button,
        Office2003SideBand, Office2010CalendarButton
    }

    public enum GradientStyle { Default, None, Horizontal, Vertical, HorizontalBump, VerticalBump, ForwardDiagonal, BackwardDiagonal }

    public enum GradientAlignment { Default, Element, Client, Form, Container }

    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed }

    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
}
