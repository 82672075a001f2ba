/*
 * Declares the native entry points of usblptio.dll, a set of byte constants, and a lookup that
 * turns a status byte into display text. I2C builds its register reads and writes on
 * DllReadFromDevice and DllWriteToDevice. Its Status property holds the byte that
 * DllReadFromDevice returns, which GetStatus can translate.
 */
using System.Runtime.InteropServices;

namespace LM49560
{
    /// <summary>
    /// Holds eight int fields named for bit positions 0 to 7.
    /// </summary>
    public struct RegisterData
    {
        public int bit0;
        public int bit1;
        public int bit2;
        public int bit3;
        public int bit4;
        public int bit5;
        public int bit6;
        public int bit7;
    }
    static class usb
    {
        #region Status Return data
        public const byte ERROR_OK = 0x01;
        public const byte ERROR_NA = 0x00;
        public const byte ERROR_UNDEF = 0x82;
        public const byte ERROR_USBIO = 0x84;
        public const byte ERROR_NOACK0 = 0x85;
        public const byte ERROR_NOACK1 = 0x86;
        public const byte ERROR_NOACK2 = 0x87;
        public const byte ERROR_NOACK = 0x88;
        public const byte BOARDTYPE_AUDIO1 = 0x46;
        public const byte BOARDTYPE_CP3MINI = 0x4D;
        public const byte PINGROUP_I = 0x02;
        public const byte PINCONFIG_DIR = 0x01;
        public const byte PINCONFIG_DOUT = 0x03;
        #endregion

        #region DLL imports
        /// <summary>
        /// Each extern is resolved from usblptio.dll when it is first called, so a missing DLL
        /// shows up as a DllNotFoundException at that call rather than at startup.
        /// </summary>
        [DllImport("usblptio.dll")]   // DllWriteToDevice
        public static extern byte DllWriteToDevice(int wPort, byte Register, byte Data,byte Interface, byte ChipId);
        /// <summary>
        /// Data is passed by reference, so the native code writes the value it reads into the
        /// caller's variable. I2C.Read returns that variable and keeps the call's returned byte as
        /// its Status.
        /// </summary>
        [DllImport("usblptio.dll")]   // DllReadFromDevice
        public static extern byte DllReadFromDevice(int wPort, byte Register, ref byte Data,byte Interface, byte ChipId);

        [DllImport("usblptio.dll")]   //  DllUSBDeviceDetect()
        public static extern byte DllUSBDeviceDetect(byte Config);
        [DllImport("usblptio.dll")]   //  DllUSBCloseDevice()
        public static extern byte DllUSBCloseDevice();

        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_GetRegVoltage()
        public static extern byte DllUSBSendCmd_GetRegVoltage(byte Switch);


        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_SetRegVoltage()
        public static extern byte DllUSBSendCmd_SetRegVoltage(byte Switch);

        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_WriteToPortA()
        public static extern byte DllUSBSendCmd_WriteToPortA(byte Data);
        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_WriteToPortB()
        public static extern byte DllUSBSendCmd_WriteToPortB(byte Data);
        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_WriteToPortBconfig()
        public static extern byte DllUSBSendCmd_WriteToPortBconfig(byte Data);

        /// <summary>
        /// The string is marshaled with the DllImport default character set, which is ANSI, so Str
        /// reaches native code as a narrow character string.
        /// </summary>
        [DllImport("usblptio.dll")]   //  DllUSBDeviceDetectAndConfigure()
        public static extern byte DllUSBDeviceDetectAndConfigure(byte Data, string Str);

        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_I2Cwrite()
        public static extern byte DllUSBSendCmd_I2Cwrite(byte Id, byte Addr, byte Data);

        [DllImport("usblptio.dll")]   //  DllUSBSendCmd_Pin()
        public static extern byte DllUSBSendCmd_Pin(byte PinsToSet, byte PinsToReset, byte PinGroup, byte PinConfig,ref byte Data);

        #endregion

        /// <summary>
        /// Maps a status byte to its display text. ERROR_NA (0x00) reads as 'USB Connected' and
        /// ERROR_OK (0x01) as 'All ACK'.
        /// </summary>
        public static string GetStatus(byte status)
        {
            switch (status)
            {
                case ERROR_NA:
                    return "USB Connected";
                case ERROR_OK:
                    return "All ACK";
                case ERROR_USBIO:
                    return "Error";
                case ERROR_NOACK2:
                    return "I2C ACK2 missing";
                case ERROR_NOACK0:
                    return "I2C ACK0 missing:Aborted";
                case ERROR_NOACK1:
                    return "I2C ACK1 missing:Aborted";
                case ERROR_NOACK:
                    return "SPI error";

            }

            // Codes with no case, such as ERROR_UNDEF (0x82) or any other value, give an empty
            // string rather than an exception.
            return "";
        }
 
    }
}
