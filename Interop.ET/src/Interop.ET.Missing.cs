/*
 * Declares the .NET side of a COM type library's spreadsheet application, worksheet and
 * control-extender objects. Coclass interfaces pair each object's default interface with an event
 * interface. The event interfaces carry ComEventInterface, which tells the runtime which provider
 * type handles adding and removing handlers. _ApplicationEvents_SinkHelper receives the
 * application's COM event calls and forwards each one to a stored delegate. The empty interfaces
 * at the end give the other declarations types they can name.
 */
namespace ET {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each joins a coclass's default interface and its event source, under
    /// the default interface's GUID, as the coclasses in this folder name them.
    /// </summary>
    [ComImport]
    [Guid("45541001-5750-5300-4B49-4E47534F4654")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : _Application, _ApplicationEvents_Event {
    }

    /// <summary>
    /// CoClass lets C# code write new Worksheet() and get a WorksheetClass instance through this
    /// interface, as with Application above.
    /// </summary>
    [ComImport]
    [Guid("45541005-5750-5300-4B49-4E47534F4654")]
    [CoClass(typeof(WorksheetClass))]
    public interface Worksheet : _Worksheet, _WorksheetEvents_Event {
    }

    /// <summary>
    /// ComImport with this Guid makes the runtime turn a cast of a COM object to KCtrlExtender into
    /// a QueryInterface call for that identifier.
    /// </summary>
    [ComImport]
    [Guid("5E9AC59F-BCBF-4738-A5E9-A2E9DEC7E61C")]
    [CoClass(typeof(KCtrlExtenderClass))]
    public interface KCtrlExtender : ICtrlExtender, _ICtrlExtenderEvents_Event {
    }

    /// <summary>
    /// Event interfaces that tie each source interface to its event provider.
    /// </summary>
    [ComEventInterface(typeof(_ApplicationEvents), typeof(_ApplicationEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _ApplicationEvents_Event {
    }

    /// <summary>
    /// ComVisible(false) keeps this .NET-only event surface out of what COM sees. In
    /// ComEventInterface the first type is the COM source interface and the second is the provider
    /// that connects to it.
    /// </summary>
    [ComEventInterface(typeof(_WorkbookEvents), typeof(_WorkbookEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _WorkbookEvents_Event {
    }

    [ComEventInterface(typeof(_WorksheetEvents), typeof(_WorksheetEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _WorksheetEvents_Event {
    }

    [ComEventInterface(typeof(OLEObjectEvents), typeof(OLEObjectEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface OLEObjectEvents_Event {
    }

    /// <summary>
    /// KCtrlExtenderClass names _ICtrlExtenderEvents as its source, which is not declared here, so
    /// this event interface has no provider.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(16)]
    public interface _ICtrlExtenderEvents_Event {
    }

    /// <summary>
    /// Sink for the application's events, used by _ApplicationEvents_EventProvider in the same way
    /// as _WorkbookEvents_SinkHelper: each method passes the event to the one delegate stored for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ApplicationEvents_SinkHelper : _ApplicationEvents {
        /// <summary>
        /// One public delegate per event of _ApplicationEvents. Each starts null, and while it is
        /// null the matching method below does nothing.
        /// </summary>
        public _ApplicationEvents_WorkbookOpenEventHandler m_WorkbookOpenDelegate;
        
        public _ApplicationEvents_WorkbookBeforeCloseEventHandler m_WorkbookBeforeCloseDelegate;
        
        public _ApplicationEvents_WorkbookBeforeSaveEventHandler m_WorkbookBeforeSaveDelegate;
        
        public _ApplicationEvents_WorkbookActivateEventHandler m_WorkbookActivateDelegate;
        
        public _ApplicationEvents_WorkbookDeactivateEventHandler m_WorkbookDeactivateDelegate;
        
        public _ApplicationEvents_SheetActivateEventHandler m_SheetActivateDelegate;
        
        public _ApplicationEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
        
        public _ApplicationEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
        
        public _ApplicationEvents_SheetChangeEventHandler m_SheetChangeDelegate;
        
        public _ApplicationEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
        
        public _ApplicationEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
        
        public _ApplicationEvents_WorkbookNewSheetEventHandler m_WorkbookNewSheetDelegate;
        
        public _ApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        
        public _ApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        
        public _ApplicationEvents_WindowResizeEventHandler m_WindowResizeDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and never read or written by any method in this class, so
        /// its value comes from whoever holds the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Passes the arguments unchanged to the stored delegate; with no delegate the event is
        /// silently ignored, and the same holds for every method below.
        /// </summary>
        public void WorkbookOpen(_Workbook a) {
            if ((this.m_WorkbookOpenDelegate != null)) {
                this.m_WorkbookOpenDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// b is passed by ref, so a handler that sets it to true has that value returned to the COM
        /// caller. With no handler, b goes back unchanged.
        /// </summary>
        public void WorkbookBeforeClose(_Workbook a, ref bool b) {
            if ((this.m_WorkbookBeforeCloseDelegate != null)) {
                this.m_WorkbookBeforeCloseDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// b is passed by value and only c by ref, so only the handler's change to c reaches the
        /// caller.
        /// </summary>
        public void WorkbookBeforeSave(_Workbook a, bool b, ref bool c) {
            if ((this.m_WorkbookBeforeSaveDelegate != null)) {
                this.m_WorkbookBeforeSaveDelegate(a, b, ref c);
                return;
            }
        }
        
        public void WorkbookActivate(_Workbook a) {
            if ((this.m_WorkbookActivateDelegate != null)) {
                this.m_WorkbookActivateDelegate(a);
                return;
            }
        }
        
        public void WorkbookDeactivate(_Workbook a) {
            if ((this.m_WorkbookDeactivateDelegate != null)) {
                this.m_WorkbookDeactivateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The sheet arrives typed as object, so a handler must cast it before using any members.
        /// </summary>
        public void SheetActivate(object a) {
            if ((this.m_SheetActivateDelegate != null)) {
                this.m_SheetActivateDelegate(a);
                return;
            }
        }
        
        public void SheetDeactivate(object a) {
            if ((this.m_SheetDeactivateDelegate != null)) {
                this.m_SheetDeactivateDelegate(a);
                return;
            }
        }
        
        public void SheetSelectionChange(object a, Range b) {
            if ((this.m_SheetSelectionChangeDelegate != null)) {
                this.m_SheetSelectionChangeDelegate(a, b);
                return;
            }
        }
        
        public void SheetChange(object a, Range b) {
            if ((this.m_SheetChangeDelegate != null)) {
                this.m_SheetChangeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Same ref rule as WorkbookBeforeClose: c goes back to the caller after the handler runs.
        /// </summary>
        public void SheetBeforeDoubleClick(object a, Range b, ref bool c) {
            if ((this.m_SheetBeforeDoubleClickDelegate != null)) {
                this.m_SheetBeforeDoubleClickDelegate(a, b, ref c);
                return;
            }
        }
        
        public void SheetBeforeRightClick(object a, Range b, ref bool c) {
            if ((this.m_SheetBeforeRightClickDelegate != null)) {
                this.m_SheetBeforeRightClickDelegate(a, b, ref c);
                return;
            }
        }
        
        public void WorkbookNewSheet(_Workbook a, object b) {
            if ((this.m_WorkbookNewSheetDelegate != null)) {
                this.m_WorkbookNewSheetDelegate(a, b);
                return;
            }
        }
        
        public void WindowActivate(_Workbook a, Window b) {
            if ((this.m_WindowActivateDelegate != null)) {
                this.m_WindowActivateDelegate(a, b);
                return;
            }
        }
        
        public void WindowDeactivate(_Workbook a, Window b) {
            if ((this.m_WindowDeactivateDelegate != null)) {
                this.m_WindowDeactivateDelegate(a, b);
                return;
            }
        }
        
        public void WindowResize(_Workbook a, Window b) {
            if ((this.m_WindowResizeDelegate != null)) {
                this.m_WindowResizeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can build a sink. It starts with no delegates
        /// and m_dwCookie at 0, so events that arrive before a delegate is stored are dropped.
        /// </summary>
        internal _ApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WorkbookOpenDelegate = null;
            this.m_WorkbookBeforeCloseDelegate = null;
            this.m_WorkbookBeforeSaveDelegate = null;
            this.m_WorkbookActivateDelegate = null;
            this.m_WorkbookDeactivateDelegate = null;
            this.m_SheetActivateDelegate = null;
            this.m_SheetDeactivateDelegate = null;
            this.m_SheetSelectionChangeDelegate = null;
            this.m_SheetChangeDelegate = null;
            this.m_SheetBeforeDoubleClickDelegate = null;
            this.m_SheetBeforeRightClickDelegate = null;
            this.m_WorkbookNewSheetDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_WindowResizeDelegate = null;
        }
    }

    /// <summary>
    /// Types the declarations name but whose type library entries are not here: their GUIDs are
    /// not known, so they are plain declarations that the interfaces above can name.
    /// </summary>
    public interface _Chart {
    }

    /// <summary>
    /// Each is an empty interface, so code can hold, pass and compare references of these types but
    /// cannot call anything through them.
    /// </summary>
    public interface CellFormat {
    }

    public interface ShapeRange {
    }

    public interface TextFrame {
    }

    public interface PictureFormat {
    }

    public interface Shapes {
    }

    public interface PlotArea {
    }

    public interface Tab {
    }

    public interface Style {
    }

    public interface Pane {
    }

    public interface Panes {
    }

    public interface Filters {
    }

    public interface DiagramNodes {
    }
}
