/*
 * Declares a single runtime-callable wrapper class that has no fields and no managed logic. Every
 * member is extern, so each call, property access or event subscription is carried out by the COM
 * object the wrapper stands for. The same operations appear more than once: as public members on
 * the class, and again as explicit implementations for IAdDwfViewer2, IAdDwfViewer, IAdViewer and
 * IAdServiceHandler. Which declaration runs therefore depends on the static type of the reference
 * used. Properties exist only as explicit implementations, so code holding the class type must
 * cast to one of those interfaces before reading or writing them.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Runtime-callable wrapper for the viewer's COM class. Creating it with new calls
    /// CoCreateInstance on the Guid below. The viewer's COM server therefore has to be registered
    /// on the machine, and if it is not, the constructor throws a COMException. TypeLibType FCanCreate
    /// is the creatable flag carried over from the type library. ClassInterface None stops the
    /// runtime from generating a class interface of its own, so the object is reached only through
    /// the interfaces listed on the class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A662DA7E-CCB7-4743-B71A-D817F6D575DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("ExpressViewerDll.IAdViewerEvents\0\0")]
    public class CExpressViewerControlClass : IAdDwfViewer3, CExpressViewerControl, IAdViewerEvents_Event, IAdDwfViewer2, IAdDwfViewer, IAdViewer, IAdOptionsTabs, IAdServiceHandler2, IAdServiceHandler, IAdStreamLength
    {
        
        /// <summary>
        /// ShowPrintDialog and the other public extern methods have no managed body; InternalCall
        /// hands the call to the runtime, which forwards it to the COM object. A ComImport class
        /// rejects members with a body at compile time, so anything added to this class must also
        /// be extern. These methods return void, so there is no result to inspect. A failure
        /// HRESULT from the COM side reaches the caller as an exception, typically a COMException
        /// whose ErrorCode holds the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void ShowPrintDialog();
        
        /// <summary>
        /// The URL is marshaled as a BSTR: the marshaler allocates a BSTR copy for the duration of
        /// the call and frees it afterwards. A null string arrives as a null BSTR pointer, while an
        /// empty string arrives as a zero-length BSTR. These are different values on the COM side,
        /// and nothing in this wrapper turns one into the other or checks the URL text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        
        /// <summary>
        /// The command text is passed through unchanged; the wrapper neither validates nor parses
        /// it, so any rules about command syntax live entirely in the COM object. Through a
        /// reference typed as this class the call lands here. Through a reference typed as
        /// IAdViewer, IAdDwfViewer or IAdDwfViewer2 it lands on that interface's own explicit
        /// ExecuteCommand further down, because C# binds an interface call to the explicit
        /// implementation declared for that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        
        /// <summary>
        /// The device-context handle and the four edges are all plain 32-bit ints passed by value,
        /// in the order left, top, right, bottom. A caller holding a System.Drawing.Rectangle
        /// passes its Left, Top, Right and Bottom, not its width and height: for X=10, Y=20,
        /// Width=100, Height=50 the arguments are 10, 20, 110, 70. A handle obtained as an IntPtr,
        /// for example from Graphics.GetHdc, has to be converted to int by the caller. That
        /// Graphics object stays locked until ReleaseHdc is called after this returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        /// <summary>
        /// _GoBack, _GoForward, _SaveHistory and _ShowHelp carry the dispatch identifiers 300 to
        /// 303 in sequence. The leading underscore is part of the name and has to be kept as
        /// written, because implicit interface implementation matches by exact name and signature.
        /// Renaming the public method would cut its link to any same-named member of IAdDwfViewer3
        /// or CExpressViewerControl that it implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern void _GoBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern void _GoForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void _SaveHistory();
        
        /// <summary>
        /// The topic string follows the same BSTR rules as NavigateToUrl. The parameter is not
        /// optional, so a caller with no particular topic must still pass a value, and null and an
        /// empty string reach the COM side as different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void _ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// ExecuteCommandEx differs from ExecuteCommand only by the extra int, which is passed by
        /// value after the string. The int is sent as is, so negative values and values up to
        /// Int32.MaxValue all reach the COM side without any managed range check; what lVal means
        /// is decided there. Its dispatch identifier 108 sits apart from the 101, 103, 104 and 105
        /// used by the first four methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        /// <summary>
        /// The name is used as it stands. Its dispatch identifier 421 starts the unbroken run from
        /// 421 to 440 that ReservedMethod02 to ReservedMethod20 continue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(421)]
        public virtual extern void _ShowCIPDialog();
        
        /// <summary>
        /// ReservedMethod02 through ReservedMethod20 are nineteen parameterless void methods. Each
        /// one's dispatch identifier is 420 plus the number in its name: ReservedMethod02 gets 422,
        /// ReservedMethod10 gets 430 and ReservedMethod20 gets 440. With no arguments and no return
        /// value, the only observable outcome of calling one is whatever the COM object does and,
        /// on a failure HRESULT, an exception. The wrapper attaches no meaning to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(422)]
        public virtual extern void ReservedMethod02();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(423)]
        public virtual extern void ReservedMethod03();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(424)]
        public virtual extern void ReservedMethod04();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(425)]
        public virtual extern void ReservedMethod05();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(426)]
        public virtual extern void ReservedMethod06();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(427)]
        public virtual extern void ReservedMethod07();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(428)]
        public virtual extern void ReservedMethod08();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(429)]
        public virtual extern void ReservedMethod09();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(430)]
        public virtual extern void ReservedMethod10();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(431)]
        public virtual extern void ReservedMethod11();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(432)]
        public virtual extern void ReservedMethod12();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(433)]
        public virtual extern void ReservedMethod13();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(434)]
        public virtual extern void ReservedMethod14();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(435)]
        public virtual extern void ReservedMethod15();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(436)]
        public virtual extern void ReservedMethod16();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(437)]
        public virtual extern void ReservedMethod17();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(438)]
        public virtual extern void ReservedMethod18();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(439)]
        public virtual extern void ReservedMethod19();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(440)]
        public virtual extern void ReservedMethod20();
        
        /// <summary>
        /// The target path goes over as a BSTR. It is not normalized, made absolute or checked for
        /// existence here, so any resolution of relative paths happens on the COM side. Its
        /// dispatch identifier 1005 begins the group above 1000 that _SetDirty, get_ProductVersion,
        /// AddEventRelayer and SaveWorkspaceLayoutFile also use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1005)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);
        
        /// <summary>
        /// Takes no argument and returns nothing, and none of the members in this class exposes a
        /// matching getter. The wrapper therefore offers no way to read back whatever state this
        /// call changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern void _SetDirty();
        
        /// <summary>
        /// Declared as a plain method that takes the key string in bProduct and returns a string,
        /// so callers write viewer.get_ProductVersion(key) rather than property syntax. The
        /// returned BSTR is turned into a new managed string and then freed, and a null BSTR comes
        /// back as null. No explicit twin exists for it, so every call runs this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ProductVersion([In()] [MarshalAs(UnmanagedType.BStr)] string bProduct);
        
        /// <summary>
        /// The relayer is passed as an interface pointer. For a managed object implementing
        /// IAdEventRelayer, the runtime hands the COM side a COM-callable wrapper. That wrapper
        /// keeps the managed object alive for as long as the COM side holds a reference, even if
        /// the caller drops its own. Passing an object that is itself an RCW hands over the COM
        /// pointer it wraps instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1012)]
        public virtual extern void AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);
        
        /// <summary>
        /// Among the explicit sets, only IAdDwfViewer2 carries SaveWorkspaceLayoutFile, together
        /// with the WorkspaceLayoutFile property, CreatNewState and AutoOpenPalettesDisabled.
        /// IAdDwfViewer and IAdViewer have none of these four. Code that holds only an IAdDwfViewer
        /// reference must cast to IAdDwfViewer2, or use this public method through the class, to
        /// reach them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern void SaveWorkspaceLayoutFile([In()] [MarshalAs(UnmanagedType.BStr)] string newFilePath);
        
        /// <summary>
        /// The thirty-four events from OnSelectObjectEx to OnLeaveObjectEx are extern and implement
        /// IAdViewerEvents_Event; the runtime supplies their add and remove logic. Attaching a
        /// handler connects a sink to the COM object's outgoing IAdViewerEvents calls. Each later
        /// call of an event method by the COM object then invokes the handlers attached to the
        /// matching event. A handler has to match its delegate type exactly, and removing handlers
        /// stops further callbacks into managed code.
        /// </summary>
        public virtual extern event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx;
        public virtual extern event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup;
        public virtual extern event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw;
        public virtual extern event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw;
        /// <summary>
        /// Mouse input comes as separate events per button and per action. A handler on
        /// OnLButtonDown therefore receives nothing for OnMButtonDown, OnRButtonDown or the
        /// matching Up and DblClick events, and code that wants every button must subscribe to each
        /// event it needs.
        /// </summary>
        public virtual extern event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown;
        public virtual extern event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp;
        public virtual extern event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;
        public virtual extern event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown;
        public virtual extern event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp;
        public virtual extern event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick;
        public virtual extern event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown;
        public virtual extern event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp;
        public virtual extern event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick;
        public virtual extern event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        /// <summary>
        /// OnExecuteURL, OnOverURL and OnLeaveURL are three independent events. Subscribing to one
        /// does not subscribe to the others, and nothing in the wrapper orders them relative to
        /// each other; any ordering comes from the COM object.
        /// </summary>
        public virtual extern event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL;
        public virtual extern event IAdViewerEvents_OnOverURLEventHandler OnOverURL;
        public virtual extern event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL;
        public virtual extern event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event IAdViewerEvents_OnOverObjectEventHandler OnOverObject;
        public virtual extern event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject;
        /// <summary>
        /// OnSelectObject and OnSelectObjectEx are distinct events with distinct delegate types, as
        /// are OnOverObject with OnOverObjectEx and OnLeaveObject with OnLeaveObjectEx. Handlers
        /// for one member of each pair are not called for the other, so code that subscribes to
        /// only one of them receives only the calls the COM object makes for that one.
        /// </summary>
        public virtual extern event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject;
        public virtual extern event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem;
        public virtual extern event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem;
        public virtual extern event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem;
        public virtual extern event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem;
        /// <summary>
        /// OnCommand and OnExecuteCommandEx are separate events, just as ExecuteCommand and
        /// ExecuteCommandEx are separate methods. A handler attached to one is not invoked for the
        /// other.
        /// </summary>
        public virtual extern event IAdViewerEvents_OnCommandEventHandler OnCommand;
        public virtual extern event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem;
        public virtual extern event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem;
        public virtual extern event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup;
        public virtual extern event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx;
        public virtual extern event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx;
        public virtual extern event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx;
        
        /// <summary>
        /// ComAliasName only records that the value is an OLE_COLOR; to .NET it is a plain uint. In
        /// OLE_COLOR the low byte is red, the next byte green and the next blue, so
        /// Color.FromArgb(10, 20, 30) becomes 0x001E140A. System.Drawing.ColorTranslator.ToOle
        /// produces this value as an int, which the caller casts to uint. A high byte of 0x80 marks
        /// a system color index instead of RGB, so a value read back should be decoded with
        /// ColorTranslator.FromOle rather than split by hand.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdDwfViewer2.BackColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Reachable only after a cast to IAdDwfViewer2. The cast makes the runtime query the COM
        /// object for that interface, and an object that does not support it makes the cast throw
        /// InvalidCastException. Each bool property here is a get and set pair implemented by the
        /// COM side, so reading right after writing returns whatever the COM object reports, not a
        /// managed copy.
        /// </summary>
        extern bool IAdDwfViewer2.EmbedSourceDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The getter builds a new managed string from the returned BSTR, so repeated reads give
        /// separate string instances that compare equal only by value, and a null BSTR comes back
        /// as null. Every assignment is one call to the COM object, so assigning the same path
        /// twice makes two calls.
        /// </summary>
        extern string IAdDwfViewer2.SourcePath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The result is an IDispatch-based RCW typed only as object. Callers reach its members
        /// through dynamic or reflection-based late binding, or by casting to an interface the
        /// object supports. A null pointer from the COM side comes back as null, so callers should
        /// check it before use.
        /// </summary>
        extern object IAdDwfViewer2.Viewer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Explicit twin of the public ShowPrintDialog, called only through an IAdDwfViewer2
        /// reference, as in ((IAdDwfViewer2)viewer).ShowPrintDialog(). That call goes through the
        /// IAdDwfViewer2 interface pointer obtained from the COM object, not through the class's
        /// public method. The two paths are separate declarations but reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ShowPrintDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        /// <summary>
        /// Returned as a VARIANT and unboxed into the CLR type that matches its variant type at run
        /// time: a VT_I4 arrives as int, a VT_BSTR as string and VT_EMPTY as null. The wrapper
        /// declares no single type, so code reading it must test the type rather than cast blindly.
        /// _ClientWindow below follows the same rule.
        /// </summary>
        extern object IAdDwfViewer2._ActiveWindow
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern object IAdDwfViewer2._ClientWindow
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// _DocumentParams, _HistoryParams and _LocalFilePath have no setter, so assigning any of
        /// them does not compile; their values can only come from the COM object.
        /// </summary>
        extern string IAdDwfViewer2._DocumentParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdDwfViewer2._HistoryParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdDwfViewer2._LocalFilePath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so code cannot read back what it set. The value goes
        /// over as a raw IUnknown pointer. An RCW passes the COM object it wraps, a managed object
        /// is exposed through a COM-callable wrapper, and null passes a null pointer.
        /// </summary>
        extern object IAdDwfViewer2._SourceStream
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Unlike _DocumentParams and _HistoryParams, this string can be written as well as read.
        /// The wrapper stores nothing, so a read after a write returns whatever the COM object
        /// reports, which need not be the exact text written.
        /// </summary>
        extern string IAdDwfViewer2._ViewerParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._GoBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._GoForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._SaveHistory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        
        /// <summary>
        /// DocumentHandler returns an IDispatch object and DocumentType a string, and both are
        /// read-only. The wrapper does not tie one to the other; any agreement between them is kept
        /// by the COM object.
        /// </summary>
        extern object IAdDwfViewer2.DocumentHandler
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern string IAdDwfViewer2.DocumentType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Explicit IAdDwfViewer2 twin of ExecuteCommandEx. It takes the same string and int in the
        /// same order, and unlike the public version it carries no DispId of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColor. GradientBackgroundColor and
        /// GradientBackgroundEnabled are independent properties here. No managed code makes setting
        /// the color enable the gradient, or makes disabling it clear the color; any interplay is
        /// up to the COM object.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdDwfViewer2.GradientBackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        extern bool IAdDwfViewer2.GradientBackgroundEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both directions use IDispatch. Assigning an RCW passes the IDispatch pointer it wraps,
        /// and null passes a null pointer. Reading returns whatever object the COM side holds,
        /// which may be a different wrapper instance from the one assigned, so reference equality
        /// with the assigned object is not a reliable check.
        /// </summary>
        extern object IAdDwfViewer2.ContextMenu
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// A bool that can be both read and written. As with the other properties, the wrapper
        /// keeps no copy, so the value read is the COM object's answer at the time of the read.
        /// </summary>
        extern bool IAdDwfViewer2.CanvasEmpty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReservedProperty05 to ReservedProperty20 are sixteen VARIANT properties, each readable
        /// and writable. On set the runtime converts the managed value by its type: an int becomes
        /// VT_I4, a string VT_BSTR, a bool VT_BOOL, null VT_EMPTY and DBNull.Value VT_NULL. On get
        /// the conversion runs the other way. The wrapper gives them no meaning, so a value only
        /// round-trips if the COM object stores it.
        /// </summary>
        extern object IAdDwfViewer2.ReservedProperty05
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty06
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty07
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty08
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty09
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty10
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty11
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty12
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty13
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty14
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty15
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty16
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty17
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty18
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty19
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer2.ReservedProperty20
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._ShowCIPDialog();
        
        /// <summary>
        /// The explicit ReservedMethod02 to ReservedMethod20 on IAdDwfViewer2 mirror the public
        /// ones but carry no DispId. Calls through an IAdDwfViewer2 reference run these
        /// declarations, and calls through the class run the public ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod02();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod03();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod04();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod05();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod06();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod07();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod08();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod09();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod10();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod11();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod12();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod13();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod14();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod15();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod16();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod17();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod18();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod19();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.ReservedMethod20();
        
        /// <summary>
        /// IndexPage is a readable and writable BSTR. Unlike SourcePath, it has no counterpart
        /// among the public methods, so it can be reached only through an IAdDwfViewer2 or
        /// IAdDwfViewer reference.
        /// </summary>
        extern string IAdDwfViewer2.IndexPage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns an IDispatch object or null, with the same late-binding rules as
        /// Viewer.
        /// </summary>
        extern object IAdDwfViewer2.MarkupEditor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// An indexer keyed by a DocInterface string, used as ((IAdDwfViewer2)viewer)[key] for
        /// reads and ((IAdDwfViewer2)viewer)[key] = value for writes. Both the key and the value
        /// cross as BSTRs on every access. The wrapper keeps no dictionary, so the COM object
        /// decides which keys are accepted and whether a written value reads back unchanged.
        /// </summary>
        extern string IAdDwfViewer2.this[[In()] [MarshalAs(UnmanagedType.BStr)] string DocInterface]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Write-only: it has no getter, so the value last assigned cannot be read back through
        /// this property. A caller that needs it later has to keep its own copy.
        /// </summary>
        extern string IAdDwfViewer2._FileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2._SetDirty();
        
        /// <summary>
        /// PreferredProduct can only be written and ProductName can only be read. They are separate
        /// members, so writing PreferredProduct offers no managed read-back of the value written.
        /// </summary>
        extern string IAdDwfViewer2.PreferredProduct
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IAdDwfViewer2.ProductName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed int rather than bool, so values other than 0 and 1 can be written; the wrapper
        /// does not restrict them. AutoOpenPalettesDisabled further down is typed the same way.
        /// </summary>
        extern int IAdDwfViewer2.DragAndDropEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only and IDispatch-typed like Viewer and MarkupEditor, so it is reached through
        /// late binding or a cast, and a null result has to be checked before use.
        /// </summary>
        extern object IAdDwfViewer2.ECompositeViewer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Explicit IAdDwfViewer2 twin of AddEventRelayer, with the same rule that a managed
        /// relayer stays alive while the COM side holds its wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);
        
        /// <summary>
        /// A readable and writable string that sits beside SaveWorkspaceLayoutFile. The wrapper
        /// does not connect the two; whether the save uses this value or only its own argument is
        /// decided by the COM object.
        /// </summary>
        extern string IAdDwfViewer2.WorkspaceLayoutFile
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer2.SaveWorkspaceLayoutFile([In()] [MarshalAs(UnmanagedType.BStr)] string newFilePath);
        
        /// <summary>
        /// The name is spelled exactly as the interface declares it. An explicit implementation
        /// matches the interface member by name, so every reference to it must use CreatNewState as
        /// written.
        /// </summary>
        extern bool IAdDwfViewer2.CreatNewState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern int IAdDwfViewer2.AutoOpenPalettesDisabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IAdDwfViewer repeats the IAdDwfViewer2 members from BackColor to AddEventRelayer with
        /// the same types. A cast to IAdDwfViewer queries the COM object for that interface
        /// separately from IAdDwfViewer2, so both casts can succeed on one object and still go
        /// through different interface pointers.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdDwfViewer.BackColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        extern bool IAdDwfViewer.EmbedSourceDocument
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern string IAdDwfViewer.SourcePath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IAdDwfViewer.Viewer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ShowPrintDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        extern object IAdDwfViewer._ActiveWindow
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern object IAdDwfViewer._ClientWindow
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern string IAdDwfViewer._DocumentParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdDwfViewer._HistoryParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern string IAdDwfViewer._LocalFilePath
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Same write-only IUnknown setter as on IAdDwfViewer2. Setting it through one interface
        /// does not make the value readable through the other, since neither declares a getter.
        /// </summary>
        extern object IAdDwfViewer._SourceStream
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        extern string IAdDwfViewer._ViewerParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._GoBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._GoForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._SaveHistory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        
        extern object IAdDwfViewer.DocumentHandler
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern string IAdDwfViewer.DocumentType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IAdDwfViewer.GradientBackgroundColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        extern bool IAdDwfViewer.GradientBackgroundEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern object IAdDwfViewer.ContextMenu
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        
        extern bool IAdDwfViewer.CanvasEmpty
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty05
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty06
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty07
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty08
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty09
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty10
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty11
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty12
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty13
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty14
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty15
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty16
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty17
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty18
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty19
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IAdDwfViewer.ReservedProperty20
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._ShowCIPDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod02();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod03();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod04();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod05();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod06();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod07();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod08();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod09();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod10();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod11();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod12();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod13();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod14();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod15();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod16();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod17();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod18();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod19();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.ReservedMethod20();
        
        extern string IAdDwfViewer.IndexPage
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IAdDwfViewer.MarkupEditor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The same string-keyed indexer under IAdDwfViewer. C# allows one explicit indexer per
        /// interface here, so the type of the reference being indexed decides which declaration
        /// runs.
        /// </summary>
        extern string IAdDwfViewer.this[[In()] [MarshalAs(UnmanagedType.BStr)] string DocInterface]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IAdDwfViewer._FileName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string newPathName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer._SetDirty();
        
        extern string IAdDwfViewer.PreferredProduct
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IAdDwfViewer.ProductName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IAdDwfViewer.DragAndDropEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern object IAdDwfViewer.ECompositeViewer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdDwfViewer.AddEventRelayer([In()] [MarshalAs(UnmanagedType.Interface)] IAdEventRelayer piEventRelayer);
        
        /// <summary>
        /// IAdViewer gets only methods, twenty-nine of them from ShowPrintDialog to
        /// ReservedMethod20, and no properties. An IAdViewer reference can therefore call these
        /// methods but cannot read or set any property declared in this class; for those a cast to
        /// IAdDwfViewer or IAdDwfViewer2 is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ShowPrintDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.NavigateToUrl([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommand([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.DrawToDC([In()] int nDc, [In()] int nLeft, [In()] int nTop, [In()] int nRight, [In()] int nBottom);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoBack();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer._GoForward();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer._SaveHistory();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer._ShowHelp([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTopic);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ExecuteCommandEx([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCommand, [In()] int lVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer._ShowCIPDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod02();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod03();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod04();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod05();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod06();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod07();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod08();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod09();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod10();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod11();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod12();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod13();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod14();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod15();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod16();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod17();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod18();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod19();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdViewer.ReservedMethod20();
        
        /// <summary>
        /// UpdateOptions has no explicit twin and no DispId attribute. Every call, whether through
        /// the class or through any listed interface that declares it, lands on this single
        /// declaration. It takes and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateOptions();
        
        /// <summary>
        /// usService is a ushort, so a constant like 2 converts implicitly, but a non-constant int
        /// must be cast. In an unchecked context that cast wraps, turning 65536 into 0 and 65537
        /// into 1. pvArg is a VARIANT passed by reference, so the caller must supply a variable, as
        /// in object arg = 5; viewer.RequestService(2, ref arg); and arg crosses as VT_I4. Through
        /// an IAdServiceHandler reference, the explicit declaration below runs instead of this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestService([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg);
        
        /// <summary>
        /// Takes the same two arguments as RequestService plus a trailing int index passed by
        /// value. It has no explicit twin, so every call to it runs this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RequestService2([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg, [In()] int index);
        
        /// <summary>
        /// Explicit IAdServiceHandler twin of RequestService. It runs only for calls made through
        /// an IAdServiceHandler reference and follows the same ushort and VARIANT rules as the
        /// public version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IAdServiceHandler.RequestService([In()] ushort usService, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvArg);
    }
}
