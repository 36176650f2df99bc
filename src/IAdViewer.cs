/*
 * Declares IAdViewer, a dual interface listing only the viewer's methods, and CDwfOLEserver, whose
 * CoClass attribute lets new CDwfOLEserver() create a CDwfOLEserverClass instance typed as
 * IAdViewer. The methods and their DispIds match the method part of IAdDwfViewer, running from
 * ShowPrintDialog at 101 to ReservedMethod20 at 440.
 */
using System.Runtime.InteropServices;

namespace ExpressViewerDll
{
    /// <summary>
    /// Its twenty-nine methods fill slots 7 through 35, ShowPrintDialog first and ReservedMethod20
    /// last, so none in between can be removed or reordered.
    /// </summary>
    [ComImport]
    [Guid("5A739E90-3929-4E3F-8EFE-9DBF1A0BC4AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdViewer
    {
        [DispId(101)]
        void ShowPrintDialog();

        [DispId(103)]
        void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [DispId(104)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [DispId(105)]
        void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);

        [DispId(300)]
        void _GoBack();

        [DispId(301)]
        void _GoForward();

        [DispId(302)]
        void _SaveHistory();

        [DispId(303)]
        void _ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        [DispId(108)]
        void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);

        [DispId(421)]
        void _ShowCIPDialog();

        [DispId(422)]
        void ReservedMethod02();

        [DispId(423)]
        void ReservedMethod03();

        [DispId(424)]
        void ReservedMethod04();

        [DispId(425)]
        void ReservedMethod05();

        [DispId(426)]
        void ReservedMethod06();

        [DispId(427)]
        void ReservedMethod07();

        [DispId(428)]
        void ReservedMethod08();

        [DispId(429)]
        void ReservedMethod09();

        [DispId(430)]
        void ReservedMethod10();

        [DispId(431)]
        void ReservedMethod11();

        [DispId(432)]
        void ReservedMethod12();

        [DispId(433)]
        void ReservedMethod13();

        [DispId(434)]
        void ReservedMethod14();

        [DispId(435)]
        void ReservedMethod15();

        [DispId(436)]
        void ReservedMethod16();

        [DispId(437)]
        void ReservedMethod17();

        [DispId(438)]
        void ReservedMethod18();

        [DispId(439)]
        void ReservedMethod19();

        [DispId(440)]
        void ReservedMethod20();
    }

    /// <summary>
    /// Shares IAdViewer's GUID and declares nothing of its own, so an instance created through it
    /// is used only through IAdViewer's methods.
    /// </summary>
    [ComImport]
    [Guid("5A739E90-3929-4E3F-8EFE-9DBF1A0BC4AB")]
    [CoClass(typeof(CDwfOLEserverClass))]
    public interface CDwfOLEserver : IAdViewer
    {
    }
}
