// Stand-in for the viewer's COM server and renderer, which Linux doesn't have. It renders nothing:
// each property keeps what is assigned to it, each method records its name and arguments in Calls,
// SaveAs copies the document at SourcePath, and get_ProductVersion answers Version. It is also the
// connection point for IAdViewerEvents: Raise sends a notification to every advised sink. Register()
// hands its activator to the stand-in ole32 (ole32.c), so that `new CExpressViewerControlClass()`
// and `new CDwfOLEserverClass()` get a new StandInViewer through CoCreateInstance.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ExpressViewerDll.Stubs
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StandInViewer : IAdDwfViewer3, IAdDwfViewer2, IAdDwfViewer, IAdViewer, IAdOptionsTabs, IAdServiceHandler2, IAdServiceHandler, IAdStreamLength, IConnectionPointContainer, IConnectionPoint
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private delegate int Activator(ref Guid clsid, ref Guid iid, out IntPtr unknown);

        private static readonly Activator activator = Activate;

        /// <summary>Every stand-in that the activator made, in the order it made them.</summary>
        public static readonly List<StandInViewer> Instances = new List<StandInViewer>();

        private readonly Dictionary<string, string> docInterfaces = new Dictionary<string, string>();

        /// <summary>Each method call, as "Name(arg, ...)".</summary>
        public readonly List<string> Calls = new List<string>();

        public string Version = "1.0.0";

        /// <summary>The advised IAdViewerEvents sinks, by cookie.</summary>
        public readonly Dictionary<int, IAdViewerEvents> Sinks = new Dictionary<int, IAdViewerEvents>();

        private int lastCookie;

        [DllImport("ole32.dll")]
        private static extern void RegisterActivator(Activator create);

        public static void Register()
        {
            RegisterActivator(activator);
        }

        private static int Activate(ref Guid clsid, ref Guid iid, out IntPtr unknown)
        {
            unknown = IntPtr.Zero;
            if (clsid != typeof(CExpressViewerControlClass).GUID && clsid != typeof(CDwfOLEserverClass).GUID)
            {
                return REGDB_E_CLASSNOTREG;
            }
            StandInViewer viewer = new StandInViewer();
            Instances.Add(viewer);
            IntPtr identity = Marshal.GetIUnknownForObject(viewer);
            try
            {
                return Marshal.QueryInterface(identity, ref iid, out unknown);
            }
            finally
            {
                Marshal.Release(identity);
            }
        }

        private void Record(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args) + ")");
        }

        public uint BackColor { get; set; }
        public bool EmbedSourceDocument { get; set; }
        public string SourcePath { get; set; }
        public object Viewer { get; set; }
        public object _ActiveWindow { get; set; }
        public object _ClientWindow { get; set; }
        public string _DocumentParams { get; set; }
        public string _HistoryParams { get; set; }
        public string _LocalFilePath { get; set; }
        public object _SourceStream { get; set; }
        public string _ViewerParams { get; set; }
        public object DocumentHandler { get; set; }
        public string DocumentType { get; set; }
        public uint GradientBackgroundColor { get; set; }
        public bool GradientBackgroundEnabled { get; set; }
        public object ContextMenu { get; set; }
        public bool CanvasEmpty { get; set; }
        public object ReservedProperty05 { get; set; }
        public object ReservedProperty06 { get; set; }
        public object ReservedProperty07 { get; set; }
        public object ReservedProperty08 { get; set; }
        public object ReservedProperty09 { get; set; }
        public object ReservedProperty10 { get; set; }
        public object ReservedProperty11 { get; set; }
        public object ReservedProperty12 { get; set; }
        public object ReservedProperty13 { get; set; }
        public object ReservedProperty14 { get; set; }
        public object ReservedProperty15 { get; set; }
        public object ReservedProperty16 { get; set; }
        public object ReservedProperty17 { get; set; }
        public object ReservedProperty18 { get; set; }
        public object ReservedProperty19 { get; set; }
        public object ReservedProperty20 { get; set; }
        public string IndexPage { get; set; }
        public object MarkupEditor { get; set; }
        public string _FileName { get; set; }
        public string PreferredProduct { get; set; }
        public string ProductName { get; set; }
        public int DragAndDropEnabled { get; set; }
        public object ECompositeViewer { get; set; }
        public string WorkspaceLayoutFile { get; set; }
        public bool CreatNewState { get; set; }
        public int AutoOpenPalettesDisabled { get; set; }

        public string this[string DocInterface]
        {
            get { string value; return docInterfaces.TryGetValue(DocInterface, out value) ? value : null; }
            set { docInterfaces[DocInterface] = value; }
        }

        public void ShowPrintDialog() { Record("ShowPrintDialog"); }
        public void NavigateToUrl(string bstrUrl) { Record("NavigateToUrl", bstrUrl); }
        public void ExecuteCommand(string bstrCommand) { Record("ExecuteCommand", bstrCommand); }
        public void DrawToDC(int nDc, int nLeft, int nTop, int nRight, int nBottom) { Record("DrawToDC", nDc, nLeft, nTop, nRight, nBottom); }
        public void _GoBack() { Record("_GoBack"); }
        public void _GoForward() { Record("_GoForward"); }
        public void _SaveHistory() { Record("_SaveHistory"); }
        public void _ShowHelp(string bstrTopic) { Record("_ShowHelp", bstrTopic); }
        public void ExecuteCommandEx(string bstrCommand, int lVal) { Record("ExecuteCommandEx", bstrCommand, lVal); }
        public void _ShowCIPDialog() { Record("_ShowCIPDialog"); }
        public void ReservedMethod02() { Record("ReservedMethod02"); }
        public void ReservedMethod03() { Record("ReservedMethod03"); }
        public void ReservedMethod04() { Record("ReservedMethod04"); }
        public void ReservedMethod05() { Record("ReservedMethod05"); }
        public void ReservedMethod06() { Record("ReservedMethod06"); }
        public void ReservedMethod07() { Record("ReservedMethod07"); }
        public void ReservedMethod08() { Record("ReservedMethod08"); }
        public void ReservedMethod09() { Record("ReservedMethod09"); }
        public void ReservedMethod10() { Record("ReservedMethod10"); }
        public void ReservedMethod11() { Record("ReservedMethod11"); }
        public void ReservedMethod12() { Record("ReservedMethod12"); }
        public void ReservedMethod13() { Record("ReservedMethod13"); }
        public void ReservedMethod14() { Record("ReservedMethod14"); }
        public void ReservedMethod15() { Record("ReservedMethod15"); }
        public void ReservedMethod16() { Record("ReservedMethod16"); }
        public void ReservedMethod17() { Record("ReservedMethod17"); }
        public void ReservedMethod18() { Record("ReservedMethod18"); }
        public void ReservedMethod19() { Record("ReservedMethod19"); }
        public void ReservedMethod20() { Record("ReservedMethod20"); }
        public void _SetDirty() { Record("_SetDirty"); }
        public void AddEventRelayer(IAdEventRelayer piEventRelayer) { Record("AddEventRelayer", piEventRelayer); }
        public void SaveWorkspaceLayoutFile(string newFilePath) { Record("SaveWorkspaceLayoutFile", newFilePath); }
        public void UpdateOptions() { Record("UpdateOptions"); }
        public void RequestService(ushort usService, ref object pvArg) { Record("RequestService", usService, pvArg); }
        public void RequestService2(ushort usService, ref object pvArg, int index) { Record("RequestService2", usService, pvArg, index); }

        public void SaveAs(string newPathName)
        {
            Record("SaveAs", newPathName);
            File.Copy(SourcePath, newPathName, true);
        }

        public string get_ProductVersion(string bProduct)
        {
            Record("get_ProductVersion", bProduct);
            return Version;
        }

        /// <summary>Sends a notification to every advised sink, as the viewer does on a click or a key.</summary>
        public void Raise(Action<IAdViewerEvents> notification)
        {
            foreach (IAdViewerEvents sink in new List<IAdViewerEvents>(Sinks.Values))
            {
                notification(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(IAdViewerEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(IAdViewerEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        /// <summary>
        /// This stub accepts any sink, and the cast below throws InvalidCastException for one
        /// lacking IAdViewerEvents. A COM connection point would answer CONNECT_E_CANNOTCONNECT
        /// instead.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (IAdViewerEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // This stub ignores an unknown cookie, whereas under the IConnectionPoint contract
            // Unadvise answers CONNECT_E_NOCONNECTION.
            Sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
