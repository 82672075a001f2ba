/*
 * Converts values between hex digit strings, strings of '0' and '1' characters, and a byte, with
 * no shared state. HexToBinary and BinaryToByte work one nibble at a time through lookup switches,
 * with one hex digit for every four binary characters. HexToByte leaves the text-to-number step to
 * byte.Parse. ByteToBinary formats the byte as hex and passes it to HexToBinary. BinaryToByte
 * builds a two-digit hex string and passes it to HexToByte, so a byte sent through ByteToBinary
 * and then BinaryToByte comes back unchanged.
 */
using System;

namespace LM49560
{
    static class Conversions
    {
        /// <summary>
        /// Builds the result by appending four characters for each input hex digit, most
        /// significant digit first, so 'A5' gives '10100101'. An empty string gives an empty
        /// string. Only digits and uppercase A to F have cases.
        /// </summary>
        public static string HexToBinary(string HexValue)
        {
            string BinNibble = "";
            string BinValue = "";
            // A single digit gets a leading zero so that a byte such as 5, which ByteToBinary
            // formats as '5', still yields eight characters: '05' becomes '00000101'.
            if (HexValue.Length == 1)
            {
                HexValue = "0" + HexValue;
            }

            // Three digits are padded to four the same way, so '1F4' becomes '01F4' and yields
            // sixteen characters. Lengths of two, four or more are used as they are.
            if (HexValue.Length == 3)
            {
                HexValue = "0" + HexValue;
            }
            for (int i = 0; i < HexValue.Length; i++)
            {
                // Each character is taken as a one-character string so it can be compared with the
                // sixteen string cases below.
                switch (HexValue.Substring(i, 1))
                {
                    case "0":
                        {
                            BinNibble = "0000";
                            break;
                        }
                    case "1":
                        {
                            BinNibble = "0001";
                            break;
                        }
                    case "2":
                        {
                            BinNibble = "0010";
                            break;
                        }
                    case "3":
                        {
                            BinNibble = "0011";
                            break;
                        }
                    case "4":
                        {
                            BinNibble = "0100";
                            break;
                        }
                    case "5":
                        {
                            BinNibble = "0101";
                            break;
                        }
                    case "6":
                        {
                            BinNibble = "0110";
                            break;
                        }
                    case "7":
                        {
                            BinNibble = "0111";
                            break;
                        }
                    case "8":
                        {
                            BinNibble = "1000";
                            break;
                        }
                    case "9":
                        {
                            BinNibble = "1001";
                            break;
                        }
                    case "A":
                        {
                            BinNibble = "1010";
                            break;
                        }
                    case "B":
                        {
                            BinNibble = "1011";
                            break;
                        }
                    case "C":
                        {
                            BinNibble = "1100";
                            break;
                        }
                    case "D":
                        {
                            BinNibble = "1101";
                            break;
                        }
                    case "E":
                        {
                            BinNibble = "1110";
                            break;
                        }
                    case "F":
                        {
                            BinNibble = "1111";
                            break;
                        }
                }
                BinValue = BinValue + BinNibble;
            }
            return BinValue;
        }
        /// <summary>
        /// Parses hex digits with no '0x' prefix into a byte, so 'FF' gives 255. byte.Parse throws
        /// OverflowException for values above FF and FormatException for characters that are not
        /// hex digits.
        /// </summary>
        public static byte HexToByte(String HexValue)
        {
            return  byte.Parse(HexValue, System.Globalization.NumberStyles.HexNumber);   
        }
        /// <summary>
        /// Reads only the first eight characters, taking characters 0 to 3 as the high nibble and 4
        /// to 7 as the low nibble. It turns each nibble into one hex digit and parses the pair. For
        /// '10100101' the nibbles are '1010' and '0101', giving 'A5' and then 165. A string shorter
        /// than eight characters throws IndexOutOfRangeException at the indexing.
        /// </summary>
        public static byte BinaryToByte(string data)
        {
            string HexLowNibble = "", HexHighNibble = "";
            char[] binbyte = data.ToCharArray();
            HexHighNibble = binbyte[0].ToString() + binbyte[1].ToString() + binbyte[2].ToString() + binbyte[3].ToString();
            HexLowNibble = binbyte[4].ToString() + binbyte[5].ToString() + binbyte[6].ToString() + binbyte[7].ToString();
            // Each switch replaces the four-character nibble with its single hex digit, which is
            // the reverse of the table in HexToBinary.
            switch (HexHighNibble)
            {
                case "0000":
                    HexHighNibble = "0";
                    break;
                case "0001":
                    HexHighNibble = "1";
                    break;
                case "0010":
                    HexHighNibble = "2";
                    break;
                case "0011":
                    HexHighNibble = "3";
                    break;
                case "0100":
                    HexHighNibble = "4";
                    break;
                case "0101":
                    HexHighNibble = "5";
                    break;
                case "0110":
                    HexHighNibble = "6";
                    break;
                case "0111":
                    HexHighNibble = "7";
                    break;
                case "1000":
                    HexHighNibble = "8";
                    break;
                case "1001":
                    HexHighNibble = "9";
                    break;
                case "1010":
                    HexHighNibble = "A";
                    break;
                case "1011":
                    HexHighNibble = "B";
                    break;
                case "1100":
                    HexHighNibble = "C";
                    break;
                case "1101":
                    HexHighNibble = "D";
                    break;
                case "1110":
                    HexHighNibble = "E";
                    break;
                case "1111":
                    HexHighNibble = "F";
                    break;
            }
            switch (HexLowNibble)
            {
                case "0000":
                    HexLowNibble = "0";
                    break;
                case "0001":
                    HexLowNibble = "1";
                    break;
                case "0010":
                    HexLowNibble = "2";
                    break;
                case "0011":
                    HexLowNibble = "3";
                    break;
                case "0100":
                    HexLowNibble = "4";
                    break;
                case "0101":
                    HexLowNibble = "5";
                    break;
                case "0110":
                    HexLowNibble = "6";
                    break;
                case "0111":
                    HexLowNibble = "7";
                    break;
                case "1000":
                    HexLowNibble = "8";
                    break;
                case "1001":
                    HexLowNibble = "9";
                    break;
                case "1010":
                    HexLowNibble = "A";
                    break;
                case "1011":
                    HexLowNibble = "B";
                    break;
                case "1100":
                    HexLowNibble = "C";
                    break;
                case "1101":
                    HexLowNibble = "D";
                    break;
                case "1110":
                    HexLowNibble = "E";
                    break;
                case "1111":
                    HexLowNibble = "F";
                    break;
            }
            // The high digit comes first, so the byte value is high * 16 + low.
            return HexToByte(HexHighNibble+HexLowNibble);
        }
        /// <summary>
        /// The X format gives one or two uppercase hex digits with no padding: 5 gives '5' and 171
        /// gives 'AB'. HexToBinary pads the one-digit case, so the result is always eight
        /// characters.
        /// </summary>
        public static string ByteToBinary( byte ByteValue)
        {
            return  HexToBinary(string.Format("{0:X}", ByteValue));
        }
    }
}
