/*
 * Declares the COM interfaces that managed code uses to drive the viewer control and its helpers.
 * There are three viewer interfaces that list the same commands under matching DispIds, the
 * CExpressViewerControl interface that `new` turns into a control instance, and small service and
 * relayer interfaces. Every member is only a declaration, so each call goes to the COM object
 * behind the runtime callable wrapper. No interface here carries an InterfaceType attribute, so
 * the runtime treats each as dual: vtable slots follow declaration order, and DispIds matter only
 * to IDispatch callers. IAdDwfViewer2 repeats IAdDwfViewer member for member and then appends four
 * more, while IAdDwfViewer3 keeps only IAdDwfViewer2's methods, in the same order, and adds
 * get_ProductVersion.
 */
using System.Runtime.InteropServices;

namespace ExpressViewerDll
{
    /// <summary>
    /// IAdDwfViewer3 holds methods only, none of IAdDwfViewer2's properties, so code holding a
    /// CExpressViewerControl has to cast to IAdDwfViewer2 to reach a property such as SourcePath,
    /// as Program does. As a dual interface, its first own slot follows the seven of IUnknown and
    /// IDispatch. ShowPrintDialog is therefore slot 7, NavigateToUrl slot 8, and so on down the
    /// list, which is why members here must not be reordered or removed.
    /// </summary>
    [ComImport]
    [Guid("FAB036A5-5948-4694-B2C6-77318B83574B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdDwfViewer3
    {
        /// <summary>
        /// The same DispIds appear on the same-named methods in IAdDwfViewer2, IAdDwfViewer and
        /// IAdViewer. An IDispatch client picks the method by this number, so a change in one
        /// interface has to be repeated in the others to keep them in step.
        /// </summary>
        [DispId(101)]
        void ShowPrintDialog();

        [DispId(103)]
        void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [DispId(104)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        /// <summary>
        /// The device context handle and the four edges of the target rectangle all cross as 32-bit
        /// ints, so the handle value passed in has to fit in an int.
        /// </summary>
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

        /// <summary>
        /// DispId 108 comes after the 300 block because list position, not DispId, fixes the vtable
        /// slot; sorting members by number would move every later slot.
        /// </summary>
        [DispId(108)]
        void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);

        [DispId(421)]
        void _ShowCIPDialog();

        /// <summary>
        /// ReservedMethod02 to ReservedMethod20 are nineteen methods whose DispIds 422 to 440
        /// follow their suffixes, after _ShowCIPDialog at 421. Each still occupies a slot, so
        /// dropping one would shift SaveAs and everything after it down by one.
        /// </summary>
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

        [DispId(1005)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);

        [DispId(1006)]
        void _SetDirty();

        /// <summary>
        /// Declared as an ordinary method that takes a BStr and returns a BStr, with DispId 1009.
        /// It exists only in this interface, so it is reachable through IAdDwfViewer3 or the
        /// control interface built on it.
        /// </summary>
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProductVersion([In()] [MarshalAs(UnmanagedType.BStr)] string bProduct);

        /// <summary>
        /// The relayer crosses as a COM interface pointer, so the argument must be an object the
        /// marshaler can expose as IAdEventRelayer; a null argument crosses as a null pointer.
        /// </summary>
        [DispId(1012)]
        void AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);

        /// <summary>
        /// Also declared in IAdDwfViewer2 under the same DispId 1014.
        /// </summary>
        [DispId(1014)]
        void SaveWorkspaceLayoutFile([In()] [MarshalAs(UnmanagedType.BStr)] string newFilePath);
    }

    /// <summary>
    /// Because of the CoClass attribute, C# code can write new CExpressViewerControl(), which
    /// creates a CExpressViewerControlClass instance typed as this interface. It inherits
    /// IAdDwfViewer3's methods and IAdViewerEvents_Event's events, so control.ExecuteCommand in
    /// Program resolves to IAdDwfViewer3.ExecuteCommand. It declares nothing of its own and shares
    /// IAdDwfViewer3's GUID.
    /// </summary>
    [ComImport]
    [Guid("FAB036A5-5948-4694-B2C6-77318B83574B")]
    [CoClass(typeof(CExpressViewerControlClass))]
    public interface CExpressViewerControl : IAdDwfViewer3, IAdViewerEvents_Event
    {
    }

    /// <summary>
    /// Properties and methods are interleaved here in exactly IAdDwfViewer's order down to
    /// AddEventRelayer, followed by WorkspaceLayoutFile, SaveWorkspaceLayoutFile, CreatNewState and
    /// AutoOpenPalettesDisabled. Since neither interface inherits the other, every shared member is
    /// declared twice, and the shared slots line up only while both lists stay identical.
    /// </summary>
    [ComImport]
    [Guid("B1408160-3C8B-4BB5-8667-0B703CE1731C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdDwfViewer2
    {
        /// <summary>
        /// OLE_COLOR is a 32-bit value laid out as 0x00BBGGRR for a plain RGB color, so pure red is
        /// 0x000000FF and pure blue 0x00FF0000. ComAliasName only records that alias; it does not
        /// change how the uint is marshaled.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs crosses a COM interop interface as VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        bool EmbedSourceDocument
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Program sets this from its first argument before running any command, so the path is in
        /// place before commands reach the viewer. The value crosses as a BStr both ways.
        /// </summary>
        string SourcePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; the IDispatch pointer comes back as a plain object, so its members are
        /// reached by late binding or by casting to a fitting interface.
        /// </summary>
        object Viewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(101)]
        void ShowPrintDialog();

        [DispId(103)]
        void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [DispId(104)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [DispId(105)]
        void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter or return means a VARIANT, so the getter
        /// yields whatever the VARIANT holds, boxed into an object.
        /// </summary>
        object _ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        object _ClientWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        string _DocumentParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string _HistoryParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string _LocalFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Write-only, with a setter and no getter; the object crosses as a raw IUnknown pointer
        /// and cannot be read back from managed code.
        /// </summary>
        object _SourceStream
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        string _ViewerParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(300)]
        void _GoBack();

        [DispId(301)]
        void _GoForward();

        [DispId(302)]
        void _SaveHistory();

        [DispId(303)]
        void _ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        object DocumentHandler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        string DocumentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes the same command string as ExecuteCommand plus a 32-bit integer; its DispId 108
        /// sits after the 300 block here as in every viewer interface.
        /// </summary>
        [DispId(108)]
        void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);

        /// <summary>
        /// Uses the same OLE_COLOR layout as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientBackgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        bool GradientBackgroundEnabled
        {
            get;
            [param: In()]
            set;
        }

        object ContextMenu
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        bool CanvasEmpty
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// ReservedProperty05 to ReservedProperty20 are sixteen read-write VARIANT properties, each
        /// taking a getter slot and a setter slot, thirty-two slots in all. None can be dropped
        /// without shifting _ShowCIPDialog and everything after it.
        /// </summary>
        object ReservedProperty05
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty06
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty07
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty08
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty09
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty19
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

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

        string IndexPage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        object MarkupEditor
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Declared as a C# indexer, so it becomes the interface's default Item property. Callers
        /// write viewer[docInterface] to read or write a BStr keyed by another BStr.
        /// </summary>
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string DocInterface]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only BStr property, like PreferredProduct below; neither value can be read back
        /// through this interface.
        /// </summary>
        string _FileName
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1005)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);

        [DispId(1006)]
        void _SetDirty();

        string PreferredProduct
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string ProductName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Typed as int rather than bool, so it crosses as a 32-bit integer, not as VARIANT_BOOL.
        /// </summary>
        int DragAndDropEnabled
        {
            get;
            [param: In()]
            set;
        }

        object ECompositeViewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Last member shared with IAdDwfViewer; everything below exists only in IAdDwfViewer2, so
        /// IAdDwfViewer's slots remain a matching prefix.
        /// </summary>
        [DispId(1012)]
        void AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);

        string WorkspaceLayoutFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1014)]
        void SaveWorkspaceLayoutFile([In()] [MarshalAs(UnmanagedType.BStr)] string newFilePath);

        bool CreatNewState
        {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// An int like DragAndDropEnabled, and the last slot of this interface; any member declared
        /// after it lands beyond the existing slots.
        /// </summary>
        int AutoOpenPalettesDisabled
        {
            get;
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// IAdDwfViewer2 begins with exactly these members in the same order. A cast on the runtime
    /// wrapper asks the object for this GUID, so the cast succeeds only if the object answers to
    /// it.
    /// </summary>
    [ComImport]
    [Guid("3F744895-874F-4169-9368-7AB86C25998E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdDwfViewer
    {
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        bool EmbedSourceDocument
        {
            get;
            [param: In()]
            set;
        }

        string SourcePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        object Viewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(101)]
        void ShowPrintDialog();

        [DispId(103)]
        void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);

        [DispId(104)]
        void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);

        [DispId(105)]
        void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);

        object _ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        object _ClientWindow
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        string _DocumentParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string _HistoryParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string _LocalFilePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        object _SourceStream
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        string _ViewerParams
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(300)]
        void _GoBack();

        [DispId(301)]
        void _GoForward();

        [DispId(302)]
        void _SaveHistory();

        [DispId(303)]
        void _ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);

        object DocumentHandler
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        string DocumentType
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(108)]
        void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);

        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientBackgroundColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        bool GradientBackgroundEnabled
        {
            get;
            [param: In()]
            set;
        }

        object ContextMenu
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        bool CanvasEmpty
        {
            get;
            [param: In()]
            set;
        }

        object ReservedProperty05
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty06
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty07
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty08
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty09
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty10
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty11
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty12
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty13
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty14
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty15
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty16
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty17
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty18
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty19
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object ReservedProperty20
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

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

        string IndexPage
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        object MarkupEditor
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string DocInterface]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string _FileName
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1005)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);

        [DispId(1006)]
        void _SetDirty();

        string PreferredProduct
        {
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string ProductName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int DragAndDropEnabled
        {
            get;
            [param: In()]
            set;
        }

        object ECompositeViewer
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1012)]
        void AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);
    }

    /// <summary>
    /// A dual interface with one parameterless method, so UpdateOptions is its only own slot, slot
    /// 7 after IUnknown and IDispatch.
    /// </summary>
    [ComImport]
    [Guid("DF928C92-AA24-47DD-AF88-116737D3BFF6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdOptionsTabs
    {
        void UpdateOptions();
    }

    /// <summary>
    /// Adds RequestService2, which takes an extra integer index, to the RequestService call of
    /// IAdServiceHandler. The two interfaces are separate and have their own GUIDs, so
    /// RequestService is redeclared first here to keep it at slot 7 in both.
    /// </summary>
    [ComImport]
    [Guid("4287357E-7265-4BBA-BB03-0DEFF4FA7FC8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdServiceHandler2
    {
        /// <summary>
        /// The service number is an unsigned 16-bit value from 0 to 65535, and the argument is a
        /// VARIANT passed by reference, so the callee receives a pointer to it.
        /// </summary>
        void RequestService([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg);

        void RequestService2([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg, [In()] int index);
    }

    [ComImport]
    [Guid("2987D344-6CC5-4B59-AE22-BA78A4C75DE4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdServiceHandler
    {
        void RequestService([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg);
    }

    /// <summary>
    /// Declares no members; a cast to it only asks the object whether it answers to this GUID.
    /// </summary>
    [ComImport]
    [Guid("8F58FCAB-BFA9-4CCF-AB67-6421C295A0A1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdStreamLength
    {
    }

    /// <summary>
    /// Also memberless. AddEventRelayer takes it as an interface pointer, so an object handed there
    /// must be one the marshaler can expose under this GUID.
    /// </summary>
    [ComImport]
    [Guid("09B6A066-CA72-429E-B071-CA41B62A1A06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdEventRelayer
    {
    }
}
