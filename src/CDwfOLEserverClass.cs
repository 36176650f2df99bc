/*
 * Declares a managed wrapper for a COM class, so that creating it with new asks COM for the object
 * registered under the class GUID. Each extern method has no managed body: the runtime forwards
 * the call to that COM object. ClassInterfaceType.None stops the runtime from generating a class
 * interface, so COM clients see only IAdViewer and CDwfOLEserver. Each member carries a dispatch
 * ID for late-bound calls, and string arguments cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[assembly: ImportedFromTypeLib("ExpressViewerDll")]
[assembly: Guid("e9268ac6-9537-4df1-8368-a71f1872cf5d")]
namespace ExpressViewerDll
{
	/// <summary>
	/// ComImport with FCanCreate lets the runtime create the COM object from the GUID on the next
	/// line whenever this class is constructed.
	/// </summary>
	[ComImport]
	[Guid("928C0C4B-B94A-4A12-93CE-7C4055A856F9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CDwfOLEserverClass : IAdViewer, CDwfOLEserver
	{
		/// <summary>
		/// InternalCall on an extern member of a ComImport class makes the runtime route the call
		/// through the COM interface rather than look for IL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		public virtual extern void _GoForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void _SaveHistory();

		/// <summary>
		/// MarshalAs BStr converts the managed string into a COM BSTR for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void _ShowHelp([In][MarshalAs(UnmanagedType.BStr)] string bstrTopic);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		public virtual extern void ExecuteCommand([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand);

		/// <summary>
		/// The device context arrives as a plain int, followed by the left, top, right and bottom
		/// edges of the target rectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern void DrawToDC([In] int nDc, [In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

		/// <summary>
		/// Shares the string argument form of ExecuteCommand but adds an integer, under its own
		/// dispatch ID 108.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		public virtual extern void ExecuteCommandEx([In][MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In] int lVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(421)]
		public virtual extern void _ShowCIPDialog();

		/// <summary>
		/// IDs 422 through 440 run consecutively, one per method, and none of these methods takes
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(422)]
		public virtual extern void ReservedMethod02();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(423)]
		public virtual extern void ReservedMethod03();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(424)]
		public virtual extern void ReservedMethod04();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(425)]
		public virtual extern void ReservedMethod05();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(426)]
		public virtual extern void ReservedMethod06();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(427)]
		public virtual extern void ReservedMethod07();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(428)]
		public virtual extern void ReservedMethod08();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(429)]
		public virtual extern void ReservedMethod09();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(430)]
		public virtual extern void ReservedMethod10();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(431)]
		public virtual extern void ReservedMethod11();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(432)]
		public virtual extern void ReservedMethod12();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(433)]
		public virtual extern void ReservedMethod13();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(434)]
		public virtual extern void ReservedMethod14();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(435)]
		public virtual extern void ReservedMethod15();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(436)]
		public virtual extern void ReservedMethod16();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(437)]
		public virtual extern void ReservedMethod17();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(438)]
		public virtual extern void ReservedMethod18();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(439)]
		public virtual extern void ReservedMethod19();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(440)]
		public virtual extern void ReservedMethod20();
		/// <summary>
		/// The members are not in DispId order; calls are matched by interface and dispatch ID, not
		/// by where they sit in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		public virtual extern void ShowPrintDialog();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		public virtual extern void NavigateToUrl([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(300)]
		public virtual extern void _GoBack();
	}
}
