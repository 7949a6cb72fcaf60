/*
 * Checks the converter extension methods: parsing hex text into bytes, turning a decimal into
 * big-endian bytes of a given length, and rounding a bit count up to a byte length. Inputs the
 * converters reject show a message box, which the tests close through FormDriver.AnswerNext while
 * the call runs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using HwComWrapperNETGui.UserControls;
using Xunit;

namespace HwComWrapperNETGui.Tests
{
    [Collection("Form")]
    public class ConverterExtensionsTests
    {
        /// <summary>
        /// Runs the call and closes the message box it shows.
        /// </summary>
        private static T ClosingMessageBox<T>(Func<T> call)
        {
            // The closing handler is registered before the call because the box appears while the
            // call is running.
            FormDriver.AnswerNext<Form>(box => box.Close());
            return call();
        }

        [Fact]
        public void HexTextIsReadTokenByTokenBetweenSpacesAndDashes()
        {
            // Spaces and dashes both separate tokens, and a run of them counts as one separator,
            // so "0c--1" yields 0x0C and then 0x01. A one-digit token is read as one byte, and
            // text with no tokens gives an empty array, not null.
            Assert.Equal(new byte[] { 0x0A, 0x0B, 0x0C, 0x01 }, "0a-0B  0c--1".GetByteArray());
            Assert.Empty(" - ".GetByteArray());
        }

        [Fact]
        public void HexTextWithALongOrNonHexTokenGivesNull()
        {
            // A four-digit token does not fit in one byte and G is not a hex digit. Either case
            // makes the whole text give null, even though 00 before it is valid.
            Assert.Null("00 0A0B".GetByteArray());
            Assert.Null("00 0G".GetByteArray());
        }

        [Fact]
        public void DecimalBytesAreBigEndianOfTheGivenLength()
        {
            Assert.Equal(new byte[] { 0xFF }, 255m.GetByteArray(1));
            // Big-endian means the high byte comes first: 258 is 0x0102, which gives 0x01 and then
            // 0x02.
            Assert.Equal(new byte[] { 0x01, 0x02 }, 258m.GetByteArray(2));
            Assert.Equal(new byte[] { 0x01, 0x02, 0x03, 0x04 }, ((decimal)0x01020304).GetByteArray(4));
            Assert.Equal(new byte[] { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08 }, ((decimal)0x0102030405060708).GetByteArray(8));
        }

        [Fact]
        public void ByteLengthRoundsBitsUpToOneTwoFourOrEightBytes()
        {
            // Each bit count maps to the smallest of 1, 2, 4 or 8 bytes that can hold it. For
            // example, 9 bits need 2 bytes, 17 bits need 4, and 0 bits still give 1.
            Assert.Equal(new ushort[] { 1, 1, 2, 2, 4, 4, 8, 8 },
                new ushort[] { 0, 8, 9, 16, 17, 32, 33, 64 }.Select(bits => bits.GetByteLength()));
        }

        [Fact]
        public void UnsupportedLengthsAndTooBigValuesAreToldAndGiveNothing()
        {
            // 256 does not fit in one byte, 3 is not a supported length, and 65 bits is more than
            // eight bytes. Each case shows a box and returns null, or 0 for the length.
            Assert.Null(ClosingMessageBox(() => 256m.GetByteArray(1)));
            Assert.Null(ClosingMessageBox(() => 1m.GetByteArray(3)));
            Assert.Equal(0, ClosingMessageBox(() => ((ushort)65).GetByteLength()));
        }
    }
}
