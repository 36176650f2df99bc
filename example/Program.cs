using System;
using ExpressViewerDll;
using ExpressViewerDll.Stubs;

// Opens the document named by the first argument in the viewer control, runs each further
// argument as a viewer command, and prints what the viewer received; then it listens for clicks
// and shows one arriving.
class Program
{
    static void Main(string[] args)
    {
        StandInViewer.Register();
        CExpressViewerControl control = new CExpressViewerControl();
        ((IAdDwfViewer2)control).SourcePath = args[0];
        for (int i = 1; i < args.Length; i++)
        {
            control.ExecuteCommand(args[i]);
        }

        StandInViewer viewer = StandInViewer.Instances[0];
        Console.WriteLine("SourcePath: " + viewer.SourcePath);
        foreach (string call in viewer.Calls)
        {
            Console.WriteLine(call);
        }

        // Under Mono, events are reached through ComEvents (see README), not control.OnLButtonDown.
        IAdViewerEvents_Event events = ComEvents.Of<IAdViewerEvents_Event>(control);
        events.OnLButtonDown += (x, y, handled) => Console.WriteLine("OnLButtonDown at " + x + ", " + y);
        viewer.Raise(sink => sink.OnLButtonDown(120, 80, false));
    }
}
