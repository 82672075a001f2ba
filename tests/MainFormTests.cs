/*
 * Drives the main window through its controls and checks both the widgets and a chip object that
 * the tests read and write directly. Each test opens its own shown form. The helpers find controls
 * by name anywhere in the control tree, raise protected event methods by reflection, and collect
 * captions in order. Opening the form is expected to report a connection, zero all four registers
 * and fill the grid, so every test starts from zero. The tests then check which bits each radio
 * button, button or menu item sets in which register, and that the other bits stay as they were.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LM49560
{
    public class MainFormTests
    {
        /// <summary>
        /// This is static and shared by all tests in the class; they use it to preset registers
        /// before an action and to read back what the form wrote.
        /// </summary>
        static readonly I2C Chip = new I2C(0x6F);
        /// <summary>
        /// Control names for each caption group, in display order, so Texts returns them position
        /// by position.
        /// </summary>
        static readonly string[] Gains = { "rd_0dB", "rd_6dB", "rd_12dB", "rd_18dB" };
        static readonly string[] Attacks = { "rdAttackTime_00", "rdAttackTime_01", "rdAttackTime_10", "rdAttackTime_11" };
        static readonly string[] Releases = { "rdReleaseTime_00", "rdReleaseTime_01", "rdReleaseTime_10", "rdReleaseTime_11" };

        /// <summary>
        /// Show runs the form's Load handling, and DoEvents then processes queued window messages,
        /// so later clicks act on a finished, visible form.
        /// </summary>
        static MainForm Open()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // The search also covers nested containers. Single throws if the name is absent or
            // appears twice, so a renamed control makes the test fail instead of being skipped.
            return (T)form.Controls.Find(name, true).Single();
        }

        // Raises a control's protected On<Event>, as a mouse click or a key press would.
        static void Raise(Control control, string method, EventArgs e)
        {
            // The On methods are protected, so reflection is used to fire the same handlers from
            // outside; Invoke still dispatches to any override.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        static string[] Texts(Form form, params string[] names)
        {
            return names.Select(n => Find<Control>(form, n).Text).ToArray();
        }

        [Fact]
        public void StartConnectsAndClearsTheChipAndGrid()
        {
            // Every register is set to all ones first, so the zeros asserted below prove that
            // opening the form cleared them.
            for (byte r = 0; r < 4; r++) Chip.Write(r, 0xFF);
            using (var form = Open())
            {
                Assert.Equal("USB Connected", form.StatusLabel1.Text);
                var grid = Find<DataGridView>(form, "RegisterGrid");
                Assert.Equal(4, grid.Rows.Count);
                for (byte r = 0; r < 4; r++)
                {
                    // Column 0 holds the register number in hex, column 1 the value in hex, and
                    // column 2 its eight binary digits.
                    Assert.Equal(string.Format("{0:X}", r), grid[0, r].Value);
                    Assert.Equal("0", Convert.ToString(grid[1, r].Value));
                    Assert.Equal("00000000", grid[2, r].Value);
                    Assert.Equal(0, Chip.Read(r));
                }
                Assert.Equal(new[] { "0.833", "1.176", "1.538", "2.222" }, Texts(form, Attacks));
                Assert.Equal(new[] { "0.500", "0.377", "0.211", "0.169" }, Texts(form, Releases));
            }
        }

        [Fact]
        public void PowerButtonAndIndicatorToggleBit0()
        {
            using (var form = Open())
            {
                // Input 2 is selected first so register 0 already holds 0x04; the power bit then
                // adds bit 0 to make 0x05.
                form.rd_Input2.PerformClick();
                form.btnPower.PerformClick();
                Assert.Equal(0x05, Chip.Read(0));
                Assert.Equal(Color.Lime, form.txtPower.BackColor);
                // Clicking the indicator clears bit 0 again and leaves the input bit, giving 0x04.
                Raise(form.txtPower, "OnClick", EventArgs.Empty);
                Assert.Equal(0x04, Chip.Read(0));
                Assert.Equal(Color.Gray, form.txtPower.BackColor);
            }
        }

        // Each click goes to the chip and shows ALL ACK; the last one sets its bits and keeps the others.
        [Theory]
        [InlineData(0, 0x0C, "rd_TurnOnFast", "rd_Input2")]
        [InlineData(0, 0x08, "rd_Input2", "rd_TurnOnFast", "rd_Input1")]
        [InlineData(0, 0x0A, "rd_TurnOnFast", "rd_BoostOn")]
        [InlineData(0, 0x08, "rd_BoostOn", "rd_TurnOnFast", "rd_BoostOff")]
        [InlineData(0, 0x0E, "rd_BoostOn", "rd_Input2", "rd_TurnOnFast")]
        [InlineData(0, 0x06, "rd_TurnOnFast", "rd_BoostOn", "rd_Input2", "rd_TurnOnNormal")]
        [InlineData(2, 0x01, "rd_18dB", "rd_6dB")]
        [InlineData(2, 0x02, "rd_18dB", "rd_12dB")]
        [InlineData(2, 0x03, "rd_18dB")]
        [InlineData(2, 0x00, "rd_18dB", "rd_0dB")]
        [InlineData(1, 0x60, "rdReleaseTime_11", "rd_28Vpp", "rd_PowerLimitDisabled")]
        [InlineData(1, 0x61, "rdReleaseTime_11", "rd_28Vpp", "rd_14Vpp")]
        [InlineData(1, 0x62, "rdReleaseTime_11", "rd_28Vpp", "rd_17Vpp")]
        [InlineData(1, 0x63, "rdReleaseTime_11", "rd_28Vpp", "rd_20Vpp")]
        [InlineData(1, 0x64, "rdReleaseTime_11", "rd_28Vpp", "rd_22Vpp")]
        [InlineData(1, 0x65, "rdReleaseTime_11", "rd_28Vpp", "rd_25Vpp")]
        [InlineData(1, 0x66, "rdReleaseTime_11", "rd_28Vpp")]
        [InlineData(1, 0x03, "rd_20Vpp", "rdAttackTime_11", "rdAttackTime_00")]
        [InlineData(1, 0x0B, "rd_20Vpp", "rdAttackTime_11", "rdAttackTime_01")]
        [InlineData(1, 0x13, "rd_20Vpp", "rdAttackTime_11", "rdAttackTime_10")]
        [InlineData(1, 0x1B, "rd_20Vpp", "rdAttackTime_11")]
        [InlineData(1, 0x1B, "rdAttackTime_11", "rd_20Vpp", "rdReleaseTime_11", "rdReleaseTime_00")]
        [InlineData(1, 0x3B, "rdAttackTime_11", "rd_20Vpp", "rdReleaseTime_11", "rdReleaseTime_01")]
        [InlineData(1, 0x5B, "rdAttackTime_11", "rd_20Vpp", "rdReleaseTime_11", "rdReleaseTime_10")]
        public void MainTabClickSetsItsBitsAndKeepsTheRest(byte register, byte expected, params string[] clicks)
        {
            using (var form = Open())
            {
                foreach (var name in clicks)
                {
                    // The caption is cleared before each click, so the assertion proves that this
                    // click set ALL ACK, not an earlier one.
                    form.StatusLabel2.Text = "";
                    Find<RadioButton>(form, name).PerformClick();
                    Assert.Equal("ALL ACK", form.StatusLabel2.Text);
                }
                // For example, rd_20Vpp, rdAttackTime_11, rdAttackTime_00 leaves 0x03: the limit
                // field in bits 0 to 2 keeps 3, while the attack field in bits 3 and 4 goes from
                // 11 back to 00.
                Assert.Equal(expected, Chip.Read(register));
            }
        }

        [Fact]
        public void BoostSwitchesTheGainCaptions()
        {
            using (var form = Open())
            {
                form.rd_BoostOn.PerformClick();
                // With boost on, each gain caption reads 21 dB higher: 0 becomes 21 and 18 becomes
                // 30.
                Assert.Equal(new[] { "21 dB", "24 dB", "27 dB", "30 dB" }, Texts(form, Gains));
                form.rd_BoostOff.PerformClick();
                Assert.Equal(new[] { "0 dB", "6 dB", "12 dB", "18 dB" }, Texts(form, Gains));
            }
        }

        [Fact]
        public void CsetAndEnterRecomputeTheCaptions()
        {
            using (var form = Open())
            {
                form.txt_Cset.Text = "0.2";
                // Raising OnKeyPress with a carriage return presses Enter, which makes the form
                // reread the Cset text.
                Raise(form.txt_Cset, "OnKeyPress", new KeyPressEventArgs('\r'));
                // Cset 0.2 doubles every start-up caption (0.833 to 1.667, 0.500 to 1.000), so the
                // captions scale in proportion to Cset.
                Assert.Equal(new[] { "1.667", "2.353", "3.077", "4.444" }, Texts(form, Attacks));
                Assert.Equal(new[] { "1.000", "0.755", "0.421", "0.339" }, Texts(form, Releases));
            }
        }

        [Fact]
        public void DefaultAllResetsChipGridAndWindow()
        {
            using (var form = Open())
            {
                // Power, boost, gain and limit are changed first so the reset has something to
                // undo in registers 0, 1 and 2.
                form.btnPower.PerformClick();
                form.rd_BoostOn.PerformClick();
                form.rd_12dB.PerformClick();
                form.rd_17Vpp.PerformClick();
                form.btnDefault.PerformClick();
                for (byte r = 0; r < 4; r++) Assert.Equal(0, Chip.Read(r));
                Assert.Equal(4, Find<DataGridView>(form, "RegisterGrid").Rows.Count);
                Assert.Equal(Color.Gray, form.txtPower.BackColor);
                Assert.True(form.rd_BoostOff.Checked && form.rd_0dB.Checked && form.rd_PowerLimitDisabled.Checked);
                Assert.Equal(new[] { "0 dB", "6 dB", "12 dB", "18 dB" }, Texts(form, Gains));
                // Power after the reset gives exactly 1, which shows that no input or boost bits
                // survived in register 0.
                form.btnPower.PerformClick();
                Assert.Equal(1, Chip.Read(0));
            }
        }

        // Opens the Advanced tab and selects a row of its grid.
        static DataGridView Grid(Form form, int row)
        {
            Find<TabControl>(form, "tbControl").SelectedIndex = 1;
            var grid = Find<DataGridView>(form, "RegisterGrid");
            // Column 1 is the hex cell, and the current row is the one that the single Write and
            // Read actions use.
            grid.CurrentCell = grid[1, row];
            return grid;
        }

        [Fact]
        public void GridEditOfHexFillsBinaryAndTheReverse()
        {
            using (var form = Open())
            {
                var grid = Grid(form, 2);
                grid.BeginEdit(true);
                // Text typed into the editing control and committed with EndEdit goes through the
                // grid's change handling, which fills in the other column.
                grid.EditingControl.Text = "A5";
                grid.EndEdit();
                Assert.Equal("10100101", grid[2, 2].Value);
                grid.CurrentCell = grid[2, 3];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "00111100";
                grid.EndEdit();
                // 00111100 comes back as upper-case hex 3C in the hex column.
                Assert.Equal("3C", grid[1, 3].Value);
            }
        }

        [Fact]
        public void WriteByButtonAndMenuSendsTheSelectedRow()
        {
            using (var form = Open())
            {
                var grid = Grid(form, 2);
                // Both rows get values, but only the selected row 2 reaches the chip; row 3 stays
                // 0 until it is selected and written from the context menu.
                grid[1, 2].Value = "A5";
                grid[1, 3].Value = "5A";
                form.btnWrite.PerformClick();
                Assert.Equal(0xA5, Chip.Read(2));
                Assert.Equal(0, Chip.Read(3));
                grid.CurrentCell = grid[1, 3];
                grid.ContextMenuStrip.Items["ToolStripWrite"].PerformClick();
                Assert.Equal(0x5A, Chip.Read(3));
            }
        }

        [Fact]
        public void ReadByButtonAndMenuShowsTheChipValue()
        {
            using (var form = Open())
            {
                Chip.Write(1, 0x81);
                Chip.Write(3, 0x3C);
                var grid = Grid(form, 1);
                form.btnRead.PerformClick();
                // Only the selected row is refreshed, so row 3 still shows 0 even though the chip
                // holds 0x3C.
                Assert.Equal(new object[] { "81", "10000001", "0" }, new[] { grid[1, 1].Value, grid[2, 1].Value, grid[1, 3].Value });
                grid.CurrentCell = grid[1, 3];
                grid.ContextMenuStrip.Items["ToolStripRead"].PerformClick();
                Assert.Equal(new object[] { "3C", "00111100" }, new[] { grid[1, 3].Value, grid[2, 3].Value });
            }
        }

        [Fact]
        public void WriteAllAndReadAllCoverEveryRow()
        {
            using (var form = Open())
            {
                var grid = Grid(form, 0);
                // The values are 11, 22, 33 and 44 in hex: 0x11 times the row number plus one.
                for (byte r = 0; r < 4; r++) grid[1, r].Value = string.Format("{0:X}", 0x11 * (r + 1));
                form.btnWriteAll.PerformClick();
                for (byte r = 0; r < 4; r++) Assert.Equal(0x11 * (r + 1), Chip.Read(r));
                // The chip now holds F0 to F3, which differ from what was written, so Read All
                // must refresh every row to pass.
                for (byte r = 0; r < 4; r++) Chip.Write(r, (byte)(0xF0 + r));
                form.btnReadAll.PerformClick();
                for (byte r = 0; r < 4; r++)
                {
                    Assert.Equal(string.Format("{0:X}", 0xF0 + r), grid[1, r].Value);
                    Assert.Equal(Conversions.ByteToBinary((byte)(0xF0 + r)), grid[2, r].Value);
                }
            }
        }

        [Fact]
        public void HelpAboutShowsNameAndVersionAndOkCloses()
        {
            using (var form = Open())
            {
                AboutBox about = null;
                string name = null, version = null;
                // The menu click does not return while the dialog is open. The values are
                // therefore captured in a timer tick, which runs on the UI thread during the
                // dialog's message loop, and pressing OK there lets the click return.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // The timer is stopped first so that a later tick cannot look for a dialog
                    // that is already gone, where Single would throw.
                    timer.Stop();
                    about = Application.OpenForms.OfType<AboutBox>().Single();
                    name = about.labelProductName.Text;
                    version = about.labelVersion.Text;
                    about.okButton.PerformClick();
                };
                timer.Start();
                form.AboutToolStripMenuItem.PerformClick();
                Assert.Equal(Application.ProductName, name);
                Assert.Equal("Version " + Application.ProductVersion, version);
                // OK carries DialogResult.OK, so the dialog is hidden by the time the menu click
                // returns.
                Assert.False(about.Visible);
            }
        }
    }
}
