namespace LM49560
{
    /// <summary>
    /// Register access for one chip through the USB adapter. Every call uses port 0x2F8 and
    /// interface 0.
    /// </summary>
    class I2C
    {
        byte rc = 0;
        byte _chipID = 0;
        public I2C(byte ChipID)
        {
            _chipID = ChipID;
        }
        public byte ChipID
        {
            get { return this._chipID; }
            set { this._chipID = value; }
        }
        /// <summary>
        /// Writes Data to Register on the chip at ChipID. Returns the adapter status code, which
        /// usb.GetStatus turns into text.
        /// </summary>
        public byte Write(byte Register, byte Data)
        {
            return usb.DllWriteToDevice(0x2F8, Register, Data, 0, this.ChipID);
        }
        /// <summary>
        /// Single-byte write with no register: ChipID goes in the register argument and 0xFF in the
        /// chip-ID argument.
        /// </summary>
        public byte Write(byte Data)
        {
            return usb.DllWriteToDevice(0x2F8, this.ChipID  , Data, 0, 0xFF);
        }
        /// <summary>
        /// Adapter status of the last Read, so a failed read can be told apart from a register
        /// that holds 0.
        /// </summary>
        public byte Status
        {
            get { return this.rc; }
        }
        /// <summary>
        /// Returns the register data; the adapter status of the read is kept in Status.
        /// </summary>
        public byte Read(byte Register)
        {
             byte output = 0;
             rc = usb.DllReadFromDevice(0x2F8, Register, ref output,0, this.ChipID);
            return output;
        }
    }
}
