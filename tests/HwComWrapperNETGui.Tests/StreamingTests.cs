/*
 * Checks streaming across two panels that share one driver. A stream is started on one panel, the
 * other panel's change-message button puts a CAN frame on the bus, and the receive click's log
 * shows what the stream caught. Stopping the stream before the frame is sent makes receive fail
 * and return no packets.
 */
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class StreamingTests
    {
        [Fact]
        public void StreamReceiveReturnsTheFramesPutOnTheBusWhileTheStreamRuns()
        {
            using (var driver = new FormDriver())
            {
                Assert.Contains("StartStream succeeded!", driver.Click("buttonStreamStart", driver.Panel<MsgCat81>()));
                // The frame is sent only after the stream has started, so the stream catches it.
                driver.Click("buttonChangeMessage", driver.Panel<MsgCat82>());

                var received = driver.Click("buttonStreamReceive", driver.Panel<MsgCat81>());

                Assert.Contains("StreamReceive succeeded!", received);
                Assert.Contains("Packets received: 1", received);
                Assert.Contains("CAN 1: ID 0x2: 00 01 02 03 04", received);
            }
        }

        [Fact]
        public void StreamReceiveWithNothingOnTheBusPrintsNoPacketsReceived()
        {
            using (var driver = new FormDriver())
            {
                driver.Click("buttonStreamStart", driver.Panel<MsgCat81>());

                var received = driver.Click("buttonStreamReceive", driver.Panel<MsgCat81>());

                Assert.Contains("StreamReceive succeeded!", received);
                // With no frame sent, receive still succeeds but reports that no packets arrived.
                Assert.Contains("No packets received!", received);
            }
        }

        [Fact]
        public void StreamStopEndsTheStream()
        {
            using (var driver = new FormDriver())
            {
                driver.Click("buttonStreamStart", driver.Panel<MsgCat81>());
                Assert.Contains("StopStream succeeded!", driver.Click("buttonStreamStop", driver.Panel<MsgCat81>()));
                driver.Click("buttonChangeMessage", driver.Panel<MsgCat82>());

                var received = driver.Click("buttonStreamReceive", driver.Panel<MsgCat81>());

                // After the stop, receive fails with a message naming channel 1, and the frame
                // sent after the stop is not delivered.
                Assert.Contains("StreamReceive failed!", received);
                Assert.Contains("No stream on CAN channel 1", received);
                Assert.Contains("No packets received!", received);
            }
        }
    }
}
