namespace FleetPC_9
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.IGN_OFF_RadioButton = new System.Windows.Forms.RadioButton();
            this.IGN_ON_RadioButton = new System.Windows.Forms.RadioButton();
            this.Ignition_Status_Button = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.Save_MCU_Button = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Get_IGN_Delay_Time_Button = new System.Windows.Forms.Button();
            this.Set_IGN_Delay_Time_Button = new System.Windows.Forms.Button();
            this.IGN_Delay_Hour_TextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IGN_Delay_Min_TextBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.IGN_Delay_Sec_TextBox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.exitButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.do4LButton = new System.Windows.Forms.Button();
            this.do3HButton = new System.Windows.Forms.Button();
            this.do4HButton = new System.Windows.Forms.Button();
            this.do3LButton = new System.Windows.Forms.Button();
            this.do2LButton = new System.Windows.Forms.Button();
            this.do1HButton = new System.Windows.Forms.Button();
            this.do2HButton = new System.Windows.Forms.Button();
            this.do1LButton = new System.Windows.Forms.Button();
            this.GroupBox_3G = new System.Windows.Forms.GroupBox();
            this.Select_SIM2_Button = new System.Windows.Forms.Button();
            this.Select_SIM1_Button = new System.Windows.Forms.Button();
            this.Reset_3G_Button = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Firmware_Check_TextBox = new System.Windows.Forms.TextBox();
            this.Firmware_Check_Button = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.getDiButton = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.di1LRadioButton = new System.Windows.Forms.RadioButton();
            this.di1HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.di8LRadioButton = new System.Windows.Forms.RadioButton();
            this.di8HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.di5LRadioButton = new System.Windows.Forms.RadioButton();
            this.di5HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.di4LRadioButton = new System.Windows.Forms.RadioButton();
            this.di4HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.di2LRadioButton = new System.Windows.Forms.RadioButton();
            this.di2HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.di7LRadioButton = new System.Windows.Forms.RadioButton();
            this.di7HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.di6LRadioButton = new System.Windows.Forms.RadioButton();
            this.di6HRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.di3LRadioButton = new System.Windows.Forms.RadioButton();
            this.di3HRadioButton = new System.Windows.Forms.RadioButton();
            this.process1 = new System.Diagnostics.Process();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GroupBox_3G.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.IGN_OFF_RadioButton);
            this.groupBox6.Controls.Add(this.IGN_ON_RadioButton);
            this.groupBox6.Controls.Add(this.Ignition_Status_Button);
            this.groupBox6.Location = new System.Drawing.Point(35, 339);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(353, 116);
            this.groupBox6.TabIndex = 43;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "IGN Function";
            // 
            // IGN_OFF_RadioButton
            // 
            this.IGN_OFF_RadioButton.AutoSize = true;
            this.IGN_OFF_RadioButton.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.IGN_OFF_RadioButton.Location = new System.Drawing.Point(70, 66);
            this.IGN_OFF_RadioButton.Name = "IGN_OFF_RadioButton";
            this.IGN_OFF_RadioButton.Size = new System.Drawing.Size(67, 17);
            this.IGN_OFF_RadioButton.TabIndex = 11;
            this.IGN_OFF_RadioButton.TabStop = true;
            this.IGN_OFF_RadioButton.Text = "IGN Off";
            this.IGN_OFF_RadioButton.UseVisualStyleBackColor = true;
            // 
            // IGN_ON_RadioButton
            // 
            this.IGN_ON_RadioButton.AutoSize = true;
            this.IGN_ON_RadioButton.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.IGN_ON_RadioButton.Location = new System.Drawing.Point(70, 43);
            this.IGN_ON_RadioButton.Name = "IGN_ON_RadioButton";
            this.IGN_ON_RadioButton.Size = new System.Drawing.Size(65, 17);
            this.IGN_ON_RadioButton.TabIndex = 10;
            this.IGN_ON_RadioButton.TabStop = true;
            this.IGN_ON_RadioButton.Text = "IGN On";
            this.IGN_ON_RadioButton.UseVisualStyleBackColor = true;
            // 
            // Ignition_Status_Button
            // 
            this.Ignition_Status_Button.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Ignition_Status_Button.Location = new System.Drawing.Point(143, 35);
            this.Ignition_Status_Button.Name = "Ignition_Status_Button";
            this.Ignition_Status_Button.Size = new System.Drawing.Size(129, 50);
            this.Ignition_Status_Button.TabIndex = 8;
            this.Ignition_Status_Button.Text = "Get Ignition Status";
            this.Ignition_Status_Button.UseVisualStyleBackColor = true;
            this.Ignition_Status_Button.Click += new System.EventHandler(this.Ignition_Status_Button_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.Save_MCU_Button);
            this.groupBox5.Location = new System.Drawing.Point(36, 583);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(136, 86);
            this.groupBox5.TabIndex = 42;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Save Function";
            // 
            // Save_MCU_Button
            // 
            this.Save_MCU_Button.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Save_MCU_Button.Location = new System.Drawing.Point(16, 21);
            this.Save_MCU_Button.Name = "Save_MCU_Button";
            this.Save_MCU_Button.Size = new System.Drawing.Size(100, 50);
            this.Save_MCU_Button.TabIndex = 33;
            this.Save_MCU_Button.Text = "Save to MCU";
            this.Save_MCU_Button.UseVisualStyleBackColor = true;
            this.Save_MCU_Button.Click += new System.EventHandler(this.Save_MCU_Button_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Location = new System.Drawing.Point(35, 171);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(353, 152);
            this.groupBox4.TabIndex = 41;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Delay Time Function";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Get_IGN_Delay_Time_Button);
            this.groupBox3.Controls.Add(this.Set_IGN_Delay_Time_Button);
            this.groupBox3.Controls.Add(this.IGN_Delay_Hour_TextBox);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.IGN_Delay_Min_TextBox);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.IGN_Delay_Sec_TextBox);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Location = new System.Drawing.Point(8, 21);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(330, 105);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            // 
            // Get_IGN_Delay_Time_Button
            // 
            this.Get_IGN_Delay_Time_Button.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Get_IGN_Delay_Time_Button.Location = new System.Drawing.Point(21, 46);
            this.Get_IGN_Delay_Time_Button.Name = "Get_IGN_Delay_Time_Button";
            this.Get_IGN_Delay_Time_Button.Size = new System.Drawing.Size(140, 45);
            this.Get_IGN_Delay_Time_Button.TabIndex = 1;
            this.Get_IGN_Delay_Time_Button.Text = "Get IGN Delay Time";
            this.Get_IGN_Delay_Time_Button.UseVisualStyleBackColor = true;
            this.Get_IGN_Delay_Time_Button.Click += new System.EventHandler(this.Get_IGN_Delay_Time_Button_Click);
            // 
            // Set_IGN_Delay_Time_Button
            // 
            this.Set_IGN_Delay_Time_Button.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Set_IGN_Delay_Time_Button.Location = new System.Drawing.Point(167, 46);
            this.Set_IGN_Delay_Time_Button.Name = "Set_IGN_Delay_Time_Button";
            this.Set_IGN_Delay_Time_Button.Size = new System.Drawing.Size(140, 45);
            this.Set_IGN_Delay_Time_Button.TabIndex = 0;
            this.Set_IGN_Delay_Time_Button.Text = "Set IGN Delay Time";
            this.Set_IGN_Delay_Time_Button.UseVisualStyleBackColor = true;
            this.Set_IGN_Delay_Time_Button.Click += new System.EventHandler(this.Set_IGN_Delay_Time_Button_Click);
            // 
            // IGN_Delay_Hour_TextBox
            // 
            this.IGN_Delay_Hour_TextBox.Location = new System.Drawing.Point(43, 17);
            this.IGN_Delay_Hour_TextBox.MaxLength = 2;
            this.IGN_Delay_Hour_TextBox.Name = "IGN_Delay_Hour_TextBox";
            this.IGN_Delay_Hour_TextBox.Size = new System.Drawing.Size(37, 22);
            this.IGN_Delay_Hour_TextBox.TabIndex = 2;
            this.IGN_Delay_Hour_TextBox.Text = "0";
            this.IGN_Delay_Hour_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(84, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Hour";
            // 
            // IGN_Delay_Min_TextBox
            // 
            this.IGN_Delay_Min_TextBox.Location = new System.Drawing.Point(124, 17);
            this.IGN_Delay_Min_TextBox.MaxLength = 2;
            this.IGN_Delay_Min_TextBox.Name = "IGN_Delay_Min_TextBox";
            this.IGN_Delay_Min_TextBox.Size = new System.Drawing.Size(37, 22);
            this.IGN_Delay_Min_TextBox.TabIndex = 9;
            this.IGN_Delay_Min_TextBox.Text = "0";
            this.IGN_Delay_Min_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(165, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(27, 13);
            this.label15.TabIndex = 10;
            this.label15.Text = "Min";
            // 
            // IGN_Delay_Sec_TextBox
            // 
            this.IGN_Delay_Sec_TextBox.Location = new System.Drawing.Point(199, 17);
            this.IGN_Delay_Sec_TextBox.MaxLength = 2;
            this.IGN_Delay_Sec_TextBox.Name = "IGN_Delay_Sec_TextBox";
            this.IGN_Delay_Sec_TextBox.Size = new System.Drawing.Size(37, 22);
            this.IGN_Delay_Sec_TextBox.TabIndex = 11;
            this.IGN_Delay_Sec_TextBox.Text = "0";
            this.IGN_Delay_Sec_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label16.Location = new System.Drawing.Point(240, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "Sec";
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(668, 604);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(100, 50);
            this.exitButton.TabIndex = 40;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.do4LButton);
            this.groupBox1.Controls.Add(this.do3HButton);
            this.groupBox1.Controls.Add(this.do4HButton);
            this.groupBox1.Controls.Add(this.do3LButton);
            this.groupBox1.Controls.Add(this.do2LButton);
            this.groupBox1.Controls.Add(this.do1HButton);
            this.groupBox1.Controls.Add(this.do2HButton);
            this.groupBox1.Controls.Add(this.do1LButton);
            this.groupBox1.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.groupBox1.Location = new System.Drawing.Point(19, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 129);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DO";
            // 
            // do4LButton
            // 
            this.do4LButton.Location = new System.Drawing.Point(262, 71);
            this.do4LButton.Name = "do4LButton";
            this.do4LButton.Size = new System.Drawing.Size(74, 43);
            this.do4LButton.TabIndex = 51;
            this.do4LButton.Text = "DO4_L";
            this.do4LButton.UseVisualStyleBackColor = true;
            this.do4LButton.Click += new System.EventHandler(this.do4LButton_Click);
            // 
            // do3HButton
            // 
            this.do3HButton.Location = new System.Drawing.Point(182, 22);
            this.do3HButton.Name = "do3HButton";
            this.do3HButton.Size = new System.Drawing.Size(74, 43);
            this.do3HButton.TabIndex = 48;
            this.do3HButton.Text = "DO3_H";
            this.do3HButton.UseVisualStyleBackColor = true;
            this.do3HButton.Click += new System.EventHandler(this.do3HButton_Click);
            // 
            // do4HButton
            // 
            this.do4HButton.Location = new System.Drawing.Point(262, 22);
            this.do4HButton.Name = "do4HButton";
            this.do4HButton.Size = new System.Drawing.Size(74, 43);
            this.do4HButton.TabIndex = 50;
            this.do4HButton.Text = "DO4_H";
            this.do4HButton.UseVisualStyleBackColor = true;
            this.do4HButton.Click += new System.EventHandler(this.do4HButton_Click);
            // 
            // do3LButton
            // 
            this.do3LButton.Location = new System.Drawing.Point(182, 71);
            this.do3LButton.Name = "do3LButton";
            this.do3LButton.Size = new System.Drawing.Size(74, 43);
            this.do3LButton.TabIndex = 49;
            this.do3LButton.Text = "DO3_L";
            this.do3LButton.UseVisualStyleBackColor = true;
            this.do3LButton.Click += new System.EventHandler(this.do3LButton_Click);
            // 
            // do2LButton
            // 
            this.do2LButton.Location = new System.Drawing.Point(102, 71);
            this.do2LButton.Name = "do2LButton";
            this.do2LButton.Size = new System.Drawing.Size(74, 43);
            this.do2LButton.TabIndex = 47;
            this.do2LButton.Text = "DO2_L";
            this.do2LButton.UseVisualStyleBackColor = true;
            this.do2LButton.Click += new System.EventHandler(this.do2LButton_Click);
            // 
            // do1HButton
            // 
            this.do1HButton.Location = new System.Drawing.Point(22, 22);
            this.do1HButton.Name = "do1HButton";
            this.do1HButton.Size = new System.Drawing.Size(74, 43);
            this.do1HButton.TabIndex = 44;
            this.do1HButton.Text = "DO1_H";
            this.do1HButton.UseVisualStyleBackColor = true;
            this.do1HButton.Click += new System.EventHandler(this.do1HButton_Click);
            // 
            // do2HButton
            // 
            this.do2HButton.Location = new System.Drawing.Point(102, 22);
            this.do2HButton.Name = "do2HButton";
            this.do2HButton.Size = new System.Drawing.Size(74, 43);
            this.do2HButton.TabIndex = 46;
            this.do2HButton.Text = "DO2_H";
            this.do2HButton.UseVisualStyleBackColor = true;
            this.do2HButton.Click += new System.EventHandler(this.do2HButton_Click);
            // 
            // do1LButton
            // 
            this.do1LButton.Location = new System.Drawing.Point(22, 71);
            this.do1LButton.Name = "do1LButton";
            this.do1LButton.Size = new System.Drawing.Size(74, 43);
            this.do1LButton.TabIndex = 45;
            this.do1LButton.Text = "DO1_L";
            this.do1LButton.UseVisualStyleBackColor = true;
            this.do1LButton.Click += new System.EventHandler(this.do1LButton_Click);
            // 
            // GroupBox_3G
            // 
            this.GroupBox_3G.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox_3G.Controls.Add(this.Select_SIM2_Button);
            this.GroupBox_3G.Controls.Add(this.Select_SIM1_Button);
            this.GroupBox_3G.Controls.Add(this.Reset_3G_Button);
            this.GroupBox_3G.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.GroupBox_3G.Location = new System.Drawing.Point(35, 461);
            this.GroupBox_3G.Name = "GroupBox_3G";
            this.GroupBox_3G.Size = new System.Drawing.Size(353, 116);
            this.GroupBox_3G.TabIndex = 38;
            this.GroupBox_3G.TabStop = false;
            this.GroupBox_3G.Text = "3G Function";
            // 
            // Select_SIM2_Button
            // 
            this.Select_SIM2_Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.Select_SIM2_Button.Location = new System.Drawing.Point(70, 68);
            this.Select_SIM2_Button.Name = "Select_SIM2_Button";
            this.Select_SIM2_Button.Size = new System.Drawing.Size(90, 30);
            this.Select_SIM2_Button.TabIndex = 2;
            this.Select_SIM2_Button.Text = "Select SIM2";
            this.Select_SIM2_Button.UseVisualStyleBackColor = true;
            this.Select_SIM2_Button.Click += new System.EventHandler(this.Select_SIM2_Button_Click);
            // 
            // Select_SIM1_Button
            // 
            this.Select_SIM1_Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.Select_SIM1_Button.Location = new System.Drawing.Point(70, 22);
            this.Select_SIM1_Button.Name = "Select_SIM1_Button";
            this.Select_SIM1_Button.Size = new System.Drawing.Size(90, 30);
            this.Select_SIM1_Button.TabIndex = 1;
            this.Select_SIM1_Button.Text = "Select SIM1";
            this.Select_SIM1_Button.UseVisualStyleBackColor = true;
            this.Select_SIM1_Button.Click += new System.EventHandler(this.Select_SIM1_Button_Click);
            // 
            // Reset_3G_Button
            // 
            this.Reset_3G_Button.Font = new System.Drawing.Font("新細明體", 9.75F);
            this.Reset_3G_Button.Location = new System.Drawing.Point(182, 42);
            this.Reset_3G_Button.Name = "Reset_3G_Button";
            this.Reset_3G_Button.Size = new System.Drawing.Size(90, 40);
            this.Reset_3G_Button.TabIndex = 0;
            this.Reset_3G_Button.Text = "3G Reset";
            this.Reset_3G_Button.UseVisualStyleBackColor = true;
            this.Reset_3G_Button.Click += new System.EventHandler(this.Reset_3G_Button_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label3);
            this.groupBox8.Controls.Add(this.Firmware_Check_TextBox);
            this.groupBox8.Controls.Add(this.Firmware_Check_Button);
            this.groupBox8.Location = new System.Drawing.Point(35, 108);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(353, 57);
            this.groupBox8.TabIndex = 36;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "FW Function";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(6, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Firmware Version";
            // 
            // Firmware_Check_TextBox
            // 
            this.Firmware_Check_TextBox.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Firmware_Check_TextBox.Location = new System.Drawing.Point(132, 22);
            this.Firmware_Check_TextBox.Name = "Firmware_Check_TextBox";
            this.Firmware_Check_TextBox.Size = new System.Drawing.Size(79, 23);
            this.Firmware_Check_TextBox.TabIndex = 15;
            // 
            // Firmware_Check_Button
            // 
            this.Firmware_Check_Button.Font = new System.Drawing.Font("新細明體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Firmware_Check_Button.Location = new System.Drawing.Point(223, 17);
            this.Firmware_Check_Button.Name = "Firmware_Check_Button";
            this.Firmware_Check_Button.Size = new System.Drawing.Size(115, 34);
            this.Firmware_Check_Button.TabIndex = 14;
            this.Firmware_Check_Button.Text = "Check Firmware";
            this.Firmware_Check_Button.UseVisualStyleBackColor = true;
            this.Firmware_Check_Button.Click += new System.EventHandler(this.Firmware_Check_Button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBox16);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Location = new System.Drawing.Point(413, 108);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(397, 469);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DIO Function";
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.getDiButton);
            this.groupBox16.Controls.Add(this.groupBox7);
            this.groupBox16.Controls.Add(this.groupBox12);
            this.groupBox16.Controls.Add(this.groupBox15);
            this.groupBox16.Controls.Add(this.groupBox11);
            this.groupBox16.Controls.Add(this.groupBox9);
            this.groupBox16.Controls.Add(this.groupBox13);
            this.groupBox16.Controls.Add(this.groupBox14);
            this.groupBox16.Controls.Add(this.groupBox10);
            this.groupBox16.Location = new System.Drawing.Point(41, 197);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(329, 245);
            this.groupBox16.TabIndex = 51;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "DI";
            // 
            // getDiButton
            // 
            this.getDiButton.Location = new System.Drawing.Point(92, 197);
            this.getDiButton.Name = "getDiButton";
            this.getDiButton.Size = new System.Drawing.Size(142, 32);
            this.getDiButton.TabIndex = 51;
            this.getDiButton.Text = "Get DI";
            this.getDiButton.UseVisualStyleBackColor = true;
            this.getDiButton.Click += new System.EventHandler(this.getDiButton_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.di1LRadioButton);
            this.groupBox7.Controls.Add(this.di1HRadioButton);
            this.groupBox7.Location = new System.Drawing.Point(18, 21);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(68, 82);
            this.groupBox7.TabIndex = 45;
            this.groupBox7.TabStop = false;
            // 
            // di1LRadioButton
            // 
            this.di1LRadioButton.AutoSize = true;
            this.di1LRadioButton.Enabled = false;
            this.di1LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di1LRadioButton.Name = "di1LRadioButton";
            this.di1LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di1LRadioButton.TabIndex = 41;
            this.di1LRadioButton.TabStop = true;
            this.di1LRadioButton.Text = "DI1_L";
            this.di1LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di1HRadioButton
            // 
            this.di1HRadioButton.AutoSize = true;
            this.di1HRadioButton.Enabled = false;
            this.di1HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di1HRadioButton.Name = "di1HRadioButton";
            this.di1HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di1HRadioButton.TabIndex = 40;
            this.di1HRadioButton.TabStop = true;
            this.di1HRadioButton.Text = "DI1_H";
            this.di1HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.di8LRadioButton);
            this.groupBox12.Controls.Add(this.di8HRadioButton);
            this.groupBox12.Location = new System.Drawing.Point(240, 109);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(68, 82);
            this.groupBox12.TabIndex = 48;
            this.groupBox12.TabStop = false;
            // 
            // di8LRadioButton
            // 
            this.di8LRadioButton.AutoSize = true;
            this.di8LRadioButton.Enabled = false;
            this.di8LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di8LRadioButton.Name = "di8LRadioButton";
            this.di8LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di8LRadioButton.TabIndex = 41;
            this.di8LRadioButton.TabStop = true;
            this.di8LRadioButton.Text = "DI8_L";
            this.di8LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di8HRadioButton
            // 
            this.di8HRadioButton.AutoSize = true;
            this.di8HRadioButton.Enabled = false;
            this.di8HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di8HRadioButton.Name = "di8HRadioButton";
            this.di8HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di8HRadioButton.TabIndex = 40;
            this.di8HRadioButton.TabStop = true;
            this.di8HRadioButton.Text = "DI8_H";
            this.di8HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.di5LRadioButton);
            this.groupBox15.Controls.Add(this.di5HRadioButton);
            this.groupBox15.Location = new System.Drawing.Point(18, 109);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(68, 82);
            this.groupBox15.TabIndex = 47;
            this.groupBox15.TabStop = false;
            // 
            // di5LRadioButton
            // 
            this.di5LRadioButton.AutoSize = true;
            this.di5LRadioButton.Enabled = false;
            this.di5LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di5LRadioButton.Name = "di5LRadioButton";
            this.di5LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di5LRadioButton.TabIndex = 41;
            this.di5LRadioButton.TabStop = true;
            this.di5LRadioButton.Text = "DI5_L";
            this.di5LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di5HRadioButton
            // 
            this.di5HRadioButton.AutoSize = true;
            this.di5HRadioButton.Enabled = false;
            this.di5HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di5HRadioButton.Name = "di5HRadioButton";
            this.di5HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di5HRadioButton.TabIndex = 40;
            this.di5HRadioButton.TabStop = true;
            this.di5HRadioButton.Text = "DI5_H";
            this.di5HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.di4LRadioButton);
            this.groupBox11.Controls.Add(this.di4HRadioButton);
            this.groupBox11.Location = new System.Drawing.Point(240, 21);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(68, 82);
            this.groupBox11.TabIndex = 46;
            this.groupBox11.TabStop = false;
            // 
            // di4LRadioButton
            // 
            this.di4LRadioButton.AutoSize = true;
            this.di4LRadioButton.Enabled = false;
            this.di4LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di4LRadioButton.Name = "di4LRadioButton";
            this.di4LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di4LRadioButton.TabIndex = 41;
            this.di4LRadioButton.TabStop = true;
            this.di4LRadioButton.Text = "DI4_L";
            this.di4LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di4HRadioButton
            // 
            this.di4HRadioButton.AutoSize = true;
            this.di4HRadioButton.Enabled = false;
            this.di4HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di4HRadioButton.Name = "di4HRadioButton";
            this.di4HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di4HRadioButton.TabIndex = 40;
            this.di4HRadioButton.TabStop = true;
            this.di4HRadioButton.Text = "DI4_H";
            this.di4HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.di2LRadioButton);
            this.groupBox9.Controls.Add(this.di2HRadioButton);
            this.groupBox9.Location = new System.Drawing.Point(92, 21);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(68, 82);
            this.groupBox9.TabIndex = 46;
            this.groupBox9.TabStop = false;
            // 
            // di2LRadioButton
            // 
            this.di2LRadioButton.AutoSize = true;
            this.di2LRadioButton.Enabled = false;
            this.di2LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di2LRadioButton.Name = "di2LRadioButton";
            this.di2LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di2LRadioButton.TabIndex = 41;
            this.di2LRadioButton.TabStop = true;
            this.di2LRadioButton.Text = "DI2_L";
            this.di2LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di2HRadioButton
            // 
            this.di2HRadioButton.AutoSize = true;
            this.di2HRadioButton.Enabled = false;
            this.di2HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di2HRadioButton.Name = "di2HRadioButton";
            this.di2HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di2HRadioButton.TabIndex = 40;
            this.di2HRadioButton.TabStop = true;
            this.di2HRadioButton.Text = "DI2_H";
            this.di2HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.di7LRadioButton);
            this.groupBox13.Controls.Add(this.di7HRadioButton);
            this.groupBox13.Location = new System.Drawing.Point(166, 109);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(68, 82);
            this.groupBox13.TabIndex = 49;
            this.groupBox13.TabStop = false;
            // 
            // di7LRadioButton
            // 
            this.di7LRadioButton.AutoSize = true;
            this.di7LRadioButton.Enabled = false;
            this.di7LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di7LRadioButton.Name = "di7LRadioButton";
            this.di7LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di7LRadioButton.TabIndex = 41;
            this.di7LRadioButton.TabStop = true;
            this.di7LRadioButton.Text = "DI7_L";
            this.di7LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di7HRadioButton
            // 
            this.di7HRadioButton.AutoSize = true;
            this.di7HRadioButton.Enabled = false;
            this.di7HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di7HRadioButton.Name = "di7HRadioButton";
            this.di7HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di7HRadioButton.TabIndex = 40;
            this.di7HRadioButton.TabStop = true;
            this.di7HRadioButton.Text = "DI7_H";
            this.di7HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.di6LRadioButton);
            this.groupBox14.Controls.Add(this.di6HRadioButton);
            this.groupBox14.Location = new System.Drawing.Point(92, 109);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(68, 82);
            this.groupBox14.TabIndex = 50;
            this.groupBox14.TabStop = false;
            // 
            // di6LRadioButton
            // 
            this.di6LRadioButton.AutoSize = true;
            this.di6LRadioButton.Enabled = false;
            this.di6LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di6LRadioButton.Name = "di6LRadioButton";
            this.di6LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di6LRadioButton.TabIndex = 41;
            this.di6LRadioButton.TabStop = true;
            this.di6LRadioButton.Text = "DI6_L";
            this.di6LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di6HRadioButton
            // 
            this.di6HRadioButton.AutoSize = true;
            this.di6HRadioButton.Enabled = false;
            this.di6HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di6HRadioButton.Name = "di6HRadioButton";
            this.di6HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di6HRadioButton.TabIndex = 40;
            this.di6HRadioButton.TabStop = true;
            this.di6HRadioButton.Text = "DI6_H";
            this.di6HRadioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.di3LRadioButton);
            this.groupBox10.Controls.Add(this.di3HRadioButton);
            this.groupBox10.Location = new System.Drawing.Point(166, 21);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(68, 82);
            this.groupBox10.TabIndex = 46;
            this.groupBox10.TabStop = false;
            // 
            // di3LRadioButton
            // 
            this.di3LRadioButton.AutoSize = true;
            this.di3LRadioButton.Enabled = false;
            this.di3LRadioButton.Location = new System.Drawing.Point(6, 47);
            this.di3LRadioButton.Name = "di3LRadioButton";
            this.di3LRadioButton.Size = new System.Drawing.Size(54, 16);
            this.di3LRadioButton.TabIndex = 41;
            this.di3LRadioButton.TabStop = true;
            this.di3LRadioButton.Text = "DI3_L";
            this.di3LRadioButton.UseVisualStyleBackColor = true;
            // 
            // di3HRadioButton
            // 
            this.di3HRadioButton.AutoSize = true;
            this.di3HRadioButton.Enabled = false;
            this.di3HRadioButton.Location = new System.Drawing.Point(6, 21);
            this.di3HRadioButton.Name = "di3HRadioButton";
            this.di3HRadioButton.Size = new System.Drawing.Size(55, 16);
            this.di3HRadioButton.TabIndex = 40;
            this.di3HRadioButton.TabStop = true;
            this.di3HRadioButton.Text = "DI3_H";
            this.di3HRadioButton.UseVisualStyleBackColor = true;
            // 
            // process1
            // 
            this.process1.StartInfo.Domain = "";
            this.process1.StartInfo.LoadUserProfile = false;
            this.process1.StartInfo.Password = null;
            this.process1.StartInfo.StandardErrorEncoding = null;
            this.process1.StartInfo.StandardOutputEncoding = null;
            this.process1.StartInfo.UserName = "";
            this.process1.SynchronizingObject = this;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(587, 678);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(196, 16);
            this.label4.TabIndex = 45;
            this.label4.Text = "Copyright 2010-2018 by QuadaTia";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::FleetPC_9.Properties.Resources.QUADATIA_BG;
            this.ClientSize = new System.Drawing.Size(825, 722);
            this.ControlBox = false;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.GroupBox_3G);
            this.Controls.Add(this.groupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "FleetPC-9-GTX1050_V1.0";
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.GroupBox_3G.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton IGN_OFF_RadioButton;
        private System.Windows.Forms.RadioButton IGN_ON_RadioButton;
        private System.Windows.Forms.Button Ignition_Status_Button;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button Save_MCU_Button;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button Get_IGN_Delay_Time_Button;
        private System.Windows.Forms.Button Set_IGN_Delay_Time_Button;
        private System.Windows.Forms.TextBox IGN_Delay_Hour_TextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox IGN_Delay_Min_TextBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox IGN_Delay_Sec_TextBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button do4LButton;
        private System.Windows.Forms.Button do3HButton;
        private System.Windows.Forms.Button do4HButton;
        private System.Windows.Forms.Button do3LButton;
        private System.Windows.Forms.Button do2LButton;
        private System.Windows.Forms.Button do1HButton;
        private System.Windows.Forms.Button do2HButton;
        private System.Windows.Forms.Button do1LButton;
        private System.Windows.Forms.GroupBox GroupBox_3G;
        private System.Windows.Forms.Button Select_SIM2_Button;
        private System.Windows.Forms.Button Select_SIM1_Button;
        private System.Windows.Forms.Button Reset_3G_Button;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Firmware_Check_TextBox;
        private System.Windows.Forms.Button Firmware_Check_Button;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Button getDiButton;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton di1LRadioButton;
        private System.Windows.Forms.RadioButton di1HRadioButton;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton di8LRadioButton;
        private System.Windows.Forms.RadioButton di8HRadioButton;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton di5LRadioButton;
        private System.Windows.Forms.RadioButton di5HRadioButton;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton di4LRadioButton;
        private System.Windows.Forms.RadioButton di4HRadioButton;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton di2LRadioButton;
        private System.Windows.Forms.RadioButton di2HRadioButton;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton di7LRadioButton;
        private System.Windows.Forms.RadioButton di7HRadioButton;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton di6LRadioButton;
        private System.Windows.Forms.RadioButton di6HRadioButton;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton di3LRadioButton;
        private System.Windows.Forms.RadioButton di3HRadioButton;
        private System.Diagnostics.Process process1;
        private System.Windows.Forms.Label label4;
    }
}
