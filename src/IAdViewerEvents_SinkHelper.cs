/*
 * Receives viewer event callbacks through the IAdViewerEvents interface and hands each one to a
 * matching delegate field. Every On method checks its own delegate field and, when it is set,
 * invokes it with the same arguments in the same order. When the field is null, the call returns
 * without doing anything and the event is dropped. The delegate fields are public and start out
 * null, so the code that creates the helper decides which events reach listeners by assigning or
 * combining delegates into them. Each field serves one method only, and m_dwCookie is a separate
 * integer that none of the methods read or write.
 */
namespace ExpressViewerDll
{
    /// <summary>
    /// FHidden marks the class as hidden in the type library. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM callers reach this object only through the
    /// IAdViewerEvents methods it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAdViewerEvents_SinkHelper : global::ExpressViewerDll.IAdViewerEvents
    {
        /// <summary>
        /// There is one public delegate field per event method, each holding the listener list for
        /// that event. Any code holding a reference to the helper can replace a field or combine
        /// more delegates into it, and a field left null silently drops its event.
        /// </summary>
        public global::ExpressViewerDll.IAdViewerEvents_OnSelectObjectExEventHandler m_OnSelectObjectExDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnInternalEventGroupEventHandler m_OnInternalEventGroupDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnBeginDrawEventHandler m_OnBeginDrawDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnEndDrawEventHandler m_OnEndDrawDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLButtonDblClickEventHandler m_OnLButtonDblClickDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnMButtonDblClickEventHandler m_OnMButtonDblClickDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnRButtonDblClickEventHandler m_OnRButtonDblClickDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnExecuteURLEventHandler m_OnExecuteURLDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnOverURLEventHandler m_OnOverURLDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLeaveURLEventHandler m_OnLeaveURLDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnOverObjectEventHandler m_OnOverObjectDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLeaveObjectEventHandler m_OnLeaveObjectDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnSelectObjectEventHandler m_OnSelectObjectDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnBeginLoadItemEventHandler m_OnBeginLoadItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnEndLoadItemEventHandler m_OnEndLoadItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnShowUiItemEventHandler m_OnShowUiItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnUpdateUiItemEventHandler m_OnUpdateUiItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnCommandEventHandler m_OnCommandDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnInitLoadItemEventHandler m_OnInitLoadItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnUnloadItemEventHandler m_OnUnloadItemDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnEventGroupEventHandler m_OnEventGroupDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnExecuteCommandExEventHandler m_OnExecuteCommandExDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnOverObjectExEventHandler m_OnOverObjectExDelegate;
        public global::ExpressViewerDll.IAdViewerEvents_OnLeaveObjectExEventHandler m_OnLeaveObjectExDelegate;
        /// <summary>
        /// Starts at 0 through the constructor, and no method in this class reads or changes it
        /// afterwards. Any other value it holds is stored by the code that owns the helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Forwards the single eventArgs object unchanged. Invoking a multicast delegate runs its
        /// targets in the order they were combined. If one target throws, the remaining targets do
        /// not run and the exception propagates back to whoever called this method.
        /// </summary>
        public void OnSelectObjectEx(object eventArgs)
        {
            if (m_OnSelectObjectExDelegate != null)
            {
                m_OnSelectObjectExDelegate(eventArgs);
                return;
            }
        }

        /// <summary>
        /// Has its own field, separate from m_OnEventGroupDelegate further down. A listener
        /// attached to one of the two group events receives nothing from the other.
        /// </summary>
        public void OnInternalEventGroup(object eventArgs)
        {
            if (m_OnInternalEventGroupDelegate != null)
            {
                m_OnInternalEventGroupDelegate(eventArgs);
                return;
            }
        }

        /// <summary>
        /// Passes drawContext and handled straight through. Begin and end of drawing use separate
        /// fields, so a listener that needs both must be attached to both.
        /// </summary>
        public void OnBeginDraw(int drawContext, object handled)
        {
            if (m_OnBeginDrawDelegate != null)
            {
                m_OnBeginDrawDelegate(drawContext, handled);
                return;
            }
        }

        public void OnEndDraw(int drawContext, object handled)
        {
            if (m_OnEndDrawDelegate != null)
            {
                m_OnEndDrawDelegate(drawContext, handled);
                return;
            }
        }

        /// <summary>
        /// Forwards flags, x, y and handled exactly as received, with no range check. Negative or
        /// out-of-window coordinates therefore reach the listener as given.
        /// </summary>
        public void OnMouseMove(int flags, int x, int y, object handled)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(flags, x, y, handled);
                return;
            }
        }

        /// <summary>
        /// Each of the nine button methods from here through OnRButtonDblClick takes x, y and
        /// handled in the same shape. Down, up and double-click have separate fields, so a listener
        /// on m_OnLButtonDownDelegate sees only left-button presses.
        /// </summary>
        public void OnLButtonDown(int x, int y, object handled)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate(x, y, handled);
                return;
            }
        }

        public void OnLButtonUp(int x, int y, object handled)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate(x, y, handled);
                return;
            }
        }

        public void OnLButtonDblClick(int x, int y, object handled)
        {
            if (m_OnLButtonDblClickDelegate != null)
            {
                m_OnLButtonDblClickDelegate(x, y, handled);
                return;
            }
        }

        public void OnMButtonDown(int x, int y, object handled)
        {
            if (m_OnMButtonDownDelegate != null)
            {
                m_OnMButtonDownDelegate(x, y, handled);
                return;
            }
        }

        public void OnMButtonUp(int x, int y, object handled)
        {
            if (m_OnMButtonUpDelegate != null)
            {
                m_OnMButtonUpDelegate(x, y, handled);
                return;
            }
        }

        public void OnMButtonDblClick(int x, int y, object handled)
        {
            if (m_OnMButtonDblClickDelegate != null)
            {
                m_OnMButtonDblClickDelegate(x, y, handled);
                return;
            }
        }

        public void OnRButtonDown(int x, int y, object handled)
        {
            if (m_OnRButtonDownDelegate != null)
            {
                m_OnRButtonDownDelegate(x, y, handled);
                return;
            }
        }

        public void OnRButtonUp(int x, int y, object handled)
        {
            if (m_OnRButtonUpDelegate != null)
            {
                m_OnRButtonUpDelegate(x, y, handled);
                return;
            }
        }

        public void OnRButtonDblClick(int x, int y, object handled)
        {
            if (m_OnRButtonDblClickDelegate != null)
            {
                m_OnRButtonDblClickDelegate(x, y, handled);
                return;
            }
        }

        /// <summary>
        /// Forwards delta and position unscaled: a delta of -120 reaches the delegate as -120. Any
        /// conversion of that value into scroll steps is left to the listener.
        /// </summary>
        public void OnMouseWheel(int flags, int delta, int position, object handled)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(flags, delta, position, handled);
                return;
            }
        }

        /// <summary>
        /// Keeps link typed as object and index as an int, and forwards both without inspecting or
        /// validating either.
        /// </summary>
        public void OnExecuteURL(object link, int index, object handled)
        {
            if (m_OnExecuteURLDelegate != null)
            {
                m_OnExecuteURLDelegate(link, index, handled);
                return;
            }
        }

        public void OnOverURL(int x, int y, object link, object handled)
        {
            if (m_OnOverURLDelegate != null)
            {
                m_OnOverURLDelegate(x, y, link, handled);
                return;
            }
        }

        /// <summary>
        /// Unlike OnOverURL, this signature has no handled argument, so the delegate receives
        /// exactly x, y and link.
        /// </summary>
        public void OnLeaveURL(int x, int y, object link)
        {
            if (m_OnLeaveURLDelegate != null)
            {
                m_OnLeaveURLDelegate(x, y, link);
                return;
            }
        }

        /// <summary>
        /// Forwards keyCode as a raw int. Key down and key up use separate fields, so seeing a full
        /// press-and-release pair needs a listener on both.
        /// </summary>
        public void OnKeyDown(int keyCode, object handled)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(keyCode, handled);
                return;
            }
        }

        public void OnKeyUp(int keyCode, object handled)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(keyCode, handled);
                return;
            }
        }

        /// <summary>
        /// OnOverObject, OnLeaveObject and OnSelectObject take a node object. The Ex versions
        /// further down take a string objectId and use their own fields, so a listener attached to
        /// one form receives nothing raised through the other.
        /// </summary>
        public void OnOverObject(object node, object handled)
        {
            if (m_OnOverObjectDelegate != null)
            {
                m_OnOverObjectDelegate(node, handled);
                return;
            }
        }

        /// <summary>
        /// Takes no handled argument, matching OnLeaveURL and OnLeaveObjectEx, so only the node
        /// reaches the delegate.
        /// </summary>
        public void OnLeaveObject(object node)
        {
            if (m_OnLeaveObjectDelegate != null)
            {
                m_OnLeaveObjectDelegate(node);
                return;
            }
        }

        public void OnSelectObject(object node, object handled)
        {
            if (m_OnSelectObjectDelegate != null)
            {
                m_OnSelectObjectDelegate(node, handled);
                return;
            }
        }

        /// <summary>
        /// Forwards itemName as received, including null. The null check applies only to the
        /// delegate field, never to any argument.
        /// </summary>
        public void OnBeginLoadItem(string itemName, object data)
        {
            if (m_OnBeginLoadItemDelegate != null)
            {
                m_OnBeginLoadItemDelegate(itemName, data);
                return;
            }
        }

        /// <summary>
        /// Forwards three arguments in the order itemName, data, result. This method returns
        /// nothing itself, so the caller gets back no value beyond whatever effect the delegate
        /// has.
        /// </summary>
        public void OnEndLoadItem(string itemName, object data, object result)
        {
            if (m_OnEndLoadItemDelegate != null)
            {
                m_OnEndLoadItemDelegate(itemName, data, result);
                return;
            }
        }

        /// <summary>
        /// The argument order here is itemName, state, data, handled, while OnInitLoadItem and
        /// OnUnloadItem put data before state. A handler written for one cannot be reused for the
        /// other without reordering its parameters.
        /// </summary>
        public void OnShowUiItem(string itemName, object state, object data, object handled)
        {
            if (m_OnShowUiItemDelegate != null)
            {
                m_OnShowUiItemDelegate(itemName, state, data, handled);
                return;
            }
        }

        public void OnUpdateUiItem(string itemName, object state, object data)
        {
            if (m_OnUpdateUiItemDelegate != null)
            {
                m_OnUpdateUiItemDelegate(itemName, state, data);
                return;
            }
        }

        /// <summary>
        /// Forwards commandId, code and data as ints in that order. No id is filtered, so the
        /// delegate sees every command the caller sends.
        /// </summary>
        public void OnCommand(int commandId, int code, int data, object handled)
        {
            if (m_OnCommandDelegate != null)
            {
                m_OnCommandDelegate(commandId, code, data, handled);
                return;
            }
        }

        /// <summary>
        /// Forwards itemName, data, state, handled in that order, the same order OnUnloadItem uses.
        /// </summary>
        public void OnInitLoadItem(string itemName, object data, object state, object handled)
        {
            if (m_OnInitLoadItemDelegate != null)
            {
                m_OnInitLoadItemDelegate(itemName, data, state, handled);
                return;
            }
        }

        public void OnUnloadItem(string itemName, object data, object state, object handled)
        {
            if (m_OnUnloadItemDelegate != null)
            {
                m_OnUnloadItemDelegate(itemName, data, state, handled);
                return;
            }
        }

        /// <summary>
        /// Forwards eventArgs unchanged. This field is independent of
        /// m_OnInternalEventGroupDelegate.
        /// </summary>
        public void OnEventGroup(object eventArgs)
        {
            if (m_OnEventGroupDelegate != null)
            {
                m_OnEventGroupDelegate(eventArgs);
                return;
            }
        }

        /// <summary>
        /// Forwards command, arguments, result and handled in that order. The method returns void,
        /// so the caller gets back no value from this call beyond any side effect of the delegate.
        /// </summary>
        public void OnExecuteCommandEx(string command, object arguments, object result, object handled)
        {
            if (m_OnExecuteCommandExDelegate != null)
            {
                m_OnExecuteCommandExDelegate(command, arguments, result, handled);
                return;
            }
        }

        /// <summary>
        /// Carries the object as a string id instead of the node object used by OnOverObject, and
        /// dispatches through its own field.
        /// </summary>
        public void OnOverObjectEx(string objectId, object handled)
        {
            if (m_OnOverObjectExDelegate != null)
            {
                m_OnOverObjectExDelegate(objectId, handled);
                return;
            }
        }

        /// <summary>
        /// This is the last event method. Like OnLeaveObject, it passes no handled argument.
        /// </summary>
        public void OnLeaveObjectEx(string objectId)
        {
            if (m_OnLeaveObjectExDelegate != null)
            {
                m_OnLeaveObjectExDelegate(objectId);
                return;
            }
        }

        /// <summary>
        /// Being internal, this constructor can only be called by code in the same assembly. Each
        /// assignment below sets a field to its default value (0 or null), so a new helper
        /// dispatches no event until its owner assigns delegates to the fields.
        /// </summary>
        internal IAdViewerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnSelectObjectExDelegate = null;
            m_OnInternalEventGroupDelegate = null;
            m_OnBeginDrawDelegate = null;
            m_OnEndDrawDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnLButtonDblClickDelegate = null;
            m_OnMButtonDownDelegate = null;
            m_OnMButtonUpDelegate = null;
            m_OnMButtonDblClickDelegate = null;
            m_OnRButtonDownDelegate = null;
            m_OnRButtonUpDelegate = null;
            m_OnRButtonDblClickDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnExecuteURLDelegate = null;
            m_OnOverURLDelegate = null;
            m_OnLeaveURLDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnOverObjectDelegate = null;
            m_OnLeaveObjectDelegate = null;
            m_OnSelectObjectDelegate = null;
            m_OnBeginLoadItemDelegate = null;
            m_OnEndLoadItemDelegate = null;
            m_OnShowUiItemDelegate = null;
            m_OnUpdateUiItemDelegate = null;
            m_OnCommandDelegate = null;
            m_OnInitLoadItemDelegate = null;
            m_OnUnloadItemDelegate = null;
            m_OnEventGroupDelegate = null;
            m_OnExecuteCommandExDelegate = null;
            m_OnOverObjectExDelegate = null;
            m_OnLeaveObjectExDelegate = null;
        }
    }
}
