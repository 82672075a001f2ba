/*
 * Checks the hex, binary and byte conversion helpers and the status captions against fixed
 * expectations. Hex expands to eight binary digits per byte, and an odd number of hex digits is
 * padded at the front. Every byte round-trips through its binary string, a binary string that is
 * too short throws, and each status code maps to one caption.
 */
using System;
using Xunit;

namespace LM49560
{
    public class ConversionsTests
    {
        [Fact]
        public void HexToBinaryPadsOddLengthsToWholeBytes()
        {
            Assert.Equal("00000101", Conversions.HexToBinary("5"));
            // 1F3 is taken as 01F3, so it gives two whole bytes: 00000001 and 11110011.
            Assert.Equal("0000000111110011", Conversions.HexToBinary("1F3"));
            Assert.Equal("", Conversions.HexToBinary(""));
        }

        [Fact]
        public void EveryByteMapsToItsBinaryAndBack()
        {
            for (int b = 0; b < 256; b++)
            {
                string binary = Conversions.ByteToBinary((byte)b);
                Assert.Equal(Convert.ToString(b, 2).PadLeft(8, '0'), binary);
                Assert.Equal(b, Conversions.BinaryToByte(binary));
            }
        }

        [Fact]
        public void BinaryToByteThrowsOnAShortString()
        {
            // With only four of the eight digits present, the conversion reads past the end of the
            // string.
            Assert.Throws<IndexOutOfRangeException>(() => Conversions.BinaryToByte("1010"));
        }

        [Fact]
        public void GetStatusNamesTheAdapterCodes()
        {
            Assert.Equal("USB Connected", usb.GetStatus(usb.ERROR_NA));
            Assert.Equal("All ACK", usb.GetStatus(usb.ERROR_OK));
            Assert.Equal("Error", usb.GetStatus(usb.ERROR_USBIO));
            Assert.Equal("I2C ACK0 missing:Aborted", usb.GetStatus(usb.ERROR_NOACK0));
            Assert.Equal("I2C ACK1 missing:Aborted", usb.GetStatus(usb.ERROR_NOACK1));
            Assert.Equal("I2C ACK2 missing", usb.GetStatus(usb.ERROR_NOACK2));
            Assert.Equal("SPI error", usb.GetStatus(usb.ERROR_NOACK));
            // An unknown code gives an empty caption rather than an exception.
            Assert.Equal("", usb.GetStatus(usb.ERROR_UNDEF));
        }
    }
}
