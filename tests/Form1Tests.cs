/*
 * Runs Form1 against MCU registers kept in a temporary file for each test, whose path goes out
 * through the MCU_REGISTERS environment variable before Start builds the form. Each line of that
 * file holds one register as two hex fields, register then value. Start writes the initial lines,
 * and Register reads one back. Click arms a timer before pressing a button, so any message box the
 * click opens is closed and counted and the blocked click can return. Dispose closes the form and
 * deletes the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FleetPC_9.Tests
{
    /// <summary>
    /// Each test drives Form1 on the inpout32 stand-in (stubs/inpout32.c), whose MCU registers live
    /// in a file of the test's own, and clicks the job's button as a user would.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own empty file.
        /// </summary>
        private readonly string registerFile = Path.GetTempFileName();
        private Form1 form;
        /// <summary>
        /// Tests assert this count to prove whether a click showed a message.
        /// </summary>
        private int messageBoxesClosed;

        public Form1Tests()
        {
            Environment.SetEnvironmentVariable("MCU_REGISTERS", registerFile);
        }

        public void Dispose()
        {
            // form stays null when a test never calls Start.
            form?.Dispose();
            File.Delete(registerFile);
        }

        private void Start(string registers)
        {
            // For example, "39 06\n" sets register 0x39 to 0x06, and "" leaves every register
            // absent.
            File.WriteAllText(registerFile, registers);
            form = new Form1();
            form.Show();
        }

        private uint Register(int reg)
        {
            // Fields are compared as numbers, so "6" and "06" both match 0x06. The first matching
            // line wins.
            var line = File.ReadAllLines(registerFile).FirstOrDefault(l => Convert.ToInt32(l.Split(' ')[0], 16) == reg);
            // An absent register reads as 0.
            return line == null ? 0 : Convert.ToUInt32(line.Split(' ')[1], 16);
        }

        private T Find<T>(string name) where T : Control
        {
            // Searches nested controls too. Single throws if the name matches no control or
            // several.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button; a message box that it opens is closed by a timer.</summary>
        private void Click(string button)
        {
            // A modal message box blocks inside PerformClick, but this timer still ticks on the UI
            // thread within the box's loop, so it can close it. Disposing the timer after the
            // click stops further ticks.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // Every open form other than the main window counts as a box. ToList snapshots
                    // the forms because Close changes OpenForms.
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        box.Close();
                        messageBoxesClosed++;
                    }
                };
                timer.Start();
                Find<Button>(button).PerformClick();
            }
        }

        [Fact]
        public void StartShowsTheWindowWithBackgroundAndIcon()
        {
            Form1 started = null;
            using (var timer = new Timer { Interval = 500 })
            {
                timer.Tick += (s, e) =>
                {
                    started = Application.OpenForms.OfType<Form1>().Single();
                    started.Close();
                };
                timer.Start();
                // Application.Run inside Main blocks until the timer closes the window, so the
                // asserts run only after Main returns.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.NotNull(started.BackgroundImage);
            Assert.NotNull(started.Icon);
        }

        [Fact]
        public void CheckFirmwareShowsRegisters01To05InHex()
        {
            Start("01 01\n02 0A\n03 03\n04 04\n05 05\n");
            Click("Firmware_Check_Button");
            // Register 02 holds 0x0A and appears as "A". The other registers appear as their
            // single hex digit.
            Assert.Equal("V1.A.3.4.5", Find<TextBox>("Firmware_Check_TextBox").Text);
        }

        [Fact]
        public void GetIgnDelayTimeReadsSecondsMinutesHours()
        {
            // 0x1E, 0x2D and 0x0C are 30 s, 45 min and 12 h, in registers 66, 67 and 68.
            Start("66 1E\n67 2D\n68 0C\n");
            Click("Get_IGN_Delay_Time_Button");
            Assert.Equal("12", Find<TextBox>("IGN_Delay_Hour_TextBox").Text);
            Assert.Equal("45", Find<TextBox>("IGN_Delay_Min_TextBox").Text);
            Assert.Equal("30", Find<TextBox>("IGN_Delay_Sec_TextBox").Text);
        }

        [Fact]
        public void SetIgnDelayTimeWritesSecondsMinutesHours()
        {
            Start("");
            Find<TextBox>("IGN_Delay_Hour_TextBox").Text = "23";
            Find<TextBox>("IGN_Delay_Min_TextBox").Text = "59";
            Find<TextBox>("IGN_Delay_Sec_TextBox").Text = "7";
            Click("Set_IGN_Delay_Time_Button");
            Assert.Equal(new uint[] { 7, 59, 23 }, new[] { Register(0x66), Register(0x67), Register(0x68) });
        }

        [Fact]
        public void SetIgnDelayTimeRejectsOutOfRangeOrEmptyFieldsWithoutWriting()
        {
            Start("66 01\n");
            // Each value is one past its range: hours 0–23, minutes and seconds 0–59. The box is
            // reset to "0" and one message is shown.
            foreach (var (box, bad) in new[] { ("IGN_Delay_Hour_TextBox", "24"), ("IGN_Delay_Min_TextBox", "60"), ("IGN_Delay_Sec_TextBox", "60") })
            {
                Find<TextBox>(box).Text = bad;
                Click("Set_IGN_Delay_Time_Button");
                Assert.Equal("0", Find<TextBox>(box).Text);
            }
            Assert.Equal(3, messageBoxesClosed);
            Find<TextBox>("IGN_Delay_Min_TextBox").Text = "";
            // An empty field throws out of the click instead of showing a message.
            Assert.Throws<FormatException>(() => Click("Set_IGN_Delay_Time_Button"));
            // The exact text is unchanged, so no attempt wrote anything.
            Assert.Equal("66 01\n", File.ReadAllText(registerFile));
        }

        [Fact]
        public void GetIgnitionStatusChecksOnOrOff()
        {
            Start("12 01\n");
            Click("Ignition_Status_Button");
            Assert.True(Find<RadioButton>("IGN_ON_RadioButton").Checked);
            // Rewriting the file changes what the next read sees.
            File.WriteAllText(registerFile, "12 00\n");
            Click("Ignition_Status_Button");
            Assert.True(Find<RadioButton>("IGN_OFF_RadioButton").Checked);
            Assert.Equal(2, messageBoxesClosed);
        }

        [Fact]
        public void GetIgnitionStatusIgnoresOtherValues()
        {
            Start("12 01\n");
            Click("Ignition_Status_Button");
            File.WriteAllText(registerFile, "12 02\n");
            Click("Ignition_Status_Button");
            // Value 02 leaves both radio buttons as the first click set them and shows no message.
            Assert.True(Find<RadioButton>("IGN_ON_RadioButton").Checked);
            Assert.False(Find<RadioButton>("IGN_OFF_RadioButton").Checked);
            Assert.Equal(1, messageBoxesClosed);
        }

        [Fact]
        public void SelectSimSetsOrClearsBit0Only()
        {
            // 0x06 is binary 110. SIM1 sets bit 0, giving 0x07, and SIM2 clears it, giving 0x06
            // again.
            Start("39 06\n");
            Click("Select_SIM1_Button");
            Assert.Equal(0x07u, Register(0x39));
            Click("Select_SIM2_Button");
            Assert.Equal(0x06u, Register(0x39));
        }

        [Fact]
        public void Reset3GEndsWithBit1HighAndSimKept()
        {
            Start("39 01\n");
            Click("Reset_3G_Button");
            // Bit 1 ends up set and bit 0 is kept: 0x01 becomes 0x03.
            Assert.Equal(0x03u, Register(0x39));
        }

        [Fact]
        public void SaveToMcuWrites02ToRegister28()
        {
            Start("");
            Click("Save_MCU_Button");
            Assert.Equal(0x02u, Register(0x28));
        }

        [Fact]
        public void DigitalOutputButtonsSetAndClearTheirBitOnly()
        {
            Start("31 F0\n");
            // The H buttons set bits 0–3 in turn, from 0xF0 up to 0xFF. The L buttons clear them
            // back to 0xF0, and the upper nibble never changes.
            foreach (var (button, expected) in new[] {
                ("do1HButton", 0xF1u), ("do2HButton", 0xF3u), ("do3HButton", 0xF7u), ("do4HButton", 0xFFu),
                ("do1LButton", 0xFEu), ("do2LButton", 0xFCu), ("do3LButton", 0xF8u), ("do4LButton", 0xF0u) })
            {
                Click(button);
                Assert.Equal(expected, Register(0x31));
            }
        }

        [Fact]
        public void GetDiShowsEachBitOfRegister30()
        {
            Start("30 A5\n");
            Click("getDiButton");
            for (int n = 0; n < 8; n++)
            {
                // 0xA5 is 10100101, so di1, di3, di6 and di8 read high.
                bool high = (0xA5 >> n & 1) == 1;
                Assert.Equal(high, Find<RadioButton>("di" + (n + 1) + "HRadioButton").Checked);
                Assert.Equal(!high, Find<RadioButton>("di" + (n + 1) + "LRadioButton").Checked);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Start("");
            Click("exitButton");
            Assert.True(form.IsDisposed);
        }
    }
}
