/*
 * Reads and writes the registers of one device at a fixed SMBus slave address, from a Windows
 * Forms panel, using raw I/O-port access through the inpout driver DLLs. The constructor builds
 * the controls and runs the 32-bit driver check. After that, each hardware button handler calls
 * SMB_Read and/or SMB_Write with the same base port and slave address. Most handlers do
 * read-modify-write on one register: they read the byte, set or clear one bit, and write it back,
 * so the other low bits of that register keep their values. All hardware calls run on the UI
 * thread with fixed sleeps between port accesses, so the window does not respond while a handler
 * runs.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FleetPC_9
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These 32-bit entry points bind by method name. SMB_Read and SMB_Write use only Out32 and
        /// Inp32 from this set.
        /// </summary>
        [DllImport("inpout32.dll")]
        static extern uint IsInpOutDriverOpen();
        [DllImport("inpout32.dll")]
        static extern void Out32(UInt16 PortAddress, UInt32 Data);
        [DllImport("inpout32.dll")]
        static extern uint Inp32(UInt16 PortAddress);
        [DllImport("inpout32.dll")]
        static extern void DlPortWritePortUshort(Int16 PortAddress, UInt16 Data);
        [DllImport("inpout32.dll")]
        static extern UInt16 DlPortReadPortUshort(Int16 PortAddress);
        [DllImport("inpout32.dll")]
        static extern void DlPortWritePortUlong(Int32 PortAddress, UInt32 Data);
        [DllImport("inpout32.dll")]
        static extern uint DlPortReadPortUlong(Int32 PortAddress);
        [DllImport("inpout32.dll")]
        static extern bool IsXP64Bit();
        [DllImport("inpout32.dll")]
        static extern int Opendriver(bool bX64);
        [DllImport("inpout32.dll")]
        static extern void Closedriver();

        /// <summary>
        /// These two have no EntryPoint, so they bind to exports named GetPhysLong and SetPhysLong
        /// in inpoutx64.dll.
        /// </summary>
        [DllImport("inpoutx64.dll")]
        static extern bool GetPhysLong(ref int PortAddress, ref UInt32 Data);

        [DllImport("inpoutx64.dll")]
        static extern bool SetPhysLong(ref int PortAddress, ref UInt32 Data);

        /// <summary>
        /// The EntryPoint attributes map the same exported names to C# names with an _x64 suffix,
        /// so both DLLs' functions can be declared in one class without clashing.
        /// </summary>
        [DllImport("inpoutx64.dll", EntryPoint = "IsInpOutDriverOpen")]
        static extern uint IsInpOutDriverOpen_x64();
        [DllImport("inpoutx64.dll", EntryPoint = "Out32")]
        static extern void Out32_x64(UInt16 PortAddress, UInt32 Data);
        [DllImport("inpoutx64.dll", EntryPoint = "Inp32")]
        static extern uint Inp32_x64(UInt16 PortAddress);
        [DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUshort")]
        static extern void DlPortWritePortUshort_x64(Int16 PortAddress, UInt16 Data);
        [DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUshort")]
        static extern UInt16 DlPortReadPortUshort_x64(Int16 PortAddress);
        [DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUlong")]
        static extern void DlPortWritePortUlong_x64(Int32 PortAddress, UInt32 Data);
        [DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUlong")]
        static extern UInt32 DlPortReadPortUlong_x64(Int32 PortAddress);
        [DllImport("inpoutx64.dll", EntryPoint = "GetPhysLong")]
        static extern bool GetPhysLong_x64(ref int PortAddress, ref UInt32 Data);
        [DllImport("inpoutx64.dll", EntryPoint = "SetPhysLong")]
        static extern bool SetPhysLong_x64(ref int PortAddress, ref UInt32 Data);
        [DllImport("inpoutx64.dll", EntryPoint = "IsXP64Bit")]
        static extern bool IsXP64Bit_x64();
        [DllImport("inpoutx64.dll", EntryPoint = "Opendriver")]
        static extern int Opendriver_x64(bool bX64);
        [DllImport("inpoutx64.dll", EntryPoint = "Closedriver")]
        static extern void Closedriver_x64();

        /// <summary>
        /// These hold the IsXP64Bit result from the matching driver check, which is then passed to
        /// that DLL's Opendriver.
        /// </summary>
        private Boolean check_32 = false;
        private Boolean check_64 = false;

        /// <summary>
        /// Mirrors Driver_Check_x86 against inpoutx64.dll.
        /// </summary>
        private void Driver_Check_x64()
        {
            uint driver;
            driver = IsInpOutDriverOpen_x64();
            check_64 = IsXP64Bit_x64();
            if (driver == 0)
            {
                Opendriver_x64(check_64);
                Closedriver_x64();
            }
        }

        /// <summary>
        /// When IsInpOutDriverOpen returns 0, opens the driver with the flag read from IsXP64Bit
        /// and then closes it again straight away. When the result is nonzero, nothing else is
        /// called.
        /// </summary>
        private void Driver_Check_x86()
        {
            uint driver;
            driver = IsInpOutDriverOpen();
            check_32 = IsXP64Bit();
            if (driver == 0)
            {
                Opendriver(check_32);
                Closedriver();
            }
        }

        public Form1()
        {
            InitializeComponent();
            // Runs before any button can be clicked, so the driver check always precedes the first
            // port access.
            Driver_Check_x86();
        }

        /// <summary>
        /// Register offsets 0 to 5 are added to this base, so the ports touched are 0xF040 through
        /// 0xF045.
        /// </summary>
        private UInt16 SMBus_Base = 0xF040;   //FleetPC-9
        /// <summary>
        /// This is an even address. SMB_Read adds 1 to it, giving 0x95 for reads, while SMB_Write
        /// sends it unchanged.
        /// </summary>
        private UInt16 SMBus_SlaveAddress = 0x94; //FleetPC-9

        /// <summary>
        /// Loads the target address into offset 4, the register into offset 3 and the value into
        /// offset 5, then writes offset 2 last, after the other values are in place. Each step is
        /// followed by a 10 ms sleep, so one call blocks for about 50 ms. Nothing is read back, so
        /// the caller gets no sign of success or failure.
        /// </summary>
        private void SMB_Write(UInt16 SMB_Addr, UInt16 DEV_Address, UInt16 DEV_Reg, UInt16 Value)
        {
            Out32(SMB_Addr, 0xff);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 4), DEV_Address);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 3), DEV_Reg);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 5), Value);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 2), 0x48);
            System.Threading.Thread.Sleep(10);
        }

        /// <summary>
        /// Same sequence as SMB_Write, except that no data byte is written and the address is sent
        /// with its lowest bit set, which SMBus uses to mark a read. After the 50 ms wait, the
        /// result is read from offset 5. One call blocks for about 90 ms (3 × 10 + 50 + 10).
        /// </summary>
        private uint SMB_Read(UInt16 SMB_Addr, UInt16 DEV_Address, UInt16 DEV_Reg)
        {
            Out32(SMB_Addr, 0xff);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 4), (UInt16)(DEV_Address + 1));
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 3), DEV_Reg);
            System.Threading.Thread.Sleep(10);
            Out32((ushort)(SMB_Addr + 2), 0x48);
            System.Threading.Thread.Sleep(50);
            uint SMB_ReadBack = Inp32((ushort)(SMB_Addr + 5));
            System.Threading.Thread.Sleep(10);
            return SMB_ReadBack;
        }
        /// <summary>
        /// Makes five reads, about 450 ms in total. Each value is formatted as unpadded hex.
        /// Register 0x01 is read last, inside the string expression, but it appears first. For
        /// example, reads of 1, 2, 0x18, 0x15 and 0x07 from registers 1 to 5 give "V1.2.18.15.7".
        /// </summary>
        private void Firmware_Check_Button_Click(object sender, EventArgs e)
        {
            uint build_version;
            uint release_year;
            uint release_day;
            uint release_month;
            release_month = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x05);
            release_day = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x04);
            release_year = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x03);
            build_version = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x02);
            Firmware_Check_TextBox.Text = 
                "V"+ 
                string.Format("{0:X}",SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x01))
                +"."+ 
                string.Format("{0:X}",build_version)
                +"." +
                string.Format("{0:X}",release_year)
                +"." +
                string.Format("{0:X}",release_day)
                +"." +
                string.Format("{0:X}",release_month);
        }

        /// <summary>
        /// Registers 0x66, 0x67 and 0x68 hold seconds, minutes and hours.
        /// Set_IGN_Delay_Time_Button_Click uses the same mapping. The values are shown in decimal.
        /// </summary>
        private void Get_IGN_Delay_Time_Button_Click(object sender, EventArgs e)
        {
            uint IGN_Delay_Sec;
            uint IGN_Delay_Min;
            uint IGN_Delay_Hour;

            IGN_Delay_Sec = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x66);
            IGN_Delay_Min = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x67);
            IGN_Delay_Hour = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x68);
            IGN_Delay_Hour_TextBox.Text = IGN_Delay_Hour.ToString();
            IGN_Delay_Min_TextBox.Text = IGN_Delay_Min.ToString();
            IGN_Delay_Sec_TextBox.Text = IGN_Delay_Sec.ToString();
        }

        /// <summary>
        /// Each field is checked in turn: hour 0–23, then minute 0–59, then second 0–59. The first
        /// out-of-range field shows a message, resets only that box to "0", and returns before any
        /// register is written. Text that is not a number makes int.Parse throw before any write.
        /// </summary>
        private void Set_IGN_Delay_Time_Button_Click(object sender, EventArgs e)
        {
            if (int.Parse(IGN_Delay_Hour_TextBox.Text) < 0 || int.Parse(IGN_Delay_Hour_TextBox.Text) > 23)
            {
                MessageBox.Show("Hour enter:'0~23'");
                IGN_Delay_Hour_TextBox.Text = "0";
                return;
            }

            if (int.Parse(IGN_Delay_Min_TextBox.Text) < 0 || int.Parse(IGN_Delay_Min_TextBox.Text) > 59)
            {
                MessageBox.Show("Min enter:'0~59'");
                IGN_Delay_Min_TextBox.Text = "0";
                return;
            }
            if (int.Parse(IGN_Delay_Sec_TextBox.Text) < 0 || int.Parse(IGN_Delay_Sec_TextBox.Text) > 59)
            {
                MessageBox.Show("Sec enter:'0~59'");
                IGN_Delay_Sec_TextBox.Text = "0";
                return;
            }

            UInt16 IGN_Delay_Hour;
            UInt16 IGN_Delay_Min;
            UInt16 IGN_Delay_Sec;

            // After the range checks, each value is between 0 and 59, or 0 and 23, so it fits in
            // UInt16.
            IGN_Delay_Hour = UInt16.Parse(IGN_Delay_Hour_TextBox.Text, System.Globalization.NumberStyles.Number);
            IGN_Delay_Min = UInt16.Parse(IGN_Delay_Min_TextBox.Text, System.Globalization.NumberStyles.Number);
            IGN_Delay_Sec = UInt16.Parse(IGN_Delay_Sec_TextBox.Text, System.Globalization.NumberStyles.Number);

            // For boxes holding 1, 30 and 5, this writes 5 to 0x66, 30 to 0x67 and 1 to 0x68,
            // seconds first.
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x66, IGN_Delay_Sec);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x67, IGN_Delay_Min);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x68, IGN_Delay_Hour);
        }

        private void Ignition_Status_Button_Click(object sender, EventArgs e)
        {
            uint Ignition_Read;
            Ignition_Read = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x12);
            // Only 0x01 and 0x00 are handled. Any other value from register 0x12 shows no message
            // and leaves both radio buttons as they were.
            if (Ignition_Read == 0x01)
            {
                MessageBox.Show("Ignition is On (High)", "ABOX-5000 Tools V1", MessageBoxButtons.OK, MessageBoxIcon.Information);
                IGN_ON_RadioButton.Checked = true;
            }
            else if (Ignition_Read == 0x00)
            {
                MessageBox.Show("Ignition is Off (Low)", "ABOX-5000 Tools V1", MessageBoxButtons.OK, MessageBoxIcon.Information);
                IGN_OFF_RadioButton.Checked = true;
            }
        }

        private void Select_SIM1_Button_Click(object sender, EventArgs e)
        {
            uint Modem3G_Read;
            Modem3G_Read = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x39);
            // Masking with 0xfe keeps bits 1–7 and drops anything above the low byte before bit 0
            // is set. For example, 0x02 becomes 0x03.
            Modem3G_Read = (Modem3G_Read & 0xfe) | 0x01;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x39, (UInt16)Modem3G_Read);
        }

        private void Select_SIM2_Button_Click(object sender, EventArgs e)
        {
            uint Modem3G_Read;
            Modem3G_Read = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x39);
            // Clears only bit 0. For example, 0x03 becomes 0x02.
            Modem3G_Read = (Modem3G_Read & 0xfe);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x39, (UInt16)Modem3G_Read);
        }

        /// <summary>
        /// Pulses bit 1 of register 0x39 low for 2 seconds and then sets it high again. The UI is
        /// blocked for that time. Bit 1 ends set whatever its starting value, for example 0x03 →
        /// 0x01 → 0x03.
        /// </summary>
        private void Reset_3G_Button_Click(object sender, EventArgs e)
        {
            uint Modem3G_Read;
            Modem3G_Read = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x39);
            Modem3G_Read = (Modem3G_Read & 0xfd);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x39, (UInt16)Modem3G_Read);
            System.Threading.Thread.Sleep(2000);
            Modem3G_Read = (Modem3G_Read | 0x02);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x39, (UInt16)Modem3G_Read);
        }

        private void Save_MCU_Button_Click(object sender, EventArgs e)
        {
            // Writes 0x02 to register 0x28 directly, without reading it first.
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x28, 0x02);
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The DO handlers all work on register 0x31, with DOn on bit n−1. The H handlers OR that
        /// bit in and keep every other bit read back. The L handlers AND with a mask that clears
        /// the bit and also limits the value to the low byte. For example, 0x05 becomes 0x07 after
        /// DO2_H.
        /// </summary>
        private void do1HButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set | 0x01;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do2HButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set | 0x02;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }


        private void do3HButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set | 0x04;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do4HButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set | 0x08;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do1LButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            // Clears bit 0 for DO1.
            do_set = do_set & 0xfe;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do2LButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set & 0xfd;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do3LButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            // From 0x07, clearing bit 2 gives 0x03.
            do_set = do_set & 0xfb;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void do4LButton_Click(object sender, EventArgs e)
        {
            uint do_set;
            do_set = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
            do_set = do_set & 0xf7;
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)do_set);
        }

        private void getDiButton_Click(object sender, EventArgs e)
        {
            uint get_di;

            // Register 0x30 holds DI1–DI8 in bits 0–7. The 1-second sleep comes after the read and
            // before the radio buttons change, so the display shows the value from before the
            // pause.
            get_di = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x30);
            System.Threading.Thread.Sleep(1000);
            if ((get_di & 0x01) == 0x01)
            {
                di1HRadioButton.Checked = true;
            }
            else
            {
                di1LRadioButton.Checked = true;
            }
            // Shift binds tighter than &, so this tests (get_di >> 1) & 1. For a read of 0xA5,
            // DI1, DI3, DI6 and DI8 show H, and DI2, DI4, DI5 and DI7 show L.
            if ((get_di >> 1 & 0x01) == 0x01)
            {
                di2HRadioButton.Checked = true;
            }
            else
            {
                di2LRadioButton.Checked = true;
            }
            if ((get_di >> 2 & 0x01) == 0x01)
            {
                di3HRadioButton.Checked = true;
            }
            else
            {
                di3LRadioButton.Checked = true;
            }
            if ((get_di >> 3 & 0x01) == 0x01)
            {
                di4HRadioButton.Checked = true;
            }
            else
            {
                di4LRadioButton.Checked = true;
            }
            if ((get_di >> 4 & 0x01) == 0x01)
            {
                di5HRadioButton.Checked = true;
            }
            else
            {
                di5LRadioButton.Checked = true;
            }
            if ((get_di >> 5 & 0x01) == 0x01)
            {
                di6HRadioButton.Checked = true;
            }
            else
            {
                di6LRadioButton.Checked = true;
            }
            if ((get_di >> 6 & 0x01) == 0x01)
            {
                di7HRadioButton.Checked = true;
            }
            else
            {
                di7LRadioButton.Checked = true;
            }
            if ((get_di >> 7 & 0x01) == 0x01)
            {
                di8HRadioButton.Checked = true;
            }
            else
            {
                di8LRadioButton.Checked = true;
            }
        }
    }
}
