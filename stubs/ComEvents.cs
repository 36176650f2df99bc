// Stand-in for the part of the .NET Framework runtime that routes events on a COM object: there,
// `viewer.OnLButtonDown += handler` reaches the event provider named by the event interface's
// [ComEventInterface]. Mono doesn't do that routing, so ComEvents.Of creates that provider with
// the COM object, as the runtime does, and the caller subscribes through what it returns.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ExpressViewerDll.Stubs
{
    public static class ComEvents
    {
        /// <summary>
        /// The event provider of TEvents for comObject. Keep it: a handler is removed through the
        /// provider that added it.
        /// </summary>
        public static TEvents Of<TEvents>(object comObject)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { comObject }, null);
        }
    }
}
