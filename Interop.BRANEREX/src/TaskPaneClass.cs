/*
 * Declares the creatable COM class with the given CLSID, so new TaskPaneClass() makes the runtime
 * create the COM object and wrap it. Calls on the wrapper go to the interfaces it implements, and
 * its events come from the _ITaskPaneEvent source interface.
 */
namespace BRANEREX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so members are reached only
    /// through the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("FB1ACD80-7BCC-4B67-ABF7-08B2257AEC17"), ComSourceInterfaces(typeof(_ITaskPaneEvent))]
    [ComImport]
    public class TaskPaneClass : _TaskPane, TaskPane, _ITaskPaneEvent_Event
    {
        /// <summary>
        /// Slot positions come from the implemented interfaces, not from the order of these extern
        /// members, so listing Reserved1 last moves nothing.
        /// </summary>
        [DispId(0xfffff02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void zimp_DispObj_Reserved2();
        [DispId(0xfffff03), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void zimp_DispObj_Reserved3();
        [DispId(0xfffff04), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void zimp_DispObj_Reserved4();
        [DispId(0xfffff05), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void zimp_DispObj_Reserved5();
        [DispId(0xfffff06), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void zimp_DispObj_Reserved6();
        [DispId(0xfffff01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void zimp_DispObj_Reserved1();
        /// <summary>
        /// Active and Delete use DispIds 0x307 and 0x309. Like every member of this class they are
        /// extern, and the runtime routes them to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x307)]
        public virtual extern void Active();
        [DispId(0x309), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
