/*
 * Binds a creatable COM class, so that new ApplicationClass() asks COM to create the object
 * registered under this Guid and returns a runtime-callable wrapper around it. Every member is
 * extern, and the native object does all the work. Calls go through the _Application and
 * Application interfaces, and events go through _ApplicationEvents_Event, backed by the source
 * interface named in ComSourceInterfaces. Most parameters travel as VARIANTs, and several methods
 * get an extra locale argument that the runtime inserts. The objects returned, such as Workbooks,
 * _Workbook and Range, are further wrappers over native objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ET
{
    /// <summary>
    /// TypeLibType(11) combines FAppObject, FCanCreate and FPreDeclId. ClassInterfaceType.None
    /// means no class interface is generated, so members are reached through the listed interfaces.
    /// The ComSourceInterfaces string holds null-separated interface names ending in a double null,
    /// here only ET._ApplicationEvents.
    /// </summary>
    [TypeLibType(11)]
    [Guid("45540001-5750-5300-4B49-4E47534F4654")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ET._ApplicationEvents\0\0")]
    [ComImport]
    public class ApplicationClass : _Application, Application, _ApplicationEvents_Event
    {
        /// <summary>
        /// These five hidden members carry the reserved DispIds and, like every member here, call
        /// straight into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435201)]
        [TypeLibFunc(64)]
        public virtual extern void zimp_DispObj_Reserved1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(268435202)]
        public virtual extern void zimp_DispObj_Reserved2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435203)]
        [TypeLibFunc(64)]
        public virtual extern void zimp_DispObj_Reserved3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435204)]
        [TypeLibFunc(64)]
        public virtual extern void zimp_DispObj_Reserved4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268435205)]
        [TypeLibFunc(64)]
        public virtual extern void zimp_DispObj_Reserved5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122304)]
        public virtual extern void Quit();

        /// <summary>
        /// bForce defaults to false, so Terminate() with no argument still passes false to the
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122305)]
        public virtual extern void Terminate([In] bool bForce = false);

        /// <summary>
        /// Undo uses 1122307 and Redo uses 1122306, the reverse of their declaration order, and
        /// late-bound calls go by DispId, so each number must stay with its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122307)]
        public virtual extern void Undo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122306)]
        public virtual extern void Redo();

        /// <summary>
        /// LCIDConversion(2) makes the runtime supply a locale ID as the third unmanaged argument,
        /// after ListArray and ByRow. ByRow may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122308)]
        [LCIDConversion(2)]
        public virtual extern void AddCustomList([In] [MarshalAs(UnmanagedType.Struct)] object ListArray, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ByRow);

        /// <summary>
        /// The locale ID follows ListNum, so the native method takes two arguments while the
        /// managed one takes a single parameter.
        /// </summary>
        [DispId(1122309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        public virtual extern void DeleteCustomList([In] int ListNum);

        /// <summary>
        /// The VARIANT result is unpacked into object, and its runtime type depends on the native
        /// side, so test it before casting.
        /// </summary>
        [DispId(1122310)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [LCIDConversion(1)]
        public virtual extern object GetCustomListContents([In] int ListNum);

        [LCIDConversion(1)]
        [DispId(1122311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCustomListNum([In] [MarshalAs(UnmanagedType.Struct)] object ListArray);

        /// <summary>
        /// The CellFormat is returned as an interface wrapper, which keeps the native object alive
        /// until the wrapper is released.
        /// </summary>
        [DispId(1122312)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CellFormat FindFormat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CellFormat ReplaceFormat();

        /// <summary>
        /// Arg1 and Arg2 are required Range interfaces, and Arg3 to Arg30 are optional VARIANTs.
        /// LCIDConversion(30) puts the locale ID after all thirty, as the thirty-first unmanaged
        /// argument. With two ranges, C# passes Type.Missing for the other twenty-eight, and they
        /// arrive as missing-parameter markers.
        /// </summary>
        [DispId(1122320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [LCIDConversion(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Range Union([In] [MarshalAs(UnmanagedType.Interface)] Range Arg1, [In] [MarshalAs(UnmanagedType.Interface)] Range Arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg30);

        [DispId(1122314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double InchesToPoints([In] double inches);

        [DispId(1122315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultChart([In] [MarshalAs(UnmanagedType.Struct)] object FormatName);

        /// <summary>
        /// Only Key1 is required. Procedure is last, so set it by name or pass the keys in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1122316)]
        public virtual extern void OnKey([In] [MarshalAs(UnmanagedType.Struct)] object Key1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object key4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Procedure);

        /// <summary>
        /// Even Macro is optional here, and up to thirty VARIANT arguments may follow it. The
        /// result's type is whatever the native side puts in the VARIANT.
        /// </summary>
        [DispId(1122317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Run([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Macro, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg1, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg3, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg4, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg5, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg6, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg7, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg8, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg9, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg10, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg11, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg12, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg13, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg14, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg15, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg16, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg17, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg18, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg19, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg20, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg21, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg22, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg23, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg24, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg25, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg26, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg27, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg28, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg29, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Arg30);

        /// <summary>
        /// All five inputs are optional VARIANTs, and the VARIANT result needs a type check before
        /// use.
        /// </summary>
        [DispId(1122318)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetSaveAsFilename([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object InitialFilename, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FileFilter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FilterIndex, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Title, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ButtonText);

        /// <summary>
        /// UnmanagedType.Error marshals the int as an HRESULT, and TypeLibFunc(64) hides the
        /// member.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        public virtual extern void _ReportError([MarshalAs(UnmanagedType.Error)] int __MIDL_0014);

        [DispId(1122319)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Calculate();

        /// <summary>
        /// The members appended to _Application, with the same DispIds.
        /// </summary>
        [DispId(1000)]
        public virtual extern Application Application
        {
            // Unlike the IDispatch-typed getter in Adjustments, this returns the typed Application
            // interface, so no cast is needed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1118208)]
        public virtual extern Workbooks Workbooks
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1118209)]
        public virtual extern _Workbook ActiveWorkbook
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1118210)]
        public virtual extern Range Cells
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118210)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read and written through the same DispId as property get and put.
        /// </summary>
        [DispId(1118211)]
        public virtual extern bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118211)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1118211)]
            [param: In]
            set;
        }
    }
}
