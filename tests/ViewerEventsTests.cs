/*
 * Checks that handlers added through the event provider hear only their own notifications and stop
 * once removed. xUnit builds a new instance for each test, so each test gets its own heard list,
 * control, provider from ComEvents.Of, and newest StandInViewer. That viewer's Raise sends the
 * notifications.
 */
using System.Collections.Generic;
using System.Linq;
using ExpressViewerDll;
using ExpressViewerDll.Stubs;
using Xunit;

namespace ExpressViewerDll.Tests
{
    public class ViewerEventsTests
    {
        private readonly List<string> heard = new List<string>();
        private readonly IAdViewerEvents_Event events;
        private readonly StandInViewer viewer;

        public ViewerEventsTests()
        {
            StandInViewer.Register();
            events = ComEvents.Of<IAdViewerEvents_Event>(new CExpressViewerControl());
            viewer = StandInViewer.Instances.Last();
        }

        [Fact]
        public void HandlersHearTheirOwnNotificationsUntilRemoved()
        {
            // Kept in a variable because removal matches by delegate equality, and a new lambda
            // would not remove it.
            IAdViewerEvents_OnLButtonDownEventHandler click = (x, y, handled) => heard.Add("click " + x + "," + y);
            events.OnLButtonDown += click;
            events.OnKeyDown += (keyCode, handled) => heard.Add("key " + keyCode);

            viewer.Raise(sink => sink.OnLButtonDown(10, 20, false));
            viewer.Raise(sink => sink.OnKeyDown(65, false));
            events.OnLButtonDown -= click;
            viewer.Raise(sink => sink.OnLButtonDown(30, 40, false));
            viewer.Raise(sink => sink.OnKeyDown(66, false));

            Assert.Equal(new[] { "click 10,20", "key 65", "key 66" }, heard);
            // Only the OnKeyDown sink remains, because the click's sink was unadvised.
            Assert.Single(viewer.Sinks);
        }

        [Fact]
        public void ExtendedAndPlainSelectReachOnlyTheirOwnHandler()
        {
            events.OnSelectObjectEx += eventArgs => heard.Add("ex " + eventArgs);
            events.OnSelectObject += (node, handled) => heard.Add("plain " + node);

            viewer.Raise(sink => sink.OnSelectObjectEx("a"));
            viewer.Raise(sink => sink.OnSelectObject("b", false));

            Assert.Equal(new[] { "ex a", "plain b" }, heard);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // Removed before any add, so the provider finds no sink and returns without touching
            // the connection point.
            events.OnLeaveURL -= (x, y, link) => heard.Add("never added");
            events.OnKeyUp += (keyCode, handled) => heard.Add("key " + keyCode);
            events.OnKeyUp -= (keyCode, handled) => heard.Add("never added");
            events.OnLButtonDown -= null;

            viewer.Raise(sink => sink.OnKeyUp(13, false));

            Assert.Equal(new[] { "key 13" }, heard);
            Assert.Single(viewer.Sinks);
        }
    }
}
