using System;
using System.Runtime.InteropServices;

namespace BRANEREX
{
    /// <summary>
    /// Base dispatch interface of the shared office types. It carries the GUID that ET's
    /// _IBranerexDispObj gives it; the derived interfaces re-declare its reserved slots.
    /// </summary>
    [ComImport]
    [Guid("000C0300-FFFF-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBranerexDispObj
    {
    }

    /// <summary>
    /// Coclass interface of TaskPaneClass: its default interface and its event source, under the
    /// default interface's GUID.
    /// </summary>
    [ComImport]
    [Guid("0002B802-FFFE-0000-C000-000000111146")]
    [CoClass(typeof(TaskPaneClass))]
    public interface TaskPane : _TaskPane, _ITaskPaneEvent_Event
    {
    }

    /// <summary>
    /// The button and the combo box with their event sources, under their default interfaces' GUIDs.
    /// </summary>
    [ComImport]
    [Guid("00023C90-FFFE-0000-C000-000000111146")]
    public interface CommandBarButton : _CommandBarButton, _CommandBarButtonEvents_Event
    {
    }

    [ComImport]
    [Guid("0002ABB5-FFFE-0000-C000-000000111146")]
    public interface CommandBarComboBox : _CommandBarComboBox, _CommandBarComboBoxEvents_Event
    {
    }

    /// <summary>
    /// Event interfaces that tie each source interface to its event provider.
    /// </summary>
    [ComEventInterface(typeof(_CommandBarButtonEvents), typeof(_CommandBarButtonEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _CommandBarButtonEvents_Event
    {
    }

    [ComEventInterface(typeof(_CommandBarComboBoxEvents), typeof(_CommandBarComboBoxEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _CommandBarComboBoxEvents_Event
    {
    }

    [ComEventInterface(typeof(_CommandBarsEvents), typeof(_CommandBarsEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _CommandBarsEvents_Event
    {
    }

    [ComEventInterface(typeof(_ITaskPaneEvent), typeof(_ITaskPaneEvent_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _ITaskPaneEvent_Event
    {
    }

    /// <summary>
    /// Types the declarations name but whose type library entries are not here: their GUIDs are
    /// not known, so they are plain declarations that the interfaces above can name.
    /// </summary>
    public interface CommandBarControl
    {
    }

    public interface IFilterMedium
    {
    }

    public interface BranerexAdjustments
    {
    }

    public interface BranerexCalloutFormat
    {
    }

    public enum BranerexAutoShapeType
    {
    }

    public enum BranerexCalloutType
    {
    }

    public enum BranerexCalloutDropType
    {
    }

    public enum BranerexCalloutAngleType
    {
    }

    public enum BranerexAlignCmd
    {
    }

    public enum BranerexBlackWhiteMode
    {
    }

    public enum BranerexArrowheadLength
    {
    }

    public enum BranerexArrowheadStyle
    {
    }

    public enum BranerexArrowheadWidth
    {
    }
}
