// Stand-in for the Infragistics controls, written for this project. Some client files import
// Infragistics.Shared and Infragistics.Win.AppStyling without using a type of them; a namespace
// must hold a type for such a using directive to compile, so each holds one small type.
namespace Infragistics.Shared
{
    /// <summary>The base of the settings objects that belong to a control (an Appearance).</summary>
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application styling is not used: the framework's controls draw the look.</summary>
    public static class StyleManager
    {
    }
}
