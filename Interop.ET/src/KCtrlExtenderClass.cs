/*
 * Declares a creatable COM class wrapper whose instances implement ET.ICtrlExtender and
 * ET.KCtrlExtender and expose events through ET._ICtrlExtenderEvents, the source interface named
 * in a null-separated, double-null-ended list. ClassInterface None means callers work through
 * those interfaces rather than a generated class interface.
 */
namespace ET {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7BC8A1B5-CF6E-4AEB-9B50-1BF5ECCFE2D9")]
    [System.Runtime.InteropServices.ComSourceInterfaces("ET._ICtrlExtenderEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public partial class KCtrlExtenderClass : ET.ICtrlExtender, ET.KCtrlExtender, ET._ICtrlExtenderEvents_Event {
        
        /// <summary>
        /// Delete and Index have no managed body; the runtime forwards each call to the underlying
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-801)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-804)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        public virtual extern void Index();
    }
}
