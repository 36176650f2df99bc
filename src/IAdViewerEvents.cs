/*
 * Declares the viewer's outgoing events in three forms that must stay in step: the IDispatch sink
 * IAdViewerEvents, one delegate per sink method with the same parameters, and
 * IAdViewerEvents_Event, whose events are typed by those delegates. The ComEventInterface
 * attribute ties the event interface to the sink and to IAdViewerEvents_EventProvider, the type
 * that implements the events. CExpressViewerControl inherits IAdViewerEvents_Event, so handlers
 * can be attached with += on a control instance, or on an event interface obtained another way, as
 * Program does.
 */
using System.Runtime.InteropServices;

namespace ExpressViewerDll
{
    /// <summary>
    /// Declared as IDispatch-only, so calls arrive through Invoke and the order of these
    /// declarations sets no vtable slots. Many methods end with a handled argument typed object,
    /// which crosses as a VARIANT.
    /// </summary>
    [ComImport]
    [Guid("7571195E-C1EE-4CBB-B9C8-E88FB104D113")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAdViewerEvents
    {
        void OnSelectObjectEx(object eventArgs);
        void OnInternalEventGroup(object eventArgs);
        void OnBeginDraw(int drawContext, object handled);
        void OnEndDraw(int drawContext, object handled);
        /// <summary>
        /// flags comes before the coordinates here, while the button events take x and y first.
        /// </summary>
        void OnMouseMove(int flags, int x, int y, object handled);
        /// <summary>
        /// Program's handler for this event prints x and y; a raise with (120, 80, false) fills x
        /// with 120, y with 80 and handled with false, in parameter order.
        /// </summary>
        void OnLButtonDown(int x, int y, object handled);
        void OnLButtonUp(int x, int y, object handled);
        void OnLButtonDblClick(int x, int y, object handled);
        void OnMButtonDown(int x, int y, object handled);
        void OnMButtonUp(int x, int y, object handled);
        void OnMButtonDblClick(int x, int y, object handled);
        void OnRButtonDown(int x, int y, object handled);
        void OnRButtonUp(int x, int y, object handled);
        void OnRButtonDblClick(int x, int y, object handled);
        /// <summary>
        /// Three ints come before handled, in the order flags, delta, position; mixing them up
        /// would still compile, since all three are int.
        /// </summary>
        void OnMouseWheel(int flags, int delta, int position, object handled);
        void OnExecuteURL(object link, int index, object handled);
        void OnOverURL(int x, int y, object link, object handled);
        void OnLeaveURL(int x, int y, object link);
        void OnKeyDown(int keyCode, object handled);
        void OnKeyUp(int keyCode, object handled);
        void OnOverObject(object node, object handled);
        void OnLeaveObject(object node);
        void OnSelectObject(object node, object handled);
        /// <summary>
        /// The load-item events pass the item name as a string with its data as object.
        /// OnEndLoadItem adds a result, and OnInitLoadItem and OnUnloadItem add state and handled.
        /// </summary>
        void OnBeginLoadItem(string itemName, object data);
        void OnEndLoadItem(string itemName, object data, object result);
        void OnShowUiItem(string itemName, object state, object data, object handled);
        void OnUpdateUiItem(string itemName, object state, object data);
        void OnCommand(int commandId, int code, int data, object handled);
        void OnInitLoadItem(string itemName, object data, object state, object handled);
        void OnUnloadItem(string itemName, object data, object state, object handled);
        void OnEventGroup(object eventArgs);
        void OnExecuteCommandEx(string command, object arguments, object result, object handled);
        void OnOverObjectEx(string objectId, object handled);
        void OnLeaveObjectEx(string objectId);
    }

    /// <summary>
    /// Each delegate copies the parameter list of the sink method its name contains and returns
    /// void like it. A change to a sink signature needs the same change here and on the matching
    /// event, or handlers no longer fit.
    /// </summary>
    public delegate void IAdViewerEvents_OnSelectObjectExEventHandler(object eventArgs);
    public delegate void IAdViewerEvents_OnInternalEventGroupEventHandler(object eventArgs);
    public delegate void IAdViewerEvents_OnBeginDrawEventHandler(int drawContext, object handled);
    public delegate void IAdViewerEvents_OnEndDrawEventHandler(int drawContext, object handled);
    public delegate void IAdViewerEvents_OnMouseMoveEventHandler(int flags, int x, int y, object handled);
    /// <summary>
    /// Program subscribes a lambda with x, y and handled to an event of this type, and the lambda's
    /// parameter types are inferred from it, so x and y are ints.
    /// </summary>
    public delegate void IAdViewerEvents_OnLButtonDownEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnLButtonUpEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnLButtonDblClickEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnMButtonDownEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnMButtonUpEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnMButtonDblClickEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnRButtonDownEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnRButtonUpEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnRButtonDblClickEventHandler(int x, int y, object handled);
    public delegate void IAdViewerEvents_OnMouseWheelEventHandler(int flags, int delta, int position, object handled);
    public delegate void IAdViewerEvents_OnExecuteURLEventHandler(object link, int index, object handled);
    public delegate void IAdViewerEvents_OnOverURLEventHandler(int x, int y, object link, object handled);
    public delegate void IAdViewerEvents_OnLeaveURLEventHandler(int x, int y, object link);
    public delegate void IAdViewerEvents_OnKeyDownEventHandler(int keyCode, object handled);
    public delegate void IAdViewerEvents_OnKeyUpEventHandler(int keyCode, object handled);
    public delegate void IAdViewerEvents_OnOverObjectEventHandler(object node, object handled);
    public delegate void IAdViewerEvents_OnLeaveObjectEventHandler(object node);
    public delegate void IAdViewerEvents_OnSelectObjectEventHandler(object node, object handled);
    public delegate void IAdViewerEvents_OnBeginLoadItemEventHandler(string itemName, object data);
    public delegate void IAdViewerEvents_OnEndLoadItemEventHandler(string itemName, object data, object result);
    public delegate void IAdViewerEvents_OnShowUiItemEventHandler(string itemName, object state, object data, object handled);
    public delegate void IAdViewerEvents_OnUpdateUiItemEventHandler(string itemName, object state, object data);
    public delegate void IAdViewerEvents_OnCommandEventHandler(int commandId, int code, int data, object handled);
    public delegate void IAdViewerEvents_OnInitLoadItemEventHandler(string itemName, object data, object state, object handled);
    public delegate void IAdViewerEvents_OnUnloadItemEventHandler(string itemName, object data, object state, object handled);
    public delegate void IAdViewerEvents_OnEventGroupEventHandler(object eventArgs);
    public delegate void IAdViewerEvents_OnExecuteCommandExEventHandler(string command, object arguments, object result, object handled);
    public delegate void IAdViewerEvents_OnOverObjectExEventHandler(string objectId, object handled);
    public delegate void IAdViewerEvents_OnLeaveObjectExEventHandler(string objectId);

    /// <summary>
    /// ComVisible(false) keeps this managed-only interface out of COM, and FHidden marks it hidden
    /// in a type library.
    /// </summary>
    [ComEventInterface(typeof(IAdViewerEvents), typeof(IAdViewerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IAdViewerEvents_Event
    {
        /// <summary>
        /// One event per sink method, thirty-four in all, in the same order and with the same
        /// names, each typed by the matching delegate.
        /// </summary>
        event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx;
        event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup;
        event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw;
        event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw;
        event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown;
        event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp;
        event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;
        event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown;
        event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp;
        event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick;
        event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown;
        event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp;
        event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick;
        event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL;
        event IAdViewerEvents_OnOverURLEventHandler OnOverURL;
        event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL;
        event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown;
        event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp;
        event IAdViewerEvents_OnOverObjectEventHandler OnOverObject;
        event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject;
        event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject;
        event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem;
        event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem;
        event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem;
        event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem;
        event IAdViewerEvents_OnCommandEventHandler OnCommand;
        event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem;
        event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem;
        event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup;
        event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx;
        event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx;
        /// <summary>
        /// Last of the thirty-four; a new sink method needs its own delegate and a matching event
        /// added here.
        /// </summary>
        event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx;
    }
}
