/*
 * Subscribes and unsubscribes handlers for the viewer's IAdViewerEvents notifications through the
 * COM connection-point protocol. Every event accessor uses one of two helpers. Adding calls
 * AdviseSink, then stores the handler in the matching delegate field of the sink it returns.
 * Removing calls UnadviseSink with a selector for that same field. Both helpers share the
 * connection point, which is looked up on the first add and reused, and the list of live sinks,
 * which is how a removal finds the cookie of its handler.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace ExpressViewerDll
{
    /// <summary>
    /// Connects the viewer's notifications to handlers: each handler added gets its own
    /// IAdViewerEvents_SinkHelper, advised on the viewer's connection point for IAdViewerEvents,
    /// and removing the handler unadvises that sink by the cookie kept in m_dwCookie.
    /// </summary>
    internal sealed class IAdViewerEvents_EventProvider : IAdViewerEvents_Event
    {
        /// <summary>
        /// Cast from the constructor's argument. It is used only once, for the connection point
        /// lookup.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Stays null until the first add. UnadviseSink reads it only after finding a sink in the
        /// list, and a sink is listed only after a successful Advise on it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per successful add, in the order added, each with its own cookie and one
        /// handler. The same delegate added twice appears twice.
        /// </summary>
        private readonly List<IAdViewerEvents_SinkHelper> m_aEventSinkHelpers = new List<IAdViewerEvents_SinkHelper>();

        /// <summary>
        /// A pointContainer that does not implement IConnectionPointContainer fails here with
        /// InvalidCastException, before any event is touched.
        /// </summary>
        public IAdViewerEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Every call creates and advises a fresh sink, and sinks are never shared between
        /// handlers, so each handler can be unadvised on its own cookie.
        /// </summary>
        private IAdViewerEvents_SinkHelper AdviseSink()
        {
            if (m_ConnectionPoint == null)
            {
                // The interface type's GUID names the connection point. The container is asked for
                // it once, and the answer is kept for every later add and remove.
                Guid iid = typeof(IAdViewerEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
            }
            IAdViewerEvents_SinkHelper sink = new IAdViewerEvents_SinkHelper();
            // Advise writes the cookie straight into the sink. If Advise throws, the sink is never
            // listed and the exception reaches the += caller.
            m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
            m_aEventSinkHelpers.Add(sink);
            return sink;
        }

        /// <summary>
        /// field picks the delegate field belonging to the event being removed, so a sink is
        /// matched only on the handler stored for that event.
        /// </summary>
        private void UnadviseSink(Func<IAdViewerEvents_SinkHelper, Delegate> field, Delegate handler)
        {
            // Find returns the earliest listed match, so with one handler added twice, a single
            // removal unadvises only the first sink. Equals compares delegates by target and
            // method, so a separately written lambda with the same body does not match. A null
            // handler matches nothing because of the null check.
            IAdViewerEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => field(s) != null && field(s).Equals(handler));
            // Finding nothing is not an error and the removal is ignored. This includes a removal
            // made before any add, when the list is empty and the connection point is still null.
            if (sink == null)
            {
                return;
            }
            // Unadvise comes before Remove, so if it throws, the sink stays listed with its
            // cookie. Example: adding a click handler and then a key handler gives cookies 1 and
            // 2. Removing the click handler finds the first sink, unadvises cookie 1, and leaves
            // only the key handler's sink.
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            m_aEventSinkHelpers.Remove(sink);
        }

        /// <summary>
        /// The handler is stored only after AdviseSink returns. Each add therefore yields one new
        /// sink carrying this handler in its own field.
        /// </summary>
        public event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx
        {
            add { AdviseSink().m_OnSelectObjectExDelegate = value; }
            remove { UnadviseSink(s => s.m_OnSelectObjectExDelegate, value); }
        }

        public event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup
        {
            add { AdviseSink().m_OnInternalEventGroupDelegate = value; }
            remove { UnadviseSink(s => s.m_OnInternalEventGroupDelegate, value); }
        }

        public event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw
        {
            add { AdviseSink().m_OnBeginDrawDelegate = value; }
            remove { UnadviseSink(s => s.m_OnBeginDrawDelegate, value); }
        }

        public event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw
        {
            add { AdviseSink().m_OnEndDrawDelegate = value; }
            remove { UnadviseSink(s => s.m_OnEndDrawDelegate, value); }
        }

        public event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { AdviseSink().m_OnMouseMoveDelegate = value; }
            remove { UnadviseSink(s => s.m_OnMouseMoveDelegate, value); }
        }

        public event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown
        {
            add { AdviseSink().m_OnLButtonDownDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLButtonDownDelegate, value); }
        }

        public event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp
        {
            add { AdviseSink().m_OnLButtonUpDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLButtonUpDelegate, value); }
        }

        public event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick
        {
            add { AdviseSink().m_OnLButtonDblClickDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLButtonDblClickDelegate, value); }
        }

        public event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown
        {
            add { AdviseSink().m_OnMButtonDownDelegate = value; }
            remove { UnadviseSink(s => s.m_OnMButtonDownDelegate, value); }
        }

        public event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp
        {
            add { AdviseSink().m_OnMButtonUpDelegate = value; }
            remove { UnadviseSink(s => s.m_OnMButtonUpDelegate, value); }
        }

        public event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick
        {
            add { AdviseSink().m_OnMButtonDblClickDelegate = value; }
            remove { UnadviseSink(s => s.m_OnMButtonDblClickDelegate, value); }
        }

        public event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown
        {
            add { AdviseSink().m_OnRButtonDownDelegate = value; }
            remove { UnadviseSink(s => s.m_OnRButtonDownDelegate, value); }
        }

        public event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp
        {
            add { AdviseSink().m_OnRButtonUpDelegate = value; }
            remove { UnadviseSink(s => s.m_OnRButtonUpDelegate, value); }
        }

        public event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick
        {
            add { AdviseSink().m_OnRButtonDblClickDelegate = value; }
            remove { UnadviseSink(s => s.m_OnRButtonDblClickDelegate, value); }
        }

        public event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { AdviseSink().m_OnMouseWheelDelegate = value; }
            remove { UnadviseSink(s => s.m_OnMouseWheelDelegate, value); }
        }

        public event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL
        {
            add { AdviseSink().m_OnExecuteURLDelegate = value; }
            remove { UnadviseSink(s => s.m_OnExecuteURLDelegate, value); }
        }

        public event IAdViewerEvents_OnOverURLEventHandler OnOverURL
        {
            add { AdviseSink().m_OnOverURLDelegate = value; }
            remove { UnadviseSink(s => s.m_OnOverURLDelegate, value); }
        }

        public event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL
        {
            add { AdviseSink().m_OnLeaveURLDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLeaveURLDelegate, value); }
        }

        public event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { AdviseSink().m_OnKeyDownDelegate = value; }
            remove { UnadviseSink(s => s.m_OnKeyDownDelegate, value); }
        }

        public event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { AdviseSink().m_OnKeyUpDelegate = value; }
            remove { UnadviseSink(s => s.m_OnKeyUpDelegate, value); }
        }

        public event IAdViewerEvents_OnOverObjectEventHandler OnOverObject
        {
            add { AdviseSink().m_OnOverObjectDelegate = value; }
            remove { UnadviseSink(s => s.m_OnOverObjectDelegate, value); }
        }

        public event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject
        {
            add { AdviseSink().m_OnLeaveObjectDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLeaveObjectDelegate, value); }
        }

        /// <summary>
        /// OnSelectObject and OnSelectObjectEx write and search different fields, so removing from
        /// one never unadvises a sink added through the other.
        /// </summary>
        public event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject
        {
            add { AdviseSink().m_OnSelectObjectDelegate = value; }
            remove { UnadviseSink(s => s.m_OnSelectObjectDelegate, value); }
        }

        public event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem
        {
            add { AdviseSink().m_OnBeginLoadItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnBeginLoadItemDelegate, value); }
        }

        public event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem
        {
            add { AdviseSink().m_OnEndLoadItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnEndLoadItemDelegate, value); }
        }

        public event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem
        {
            add { AdviseSink().m_OnShowUiItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnShowUiItemDelegate, value); }
        }

        public event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem
        {
            add { AdviseSink().m_OnUpdateUiItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnUpdateUiItemDelegate, value); }
        }

        public event IAdViewerEvents_OnCommandEventHandler OnCommand
        {
            add { AdviseSink().m_OnCommandDelegate = value; }
            remove { UnadviseSink(s => s.m_OnCommandDelegate, value); }
        }

        public event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem
        {
            add { AdviseSink().m_OnInitLoadItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnInitLoadItemDelegate, value); }
        }

        public event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem
        {
            add { AdviseSink().m_OnUnloadItemDelegate = value; }
            remove { UnadviseSink(s => s.m_OnUnloadItemDelegate, value); }
        }

        public event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup
        {
            add { AdviseSink().m_OnEventGroupDelegate = value; }
            remove { UnadviseSink(s => s.m_OnEventGroupDelegate, value); }
        }

        public event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx
        {
            add { AdviseSink().m_OnExecuteCommandExDelegate = value; }
            remove { UnadviseSink(s => s.m_OnExecuteCommandExDelegate, value); }
        }

        public event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx
        {
            add { AdviseSink().m_OnOverObjectExDelegate = value; }
            remove { UnadviseSink(s => s.m_OnOverObjectExDelegate, value); }
        }

        public event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx
        {
            add { AdviseSink().m_OnLeaveObjectExDelegate = value; }
            remove { UnadviseSink(s => s.m_OnLeaveObjectExDelegate, value); }
        }
    }
}
