/*
 * Stand-in for usblptio.dll, the native DLL of the USB-to-I2C adapter, and for the amplifier chip
 * behind it: neither is on these machines. It exports only the entry points the program calls and
 * keeps the register bytes of each chip ID in memory, so a read returns what was last written.
 */
#define ERROR_OK 0x01
#define ERROR_NA 0x00

static unsigned char registers[256][256];

unsigned char DllUSBDeviceDetect(unsigned char Config)
{
    return ERROR_NA;
}

unsigned char DllWriteToDevice(int wPort, unsigned char Register, unsigned char Data, unsigned char Interface, unsigned char ChipId)
{
    registers[ChipId][Register] = Data;
    return ERROR_OK;
}

unsigned char DllReadFromDevice(int wPort, unsigned char Register, unsigned char *Data, unsigned char Interface, unsigned char ChipId)
{
    *Data = registers[ChipId][Register];
    return ERROR_OK;
}
