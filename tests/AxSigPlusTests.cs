/*
 * Tests that calls on the _DSigPlusEvents sink built around an AxSigPlus raise the matching
 * events, in call order, with the control as sender, and that calls with no subscribed handler
 * complete without error.
 */
namespace AxSIGPLUSLib.Tests {
    using System.Collections.Generic;
    using Xunit;

    public class AxSigPlusTests {
        [Fact]
        public void EachNotificationRaisesItsEventWithTheControlAsSender() {
            AxSigPlus pad = new AxSigPlus();
            List<string> raised = new List<string>();
            // Assert.Same checks reference identity, so any sender other than this pad instance
            // fails.
            pad.TabletTimerEvent += (sender, e) => { Assert.Same(pad, sender); raised.Add("TabletTimerEvent"); };
            pad.PenDown += (sender, e) => { Assert.Same(pad, sender); raised.Add("PenDown"); };
            pad.PenUp += (sender, e) => { Assert.Same(pad, sender); raised.Add("PenUp"); };
            pad.Clicked += (sender, e) => { Assert.Same(pad, sender); raised.Add("Clicked"); };
            pad.PenPoint += (sender, e) => { Assert.Same(pad, sender); raised.Add("PenPoint"); };
            SIGPLUSLib._DSigPlusEvents sink = new AxSigPlusEventMulticaster(pad);
            sink.PenDown();
            sink.PenPoint();
            sink.PenUp();
            sink.Clicked();
            sink.TabletTimerEvent();
            // Comparing the ordered list shows that each sink call raised its own event once.
            Assert.Equal(new[] { "PenDown", "PenPoint", "PenUp", "Clicked", "TabletTimerEvent" }, raised);
        }

        [Fact]
        public void NotificationWithNoHandlerDoesNothing() {
            // The test passes only if none of these calls throws while no handler is attached.
            SIGPLUSLib._DSigPlusEvents sink = new AxSigPlusEventMulticaster(new AxSigPlus());
            sink.PenDown();
            sink.PenPoint();
            sink.PenUp();
            sink.Clicked();
            sink.TabletTimerEvent();
        }
    }
}
