/*
 * Checks the change buttons on the MsgCat82 panel. Each test sets the ID, bit length and value
 * spinners, clicks a button and looks for the expected line in the returned text. For input that
 * must be refused, a handler registered with Answer<Form> records the title of the window that
 * opens, and the click is expected to return an empty string.
 */
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class BusInformationTransmissionTests
    {
        /// <summary>
        /// One theory covers the signal, PDU and control buttons. They take the same three inputs
        /// and differ only in the call name and the kind word in the reply.
        /// </summary>
        [Theory]
        [InlineData("buttonChangeSignal", "ChangeSignal", "Signal")]
        [InlineData("buttonChangePDU", "ChangePDU", "PDU")]
        [InlineData("buttonChangeControl", "ChangeControl", "Control")]
        public void ChangeSendsIdBitLengthAndValue(string button, string call, string kind)
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat82>();
                driver.Find<NumericUpDown>("numericUpDownId", panel).Value = 4660;
                driver.Find<NumericUpDown>("numericUpDownBitLength", panel).Value = 12;
                driver.Find<NumericUpDown>("numericUpDownValue", panel).Value = 0xABC;

                var log = driver.Click(button, panel);

                Assert.Contains($"{call} succeeded!", log);
                // 0xABC fills 12 bits and so takes two bytes, expected as 0A BC with the high byte
                // first.
                Assert.Contains($"{kind} 4660 (12 bits) = 0A BC", log);
            }
        }

        [Fact]
        public void ChangeMessagePutsTheTestFrameOnCanChannel1()
        {
            using (var driver = new FormDriver())
            {
                var log = driver.Click("buttonChangeMessage", driver.Panel<MsgCat82>());

                Assert.Contains("ChangeMsg succeeded!", log);
                // No input is set, so the CAN channel 1 frame with ID 0x2 and bytes 00 to 04 is
                // the button's own fixed frame.
                Assert.Contains("CAN channel 1: ID 0x2: 00 01 02 03 04", log);
            }
        }

        [Fact]
        public void ChangeSendsNothingForABitLengthOver64OrAValueTooBigForIt()
        {
            using (var driver = new FormDriver())
            {
                var panel = driver.Panel<MsgCat82>();
                string box = null;
                driver.Answer<Form>(form => { box = form.Text; form.Close(); });
                // 65 is one over the 64-bit limit, so the click must stop before anything is sent.
                driver.Find<NumericUpDown>("numericUpDownBitLength", panel).Value = 65;

                Assert.Equal("", driver.Click("buttonChangeSignal", panel));
                Assert.Equal("Bit length value too big", box);

                // A new handler is registered for this click, and box is overwritten so that the
                // second title is checked on its own.
                driver.Answer<Form>(form => { box = form.Text; form.Close(); });
                driver.Find<NumericUpDown>("numericUpDownBitLength", panel).Value = 8;
                // 256 needs 9 bits, one more than the 8 allowed, and it gets a different message
                // from the bit length case.
                driver.Find<NumericUpDown>("numericUpDownValue", panel).Value = 256;

                Assert.Equal("", driver.Click("buttonChangeSignal", panel));
                Assert.Equal("Value too big", box);
            }
        }
    }
}
