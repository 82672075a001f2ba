/*
 * Drives a four-register device from a Windows Forms window through an I2C field and a usb helper.
 * On the MAIN tab each radio button or the Power button changes a few bits in RegData, a
 * per-register shadow of bit fields. WriteAndUpdate then packs that shadow into one byte, writes
 * it and mirrors it into the grid. The Advanced tab reads and writes raw hex values per grid row
 * and never touches RegData. Loading the form detects the USB device, builds the grid, writes zero
 * to every register and fills the attack and release captions from the CSET value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Collections.Generic;

namespace LM49560
{
    public class MainForm : System.Windows.Forms.Form
    {
        #region Variables
        /// <summary>
        /// Sets both the length of RegData and the number of grid rows; a row's index is also the
        /// register address it stands for.
        /// </summary>
        private static byte TotalRegisters = 4;

        /// <summary>
        /// Every register read and write goes through this one instance, whose constructor argument
        /// is fixed here.
        /// </summary>
        private I2C I2C = new I2C(0x6F);
        /// <summary>
        /// Shadow of each register's eight bits, indexed by register address. Handlers change only
        /// their own bits here, so WriteAndUpdate can send the full byte with the register's other
        /// fields intact.
        /// </summary>
        private RegisterData[] RegData = new RegisterData[TotalRegisters];
        /// <summary>
        /// Shared scratch value: each handler sets it before touching RegData, and Write, Read and
        /// their All variants overwrite it too, so it holds only the last register touched.
        /// </summary>
        private byte Register;
        #endregion

        #region GUI Variables

        internal System.Windows.Forms.Button btnDefault;
        internal System.Windows.Forms.TextBox txtPower;
        internal System.Windows.Forms.Button btnPower;
        internal System.Windows.Forms.StatusStrip StatusStrip1;
        internal System.Windows.Forms.ToolStripStatusLabel StatusLabel1;
        internal System.Windows.Forms.ToolStripStatusLabel StatusLabel2;
        internal System.Windows.Forms.ToolStripStatusLabel StatusLabel3;
        internal System.Windows.Forms.ToolStripStatusLabel StatusLabel4;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripWrite;
        private System.Windows.Forms.ToolStripMenuItem ToolStripRead;
        private System.Windows.Forms.TabControl tbControl;
        private System.Windows.Forms.TabPage tabPage1;
        internal System.Windows.Forms.GroupBox groupBox21;
        internal System.Windows.Forms.RadioButton rdReleaseTime_11;
        internal System.Windows.Forms.RadioButton rdReleaseTime_10;
        internal System.Windows.Forms.RadioButton rdReleaseTime_01;
        internal System.Windows.Forms.RadioButton rdReleaseTime_00;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.GroupBox groupBox22;
        internal System.Windows.Forms.RadioButton rd_28Vpp;
        internal System.Windows.Forms.RadioButton rd_25Vpp;
        internal System.Windows.Forms.RadioButton rd_22Vpp;
        internal System.Windows.Forms.RadioButton rd_20Vpp;
        internal System.Windows.Forms.RadioButton rd_17Vpp;
        internal System.Windows.Forms.RadioButton rd_14Vpp;
        internal System.Windows.Forms.RadioButton rd_PowerLimitDisabled;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txt_Cset;
        internal System.Windows.Forms.GroupBox groupBox23;
        internal System.Windows.Forms.RadioButton rdAttackTime_11;
        internal System.Windows.Forms.RadioButton rdAttackTime_10;
        internal System.Windows.Forms.RadioButton rdAttackTime_01;
        internal System.Windows.Forms.RadioButton rdAttackTime_00;
        private System.Windows.Forms.TabPage tabPage2;
        internal System.Windows.Forms.Button btnReadAll;
        internal System.Windows.Forms.Button btnWriteAll;
        internal System.Windows.Forms.Button btnRead;
        internal System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.DataGridView RegisterGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegisterColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BinaryColumn;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.RadioButton rd_Input2;
        internal System.Windows.Forms.RadioButton rd_Input1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton rd_12dB;
        internal System.Windows.Forms.RadioButton rd_6dB;
        internal System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.RadioButton rd_TurnOnFast;
        internal System.Windows.Forms.RadioButton rd_TurnOnNormal;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.RadioButton rd_BoostOn;
        internal System.Windows.Forms.RadioButton rd_BoostOff;
        internal System.Windows.Forms.RadioButton rd_18dB;
        internal System.Windows.Forms.RadioButton rd_0dB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        #endregion            
                       
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {          
            InitializeComponent();
        }

        #region Load

        /// <summary>
        /// Runs the start-up steps in order inside one try, so an exception in any step skips the
        /// remaining ones and is reported in a single message box. The grid must be built before
        /// InitializeRegisterData, because WriteAndUpdate writes into its rows.
        /// </summary>
        private void MainForm_Load(System.Object sender, System.EventArgs e)
        {
            
            try
            {
                InitializeUSB();
                InitializeGrid();
                InitializeRegisterData();
                InitializeAttandRelTime();
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occured in the intialization of the I2C Interface!," + ex.Message, this.Text, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Fills the attack and release radio captions from the current CSET text, which at load is
        /// the designer default.
        /// </summary>
        private void InitializeAttandRelTime()
        {
            ComputeAttackTime();
            ComputeReleaseTime();
        }

        /// <summary>
        /// Rebuilds one row per register: column 0 holds the address in hex ("0" to "3"), column 1
        /// the data, and column 2 its eight-character binary form.
        /// </summary>
        private void InitializeGrid()
        {
            RegisterGrid.Rows.Clear();
            for (int RegIndex = 0; RegIndex < TotalRegisters; RegIndex++)
            {
                RegisterGrid.Rows.Add();
                RegisterGrid[0, RegIndex].Value = String.Format("{0:X}", RegIndex);
                RegisterGrid[1, RegIndex].Value = 0;
                RegisterGrid[2, RegIndex].Value = "00000000";
            }
        }

        /// <summary>
        /// Only detects the device and sets the first status label. An exception from the detect
        /// call is mapped to usb.ERROR_USBIO, so it shows as an I/O error instead of leaving the
        /// method.
        /// </summary>
        private void InitializeUSB()
        {
            byte Status = 0;
            //Detect the device
            try
            {
                Status = usb.DllUSBDeviceDetect(0);
            }
            catch (Exception)
            {
                Status = usb.ERROR_USBIO;
            }
            // ERROR_NA is accepted alongside ERROR_OK as connected.
            if ((Status == usb.ERROR_NA) || (Status == usb.ERROR_OK))
            {
                StatusLabel1.Text = "USB Connected";
            }
            else
            {
                StatusLabel1.Text = "USB I/O error";
            }
        }

        /// <summary>
        /// Clears the shadow of every register and writes each one, so the device and grid start at
        /// 0x00; called at load and by Default All.
        /// </summary>
        private void InitializeRegisterData()
        {
            for (byte RegIndex = 0; RegIndex < TotalRegisters; RegIndex++)
            {
                RegData[RegIndex].bit0 = 0;
                RegData[RegIndex].bit1 = 0;
                RegData[RegIndex].bit2 = 0;
                RegData[RegIndex].bit3 = 0;
                RegData[RegIndex].bit4 = 0;
                RegData[RegIndex].bit5 = 0;
                RegData[RegIndex].bit6 = 0;
                RegData[RegIndex].bit7 = 0;
                WriteAndUpdate(RegIndex);
            }
        }

        /// <summary>
        /// Keeps the two data columns in step after a manual edit: a hex entry rewrites the binary
        /// cell and a binary entry rewrites the hex cell. Nothing is sent to the device here; that
        /// takes Write or Write All.
        /// </summary>
        private void RegisterGrid_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            string Value;
            if (e.ColumnIndex == 1)
            {
                Value = Convert.ToString(RegisterGrid[e.ColumnIndex, e.RowIndex].Value);
                RegisterGrid[2, e.RowIndex].Value = Conversions.HexToBinary(Value);
            }
            if (e.ColumnIndex == 2)
            {
                Value = Convert.ToString(RegisterGrid[e.ColumnIndex, e.RowIndex].Value);
                RegisterGrid[1, e.RowIndex].Value = String.Format("{0:X}", Conversions.BinaryToByte(Value));
            }
            
        }


        /// <summary>
        /// Setting Checked from code does not raise the radios' Click handlers, so this only
        /// restores the controls and the gain captions to match the all-zero registers written just
        /// before.
        /// </summary>
        private void InitializeGUI()
        {
            rd_Input1.Checked = true;
            rd_BoostOff.Checked = true;
            rd_TurnOnNormal.Checked = true;
            rd_0dB.Checked = true;
            rdAttackTime_00.Checked = true;
            rdReleaseTime_00.Checked = true;
            rd_PowerLimitDisabled.Checked = true;
            txtPower.BackColor = Color.Gray;
            BoostOffGain();
        }
        /// <summary>
        /// Order matters: registers are first zeroed through the device and grid, then the controls
        /// are reset to the states that correspond to zero bits.
        /// </summary>
        private void btnDefault_Click(object sender, System.EventArgs e)
        {
            InitializeGrid();
            InitializeRegisterData();
            InitializeGUI();       
               
            
        }
        #endregion


        #region File_Menu
        
        private void ExitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Application.Exit();
        }
        #endregion


        #region Write & Read

        /// <summary>
        /// Packs one register's RegData into a byte, sends it and shows the result. Example: after
        /// INPUT 2 and Power are clicked, bit2 and bit0 are 1, giving "00000101", which is written
        /// as 0x05 and shown as "5" in the hex column.
        /// </summary>
        private void WriteAndUpdate(byte wRegister)
        {
            byte Status;
            string Binary;
            // Bit7 comes first, so the string reads with the most significant bit on the left.
            Binary = RegData[wRegister].bit7.ToString() +
                     RegData[wRegister].bit6.ToString() +
                     RegData[wRegister].bit5.ToString() +
                     RegData[wRegister].bit4.ToString() +
                     RegData[wRegister].bit3.ToString() +
                     RegData[wRegister].bit2.ToString() +
                     RegData[wRegister].bit1.ToString() +
                     RegData[wRegister].bit0.ToString();
            Status = I2C.Write(wRegister, Conversions.BinaryToByte(Binary));
            UpdateStatus(Status);
            UpdateGrid(wRegister, Binary);   
        }

        /// <summary>
        /// The grid row index equals the register address, so wRegister selects the row directly.
        /// </summary>
        private void UpdateGrid(byte wRegister, string Value)
        {
            RegisterGrid[2, wRegister].Value = Value;
            RegisterGrid[1, wRegister].Value =String.Format("{0:X}", Conversions.BinaryToByte(Value));
        }

        /// <summary>
        /// Any status other than usb.ERROR_OK is shown as NAK, including I/O errors.
        /// </summary>
        private void UpdateStatus(byte Status)
        {
            if (Status == usb.ERROR_OK) StatusLabel2.Text = "ALL ACK"; else StatusLabel2.Text = "NAK";
        }

        /// <summary>
        /// The grid's context menu and the Advanced tab buttons share Write, Read, WriteAll and
        /// ReadAll.
        /// </summary>
        private void ToolStripWrite_Click(object sender, System.EventArgs e)
        {
            Write();
        }

        private void btnWrite_Click(object sender, System.EventArgs e)
        {
            Write();
        }

        private void ToolStripRead_Click(object sender, System.EventArgs e)
        {
            Read();
        }

        private void btnRead_Click(object sender, System.EventArgs e)
        {
            Read();
        }

        private void btnWriteAll_Click(object sender, System.EventArgs e)
        {
            WriteAll();
        }

        private void btnReadAll_Click(object sender, System.EventArgs e)
        {
            ReadAll();
        }

        /// <summary>
        /// Sends the selected row's hex data to the address in column 0; both cells are parsed as
        /// base 16, so the binary column is not used. RegData is not updated, so a later click on
        /// the MAIN tab rewrites that register from its shadow.
        /// </summary>
        private void Write()
        {
            byte Data;
            if (RegisterGrid[1, RegisterGrid.CurrentRow.Index].Value != null)
            {
                Register = Convert.ToByte(RegisterGrid[0, RegisterGrid.CurrentRow.Index].Value.ToString(), 16);
                Data = Convert.ToByte(RegisterGrid[1, RegisterGrid.CurrentRow.Index].Value.ToString(), 16);
                I2C.Write(Register, Data);
            }
        }

        /// <summary>
        /// Reads the selected row's register and shows the value in both data columns. The hex text
        /// has no padding (0x05 becomes "5"), and the binary cell is derived from that text.
        /// </summary>
        private void Read()
        {
            byte Data;
            string sData;
            Register = Convert.ToByte(RegisterGrid[0, RegisterGrid.CurrentRow.Index].Value.ToString(), 16);
            Data =  I2C.Read(Register);
            UpdateStatus(I2C.Status);
            RegisterGrid[1, RegisterGrid.CurrentRow.Index].Value = String.Format("{0:X}", Data);
            sData = Convert.ToString(RegisterGrid[1, RegisterGrid.CurrentRow.Index].Value);
            RegisterGrid[2, RegisterGrid.CurrentRow.Index].Value = Conversions.HexToBinary(sData);

        }
        /// <summary>
        /// Writes every row in order, taking the address from column 0 and the data from column 1,
        /// each parsed as hex.
        /// </summary>
        private void WriteAll()
        {
            byte Data;
            for (int RegIndex = 0; RegIndex < TotalRegisters; RegIndex++)
            {
                Register = Convert.ToByte(RegisterGrid[0, RegIndex].Value.ToString(), 16);
                Data = Convert.ToByte(RegisterGrid[1, RegIndex].Value.ToString(), 16);
                I2C.Write(Register, Data);
            }
        }

        /// <summary>
        /// Reads every register into the grid; the status label is left showing the result of the
        /// last read only.
        /// </summary>
        private void ReadAll()
        {
            byte Data;
            string sData;
            for (int RegIndex = 0; RegIndex < TotalRegisters; RegIndex++)
            {
                Register = Convert.ToByte(RegisterGrid[0, RegIndex].Value.ToString(), 16);
                Data = I2C.Read(Register);
                UpdateStatus(I2C.Status);
                RegisterGrid[1, RegIndex].Value = String.Format("{0:X}", Data);
                sData = Convert.ToString(RegisterGrid[1, RegIndex].Value);
                RegisterGrid[2, RegIndex].Value = Conversions.HexToBinary(sData);

            }
        }


        #endregion

       #region Register Initialization GUI and Data

        /// <summary>
        /// The box's colour holds the power state, with lime meaning on. The colour is toggled
        /// first, then bit0 of register 0 is set from it. txtPower's own Click is wired here too.
        /// </summary>
        private void btnPower_Click(object sender, System.EventArgs e)
        {
            Register = 0x00;
            if (txtPower.BackColor == Color.Lime)
            {
                txtPower.BackColor = Color.Gray;
            }
            else
            {
                txtPower.BackColor = Color.Lime;
             }
            
            if (txtPower.BackColor == Color.Lime)
            {
                RegData[Register].bit0 = 1;
            }
            else
            {
                RegData[Register].bit0 = 0;
            }
            WriteAndUpdate(Register);
        }

        /// <summary>
        /// Register 0 bit2 selects the input: 0 for INPUT 1, 1 for INPUT 2.
        /// </summary>
        private void rd_Input1_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit2 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_Input2_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit2 = 1;
            WriteAndUpdate(Register);
        }
        /// <summary>
        /// Register 0 bit1 is the boost bit; after the write, the gain captions are renamed to
        /// match.
        /// </summary>
        private void rd_BoostOff_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit1 = 0;
            WriteAndUpdate(Register);
            BoostOffGain();
        }

        private void rd_BoostOn_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit1 = 1;
            WriteAndUpdate(Register);
            BoostOnGain();
        }
        /// <summary>
        /// Boost uses the same gain bits as boost off; only the captions move up by 21 dB, so the 6
        /// dB button reads 24 dB.
        /// </summary>
        private void BoostOnGain()
        {
            rd_0dB.Text = "21 dB";
            rd_6dB.Text = "24 dB";
            rd_12dB.Text = "27 dB";
            rd_18dB.Text = "30 dB";
        }
        private void BoostOffGain()
        {
            rd_0dB.Text = "0 dB";
            rd_6dB.Text = "6 dB";
            rd_12dB.Text = "12 dB";
            rd_18dB.Text = "18 dB";
        }
        
        /// <summary>
        /// Register 0 bit3 selects turn-on time: 0 for normal, 1 for fast.
        /// </summary>
        private void rd_TurnOnNormal_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit3 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_TurnOnFast_Click(object sender, EventArgs e)
        {
            Register = 0x00;
            RegData[Register].bit3 = 1;
            WriteAndUpdate(Register);
        }
        /// <summary>
        /// Recomputes the timing captions only when Enter is pressed; other keys go to the text box
        /// unchanged.
        /// </summary>
        private void txt_Cset_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                ComputeAttackTime();
                ComputeReleaseTime();
            }
           
        }
        /// <summary>
        /// Converts CSET from microfarads (the text times 10^-6) and sets each attack radio's
        /// caption in milliseconds to three decimals. On unparsable text it shows a message and
        /// leaves the captions as they were. ComputeReleaseTime parses the text again, so a bad
        /// entry produces two messages.
        /// </summary>
        private void ComputeAttackTime()
        {
            float AttackTime= 0.0f;
            float Cset = 0.0000001f;
            try
            {
                Cset = Convert.ToSingle(txt_Cset.Text) * ((float)Math.Pow(10, -6));
                txt_Cset.SelectAll();
             }
            catch (Exception)
            {
                MessageBox.Show("Invalid Input");
                return;
            }
            
              
                // With the default 0.1, Cset is 1e-7, so this gives 20000 * 1e-7 / 2.4 * 1000 =
                // 0.833. The later divisors give 1.176, 1.538 and 2.222.
                AttackTime = 20000 * Cset / 2.4f * 1000;
                    rdAttackTime_00.Text = AttackTime.ToString("F3");
                AttackTime = 20000 * Cset / 1.7f * 1000;
                    rdAttackTime_01.Text = AttackTime.ToString("F3");
                AttackTime = 20000 * Cset / 1.3f * 1000;
                    rdAttackTime_10.Text = AttackTime.ToString("F3");
                AttackTime = 20000 * Cset / 0.9f * 1000;
                    rdAttackTime_11.Text = AttackTime.ToString("F3");
        }
        /// <summary>
        /// Same parse as ComputeAttackTime, but these results are in seconds.
        /// </summary>
        private void ComputeReleaseTime()
        {
            float ReleaseTime = 0.0f;
            float Cset = 0.0000001f;
            try
            {
                Cset = Convert.ToSingle(txt_Cset.Text) * ((float)Math.Pow(10, -6));
                txt_Cset.SelectAll();
            }
            catch (Exception)
            {
                MessageBox.Show("Invalid Input");
                return;
            }

            
                // With the default 0.1, 20000000 * 1e-7 = 2, so the captions read 0.500, then
                // 2/5.3 = 0.377, 2/9.5 = 0.211 and 2/11.8 = 0.169.
                ReleaseTime = 20000000 * Cset / 4;
                    rdReleaseTime_00.Text = ReleaseTime.ToString("F3");
                ReleaseTime = 20000000 * Cset / 5.3f;
                    rdReleaseTime_01.Text = ReleaseTime.ToString("F3");
                ReleaseTime = 20000000 * Cset / 9.5f;
                    rdReleaseTime_10.Text = ReleaseTime.ToString("F3");
                ReleaseTime = 20000000 * Cset / 11.8f;
                    rdReleaseTime_11.Text = ReleaseTime.ToString("F3");
        }

        /// <summary>
        /// Attack time is a two-bit field in register 1, bits 3 and 4. The suffix reads bit4 then
        /// bit3, so _10 sets bit4 only and adds 0x10 to the register.
        /// </summary>
        private void rdAttackTime_00_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit3 = 0;
            RegData[Register].bit4 = 0;
            WriteAndUpdate(Register);
        }
        private void rdAttackTime_01_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit3 = 1;
            RegData[Register].bit4 = 0;
            WriteAndUpdate(Register);
        }
        private void rdAttackTime_10_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit3 = 0;
            RegData[Register].bit4 = 1;
            WriteAndUpdate(Register);
        }
        private void rdAttackTime_11_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit3 = 1;
            RegData[Register].bit4 = 1;
            WriteAndUpdate(Register);
        }

        /// <summary>
        /// Release time uses register 1 bits 5 and 6 with the same suffix order: _01 sets bit5
        /// (0x20) and _11 sets both (0x60).
        /// </summary>
        private void rdReleaseTime_00_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit5 = 0;
            RegData[Register].bit6 = 0;
            WriteAndUpdate(Register);
        }
        private void rdReleaseTime_01_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit5 = 1;
            RegData[Register].bit6 = 0;
            WriteAndUpdate(Register);
        }
        private void rdReleaseTime_10_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit5 = 0;
            RegData[Register].bit6 = 1;
            WriteAndUpdate(Register);
        }
        private void rdReleaseTime_11_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit5 = 1;
            RegData[Register].bit6 = 1;
            WriteAndUpdate(Register);
        }

        /// <summary>
        /// The voltage limit is a three-bit code in register 1 bits 0 to 2: 000 means disabled,
        /// then 001 stands for 14 Vpp up to 110 for 28 Vpp. No radio sets code 111.
        /// </summary>
        private void rd_PowerLimitDisabled_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 0;
            RegData[Register].bit2 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_14Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 1;
            RegData[Register].bit1 = 0;
            RegData[Register].bit2 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_17Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 1;
            RegData[Register].bit2 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_20Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 1;
            RegData[Register].bit1 = 1;
            RegData[Register].bit2 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_22Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 0;
            RegData[Register].bit2 = 1;
            WriteAndUpdate(Register);
        }
        private void rd_25Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 1;
            RegData[Register].bit1 = 0;
            RegData[Register].bit2 = 1;
            WriteAndUpdate(Register);
        }
        private void rd_28Vpp_Click(object sender, EventArgs e)
        {
            Register = 0x01;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 1;
            RegData[Register].bit2 = 1;
            WriteAndUpdate(Register);
        }

        /// <summary>
        /// Gain is register 2 bits 0 and 1, from 00 to 11 for the four steps in either boost mode.
        /// </summary>
        private void rd_0dB_Click(object sender, EventArgs e)
        {
            Register = 0x02;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_6dB_Click(object sender, EventArgs e)
        {
            Register = 0x02;
            RegData[Register].bit0 = 1;
            RegData[Register].bit1 = 0;
            WriteAndUpdate(Register);
        }
        private void rd_12dB_Click(object sender, EventArgs e)
        {
            Register = 0x02;
            RegData[Register].bit0 = 0;
            RegData[Register].bit1 = 1;
            WriteAndUpdate(Register);
        }
        private void rd_18dB_Click(object sender, EventArgs e)
        {
            Register = 0x02;
            RegData[Register].bit0 = 1;
            RegData[Register].bit1 = 1;
            WriteAndUpdate(Register);
        }
        
        #endregion

        #region Help Menu
        /// <summary>
        /// The using block disposes the dialog once ShowDialog returns.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            using (Form form = new AboutBox())
            {
                form.ShowDialog(this);
            }
        }
        #endregion


        #region Designer generated code

    /// <summary>
    /// Disposes the designer container's components before the base form.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);



            }
    /// <summary>
    /// Designer layout. The radios marked Checked here match InitializeGUI's defaults, and txt_Cset
    /// starts at "0.1" with MaxLength 4. The attack and release captions are overwritten at load,
    /// and the grid's context menu supplies the Write and Read items.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.btnDefault = new System.Windows.Forms.Button();
        this.txtPower = new System.Windows.Forms.TextBox();
        this.btnPower = new System.Windows.Forms.Button();
        this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
        this.StatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.StatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.StatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.StatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
        this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
        this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.ToolStripWrite = new System.Windows.Forms.ToolStripMenuItem();
        this.ToolStripRead = new System.Windows.Forms.ToolStripMenuItem();
        this.tbControl = new System.Windows.Forms.TabControl();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.label3 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.rd_TurnOnFast = new System.Windows.Forms.RadioButton();
        this.rd_TurnOnNormal = new System.Windows.Forms.RadioButton();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.rd_BoostOn = new System.Windows.Forms.RadioButton();
        this.rd_BoostOff = new System.Windows.Forms.RadioButton();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.rd_18dB = new System.Windows.Forms.RadioButton();
        this.rd_0dB = new System.Windows.Forms.RadioButton();
        this.rd_12dB = new System.Windows.Forms.RadioButton();
        this.rd_6dB = new System.Windows.Forms.RadioButton();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.rd_Input2 = new System.Windows.Forms.RadioButton();
        this.rd_Input1 = new System.Windows.Forms.RadioButton();
        this.groupBox21 = new System.Windows.Forms.GroupBox();
        this.rdReleaseTime_11 = new System.Windows.Forms.RadioButton();
        this.rdReleaseTime_10 = new System.Windows.Forms.RadioButton();
        this.rdReleaseTime_01 = new System.Windows.Forms.RadioButton();
        this.rdReleaseTime_00 = new System.Windows.Forms.RadioButton();
        this.Label7 = new System.Windows.Forms.Label();
        this.groupBox22 = new System.Windows.Forms.GroupBox();
        this.rd_28Vpp = new System.Windows.Forms.RadioButton();
        this.rd_25Vpp = new System.Windows.Forms.RadioButton();
        this.rd_22Vpp = new System.Windows.Forms.RadioButton();
        this.rd_20Vpp = new System.Windows.Forms.RadioButton();
        this.rd_17Vpp = new System.Windows.Forms.RadioButton();
        this.rd_14Vpp = new System.Windows.Forms.RadioButton();
        this.rd_PowerLimitDisabled = new System.Windows.Forms.RadioButton();
        this.Label2 = new System.Windows.Forms.Label();
        this.txt_Cset = new System.Windows.Forms.TextBox();
        this.groupBox23 = new System.Windows.Forms.GroupBox();
        this.rdAttackTime_11 = new System.Windows.Forms.RadioButton();
        this.rdAttackTime_10 = new System.Windows.Forms.RadioButton();
        this.rdAttackTime_01 = new System.Windows.Forms.RadioButton();
        this.rdAttackTime_00 = new System.Windows.Forms.RadioButton();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.btnReadAll = new System.Windows.Forms.Button();
        this.btnWriteAll = new System.Windows.Forms.Button();
        this.btnRead = new System.Windows.Forms.Button();
        this.btnWrite = new System.Windows.Forms.Button();
        this.RegisterGrid = new System.Windows.Forms.DataGridView();
        this.RegisterColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DataColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.BinaryColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.StatusStrip1.SuspendLayout();
        this.MenuStrip1.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        this.tbControl.SuspendLayout();
        this.tabPage1.SuspendLayout();
        this.groupBox4.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox21.SuspendLayout();
        this.groupBox22.SuspendLayout();
        this.groupBox23.SuspendLayout();
        this.tabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RegisterGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // btnDefault
        // 
        this.btnDefault.BackColor = System.Drawing.SystemColors.Control;
        this.btnDefault.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnDefault.Location = new System.Drawing.Point(322, 36);
        this.btnDefault.Margin = new System.Windows.Forms.Padding(2);
        this.btnDefault.Name = "btnDefault";
        this.btnDefault.Size = new System.Drawing.Size(79, 39);
        this.btnDefault.TabIndex = 95;
        this.btnDefault.Text = "Default All";
        this.btnDefault.UseVisualStyleBackColor = false;
        this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
        // 
        // txtPower
        // 
        this.txtPower.BackColor = System.Drawing.Color.Gray;
        this.txtPower.Cursor = System.Windows.Forms.Cursors.Arrow;
        this.txtPower.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPower.Location = new System.Drawing.Point(463, 52);
        this.txtPower.Margin = new System.Windows.Forms.Padding(2);
        this.txtPower.Multiline = true;
        this.txtPower.Name = "txtPower";
        this.txtPower.Size = new System.Drawing.Size(13, 9);
        this.txtPower.TabIndex = 94;
        this.txtPower.Click += new System.EventHandler(this.btnPower_Click);
        // 
        // btnPower
        // 
        this.btnPower.BackColor = System.Drawing.SystemColors.Control;
        this.btnPower.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnPower.Location = new System.Drawing.Point(407, 36);
        this.btnPower.Margin = new System.Windows.Forms.Padding(2);
        this.btnPower.Name = "btnPower";
        this.btnPower.Size = new System.Drawing.Size(90, 39);
        this.btnPower.TabIndex = 93;
        this.btnPower.Text = "Power";
        this.btnPower.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnPower.UseVisualStyleBackColor = false;
        this.btnPower.Click += new System.EventHandler(this.btnPower_Click);
        // 
        // StatusStrip1
        // 
        this.StatusStrip1.AllowMerge = false;
        this.StatusStrip1.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusLabel1,
            this.StatusLabel2,
            this.StatusLabel3,
            this.StatusLabel4});
        this.StatusStrip1.Location = new System.Drawing.Point(0, 410);
        this.StatusStrip1.Name = "StatusStrip1";
        this.StatusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
        this.StatusStrip1.Size = new System.Drawing.Size(508, 22);
        this.StatusStrip1.TabIndex = 98;
        // 
        // StatusLabel1
        // 
        this.StatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.StatusLabel1.Name = "StatusLabel1";
        this.StatusLabel1.Size = new System.Drawing.Size(0, 17);
        // 
        // StatusLabel2
        // 
        this.StatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.StatusLabel2.Name = "StatusLabel2";
        this.StatusLabel2.Size = new System.Drawing.Size(0, 17);
        // 
        // StatusLabel3
        // 
        this.StatusLabel3.Name = "StatusLabel3";
        this.StatusLabel3.Size = new System.Drawing.Size(0, 17);
        // 
        // StatusLabel4
        // 
        this.StatusLabel4.Name = "StatusLabel4";
        this.StatusLabel4.Size = new System.Drawing.Size(0, 17);
        // 
        // MenuStrip1
        // 
        this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.HelpToolStripMenuItem});
        this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
        this.MenuStrip1.Name = "MenuStrip1";
        this.MenuStrip1.Size = new System.Drawing.Size(508, 24);
        this.MenuStrip1.TabIndex = 97;
        this.MenuStrip1.Text = "MenuStrip1";
        // 
        // FileToolStripMenuItem
        // 
        this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ExitToolStripMenuItem});
        this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
        this.FileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
        this.FileToolStripMenuItem.Text = "&File";
        // 
        // ExitToolStripMenuItem
        // 
        this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
        this.ExitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.ExitToolStripMenuItem.Text = "E&xit";
        this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
        // 
        // HelpToolStripMenuItem
        // 
        this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutToolStripMenuItem});
        this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
        this.HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
        this.HelpToolStripMenuItem.Text = "&Help";
        // 
        // AboutToolStripMenuItem
        // 
        this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
        this.AboutToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
        this.AboutToolStripMenuItem.Text = "About...";
        this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripWrite,
            this.ToolStripRead});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(101, 48);
        // 
        // ToolStripWrite
        // 
        this.ToolStripWrite.Name = "ToolStripWrite";
        this.ToolStripWrite.Size = new System.Drawing.Size(100, 22);
        this.ToolStripWrite.Text = "Write";
        this.ToolStripWrite.Click += new System.EventHandler(this.ToolStripWrite_Click);
        // 
        // ToolStripRead
        // 
        this.ToolStripRead.Name = "ToolStripRead";
        this.ToolStripRead.Size = new System.Drawing.Size(100, 22);
        this.ToolStripRead.Text = "Read";
        this.ToolStripRead.Click += new System.EventHandler(this.ToolStripRead_Click);
        // 
        // tbControl
        // 
        this.tbControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.tbControl.Controls.Add(this.tabPage1);
        this.tbControl.Controls.Add(this.tabPage2);
        this.tbControl.Location = new System.Drawing.Point(12, 66);
        this.tbControl.Name = "tbControl";
        this.tbControl.SelectedIndex = 0;
        this.tbControl.Size = new System.Drawing.Size(483, 334);
        this.tbControl.TabIndex = 99;
        // 
        // tabPage1
        // 
        this.tabPage1.Controls.Add(this.label3);
        this.tabPage1.Controls.Add(this.label1);
        this.tabPage1.Controls.Add(this.groupBox4);
        this.tabPage1.Controls.Add(this.groupBox3);
        this.tabPage1.Controls.Add(this.GroupBox1);
        this.tabPage1.Controls.Add(this.groupBox2);
        this.tabPage1.Controls.Add(this.groupBox21);
        this.tabPage1.Controls.Add(this.Label7);
        this.tabPage1.Controls.Add(this.groupBox22);
        this.tabPage1.Controls.Add(this.Label2);
        this.tabPage1.Controls.Add(this.txt_Cset);
        this.tabPage1.Controls.Add(this.groupBox23);
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = "tabPage1";
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(475, 308);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = "MAIN";
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(156, 3);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(109, 13);
        this.label3.TabIndex = 101;
        this.label3.Text = "BASIC SETTINGS";
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(156, 126);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(96, 13);
        this.label1.TabIndex = 100;
        this.label1.Text = "ALC SETTINGS";
        // 
        // groupBox4
        // 
        this.groupBox4.Controls.Add(this.rd_TurnOnFast);
        this.groupBox4.Controls.Add(this.rd_TurnOnNormal);
        this.groupBox4.Location = new System.Drawing.Point(284, 26);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(146, 43);
        this.groupBox4.TabIndex = 99;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "TURN ON TIME";
        // 
        // rd_TurnOnFast
        // 
        this.rd_TurnOnFast.AutoSize = true;
        this.rd_TurnOnFast.Location = new System.Drawing.Point(86, 19);
        this.rd_TurnOnFast.Name = "rd_TurnOnFast";
        this.rd_TurnOnFast.Size = new System.Drawing.Size(52, 17);
        this.rd_TurnOnFast.TabIndex = 1;
        this.rd_TurnOnFast.Text = "FAST";
        this.rd_TurnOnFast.UseVisualStyleBackColor = true;
        this.rd_TurnOnFast.Click += new System.EventHandler(this.rd_TurnOnFast_Click);
        // 
        // rd_TurnOnNormal
        // 
        this.rd_TurnOnNormal.AutoSize = true;
        this.rd_TurnOnNormal.Checked = true;
        this.rd_TurnOnNormal.Location = new System.Drawing.Point(12, 19);
        this.rd_TurnOnNormal.Name = "rd_TurnOnNormal";
        this.rd_TurnOnNormal.Size = new System.Drawing.Size(71, 17);
        this.rd_TurnOnNormal.TabIndex = 0;
        this.rd_TurnOnNormal.TabStop = true;
        this.rd_TurnOnNormal.Text = "NORMAL";
        this.rd_TurnOnNormal.UseVisualStyleBackColor = true;
        this.rd_TurnOnNormal.Click += new System.EventHandler(this.rd_TurnOnNormal_Click);
        // 
        // groupBox3
        // 
        this.groupBox3.Controls.Add(this.rd_BoostOn);
        this.groupBox3.Controls.Add(this.rd_BoostOff);
        this.groupBox3.Location = new System.Drawing.Point(169, 26);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(109, 43);
        this.groupBox3.TabIndex = 98;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "BOOST";
        // 
        // rd_BoostOn
        // 
        this.rd_BoostOn.AutoSize = true;
        this.rd_BoostOn.Location = new System.Drawing.Point(58, 19);
        this.rd_BoostOn.Name = "rd_BoostOn";
        this.rd_BoostOn.Size = new System.Drawing.Size(41, 17);
        this.rd_BoostOn.TabIndex = 1;
        this.rd_BoostOn.Text = "ON";
        this.rd_BoostOn.UseVisualStyleBackColor = true;
        this.rd_BoostOn.Click += new System.EventHandler(this.rd_BoostOn_Click);
        // 
        // rd_BoostOff
        // 
        this.rd_BoostOff.AutoSize = true;
        this.rd_BoostOff.Checked = true;
        this.rd_BoostOff.Location = new System.Drawing.Point(12, 19);
        this.rd_BoostOff.Name = "rd_BoostOff";
        this.rd_BoostOff.Size = new System.Drawing.Size(45, 17);
        this.rd_BoostOff.TabIndex = 0;
        this.rd_BoostOff.TabStop = true;
        this.rd_BoostOff.Text = "OFF";
        this.rd_BoostOff.UseVisualStyleBackColor = true;
        this.rd_BoostOff.Click += new System.EventHandler(this.rd_BoostOff_Click);
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.rd_18dB);
        this.GroupBox1.Controls.Add(this.rd_0dB);
        this.GroupBox1.Controls.Add(this.rd_12dB);
        this.GroupBox1.Controls.Add(this.rd_6dB);
        this.GroupBox1.Location = new System.Drawing.Point(3, 70);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(427, 50);
        this.GroupBox1.TabIndex = 97;
        this.GroupBox1.TabStop = false;
        this.GroupBox1.Text = "GAIN";
        // 
        // rd_18dB
        // 
        this.rd_18dB.AutoSize = true;
        this.rd_18dB.Location = new System.Drawing.Point(180, 19);
        this.rd_18dB.Name = "rd_18dB";
        this.rd_18dB.Size = new System.Drawing.Size(53, 17);
        this.rd_18dB.TabIndex = 42;
        this.rd_18dB.Text = "18 dB";
        this.rd_18dB.UseVisualStyleBackColor = true;
        this.rd_18dB.Click += new System.EventHandler(this.rd_18dB_Click);
        // 
        // rd_0dB
        // 
        this.rd_0dB.AutoSize = true;
        this.rd_0dB.Checked = true;
        this.rd_0dB.Location = new System.Drawing.Point(9, 19);
        this.rd_0dB.Name = "rd_0dB";
        this.rd_0dB.Size = new System.Drawing.Size(47, 17);
        this.rd_0dB.TabIndex = 41;
        this.rd_0dB.TabStop = true;
        this.rd_0dB.Text = "0 dB";
        this.rd_0dB.UseVisualStyleBackColor = true;
        this.rd_0dB.Click += new System.EventHandler(this.rd_0dB_Click);
        // 
        // rd_12dB
        // 
        this.rd_12dB.AutoSize = true;
        this.rd_12dB.Location = new System.Drawing.Point(119, 19);
        this.rd_12dB.Name = "rd_12dB";
        this.rd_12dB.Size = new System.Drawing.Size(53, 17);
        this.rd_12dB.TabIndex = 40;
        this.rd_12dB.Text = "12 dB";
        this.rd_12dB.UseVisualStyleBackColor = true;
        this.rd_12dB.Click += new System.EventHandler(this.rd_12dB_Click);
        // 
        // rd_6dB
        // 
        this.rd_6dB.AutoSize = true;
        this.rd_6dB.Location = new System.Drawing.Point(64, 19);
        this.rd_6dB.Name = "rd_6dB";
        this.rd_6dB.Size = new System.Drawing.Size(47, 17);
        this.rd_6dB.TabIndex = 39;
        this.rd_6dB.Text = "6 dB";
        this.rd_6dB.UseVisualStyleBackColor = true;
        this.rd_6dB.Click += new System.EventHandler(this.rd_6dB_Click);
        // 
        // groupBox2
        // 
        this.groupBox2.Controls.Add(this.rd_Input2);
        this.groupBox2.Controls.Add(this.rd_Input1);
        this.groupBox2.Location = new System.Drawing.Point(6, 26);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(157, 43);
        this.groupBox2.TabIndex = 96;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "INPUT SELECT";
        // 
        // rd_Input2
        // 
        this.rd_Input2.AutoSize = true;
        this.rd_Input2.Location = new System.Drawing.Point(78, 19);
        this.rd_Input2.Name = "rd_Input2";
        this.rd_Input2.Size = new System.Drawing.Size(67, 17);
        this.rd_Input2.TabIndex = 1;
        this.rd_Input2.Text = "INPUT 2";
        this.rd_Input2.UseVisualStyleBackColor = true;
        this.rd_Input2.Click += new System.EventHandler(this.rd_Input2_Click);
        // 
        // rd_Input1
        // 
        this.rd_Input1.AutoSize = true;
        this.rd_Input1.Checked = true;
        this.rd_Input1.Location = new System.Drawing.Point(5, 19);
        this.rd_Input1.Name = "rd_Input1";
        this.rd_Input1.Size = new System.Drawing.Size(67, 17);
        this.rd_Input1.TabIndex = 0;
        this.rd_Input1.TabStop = true;
        this.rd_Input1.Text = "INPUT 1";
        this.rd_Input1.UseVisualStyleBackColor = true;
        this.rd_Input1.Click += new System.EventHandler(this.rd_Input1_Click);
        // 
        // groupBox21
        // 
        this.groupBox21.Controls.Add(this.rdReleaseTime_11);
        this.groupBox21.Controls.Add(this.rdReleaseTime_10);
        this.groupBox21.Controls.Add(this.rdReleaseTime_01);
        this.groupBox21.Controls.Add(this.rdReleaseTime_00);
        this.groupBox21.Location = new System.Drawing.Point(169, 145);
        this.groupBox21.Name = "groupBox21";
        this.groupBox21.Size = new System.Drawing.Size(148, 75);
        this.groupBox21.TabIndex = 88;
        this.groupBox21.TabStop = false;
        this.groupBox21.Text = "RELEASE TIME (seconds)";
        // 
        // rdReleaseTime_11
        // 
        this.rdReleaseTime_11.AutoSize = true;
        this.rdReleaseTime_11.Location = new System.Drawing.Point(69, 45);
        this.rdReleaseTime_11.Name = "rdReleaseTime_11";
        this.rdReleaseTime_11.Size = new System.Drawing.Size(51, 17);
        this.rdReleaseTime_11.TabIndex = 6;
        this.rdReleaseTime_11.Text = "4xTR";
        this.rdReleaseTime_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdReleaseTime_11.UseVisualStyleBackColor = true;
        this.rdReleaseTime_11.Click += new System.EventHandler(this.rdReleaseTime_11_Click);
        // 
        // rdReleaseTime_10
        // 
        this.rdReleaseTime_10.AutoSize = true;
        this.rdReleaseTime_10.Location = new System.Drawing.Point(6, 45);
        this.rdReleaseTime_10.Name = "rdReleaseTime_10";
        this.rdReleaseTime_10.Size = new System.Drawing.Size(51, 17);
        this.rdReleaseTime_10.TabIndex = 5;
        this.rdReleaseTime_10.Text = "2xTR";
        this.rdReleaseTime_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdReleaseTime_10.UseVisualStyleBackColor = true;
        this.rdReleaseTime_10.Click += new System.EventHandler(this.rdReleaseTime_10_Click);
        // 
        // rdReleaseTime_01
        // 
        this.rdReleaseTime_01.AutoSize = true;
        this.rdReleaseTime_01.Location = new System.Drawing.Point(69, 22);
        this.rdReleaseTime_01.Name = "rdReleaseTime_01";
        this.rdReleaseTime_01.Size = new System.Drawing.Size(60, 17);
        this.rdReleaseTime_01.TabIndex = 4;
        this.rdReleaseTime_01.Text = "1.5xTR";
        this.rdReleaseTime_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdReleaseTime_01.UseVisualStyleBackColor = true;
        this.rdReleaseTime_01.Click += new System.EventHandler(this.rdReleaseTime_01_Click);
        // 
        // rdReleaseTime_00
        // 
        this.rdReleaseTime_00.AutoSize = true;
        this.rdReleaseTime_00.Checked = true;
        this.rdReleaseTime_00.Location = new System.Drawing.Point(6, 22);
        this.rdReleaseTime_00.Name = "rdReleaseTime_00";
        this.rdReleaseTime_00.Size = new System.Drawing.Size(40, 17);
        this.rdReleaseTime_00.TabIndex = 3;
        this.rdReleaseTime_00.TabStop = true;
        this.rdReleaseTime_00.Text = "TR";
        this.rdReleaseTime_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdReleaseTime_00.UseVisualStyleBackColor = true;
        this.rdReleaseTime_00.Click += new System.EventHandler(this.rdReleaseTime_00_Click);
        // 
        // Label7
        // 
        this.Label7.AutoSize = true;
        this.Label7.Location = new System.Drawing.Point(403, 155);
        this.Label7.Name = "Label7";
        this.Label7.Size = new System.Drawing.Size(19, 13);
        this.Label7.TabIndex = 86;
        this.Label7.Text = "µF";
        this.Label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // groupBox22
        // 
        this.groupBox22.Controls.Add(this.rd_28Vpp);
        this.groupBox22.Controls.Add(this.rd_25Vpp);
        this.groupBox22.Controls.Add(this.rd_22Vpp);
        this.groupBox22.Controls.Add(this.rd_20Vpp);
        this.groupBox22.Controls.Add(this.rd_17Vpp);
        this.groupBox22.Controls.Add(this.rd_14Vpp);
        this.groupBox22.Controls.Add(this.rd_PowerLimitDisabled);
        this.groupBox22.Location = new System.Drawing.Point(5, 229);
        this.groupBox22.Name = "groupBox22";
        this.groupBox22.Size = new System.Drawing.Size(425, 70);
        this.groupBox22.TabIndex = 87;
        this.groupBox22.TabStop = false;
        this.groupBox22.Text = "VOLTAGE LIMT LEVEL";
        // 
        // rd_28Vpp
        // 
        this.rd_28Vpp.AutoSize = true;
        this.rd_28Vpp.Location = new System.Drawing.Point(331, 45);
        this.rd_28Vpp.Name = "rd_28Vpp";
        this.rd_28Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_28Vpp.TabIndex = 9;
        this.rd_28Vpp.Text = "28 Vpp";
        this.rd_28Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_28Vpp.UseVisualStyleBackColor = true;
        this.rd_28Vpp.Click += new System.EventHandler(this.rd_28Vpp_Click);
        // 
        // rd_25Vpp
        // 
        this.rd_25Vpp.AutoSize = true;
        this.rd_25Vpp.Location = new System.Drawing.Point(266, 45);
        this.rd_25Vpp.Name = "rd_25Vpp";
        this.rd_25Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_25Vpp.TabIndex = 8;
        this.rd_25Vpp.Text = "25 Vpp";
        this.rd_25Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_25Vpp.UseVisualStyleBackColor = true;
        this.rd_25Vpp.Click += new System.EventHandler(this.rd_25Vpp_Click);
        // 
        // rd_22Vpp
        // 
        this.rd_22Vpp.AutoSize = true;
        this.rd_22Vpp.Location = new System.Drawing.Point(201, 45);
        this.rd_22Vpp.Name = "rd_22Vpp";
        this.rd_22Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_22Vpp.TabIndex = 7;
        this.rd_22Vpp.Text = "22 Vpp";
        this.rd_22Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_22Vpp.UseVisualStyleBackColor = true;
        this.rd_22Vpp.Click += new System.EventHandler(this.rd_22Vpp_Click);
        // 
        // rd_20Vpp
        // 
        this.rd_20Vpp.AutoSize = true;
        this.rd_20Vpp.Location = new System.Drawing.Point(136, 45);
        this.rd_20Vpp.Name = "rd_20Vpp";
        this.rd_20Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_20Vpp.TabIndex = 6;
        this.rd_20Vpp.Text = "20 Vpp";
        this.rd_20Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_20Vpp.UseVisualStyleBackColor = true;
        this.rd_20Vpp.Click += new System.EventHandler(this.rd_20Vpp_Click);
        // 
        // rd_17Vpp
        // 
        this.rd_17Vpp.AutoSize = true;
        this.rd_17Vpp.Location = new System.Drawing.Point(71, 45);
        this.rd_17Vpp.Name = "rd_17Vpp";
        this.rd_17Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_17Vpp.TabIndex = 5;
        this.rd_17Vpp.Text = "17 Vpp";
        this.rd_17Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_17Vpp.UseVisualStyleBackColor = true;
        this.rd_17Vpp.Click += new System.EventHandler(this.rd_17Vpp_Click);
        // 
        // rd_14Vpp
        // 
        this.rd_14Vpp.AutoSize = true;
        this.rd_14Vpp.Location = new System.Drawing.Point(6, 45);
        this.rd_14Vpp.Name = "rd_14Vpp";
        this.rd_14Vpp.Size = new System.Drawing.Size(59, 17);
        this.rd_14Vpp.TabIndex = 4;
        this.rd_14Vpp.Text = "14 Vpp";
        this.rd_14Vpp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_14Vpp.UseVisualStyleBackColor = true;
        this.rd_14Vpp.Click += new System.EventHandler(this.rd_14Vpp_Click);
        // 
        // rd_PowerLimitDisabled
        // 
        this.rd_PowerLimitDisabled.AutoSize = true;
        this.rd_PowerLimitDisabled.Checked = true;
        this.rd_PowerLimitDisabled.Location = new System.Drawing.Point(6, 22);
        this.rd_PowerLimitDisabled.Name = "rd_PowerLimitDisabled";
        this.rd_PowerLimitDisabled.Size = new System.Drawing.Size(129, 17);
        this.rd_PowerLimitDisabled.TabIndex = 3;
        this.rd_PowerLimitDisabled.TabStop = true;
        this.rd_PowerLimitDisabled.Text = "Voltage Limit Disabled";
        this.rd_PowerLimitDisabled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rd_PowerLimitDisabled.UseVisualStyleBackColor = true;
        this.rd_PowerLimitDisabled.Click += new System.EventHandler(this.rd_PowerLimitDisabled_Click);
        // 
        // Label2
        // 
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(323, 155);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(38, 13);
        this.Label2.TabIndex = 85;
        this.Label2.Text = "CSET:";
        // 
        // txt_Cset
        // 
        this.txt_Cset.Location = new System.Drawing.Point(364, 152);
        this.txt_Cset.MaxLength = 4;
        this.txt_Cset.Name = "txt_Cset";
        this.txt_Cset.Size = new System.Drawing.Size(37, 20);
        this.txt_Cset.TabIndex = 84;
        this.txt_Cset.Text = "0.1";
        this.txt_Cset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Cset_KeyPress);
        // 
        // groupBox23
        // 
        this.groupBox23.Controls.Add(this.rdAttackTime_11);
        this.groupBox23.Controls.Add(this.rdAttackTime_10);
        this.groupBox23.Controls.Add(this.rdAttackTime_01);
        this.groupBox23.Controls.Add(this.rdAttackTime_00);
        this.groupBox23.Location = new System.Drawing.Point(5, 145);
        this.groupBox23.Name = "groupBox23";
        this.groupBox23.Size = new System.Drawing.Size(158, 75);
        this.groupBox23.TabIndex = 83;
        this.groupBox23.TabStop = false;
        this.groupBox23.Text = "ATTACK TIME (millisecond)";
        // 
        // rdAttackTime_11
        // 
        this.rdAttackTime_11.AutoSize = true;
        this.rdAttackTime_11.Location = new System.Drawing.Point(70, 45);
        this.rdAttackTime_11.Name = "rdAttackTime_11";
        this.rdAttackTime_11.Size = new System.Drawing.Size(59, 17);
        this.rdAttackTime_11.TabIndex = 6;
        this.rdAttackTime_11.Text = "2.7xTA";
        this.rdAttackTime_11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdAttackTime_11.UseVisualStyleBackColor = true;
        this.rdAttackTime_11.Click += new System.EventHandler(this.rdAttackTime_11_Click);
        // 
        // rdAttackTime_10
        // 
        this.rdAttackTime_10.AutoSize = true;
        this.rdAttackTime_10.Location = new System.Drawing.Point(7, 45);
        this.rdAttackTime_10.Name = "rdAttackTime_10";
        this.rdAttackTime_10.Size = new System.Drawing.Size(50, 17);
        this.rdAttackTime_10.TabIndex = 5;
        this.rdAttackTime_10.Text = "2xTA";
        this.rdAttackTime_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdAttackTime_10.UseVisualStyleBackColor = true;
        this.rdAttackTime_10.Click += new System.EventHandler(this.rdAttackTime_10_Click);
        // 
        // rdAttackTime_01
        // 
        this.rdAttackTime_01.AutoSize = true;
        this.rdAttackTime_01.Location = new System.Drawing.Point(70, 22);
        this.rdAttackTime_01.Name = "rdAttackTime_01";
        this.rdAttackTime_01.Size = new System.Drawing.Size(59, 17);
        this.rdAttackTime_01.TabIndex = 4;
        this.rdAttackTime_01.Text = "1.3xTA";
        this.rdAttackTime_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdAttackTime_01.UseVisualStyleBackColor = true;
        this.rdAttackTime_01.Click += new System.EventHandler(this.rdAttackTime_01_Click);
        // 
        // rdAttackTime_00
        // 
        this.rdAttackTime_00.AutoSize = true;
        this.rdAttackTime_00.Checked = true;
        this.rdAttackTime_00.Location = new System.Drawing.Point(7, 22);
        this.rdAttackTime_00.Name = "rdAttackTime_00";
        this.rdAttackTime_00.Size = new System.Drawing.Size(39, 17);
        this.rdAttackTime_00.TabIndex = 3;
        this.rdAttackTime_00.TabStop = true;
        this.rdAttackTime_00.Text = "TA";
        this.rdAttackTime_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.rdAttackTime_00.UseVisualStyleBackColor = true;
        this.rdAttackTime_00.Click += new System.EventHandler(this.rdAttackTime_00_Click);
        // 
        // tabPage2
        // 
        this.tabPage2.Controls.Add(this.btnReadAll);
        this.tabPage2.Controls.Add(this.btnWriteAll);
        this.tabPage2.Controls.Add(this.btnRead);
        this.tabPage2.Controls.Add(this.btnWrite);
        this.tabPage2.Controls.Add(this.RegisterGrid);
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = "tabPage2";
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(475, 308);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = "Advanced";
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // btnReadAll
        // 
        this.btnReadAll.BackColor = System.Drawing.SystemColors.Control;
        this.btnReadAll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnReadAll.Location = new System.Drawing.Point(369, 99);
        this.btnReadAll.Margin = new System.Windows.Forms.Padding(2);
        this.btnReadAll.Name = "btnReadAll";
        this.btnReadAll.Size = new System.Drawing.Size(79, 27);
        this.btnReadAll.TabIndex = 101;
        this.btnReadAll.Text = "Read All";
        this.btnReadAll.UseVisualStyleBackColor = false;
        this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
        // 
        // btnWriteAll
        // 
        this.btnWriteAll.BackColor = System.Drawing.SystemColors.Control;
        this.btnWriteAll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnWriteAll.Location = new System.Drawing.Point(369, 68);
        this.btnWriteAll.Margin = new System.Windows.Forms.Padding(2);
        this.btnWriteAll.Name = "btnWriteAll";
        this.btnWriteAll.Size = new System.Drawing.Size(79, 27);
        this.btnWriteAll.TabIndex = 100;
        this.btnWriteAll.Text = "Write All";
        this.btnWriteAll.UseVisualStyleBackColor = false;
        this.btnWriteAll.Click += new System.EventHandler(this.btnWriteAll_Click);
        // 
        // btnRead
        // 
        this.btnRead.BackColor = System.Drawing.SystemColors.Control;
        this.btnRead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnRead.Location = new System.Drawing.Point(369, 37);
        this.btnRead.Margin = new System.Windows.Forms.Padding(2);
        this.btnRead.Name = "btnRead";
        this.btnRead.Size = new System.Drawing.Size(79, 27);
        this.btnRead.TabIndex = 99;
        this.btnRead.Text = "Read";
        this.btnRead.UseVisualStyleBackColor = false;
        this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
        // 
        // btnWrite
        // 
        this.btnWrite.BackColor = System.Drawing.SystemColors.Control;
        this.btnWrite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.btnWrite.Location = new System.Drawing.Point(369, 6);
        this.btnWrite.Margin = new System.Windows.Forms.Padding(2);
        this.btnWrite.Name = "btnWrite";
        this.btnWrite.Size = new System.Drawing.Size(79, 27);
        this.btnWrite.TabIndex = 98;
        this.btnWrite.Text = "Write";
        this.btnWrite.UseVisualStyleBackColor = false;
        this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
        // 
        // RegisterGrid
        // 
        this.RegisterGrid.AllowUserToAddRows = false;
        this.RegisterGrid.AllowUserToDeleteRows = false;
        this.RegisterGrid.BackgroundColor = System.Drawing.SystemColors.Control;
        this.RegisterGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.RegisterGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RegisterColumn,
            this.DataColumn,
            this.BinaryColumn});
        this.RegisterGrid.ContextMenuStrip = this.contextMenuStrip1;
        this.RegisterGrid.Location = new System.Drawing.Point(9, 6);
        this.RegisterGrid.Name = "RegisterGrid";
        this.RegisterGrid.Size = new System.Drawing.Size(349, 120);
        this.RegisterGrid.TabIndex = 97;
        this.RegisterGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.RegisterGrid_CellEndEdit);
        // 
        // RegisterColumn
        // 
        this.RegisterColumn.HeaderText = "Register (Hex)";
        this.RegisterColumn.Name = "RegisterColumn";
        this.RegisterColumn.ReadOnly = true;
        // 
        // DataColumn
        // 
        this.DataColumn.HeaderText = "Data (Hex)";
        this.DataColumn.MaxInputLength = 2;
        this.DataColumn.Name = "DataColumn";
        // 
        // BinaryColumn
        // 
        this.BinaryColumn.HeaderText = "Data (Binary)";
        this.BinaryColumn.MaxInputLength = 8;
        this.BinaryColumn.Name = "BinaryColumn";
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(508, 432);
        this.Controls.Add(this.txtPower);
        this.Controls.Add(this.btnDefault);
        this.Controls.Add(this.btnPower);
        this.Controls.Add(this.tbControl);
        this.Controls.Add(this.StatusStrip1);
        this.Controls.Add(this.MenuStrip1);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Name = "MainForm";
        this.Text = "LM48560 I2C Interface V0.2";
        this.Load += new System.EventHandler(this.MainForm_Load);
        this.StatusStrip1.ResumeLayout(false);
        this.StatusStrip1.PerformLayout();
        this.MenuStrip1.ResumeLayout(false);
        this.MenuStrip1.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        this.tbControl.ResumeLayout(false);
        this.tabPage1.ResumeLayout(false);
        this.tabPage1.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox21.ResumeLayout(false);
        this.groupBox21.PerformLayout();
        this.groupBox22.ResumeLayout(false);
        this.groupBox22.PerformLayout();
        this.groupBox23.ResumeLayout(false);
        this.groupBox23.PerformLayout();
        this.tabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.RegisterGrid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
        #endregion

    }
}
