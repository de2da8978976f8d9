// Stands in for the pad's ActiveX control, which is not on this machine: it fires a pen stroke
// through the control's sink, as the control would.
namespace Example {
    using System;

    public static class Program {
        public static void Main() {
            AxSIGPLUSLib.AxSigPlus pad = new AxSIGPLUSLib.AxSigPlus();
            pad.TabletTimerEvent += (sender, e) => Console.WriteLine("TabletTimerEvent");
            pad.PenDown += (sender, e) => Console.WriteLine("PenDown");
            pad.PenUp += (sender, e) => Console.WriteLine("PenUp");
            pad.Clicked += (sender, e) => Console.WriteLine("Clicked");
            pad.PenPoint += (sender, e) => Console.WriteLine("PenPoint");
            SIGPLUSLib._DSigPlusEvents sink = new AxSIGPLUSLib.AxSigPlusEventMulticaster(pad);
            sink.PenDown();
            sink.PenPoint();
            sink.PenPoint();
            sink.PenUp();
            sink.Clicked();
            sink.TabletTimerEvent();
        }
    }
}
