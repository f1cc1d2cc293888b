/*
 * Receives workbook event calls through the _WorkbookEvents interface and forwards each one to its
 * matching public delegate field, passing the arguments unchanged. Ref flags are passed by
 * reference, so a handler's changes reach the caller. When a field is null the call returns with
 * no effect. The constructor clears every field, so no event does anything until a delegate is
 * assigned.
 */
namespace ET {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so callers reach this
    /// object only through the interfaces it implements. FHidden marks the type as hidden in the
    /// type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _WorkbookEvents_SinkHelper : _WorkbookEvents {
        /// <summary>
        /// There is one field per event. A null field means that event is ignored, and a combined
        /// delegate runs each of its handlers in turn.
        /// </summary>
        public _WorkbookEvents_BeforeCloseEventHandler m_BeforeCloseDelegate;
        
        public _WorkbookEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        
        public _WorkbookEvents_OpenEventHandler m_OpenDelegate;
        
        public _WorkbookEvents_ActivateEventHandler m_ActivateDelegate;
        
        public _WorkbookEvents_DeactivateEventHandler m_DeactivateDelegate;
        
        public _WorkbookEvents_SheetActivateEventHandler m_SheetActivateDelegate;
        
        public _WorkbookEvents_SheetDeactivateEventHandler m_SheetDeactivateDelegate;
        
        public _WorkbookEvents_SheetBeforeDoubleClickEventHandler m_SheetBeforeDoubleClickDelegate;
        
        public _WorkbookEvents_SheetBeforeRightClickEventHandler m_SheetBeforeRightClickDelegate;
        
        public _WorkbookEvents_SheetSelectionChangeEventHandler m_SheetSelectionChangeDelegate;
        
        public _WorkbookEvents_SheetChangeEventHandler m_SheetChangeDelegate;
        
        public _WorkbookEvents_NewSheetEventHandler m_NewSheetDelegate;
        
        public _WorkbookEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        
        public _WorkbookEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        
        public _WorkbookEvents_WindowResizeEventHandler m_WindowResizeDelegate;
        
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it. Being public, outside
        /// code can store a value here.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// If the handler sets the flag to true, the caller sees true after this returns. With no
        /// delegate, the flag is returned exactly as it came in.
        /// </summary>
        public void BeforeClose(ref bool a) {
            if ((this.m_BeforeCloseDelegate != null)) {
                this.m_BeforeCloseDelegate(ref a);
                return;
            }
        }
        
        /// <summary>
        /// Both flags are passed by reference, so the handler can change each one independently and
        /// the caller reads both back.
        /// </summary>
        public void BeforeSave(ref bool a, ref bool b) {
            if ((this.m_BeforeSaveDelegate != null)) {
                this.m_BeforeSaveDelegate(ref a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// The return inside the branch ends the method just as falling through would, so nothing
        /// else runs here either way.
        /// </summary>
        public void Open() {
            if ((this.m_OpenDelegate != null)) {
                this.m_OpenDelegate();
                return;
            }
        }
        
        public void Activate() {
            if ((this.m_ActivateDelegate != null)) {
                this.m_ActivateDelegate();
                return;
            }
        }
        
        public void Deactivate() {
            if ((this.m_DeactivateDelegate != null)) {
                this.m_DeactivateDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The sheet arrives as a plain object and is handed on with no cast or type check.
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
        
        /// <summary>
        /// Only the third argument is by reference, so a handler can turn an incoming false into
        /// true for the caller.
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
        
        public void NewSheet(object a) {
            if ((this.m_NewSheetDelegate != null)) {
                this.m_NewSheetDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The workbook and window are passed straight through in the order they arrive.
        /// </summary>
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
        /// Being internal, only code in this assembly can create a sink.
        /// </summary>
        internal _WorkbookEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_BeforeCloseDelegate = null;
            this.m_BeforeSaveDelegate = null;
            this.m_OpenDelegate = null;
            this.m_ActivateDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_SheetActivateDelegate = null;
            this.m_SheetDeactivateDelegate = null;
            this.m_SheetBeforeDoubleClickDelegate = null;
            this.m_SheetBeforeRightClickDelegate = null;
            this.m_SheetSelectionChangeDelegate = null;
            this.m_SheetChangeDelegate = null;
            this.m_NewSheetDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_WindowResizeDelegate = null;
        }
    }
}
