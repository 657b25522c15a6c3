namespace NCV7684_EVB_V1 {
    using System;
    
    
    public partial class PWM_Dx : System.Windows.Forms.Form {
        
        private void InitializeComponent() {
            this.label37 = new System.Windows.Forms.Label();
            this.Lbl_PWM_D1_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD1_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD1_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D03 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D01 = new System.Windows.Forms.CheckBox();
            this.PwmD1_D04 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D1 = new System.Windows.Forms.GroupBox();
            this.btn_I2C_PWM_ALL_W = new System.Windows.Forms.Button();
            this.gbPWM_D4 = new System.Windows.Forms.GroupBox();
            this.PwmD4_D04 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.PwmD4_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D4_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD4_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD4_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD4_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD4_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD4_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD4_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD4_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D7 = new System.Windows.Forms.GroupBox();
            this.PwmD7_D04 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PwmD7_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D7_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD7_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD7_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD7_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD7_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD7_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD7_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD7_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D10 = new System.Windows.Forms.GroupBox();
            this.PwmD10_D04 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PwmD10_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D10_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD10_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD10_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD10_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD10_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD10_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD10_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD10_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D2 = new System.Windows.Forms.GroupBox();
            this.PwmD2_D04 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.PwmD2_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D2_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD2_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD2_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD2_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD2_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD2_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD2_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD2_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D5 = new System.Windows.Forms.GroupBox();
            this.PwmD5_D04 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.PwmD5_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D5_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD5_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD5_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD5_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD5_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD5_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD5_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD5_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D8 = new System.Windows.Forms.GroupBox();
            this.PwmD8_D04 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PwmD8_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D8_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD8_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD8_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD8_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD8_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD8_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD8_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD8_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D11 = new System.Windows.Forms.GroupBox();
            this.PwmD11_D04 = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.PwmD11_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D11_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD11_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD11_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD11_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD11_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD11_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD11_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD11_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D3 = new System.Windows.Forms.GroupBox();
            this.PwmD3_D04 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.PwmD3_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D3_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD3_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD3_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD3_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD3_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD3_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD3_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD3_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D6 = new System.Windows.Forms.GroupBox();
            this.PwmD6_D04 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.PwmD6_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D6_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD6_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD6_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD6_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD6_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD6_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD6_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD6_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D9 = new System.Windows.Forms.GroupBox();
            this.PwmD9_D04 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.PwmD9_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D9_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD9_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD9_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD9_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD9_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD9_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD9_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD9_D03 = new System.Windows.Forms.CheckBox();
            this.gbPWM_D12 = new System.Windows.Forms.GroupBox();
            this.PwmD12_D04 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.PwmD12_D01 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_D12_ScrollBar = new System.Windows.Forms.Label();
            this.PwmD12_D00 = new System.Windows.Forms.CheckBox();
            this.PwmD12_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmD12_D02 = new System.Windows.Forms.CheckBox();
            this.PwmD12_D07 = new System.Windows.Forms.CheckBox();
            this.PwmD12_D05 = new System.Windows.Forms.CheckBox();
            this.PwmD12_D06 = new System.Windows.Forms.CheckBox();
            this.PwmD12_D03 = new System.Windows.Forms.CheckBox();
            this.checkBox89 = new System.Windows.Forms.CheckBox();
            this.gbPWM_DUTY = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.PwmDUTY_D07 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.PwmDUTY_D06 = new System.Windows.Forms.CheckBox();
            this.Lbl_PWM_DUTY_ScrollBar = new System.Windows.Forms.Label();
            this.PwmDUTY_scroll = new System.Windows.Forms.HScrollBar();
            this.PwmDUTY_D03 = new System.Windows.Forms.CheckBox();
            this.PwmDUTY_D00 = new System.Windows.Forms.CheckBox();
            this.PwmDUTY_D05 = new System.Windows.Forms.CheckBox();
            this.PwmDUTY_D04 = new System.Windows.Forms.CheckBox();
            this.PwmDUTY_D02 = new System.Windows.Forms.CheckBox();
            this.PwmDUTY_D01 = new System.Windows.Forms.CheckBox();
            this.checkBox98 = new System.Windows.Forms.CheckBox();
            this.btn_I2C_PWM_W = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.gbPWM_D1.SuspendLayout();
            this.gbPWM_D4.SuspendLayout();
            this.gbPWM_D7.SuspendLayout();
            this.gbPWM_D10.SuspendLayout();
            this.gbPWM_D2.SuspendLayout();
            this.gbPWM_D5.SuspendLayout();
            this.gbPWM_D8.SuspendLayout();
            this.gbPWM_D11.SuspendLayout();
            this.gbPWM_D3.SuspendLayout();
            this.gbPWM_D6.SuspendLayout();
            this.gbPWM_D9.SuspendLayout();
            this.gbPWM_D12.SuspendLayout();
            this.gbPWM_DUTY.SuspendLayout();
            this.SuspendLayout();
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(23, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 13);
            this.label37.TabIndex = 45;
            this.label37.Text = "PWM D1 ";
            // 
            // Lbl_PWM_D1_ScrollBar
            // 
            this.Lbl_PWM_D1_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D1_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D1_ScrollBar.Name = "Lbl_PWM_D1_ScrollBar";
            this.Lbl_PWM_D1_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D1_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D1_ScrollBar.Text = "Value: 95";
            // 
            // PwmD1_scroll
            // 
            this.PwmD1_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD1_scroll.Maximum = 136;
            this.PwmD1_scroll.Name = "PwmD1_scroll";
            this.PwmD1_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD1_scroll.TabIndex = 44;
            this.PwmD1_scroll.Value = 95;
            this.PwmD1_scroll.ValueChanged += new System.EventHandler(this.PwmD1_scroll_ValueChanged);
            // 
            // PwmD1_D07
            // 
            this.PwmD1_D07.AutoSize = true;
            this.PwmD1_D07.Enabled = false;
            this.PwmD1_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD1_D07.Name = "PwmD1_D07";
            this.PwmD1_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D07.TabIndex = 36;
            this.PwmD1_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D07.UseVisualStyleBackColor = true;
            this.PwmD1_D07.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D06
            // 
            this.PwmD1_D06.AutoSize = true;
            this.PwmD1_D06.Checked = true;
            this.PwmD1_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD1_D06.Name = "PwmD1_D06";
            this.PwmD1_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D06.TabIndex = 37;
            this.PwmD1_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D06.UseVisualStyleBackColor = true;
            this.PwmD1_D06.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D03
            // 
            this.PwmD1_D03.AutoSize = true;
            this.PwmD1_D03.Checked = true;
            this.PwmD1_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD1_D03.Name = "PwmD1_D03";
            this.PwmD1_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D03.TabIndex = 38;
            this.PwmD1_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D03.UseVisualStyleBackColor = true;
            this.PwmD1_D03.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D05
            // 
            this.PwmD1_D05.AutoSize = true;
            this.PwmD1_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD1_D05.Name = "PwmD1_D05";
            this.PwmD1_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D05.TabIndex = 39;
            this.PwmD1_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D05.UseVisualStyleBackColor = true;
            this.PwmD1_D05.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D02
            // 
            this.PwmD1_D02.AutoSize = true;
            this.PwmD1_D02.Checked = true;
            this.PwmD1_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD1_D02.Name = "PwmD1_D02";
            this.PwmD1_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D02.TabIndex = 40;
            this.PwmD1_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D02.UseVisualStyleBackColor = true;
            this.PwmD1_D02.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D00
            // 
            this.PwmD1_D00.AutoSize = true;
            this.PwmD1_D00.Checked = true;
            this.PwmD1_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD1_D00.Name = "PwmD1_D00";
            this.PwmD1_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D00.TabIndex = 41;
            this.PwmD1_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D00.UseVisualStyleBackColor = true;
            this.PwmD1_D00.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D01
            // 
            this.PwmD1_D01.AutoSize = true;
            this.PwmD1_D01.Checked = true;
            this.PwmD1_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD1_D01.Name = "PwmD1_D01";
            this.PwmD1_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D01.TabIndex = 42;
            this.PwmD1_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D01.UseVisualStyleBackColor = true;
            this.PwmD1_D01.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // PwmD1_D04
            // 
            this.PwmD1_D04.AutoSize = true;
            this.PwmD1_D04.Checked = true;
            this.PwmD1_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD1_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD1_D04.Name = "PwmD1_D04";
            this.PwmD1_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD1_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD1_D04.TabIndex = 43;
            this.PwmD1_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD1_D04.UseVisualStyleBackColor = true;
            this.PwmD1_D04.CheckedChanged += new System.EventHandler(this.PwmD1_D00_CheckedChanged);
            // 
            // gbPWM_D1
            // 
            this.gbPWM_D1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D1.Controls.Add(this.PwmD1_D04);
            this.gbPWM_D1.Controls.Add(this.label37);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D01);
            this.gbPWM_D1.Controls.Add(this.Lbl_PWM_D1_ScrollBar);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D00);
            this.gbPWM_D1.Controls.Add(this.PwmD1_scroll);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D02);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D07);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D05);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D06);
            this.gbPWM_D1.Controls.Add(this.PwmD1_D03);
            this.gbPWM_D1.Location = new System.Drawing.Point(12, 12);
            this.gbPWM_D1.Name = "gbPWM_D1";
            this.gbPWM_D1.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D1.TabIndex = 47;
            this.gbPWM_D1.TabStop = false;
            this.gbPWM_D1.Text = "PWM_D1";
            // 
            // btn_I2C_PWM_ALL_W
            // 
            this.btn_I2C_PWM_ALL_W.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_I2C_PWM_ALL_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_I2C_PWM_ALL_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_I2C_PWM_ALL_W.Location = new System.Drawing.Point(169, 401);
            this.btn_I2C_PWM_ALL_W.Name = "btn_I2C_PWM_ALL_W";
            this.btn_I2C_PWM_ALL_W.Size = new System.Drawing.Size(151, 36);
            this.btn_I2C_PWM_ALL_W.TabIndex = 49;
            this.btn_I2C_PWM_ALL_W.Text = "(W) - 0x03 -ID_PWM_ALL";
            this.btn_I2C_PWM_ALL_W.UseVisualStyleBackColor = false;
            this.btn_I2C_PWM_ALL_W.Click += new System.EventHandler(this.btn_I2C_PWM_ALL_W_Click);
            // 
            // gbPWM_D4
            // 
            this.gbPWM_D4.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D4.Controls.Add(this.PwmD4_D04);
            this.gbPWM_D4.Controls.Add(this.label1);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D01);
            this.gbPWM_D4.Controls.Add(this.Lbl_PWM_D4_ScrollBar);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D00);
            this.gbPWM_D4.Controls.Add(this.PwmD4_scroll);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D02);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D07);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D05);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D06);
            this.gbPWM_D4.Controls.Add(this.PwmD4_D03);
            this.gbPWM_D4.Location = new System.Drawing.Point(12, 87);
            this.gbPWM_D4.Name = "gbPWM_D4";
            this.gbPWM_D4.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D4.TabIndex = 50;
            this.gbPWM_D4.TabStop = false;
            this.gbPWM_D4.Text = "PWM_D4";
            // 
            // PwmD4_D04
            // 
            this.PwmD4_D04.AutoSize = true;
            this.PwmD4_D04.Checked = true;
            this.PwmD4_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD4_D04.Name = "PwmD4_D04";
            this.PwmD4_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D04.TabIndex = 43;
            this.PwmD4_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D04.UseVisualStyleBackColor = true;
            this.PwmD4_D04.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 13);
            this.label1.TabIndex = 45;
            this.label1.Text = "PWM D2";
            // 
            // PwmD4_D01
            // 
            this.PwmD4_D01.AutoSize = true;
            this.PwmD4_D01.Checked = true;
            this.PwmD4_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD4_D01.Name = "PwmD4_D01";
            this.PwmD4_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D01.TabIndex = 42;
            this.PwmD4_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D01.UseVisualStyleBackColor = true;
            this.PwmD4_D01.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // Lbl_PWM_D4_ScrollBar
            // 
            this.Lbl_PWM_D4_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D4_ScrollBar.Location = new System.Drawing.Point(107, 31);
            this.Lbl_PWM_D4_ScrollBar.Name = "Lbl_PWM_D4_ScrollBar";
            this.Lbl_PWM_D4_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D4_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D4_ScrollBar.Text = "Value: 95";
            // 
            // PwmD4_D00
            // 
            this.PwmD4_D00.AutoSize = true;
            this.PwmD4_D00.Checked = true;
            this.PwmD4_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD4_D00.Name = "PwmD4_D00";
            this.PwmD4_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D00.TabIndex = 41;
            this.PwmD4_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D00.UseVisualStyleBackColor = true;
            this.PwmD4_D00.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // PwmD4_scroll
            // 
            this.PwmD4_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD4_scroll.Maximum = 136;
            this.PwmD4_scroll.Name = "PwmD4_scroll";
            this.PwmD4_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD4_scroll.TabIndex = 44;
            this.PwmD4_scroll.Value = 95;
            this.PwmD4_scroll.ValueChanged += new System.EventHandler(this.PwmD4_scroll_ValueChanged);
            // 
            // PwmD4_D02
            // 
            this.PwmD4_D02.AutoSize = true;
            this.PwmD4_D02.Checked = true;
            this.PwmD4_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD4_D02.Name = "PwmD4_D02";
            this.PwmD4_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D02.TabIndex = 40;
            this.PwmD4_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D02.UseVisualStyleBackColor = true;
            this.PwmD4_D02.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // PwmD4_D07
            // 
            this.PwmD4_D07.AutoSize = true;
            this.PwmD4_D07.Enabled = false;
            this.PwmD4_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD4_D07.Name = "PwmD4_D07";
            this.PwmD4_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D07.TabIndex = 36;
            this.PwmD4_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D07.UseVisualStyleBackColor = true;
            this.PwmD4_D07.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // PwmD4_D05
            // 
            this.PwmD4_D05.AutoSize = true;
            this.PwmD4_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD4_D05.Name = "PwmD4_D05";
            this.PwmD4_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D05.TabIndex = 39;
            this.PwmD4_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D05.UseVisualStyleBackColor = true;
            this.PwmD4_D05.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // PwmD4_D06
            // 
            this.PwmD4_D06.AutoSize = true;
            this.PwmD4_D06.Checked = true;
            this.PwmD4_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD4_D06.Name = "PwmD4_D06";
            this.PwmD4_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D06.TabIndex = 37;
            this.PwmD4_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D06.UseVisualStyleBackColor = true;
            this.PwmD4_D06.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // PwmD4_D03
            // 
            this.PwmD4_D03.AutoSize = true;
            this.PwmD4_D03.Checked = true;
            this.PwmD4_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD4_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD4_D03.Name = "PwmD4_D03";
            this.PwmD4_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD4_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD4_D03.TabIndex = 38;
            this.PwmD4_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD4_D03.UseVisualStyleBackColor = true;
            this.PwmD4_D03.CheckedChanged += new System.EventHandler(this.PwmD4_D00_CheckedChanged);
            // 
            // gbPWM_D7
            // 
            this.gbPWM_D7.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D7.Controls.Add(this.PwmD7_D04);
            this.gbPWM_D7.Controls.Add(this.label3);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D01);
            this.gbPWM_D7.Controls.Add(this.Lbl_PWM_D7_ScrollBar);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D00);
            this.gbPWM_D7.Controls.Add(this.PwmD7_scroll);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D02);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D07);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D05);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D06);
            this.gbPWM_D7.Controls.Add(this.PwmD7_D03);
            this.gbPWM_D7.Location = new System.Drawing.Point(12, 162);
            this.gbPWM_D7.Name = "gbPWM_D7";
            this.gbPWM_D7.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D7.TabIndex = 48;
            this.gbPWM_D7.TabStop = false;
            this.gbPWM_D7.Text = "PWM_D7";
            // 
            // PwmD7_D04
            // 
            this.PwmD7_D04.AutoSize = true;
            this.PwmD7_D04.Checked = true;
            this.PwmD7_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD7_D04.Name = "PwmD7_D04";
            this.PwmD7_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D04.TabIndex = 43;
            this.PwmD7_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D04.UseVisualStyleBackColor = true;
            this.PwmD7_D04.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 45;
            this.label3.Text = "PWM D3";
            // 
            // PwmD7_D01
            // 
            this.PwmD7_D01.AutoSize = true;
            this.PwmD7_D01.Checked = true;
            this.PwmD7_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD7_D01.Name = "PwmD7_D01";
            this.PwmD7_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D01.TabIndex = 42;
            this.PwmD7_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D01.UseVisualStyleBackColor = true;
            this.PwmD7_D01.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // Lbl_PWM_D7_ScrollBar
            // 
            this.Lbl_PWM_D7_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D7_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D7_ScrollBar.Name = "Lbl_PWM_D7_ScrollBar";
            this.Lbl_PWM_D7_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D7_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D7_ScrollBar.Text = "Value: 95";
            // 
            // PwmD7_D00
            // 
            this.PwmD7_D00.AutoSize = true;
            this.PwmD7_D00.Checked = true;
            this.PwmD7_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD7_D00.Name = "PwmD7_D00";
            this.PwmD7_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D00.TabIndex = 41;
            this.PwmD7_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D00.UseVisualStyleBackColor = true;
            this.PwmD7_D00.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // PwmD7_scroll
            // 
            this.PwmD7_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD7_scroll.Maximum = 136;
            this.PwmD7_scroll.Name = "PwmD7_scroll";
            this.PwmD7_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD7_scroll.TabIndex = 44;
            this.PwmD7_scroll.Value = 95;
            this.PwmD7_scroll.ValueChanged += new System.EventHandler(this.PwmD7_scroll_ValueChanged);
            // 
            // PwmD7_D02
            // 
            this.PwmD7_D02.AutoSize = true;
            this.PwmD7_D02.Checked = true;
            this.PwmD7_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD7_D02.Name = "PwmD7_D02";
            this.PwmD7_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D02.TabIndex = 40;
            this.PwmD7_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D02.UseVisualStyleBackColor = true;
            this.PwmD7_D02.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // PwmD7_D07
            // 
            this.PwmD7_D07.AutoSize = true;
            this.PwmD7_D07.Enabled = false;
            this.PwmD7_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD7_D07.Name = "PwmD7_D07";
            this.PwmD7_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D07.TabIndex = 36;
            this.PwmD7_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D07.UseVisualStyleBackColor = true;
            this.PwmD7_D07.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // PwmD7_D05
            // 
            this.PwmD7_D05.AutoSize = true;
            this.PwmD7_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD7_D05.Name = "PwmD7_D05";
            this.PwmD7_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D05.TabIndex = 39;
            this.PwmD7_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D05.UseVisualStyleBackColor = true;
            this.PwmD7_D05.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // PwmD7_D06
            // 
            this.PwmD7_D06.AutoSize = true;
            this.PwmD7_D06.Checked = true;
            this.PwmD7_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD7_D06.Name = "PwmD7_D06";
            this.PwmD7_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D06.TabIndex = 37;
            this.PwmD7_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D06.UseVisualStyleBackColor = true;
            this.PwmD7_D06.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // PwmD7_D03
            // 
            this.PwmD7_D03.AutoSize = true;
            this.PwmD7_D03.Checked = true;
            this.PwmD7_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD7_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD7_D03.Name = "PwmD7_D03";
            this.PwmD7_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD7_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD7_D03.TabIndex = 38;
            this.PwmD7_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD7_D03.UseVisualStyleBackColor = true;
            this.PwmD7_D03.CheckedChanged += new System.EventHandler(this.PwmD7_D00_CheckedChanged);
            // 
            // gbPWM_D10
            // 
            this.gbPWM_D10.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D10.Controls.Add(this.PwmD10_D04);
            this.gbPWM_D10.Controls.Add(this.label5);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D01);
            this.gbPWM_D10.Controls.Add(this.Lbl_PWM_D10_ScrollBar);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D00);
            this.gbPWM_D10.Controls.Add(this.PwmD10_scroll);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D02);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D07);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D05);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D06);
            this.gbPWM_D10.Controls.Add(this.PwmD10_D03);
            this.gbPWM_D10.Location = new System.Drawing.Point(12, 237);
            this.gbPWM_D10.Name = "gbPWM_D10";
            this.gbPWM_D10.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D10.TabIndex = 48;
            this.gbPWM_D10.TabStop = false;
            this.gbPWM_D10.Text = "PWM_D10";
            // 
            // PwmD10_D04
            // 
            this.PwmD10_D04.AutoSize = true;
            this.PwmD10_D04.Checked = true;
            this.PwmD10_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD10_D04.Name = "PwmD10_D04";
            this.PwmD10_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D04.TabIndex = 43;
            this.PwmD10_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D04.UseVisualStyleBackColor = true;
            this.PwmD10_D04.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 45;
            this.label5.Text = "PWM D4";
            // 
            // PwmD10_D01
            // 
            this.PwmD10_D01.AutoSize = true;
            this.PwmD10_D01.Checked = true;
            this.PwmD10_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD10_D01.Name = "PwmD10_D01";
            this.PwmD10_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D01.TabIndex = 42;
            this.PwmD10_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D01.UseVisualStyleBackColor = true;
            this.PwmD10_D01.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // Lbl_PWM_D10_ScrollBar
            // 
            this.Lbl_PWM_D10_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D10_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D10_ScrollBar.Name = "Lbl_PWM_D10_ScrollBar";
            this.Lbl_PWM_D10_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D10_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D10_ScrollBar.Text = "Value: 95";
            // 
            // PwmD10_D00
            // 
            this.PwmD10_D00.AutoSize = true;
            this.PwmD10_D00.Checked = true;
            this.PwmD10_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD10_D00.Name = "PwmD10_D00";
            this.PwmD10_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D00.TabIndex = 41;
            this.PwmD10_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D00.UseVisualStyleBackColor = true;
            this.PwmD10_D00.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // PwmD10_scroll
            // 
            this.PwmD10_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD10_scroll.Maximum = 136;
            this.PwmD10_scroll.Name = "PwmD10_scroll";
            this.PwmD10_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD10_scroll.TabIndex = 44;
            this.PwmD10_scroll.Value = 95;
            this.PwmD10_scroll.ValueChanged += new System.EventHandler(this.PwmD10_scroll_ValueChanged);
            // 
            // PwmD10_D02
            // 
            this.PwmD10_D02.AutoSize = true;
            this.PwmD10_D02.Checked = true;
            this.PwmD10_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD10_D02.Name = "PwmD10_D02";
            this.PwmD10_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D02.TabIndex = 40;
            this.PwmD10_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D02.UseVisualStyleBackColor = true;
            this.PwmD10_D02.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // PwmD10_D07
            // 
            this.PwmD10_D07.AutoSize = true;
            this.PwmD10_D07.Enabled = false;
            this.PwmD10_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD10_D07.Name = "PwmD10_D07";
            this.PwmD10_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D07.TabIndex = 36;
            this.PwmD10_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D07.UseVisualStyleBackColor = true;
            this.PwmD10_D07.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // PwmD10_D05
            // 
            this.PwmD10_D05.AutoSize = true;
            this.PwmD10_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD10_D05.Name = "PwmD10_D05";
            this.PwmD10_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D05.TabIndex = 39;
            this.PwmD10_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D05.UseVisualStyleBackColor = true;
            this.PwmD10_D05.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // PwmD10_D06
            // 
            this.PwmD10_D06.AutoSize = true;
            this.PwmD10_D06.Checked = true;
            this.PwmD10_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD10_D06.Name = "PwmD10_D06";
            this.PwmD10_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D06.TabIndex = 37;
            this.PwmD10_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D06.UseVisualStyleBackColor = true;
            this.PwmD10_D06.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // PwmD10_D03
            // 
            this.PwmD10_D03.AutoSize = true;
            this.PwmD10_D03.Checked = true;
            this.PwmD10_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD10_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD10_D03.Name = "PwmD10_D03";
            this.PwmD10_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD10_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD10_D03.TabIndex = 38;
            this.PwmD10_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD10_D03.UseVisualStyleBackColor = true;
            this.PwmD10_D03.CheckedChanged += new System.EventHandler(this.PwmD10_D00_CheckedChanged);
            // 
            // gbPWM_D2
            // 
            this.gbPWM_D2.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D2.Controls.Add(this.PwmD2_D04);
            this.gbPWM_D2.Controls.Add(this.label7);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D01);
            this.gbPWM_D2.Controls.Add(this.Lbl_PWM_D2_ScrollBar);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D00);
            this.gbPWM_D2.Controls.Add(this.PwmD2_scroll);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D02);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D07);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D05);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D06);
            this.gbPWM_D2.Controls.Add(this.PwmD2_D03);
            this.gbPWM_D2.Location = new System.Drawing.Point(201, 12);
            this.gbPWM_D2.Name = "gbPWM_D2";
            this.gbPWM_D2.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D2.TabIndex = 47;
            this.gbPWM_D2.TabStop = false;
            this.gbPWM_D2.Text = "PWM_D2";
            // 
            // PwmD2_D04
            // 
            this.PwmD2_D04.AutoSize = true;
            this.PwmD2_D04.Checked = true;
            this.PwmD2_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD2_D04.Name = "PwmD2_D04";
            this.PwmD2_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D04.TabIndex = 43;
            this.PwmD2_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D04.UseVisualStyleBackColor = true;
            this.PwmD2_D04.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 45;
            this.label7.Text = "PWM D1 ";
            // 
            // PwmD2_D01
            // 
            this.PwmD2_D01.AutoSize = true;
            this.PwmD2_D01.Checked = true;
            this.PwmD2_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD2_D01.Name = "PwmD2_D01";
            this.PwmD2_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D01.TabIndex = 42;
            this.PwmD2_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D01.UseVisualStyleBackColor = true;
            this.PwmD2_D01.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // Lbl_PWM_D2_ScrollBar
            // 
            this.Lbl_PWM_D2_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D2_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D2_ScrollBar.Name = "Lbl_PWM_D2_ScrollBar";
            this.Lbl_PWM_D2_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D2_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D2_ScrollBar.Text = "Value: 95";
            // 
            // PwmD2_D00
            // 
            this.PwmD2_D00.AutoSize = true;
            this.PwmD2_D00.Checked = true;
            this.PwmD2_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD2_D00.Name = "PwmD2_D00";
            this.PwmD2_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D00.TabIndex = 41;
            this.PwmD2_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D00.UseVisualStyleBackColor = true;
            this.PwmD2_D00.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // PwmD2_scroll
            // 
            this.PwmD2_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD2_scroll.Maximum = 136;
            this.PwmD2_scroll.Name = "PwmD2_scroll";
            this.PwmD2_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD2_scroll.TabIndex = 44;
            this.PwmD2_scroll.Value = 95;
            this.PwmD2_scroll.ValueChanged += new System.EventHandler(this.PwmD2_scroll_ValueChanged);
            // 
            // PwmD2_D02
            // 
            this.PwmD2_D02.AutoSize = true;
            this.PwmD2_D02.Checked = true;
            this.PwmD2_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD2_D02.Name = "PwmD2_D02";
            this.PwmD2_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D02.TabIndex = 40;
            this.PwmD2_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D02.UseVisualStyleBackColor = true;
            this.PwmD2_D02.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // PwmD2_D07
            // 
            this.PwmD2_D07.AutoSize = true;
            this.PwmD2_D07.Enabled = false;
            this.PwmD2_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD2_D07.Name = "PwmD2_D07";
            this.PwmD2_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D07.TabIndex = 36;
            this.PwmD2_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D07.UseVisualStyleBackColor = true;
            this.PwmD2_D07.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // PwmD2_D05
            // 
            this.PwmD2_D05.AutoSize = true;
            this.PwmD2_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD2_D05.Name = "PwmD2_D05";
            this.PwmD2_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D05.TabIndex = 39;
            this.PwmD2_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D05.UseVisualStyleBackColor = true;
            this.PwmD2_D05.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // PwmD2_D06
            // 
            this.PwmD2_D06.AutoSize = true;
            this.PwmD2_D06.Checked = true;
            this.PwmD2_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD2_D06.Name = "PwmD2_D06";
            this.PwmD2_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D06.TabIndex = 37;
            this.PwmD2_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D06.UseVisualStyleBackColor = true;
            this.PwmD2_D06.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // PwmD2_D03
            // 
            this.PwmD2_D03.AutoSize = true;
            this.PwmD2_D03.Checked = true;
            this.PwmD2_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD2_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD2_D03.Name = "PwmD2_D03";
            this.PwmD2_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD2_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD2_D03.TabIndex = 38;
            this.PwmD2_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD2_D03.UseVisualStyleBackColor = true;
            this.PwmD2_D03.CheckedChanged += new System.EventHandler(this.PwmD2_D00_CheckedChanged);
            // 
            // gbPWM_D5
            // 
            this.gbPWM_D5.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D5.Controls.Add(this.PwmD5_D04);
            this.gbPWM_D5.Controls.Add(this.label9);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D01);
            this.gbPWM_D5.Controls.Add(this.Lbl_PWM_D5_ScrollBar);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D00);
            this.gbPWM_D5.Controls.Add(this.PwmD5_scroll);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D02);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D07);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D05);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D06);
            this.gbPWM_D5.Controls.Add(this.PwmD5_D03);
            this.gbPWM_D5.Location = new System.Drawing.Point(201, 87);
            this.gbPWM_D5.Name = "gbPWM_D5";
            this.gbPWM_D5.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D5.TabIndex = 50;
            this.gbPWM_D5.TabStop = false;
            this.gbPWM_D5.Text = "PWM_D5";
            // 
            // PwmD5_D04
            // 
            this.PwmD5_D04.AutoSize = true;
            this.PwmD5_D04.Checked = true;
            this.PwmD5_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD5_D04.Name = "PwmD5_D04";
            this.PwmD5_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D04.TabIndex = 43;
            this.PwmD5_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D04.UseVisualStyleBackColor = true;
            this.PwmD5_D04.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 45;
            this.label9.Text = "PWM D2";
            // 
            // PwmD5_D01
            // 
            this.PwmD5_D01.AutoSize = true;
            this.PwmD5_D01.Checked = true;
            this.PwmD5_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD5_D01.Name = "PwmD5_D01";
            this.PwmD5_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D01.TabIndex = 42;
            this.PwmD5_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D01.UseVisualStyleBackColor = true;
            this.PwmD5_D01.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // Lbl_PWM_D5_ScrollBar
            // 
            this.Lbl_PWM_D5_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D5_ScrollBar.Location = new System.Drawing.Point(107, 31);
            this.Lbl_PWM_D5_ScrollBar.Name = "Lbl_PWM_D5_ScrollBar";
            this.Lbl_PWM_D5_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D5_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D5_ScrollBar.Text = "Value: 95";
            // 
            // PwmD5_D00
            // 
            this.PwmD5_D00.AutoSize = true;
            this.PwmD5_D00.Checked = true;
            this.PwmD5_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD5_D00.Name = "PwmD5_D00";
            this.PwmD5_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D00.TabIndex = 41;
            this.PwmD5_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D00.UseVisualStyleBackColor = true;
            this.PwmD5_D00.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // PwmD5_scroll
            // 
            this.PwmD5_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD5_scroll.Maximum = 136;
            this.PwmD5_scroll.Name = "PwmD5_scroll";
            this.PwmD5_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD5_scroll.TabIndex = 44;
            this.PwmD5_scroll.Value = 95;
            this.PwmD5_scroll.ValueChanged += new System.EventHandler(this.PwmD5_scroll_ValueChanged);
            // 
            // PwmD5_D02
            // 
            this.PwmD5_D02.AutoSize = true;
            this.PwmD5_D02.Checked = true;
            this.PwmD5_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD5_D02.Name = "PwmD5_D02";
            this.PwmD5_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D02.TabIndex = 40;
            this.PwmD5_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D02.UseVisualStyleBackColor = true;
            this.PwmD5_D02.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // PwmD5_D07
            // 
            this.PwmD5_D07.AutoSize = true;
            this.PwmD5_D07.Enabled = false;
            this.PwmD5_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD5_D07.Name = "PwmD5_D07";
            this.PwmD5_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D07.TabIndex = 36;
            this.PwmD5_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D07.UseVisualStyleBackColor = true;
            this.PwmD5_D07.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // PwmD5_D05
            // 
            this.PwmD5_D05.AutoSize = true;
            this.PwmD5_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD5_D05.Name = "PwmD5_D05";
            this.PwmD5_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D05.TabIndex = 39;
            this.PwmD5_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D05.UseVisualStyleBackColor = true;
            this.PwmD5_D05.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // PwmD5_D06
            // 
            this.PwmD5_D06.AutoSize = true;
            this.PwmD5_D06.Checked = true;
            this.PwmD5_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD5_D06.Name = "PwmD5_D06";
            this.PwmD5_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D06.TabIndex = 37;
            this.PwmD5_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D06.UseVisualStyleBackColor = true;
            this.PwmD5_D06.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // PwmD5_D03
            // 
            this.PwmD5_D03.AutoSize = true;
            this.PwmD5_D03.Checked = true;
            this.PwmD5_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD5_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD5_D03.Name = "PwmD5_D03";
            this.PwmD5_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD5_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD5_D03.TabIndex = 38;
            this.PwmD5_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD5_D03.UseVisualStyleBackColor = true;
            this.PwmD5_D03.CheckedChanged += new System.EventHandler(this.PwmD5_D00_CheckedChanged);
            // 
            // gbPWM_D8
            // 
            this.gbPWM_D8.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D8.Controls.Add(this.PwmD8_D04);
            this.gbPWM_D8.Controls.Add(this.label11);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D01);
            this.gbPWM_D8.Controls.Add(this.Lbl_PWM_D8_ScrollBar);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D00);
            this.gbPWM_D8.Controls.Add(this.PwmD8_scroll);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D02);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D07);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D05);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D06);
            this.gbPWM_D8.Controls.Add(this.PwmD8_D03);
            this.gbPWM_D8.Location = new System.Drawing.Point(201, 162);
            this.gbPWM_D8.Name = "gbPWM_D8";
            this.gbPWM_D8.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D8.TabIndex = 48;
            this.gbPWM_D8.TabStop = false;
            this.gbPWM_D8.Text = "PWM_D8";
            // 
            // PwmD8_D04
            // 
            this.PwmD8_D04.AutoSize = true;
            this.PwmD8_D04.Checked = true;
            this.PwmD8_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD8_D04.Name = "PwmD8_D04";
            this.PwmD8_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D04.TabIndex = 43;
            this.PwmD8_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D04.UseVisualStyleBackColor = true;
            this.PwmD8_D04.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(23, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 13);
            this.label11.TabIndex = 45;
            this.label11.Text = "PWM D3";
            // 
            // PwmD8_D01
            // 
            this.PwmD8_D01.AutoSize = true;
            this.PwmD8_D01.Checked = true;
            this.PwmD8_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD8_D01.Name = "PwmD8_D01";
            this.PwmD8_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D01.TabIndex = 42;
            this.PwmD8_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D01.UseVisualStyleBackColor = true;
            this.PwmD8_D01.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // Lbl_PWM_D8_ScrollBar
            // 
            this.Lbl_PWM_D8_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D8_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D8_ScrollBar.Name = "Lbl_PWM_D8_ScrollBar";
            this.Lbl_PWM_D8_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D8_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D8_ScrollBar.Text = "Value: 95";
            // 
            // PwmD8_D00
            // 
            this.PwmD8_D00.AutoSize = true;
            this.PwmD8_D00.Checked = true;
            this.PwmD8_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD8_D00.Name = "PwmD8_D00";
            this.PwmD8_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D00.TabIndex = 41;
            this.PwmD8_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D00.UseVisualStyleBackColor = true;
            this.PwmD8_D00.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // PwmD8_scroll
            // 
            this.PwmD8_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD8_scroll.Maximum = 136;
            this.PwmD8_scroll.Name = "PwmD8_scroll";
            this.PwmD8_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD8_scroll.TabIndex = 44;
            this.PwmD8_scroll.Value = 95;
            this.PwmD8_scroll.ValueChanged += new System.EventHandler(this.PwmD8_scroll_ValueChanged);
            // 
            // PwmD8_D02
            // 
            this.PwmD8_D02.AutoSize = true;
            this.PwmD8_D02.Checked = true;
            this.PwmD8_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD8_D02.Name = "PwmD8_D02";
            this.PwmD8_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D02.TabIndex = 40;
            this.PwmD8_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D02.UseVisualStyleBackColor = true;
            this.PwmD8_D02.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // PwmD8_D07
            // 
            this.PwmD8_D07.AutoSize = true;
            this.PwmD8_D07.Enabled = false;
            this.PwmD8_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD8_D07.Name = "PwmD8_D07";
            this.PwmD8_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D07.TabIndex = 36;
            this.PwmD8_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D07.UseVisualStyleBackColor = true;
            this.PwmD8_D07.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // PwmD8_D05
            // 
            this.PwmD8_D05.AutoSize = true;
            this.PwmD8_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD8_D05.Name = "PwmD8_D05";
            this.PwmD8_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D05.TabIndex = 39;
            this.PwmD8_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D05.UseVisualStyleBackColor = true;
            this.PwmD8_D05.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // PwmD8_D06
            // 
            this.PwmD8_D06.AutoSize = true;
            this.PwmD8_D06.Checked = true;
            this.PwmD8_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD8_D06.Name = "PwmD8_D06";
            this.PwmD8_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D06.TabIndex = 37;
            this.PwmD8_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D06.UseVisualStyleBackColor = true;
            this.PwmD8_D06.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // PwmD8_D03
            // 
            this.PwmD8_D03.AutoSize = true;
            this.PwmD8_D03.Checked = true;
            this.PwmD8_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD8_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD8_D03.Name = "PwmD8_D03";
            this.PwmD8_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD8_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD8_D03.TabIndex = 38;
            this.PwmD8_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD8_D03.UseVisualStyleBackColor = true;
            this.PwmD8_D03.CheckedChanged += new System.EventHandler(this.PwmD8_D00_CheckedChanged);
            // 
            // gbPWM_D11
            // 
            this.gbPWM_D11.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D11.Controls.Add(this.PwmD11_D04);
            this.gbPWM_D11.Controls.Add(this.label13);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D01);
            this.gbPWM_D11.Controls.Add(this.Lbl_PWM_D11_ScrollBar);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D00);
            this.gbPWM_D11.Controls.Add(this.PwmD11_scroll);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D02);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D07);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D05);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D06);
            this.gbPWM_D11.Controls.Add(this.PwmD11_D03);
            this.gbPWM_D11.Location = new System.Drawing.Point(201, 237);
            this.gbPWM_D11.Name = "gbPWM_D11";
            this.gbPWM_D11.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D11.TabIndex = 48;
            this.gbPWM_D11.TabStop = false;
            this.gbPWM_D11.Text = "PWM_D11";
            // 
            // PwmD11_D04
            // 
            this.PwmD11_D04.AutoSize = true;
            this.PwmD11_D04.Checked = true;
            this.PwmD11_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD11_D04.Name = "PwmD11_D04";
            this.PwmD11_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D04.TabIndex = 43;
            this.PwmD11_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D04.UseVisualStyleBackColor = true;
            this.PwmD11_D04.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(23, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 13);
            this.label13.TabIndex = 45;
            this.label13.Text = "PWM D4";
            // 
            // PwmD11_D01
            // 
            this.PwmD11_D01.AutoSize = true;
            this.PwmD11_D01.Checked = true;
            this.PwmD11_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD11_D01.Name = "PwmD11_D01";
            this.PwmD11_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D01.TabIndex = 42;
            this.PwmD11_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D01.UseVisualStyleBackColor = true;
            this.PwmD11_D01.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // Lbl_PWM_D11_ScrollBar
            // 
            this.Lbl_PWM_D11_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D11_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D11_ScrollBar.Name = "Lbl_PWM_D11_ScrollBar";
            this.Lbl_PWM_D11_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D11_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D11_ScrollBar.Text = "Value: 95";
            // 
            // PwmD11_D00
            // 
            this.PwmD11_D00.AutoSize = true;
            this.PwmD11_D00.Checked = true;
            this.PwmD11_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD11_D00.Name = "PwmD11_D00";
            this.PwmD11_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D00.TabIndex = 41;
            this.PwmD11_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D00.UseVisualStyleBackColor = true;
            this.PwmD11_D00.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // PwmD11_scroll
            // 
            this.PwmD11_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD11_scroll.Maximum = 136;
            this.PwmD11_scroll.Name = "PwmD11_scroll";
            this.PwmD11_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD11_scroll.TabIndex = 44;
            this.PwmD11_scroll.Value = 95;
            this.PwmD11_scroll.ValueChanged += new System.EventHandler(this.PwmD11_scroll_ValueChanged);
            // 
            // PwmD11_D02
            // 
            this.PwmD11_D02.AutoSize = true;
            this.PwmD11_D02.Checked = true;
            this.PwmD11_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD11_D02.Name = "PwmD11_D02";
            this.PwmD11_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D02.TabIndex = 40;
            this.PwmD11_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D02.UseVisualStyleBackColor = true;
            this.PwmD11_D02.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // PwmD11_D07
            // 
            this.PwmD11_D07.AutoSize = true;
            this.PwmD11_D07.Enabled = false;
            this.PwmD11_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD11_D07.Name = "PwmD11_D07";
            this.PwmD11_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D07.TabIndex = 36;
            this.PwmD11_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D07.UseVisualStyleBackColor = true;
            this.PwmD11_D07.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // PwmD11_D05
            // 
            this.PwmD11_D05.AutoSize = true;
            this.PwmD11_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD11_D05.Name = "PwmD11_D05";
            this.PwmD11_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D05.TabIndex = 39;
            this.PwmD11_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D05.UseVisualStyleBackColor = true;
            this.PwmD11_D05.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // PwmD11_D06
            // 
            this.PwmD11_D06.AutoSize = true;
            this.PwmD11_D06.Checked = true;
            this.PwmD11_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD11_D06.Name = "PwmD11_D06";
            this.PwmD11_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D06.TabIndex = 37;
            this.PwmD11_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D06.UseVisualStyleBackColor = true;
            this.PwmD11_D06.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // PwmD11_D03
            // 
            this.PwmD11_D03.AutoSize = true;
            this.PwmD11_D03.Checked = true;
            this.PwmD11_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD11_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD11_D03.Name = "PwmD11_D03";
            this.PwmD11_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD11_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD11_D03.TabIndex = 38;
            this.PwmD11_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD11_D03.UseVisualStyleBackColor = true;
            this.PwmD11_D03.CheckedChanged += new System.EventHandler(this.PwmD11_D00_CheckedChanged);
            // 
            // gbPWM_D3
            // 
            this.gbPWM_D3.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D3.Controls.Add(this.PwmD3_D04);
            this.gbPWM_D3.Controls.Add(this.label15);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D01);
            this.gbPWM_D3.Controls.Add(this.Lbl_PWM_D3_ScrollBar);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D00);
            this.gbPWM_D3.Controls.Add(this.PwmD3_scroll);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D02);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D07);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D05);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D06);
            this.gbPWM_D3.Controls.Add(this.PwmD3_D03);
            this.gbPWM_D3.Location = new System.Drawing.Point(390, 12);
            this.gbPWM_D3.Name = "gbPWM_D3";
            this.gbPWM_D3.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D3.TabIndex = 47;
            this.gbPWM_D3.TabStop = false;
            this.gbPWM_D3.Text = "PWM_D3";
            // 
            // PwmD3_D04
            // 
            this.PwmD3_D04.AutoSize = true;
            this.PwmD3_D04.Checked = true;
            this.PwmD3_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD3_D04.Name = "PwmD3_D04";
            this.PwmD3_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D04.TabIndex = 43;
            this.PwmD3_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D04.UseVisualStyleBackColor = true;
            this.PwmD3_D04.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(23, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(54, 13);
            this.label15.TabIndex = 45;
            this.label15.Text = "PWM D1 ";
            // 
            // PwmD3_D01
            // 
            this.PwmD3_D01.AutoSize = true;
            this.PwmD3_D01.Checked = true;
            this.PwmD3_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD3_D01.Name = "PwmD3_D01";
            this.PwmD3_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D01.TabIndex = 42;
            this.PwmD3_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D01.UseVisualStyleBackColor = true;
            this.PwmD3_D01.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // Lbl_PWM_D3_ScrollBar
            // 
            this.Lbl_PWM_D3_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D3_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D3_ScrollBar.Name = "Lbl_PWM_D3_ScrollBar";
            this.Lbl_PWM_D3_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D3_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D3_ScrollBar.Text = "Value: 95";
            // 
            // PwmD3_D00
            // 
            this.PwmD3_D00.AutoSize = true;
            this.PwmD3_D00.Checked = true;
            this.PwmD3_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD3_D00.Name = "PwmD3_D00";
            this.PwmD3_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D00.TabIndex = 41;
            this.PwmD3_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D00.UseVisualStyleBackColor = true;
            this.PwmD3_D00.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // PwmD3_scroll
            // 
            this.PwmD3_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD3_scroll.Maximum = 136;
            this.PwmD3_scroll.Name = "PwmD3_scroll";
            this.PwmD3_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD3_scroll.TabIndex = 44;
            this.PwmD3_scroll.Value = 95;
            this.PwmD3_scroll.ValueChanged += new System.EventHandler(this.PwmD3_scroll_ValueChanged);
            // 
            // PwmD3_D02
            // 
            this.PwmD3_D02.AutoSize = true;
            this.PwmD3_D02.Checked = true;
            this.PwmD3_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD3_D02.Name = "PwmD3_D02";
            this.PwmD3_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D02.TabIndex = 40;
            this.PwmD3_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D02.UseVisualStyleBackColor = true;
            this.PwmD3_D02.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // PwmD3_D07
            // 
            this.PwmD3_D07.AutoSize = true;
            this.PwmD3_D07.Enabled = false;
            this.PwmD3_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD3_D07.Name = "PwmD3_D07";
            this.PwmD3_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D07.TabIndex = 36;
            this.PwmD3_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D07.UseVisualStyleBackColor = true;
            this.PwmD3_D07.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // PwmD3_D05
            // 
            this.PwmD3_D05.AutoSize = true;
            this.PwmD3_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD3_D05.Name = "PwmD3_D05";
            this.PwmD3_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D05.TabIndex = 39;
            this.PwmD3_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D05.UseVisualStyleBackColor = true;
            this.PwmD3_D05.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // PwmD3_D06
            // 
            this.PwmD3_D06.AutoSize = true;
            this.PwmD3_D06.Checked = true;
            this.PwmD3_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD3_D06.Name = "PwmD3_D06";
            this.PwmD3_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D06.TabIndex = 37;
            this.PwmD3_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D06.UseVisualStyleBackColor = true;
            this.PwmD3_D06.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // PwmD3_D03
            // 
            this.PwmD3_D03.AutoSize = true;
            this.PwmD3_D03.Checked = true;
            this.PwmD3_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD3_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD3_D03.Name = "PwmD3_D03";
            this.PwmD3_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD3_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD3_D03.TabIndex = 38;
            this.PwmD3_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD3_D03.UseVisualStyleBackColor = true;
            this.PwmD3_D03.CheckedChanged += new System.EventHandler(this.PwmD3_D00_CheckedChanged);
            // 
            // gbPWM_D6
            // 
            this.gbPWM_D6.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D6.Controls.Add(this.PwmD6_D04);
            this.gbPWM_D6.Controls.Add(this.label17);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D01);
            this.gbPWM_D6.Controls.Add(this.Lbl_PWM_D6_ScrollBar);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D00);
            this.gbPWM_D6.Controls.Add(this.PwmD6_scroll);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D02);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D07);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D05);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D06);
            this.gbPWM_D6.Controls.Add(this.PwmD6_D03);
            this.gbPWM_D6.Location = new System.Drawing.Point(390, 87);
            this.gbPWM_D6.Name = "gbPWM_D6";
            this.gbPWM_D6.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D6.TabIndex = 50;
            this.gbPWM_D6.TabStop = false;
            this.gbPWM_D6.Text = "PWM_D6";
            // 
            // PwmD6_D04
            // 
            this.PwmD6_D04.AutoSize = true;
            this.PwmD6_D04.Checked = true;
            this.PwmD6_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD6_D04.Name = "PwmD6_D04";
            this.PwmD6_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D04.TabIndex = 43;
            this.PwmD6_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D04.UseVisualStyleBackColor = true;
            this.PwmD6_D04.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(23, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 13);
            this.label17.TabIndex = 45;
            this.label17.Text = "PWM D2";
            // 
            // PwmD6_D01
            // 
            this.PwmD6_D01.AutoSize = true;
            this.PwmD6_D01.Checked = true;
            this.PwmD6_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD6_D01.Name = "PwmD6_D01";
            this.PwmD6_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D01.TabIndex = 42;
            this.PwmD6_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D01.UseVisualStyleBackColor = true;
            this.PwmD6_D01.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // Lbl_PWM_D6_ScrollBar
            // 
            this.Lbl_PWM_D6_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D6_ScrollBar.Location = new System.Drawing.Point(107, 31);
            this.Lbl_PWM_D6_ScrollBar.Name = "Lbl_PWM_D6_ScrollBar";
            this.Lbl_PWM_D6_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D6_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D6_ScrollBar.Text = "Value: 95";
            this.Lbl_PWM_D6_ScrollBar.Click += new System.EventHandler(this.Lbl_PWM_G6_ScrollBar_Click);
            // 
            // PwmD6_D00
            // 
            this.PwmD6_D00.AutoSize = true;
            this.PwmD6_D00.Checked = true;
            this.PwmD6_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD6_D00.Name = "PwmD6_D00";
            this.PwmD6_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D00.TabIndex = 41;
            this.PwmD6_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D00.UseVisualStyleBackColor = true;
            this.PwmD6_D00.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // PwmD6_scroll
            // 
            this.PwmD6_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD6_scroll.Maximum = 136;
            this.PwmD6_scroll.Name = "PwmD6_scroll";
            this.PwmD6_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD6_scroll.TabIndex = 44;
            this.PwmD6_scroll.Value = 95;
            this.PwmD6_scroll.ValueChanged += new System.EventHandler(this.PwmD6_scroll_ValueChanged);
            // 
            // PwmD6_D02
            // 
            this.PwmD6_D02.AutoSize = true;
            this.PwmD6_D02.Checked = true;
            this.PwmD6_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD6_D02.Name = "PwmD6_D02";
            this.PwmD6_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D02.TabIndex = 40;
            this.PwmD6_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D02.UseVisualStyleBackColor = true;
            this.PwmD6_D02.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // PwmD6_D07
            // 
            this.PwmD6_D07.AutoSize = true;
            this.PwmD6_D07.Enabled = false;
            this.PwmD6_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD6_D07.Name = "PwmD6_D07";
            this.PwmD6_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D07.TabIndex = 36;
            this.PwmD6_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D07.UseVisualStyleBackColor = true;
            this.PwmD6_D07.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // PwmD6_D05
            // 
            this.PwmD6_D05.AutoSize = true;
            this.PwmD6_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD6_D05.Name = "PwmD6_D05";
            this.PwmD6_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D05.TabIndex = 39;
            this.PwmD6_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D05.UseVisualStyleBackColor = true;
            this.PwmD6_D05.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // PwmD6_D06
            // 
            this.PwmD6_D06.AutoSize = true;
            this.PwmD6_D06.Checked = true;
            this.PwmD6_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD6_D06.Name = "PwmD6_D06";
            this.PwmD6_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D06.TabIndex = 37;
            this.PwmD6_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D06.UseVisualStyleBackColor = true;
            this.PwmD6_D06.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // PwmD6_D03
            // 
            this.PwmD6_D03.AutoSize = true;
            this.PwmD6_D03.Checked = true;
            this.PwmD6_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD6_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD6_D03.Name = "PwmD6_D03";
            this.PwmD6_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD6_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD6_D03.TabIndex = 38;
            this.PwmD6_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD6_D03.UseVisualStyleBackColor = true;
            this.PwmD6_D03.CheckedChanged += new System.EventHandler(this.PwmD6_D00_CheckedChanged);
            // 
            // gbPWM_D9
            // 
            this.gbPWM_D9.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D9.Controls.Add(this.PwmD9_D04);
            this.gbPWM_D9.Controls.Add(this.label19);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D01);
            this.gbPWM_D9.Controls.Add(this.Lbl_PWM_D9_ScrollBar);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D00);
            this.gbPWM_D9.Controls.Add(this.PwmD9_scroll);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D02);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D07);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D05);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D06);
            this.gbPWM_D9.Controls.Add(this.PwmD9_D03);
            this.gbPWM_D9.Location = new System.Drawing.Point(390, 162);
            this.gbPWM_D9.Name = "gbPWM_D9";
            this.gbPWM_D9.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D9.TabIndex = 48;
            this.gbPWM_D9.TabStop = false;
            this.gbPWM_D9.Text = "PWM_D9";
            // 
            // PwmD9_D04
            // 
            this.PwmD9_D04.AutoSize = true;
            this.PwmD9_D04.Checked = true;
            this.PwmD9_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD9_D04.Name = "PwmD9_D04";
            this.PwmD9_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D04.TabIndex = 43;
            this.PwmD9_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D04.UseVisualStyleBackColor = true;
            this.PwmD9_D04.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(23, 30);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(51, 13);
            this.label19.TabIndex = 45;
            this.label19.Text = "PWM D3";
            // 
            // PwmD9_D01
            // 
            this.PwmD9_D01.AutoSize = true;
            this.PwmD9_D01.Checked = true;
            this.PwmD9_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD9_D01.Name = "PwmD9_D01";
            this.PwmD9_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D01.TabIndex = 42;
            this.PwmD9_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D01.UseVisualStyleBackColor = true;
            this.PwmD9_D01.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // Lbl_PWM_D9_ScrollBar
            // 
            this.Lbl_PWM_D9_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D9_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D9_ScrollBar.Name = "Lbl_PWM_D9_ScrollBar";
            this.Lbl_PWM_D9_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D9_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D9_ScrollBar.Text = "Value: 95";
            // 
            // PwmD9_D00
            // 
            this.PwmD9_D00.AutoSize = true;
            this.PwmD9_D00.Checked = true;
            this.PwmD9_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD9_D00.Name = "PwmD9_D00";
            this.PwmD9_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D00.TabIndex = 41;
            this.PwmD9_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D00.UseVisualStyleBackColor = true;
            this.PwmD9_D00.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // PwmD9_scroll
            // 
            this.PwmD9_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD9_scroll.Maximum = 136;
            this.PwmD9_scroll.Name = "PwmD9_scroll";
            this.PwmD9_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD9_scroll.TabIndex = 44;
            this.PwmD9_scroll.Value = 95;
            this.PwmD9_scroll.ValueChanged += new System.EventHandler(this.PwmD9_scroll_ValueChanged);
            // 
            // PwmD9_D02
            // 
            this.PwmD9_D02.AutoSize = true;
            this.PwmD9_D02.Checked = true;
            this.PwmD9_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD9_D02.Name = "PwmD9_D02";
            this.PwmD9_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D02.TabIndex = 40;
            this.PwmD9_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D02.UseVisualStyleBackColor = true;
            this.PwmD9_D02.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // PwmD9_D07
            // 
            this.PwmD9_D07.AutoSize = true;
            this.PwmD9_D07.Enabled = false;
            this.PwmD9_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD9_D07.Name = "PwmD9_D07";
            this.PwmD9_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D07.TabIndex = 36;
            this.PwmD9_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D07.UseVisualStyleBackColor = true;
            this.PwmD9_D07.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // PwmD9_D05
            // 
            this.PwmD9_D05.AutoSize = true;
            this.PwmD9_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD9_D05.Name = "PwmD9_D05";
            this.PwmD9_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D05.TabIndex = 39;
            this.PwmD9_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D05.UseVisualStyleBackColor = true;
            this.PwmD9_D05.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // PwmD9_D06
            // 
            this.PwmD9_D06.AutoSize = true;
            this.PwmD9_D06.Checked = true;
            this.PwmD9_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD9_D06.Name = "PwmD9_D06";
            this.PwmD9_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D06.TabIndex = 37;
            this.PwmD9_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D06.UseVisualStyleBackColor = true;
            this.PwmD9_D06.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // PwmD9_D03
            // 
            this.PwmD9_D03.AutoSize = true;
            this.PwmD9_D03.Checked = true;
            this.PwmD9_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD9_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD9_D03.Name = "PwmD9_D03";
            this.PwmD9_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD9_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD9_D03.TabIndex = 38;
            this.PwmD9_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD9_D03.UseVisualStyleBackColor = true;
            this.PwmD9_D03.CheckedChanged += new System.EventHandler(this.PwmD9_D00_CheckedChanged);
            // 
            // gbPWM_D12
            // 
            this.gbPWM_D12.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_D12.Controls.Add(this.PwmD12_D04);
            this.gbPWM_D12.Controls.Add(this.label21);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D01);
            this.gbPWM_D12.Controls.Add(this.Lbl_PWM_D12_ScrollBar);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D00);
            this.gbPWM_D12.Controls.Add(this.PwmD12_scroll);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D02);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D07);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D05);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D06);
            this.gbPWM_D12.Controls.Add(this.PwmD12_D03);
            this.gbPWM_D12.Location = new System.Drawing.Point(390, 237);
            this.gbPWM_D12.Name = "gbPWM_D12";
            this.gbPWM_D12.Size = new System.Drawing.Size(183, 69);
            this.gbPWM_D12.TabIndex = 48;
            this.gbPWM_D12.TabStop = false;
            this.gbPWM_D12.Text = "PWM_D12";
            // 
            // PwmD12_D04
            // 
            this.PwmD12_D04.AutoSize = true;
            this.PwmD12_D04.Checked = true;
            this.PwmD12_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D04.Location = new System.Drawing.Point(77, 14);
            this.PwmD12_D04.Name = "PwmD12_D04";
            this.PwmD12_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D04.TabIndex = 43;
            this.PwmD12_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D04.UseVisualStyleBackColor = true;
            this.PwmD12_D04.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(23, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(51, 13);
            this.label21.TabIndex = 45;
            this.label21.Text = "PWM D4";
            // 
            // PwmD12_D01
            // 
            this.PwmD12_D01.AutoSize = true;
            this.PwmD12_D01.Checked = true;
            this.PwmD12_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D01.Location = new System.Drawing.Point(137, 14);
            this.PwmD12_D01.Name = "PwmD12_D01";
            this.PwmD12_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D01.TabIndex = 42;
            this.PwmD12_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D01.UseVisualStyleBackColor = true;
            this.PwmD12_D01.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // Lbl_PWM_D12_ScrollBar
            // 
            this.Lbl_PWM_D12_ScrollBar.AutoSize = true;
            this.Lbl_PWM_D12_ScrollBar.Location = new System.Drawing.Point(107, 30);
            this.Lbl_PWM_D12_ScrollBar.Name = "Lbl_PWM_D12_ScrollBar";
            this.Lbl_PWM_D12_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_D12_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_D12_ScrollBar.Text = "Value: 95";
            // 
            // PwmD12_D00
            // 
            this.PwmD12_D00.AutoSize = true;
            this.PwmD12_D00.Checked = true;
            this.PwmD12_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D00.Location = new System.Drawing.Point(157, 14);
            this.PwmD12_D00.Name = "PwmD12_D00";
            this.PwmD12_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D00.TabIndex = 41;
            this.PwmD12_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D00.UseVisualStyleBackColor = true;
            this.PwmD12_D00.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // PwmD12_scroll
            // 
            this.PwmD12_scroll.Location = new System.Drawing.Point(20, 45);
            this.PwmD12_scroll.Maximum = 136;
            this.PwmD12_scroll.Name = "PwmD12_scroll";
            this.PwmD12_scroll.Size = new System.Drawing.Size(152, 16);
            this.PwmD12_scroll.TabIndex = 44;
            this.PwmD12_scroll.Value = 95;
            this.PwmD12_scroll.ValueChanged += new System.EventHandler(this.PwmD12_scroll_ValueChanged);
            // 
            // PwmD12_D02
            // 
            this.PwmD12_D02.AutoSize = true;
            this.PwmD12_D02.Checked = true;
            this.PwmD12_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D02.Location = new System.Drawing.Point(117, 14);
            this.PwmD12_D02.Name = "PwmD12_D02";
            this.PwmD12_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D02.TabIndex = 40;
            this.PwmD12_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D02.UseVisualStyleBackColor = true;
            this.PwmD12_D02.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // PwmD12_D07
            // 
            this.PwmD12_D07.AutoSize = true;
            this.PwmD12_D07.Enabled = false;
            this.PwmD12_D07.Location = new System.Drawing.Point(17, 14);
            this.PwmD12_D07.Name = "PwmD12_D07";
            this.PwmD12_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D07.TabIndex = 36;
            this.PwmD12_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D07.UseVisualStyleBackColor = true;
            this.PwmD12_D07.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // PwmD12_D05
            // 
            this.PwmD12_D05.AutoSize = true;
            this.PwmD12_D05.Location = new System.Drawing.Point(57, 14);
            this.PwmD12_D05.Name = "PwmD12_D05";
            this.PwmD12_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D05.TabIndex = 39;
            this.PwmD12_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D05.UseVisualStyleBackColor = true;
            this.PwmD12_D05.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // PwmD12_D06
            // 
            this.PwmD12_D06.AutoSize = true;
            this.PwmD12_D06.Checked = true;
            this.PwmD12_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D06.Location = new System.Drawing.Point(37, 14);
            this.PwmD12_D06.Name = "PwmD12_D06";
            this.PwmD12_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D06.TabIndex = 37;
            this.PwmD12_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D06.UseVisualStyleBackColor = true;
            this.PwmD12_D06.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // PwmD12_D03
            // 
            this.PwmD12_D03.AutoSize = true;
            this.PwmD12_D03.Checked = true;
            this.PwmD12_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmD12_D03.Location = new System.Drawing.Point(97, 14);
            this.PwmD12_D03.Name = "PwmD12_D03";
            this.PwmD12_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmD12_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmD12_D03.TabIndex = 38;
            this.PwmD12_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmD12_D03.UseVisualStyleBackColor = true;
            this.PwmD12_D03.CheckedChanged += new System.EventHandler(this.PwmD12_D00_CheckedChanged);
            // 
            // checkBox89
            // 
            this.checkBox89.AutoSize = true;
            this.checkBox89.Location = new System.Drawing.Point(326, 412);
            this.checkBox89.Name = "checkBox89";
            this.checkBox89.Size = new System.Drawing.Size(91, 17);
            this.checkBox89.TabIndex = 51;
            this.checkBox89.Text = "Auto Transmit";
            this.checkBox89.UseVisualStyleBackColor = true;
            // 
            // gbPWM_DUTY
            // 
            this.gbPWM_DUTY.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.gbPWM_DUTY.Controls.Add(this.label29);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D07);
            this.gbPWM_DUTY.Controls.Add(this.label23);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D06);
            this.gbPWM_DUTY.Controls.Add(this.Lbl_PWM_DUTY_ScrollBar);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_scroll);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D03);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D00);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D05);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D04);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D02);
            this.gbPWM_DUTY.Controls.Add(this.PwmDUTY_D01);
            this.gbPWM_DUTY.Location = new System.Drawing.Point(90, 312);
            this.gbPWM_DUTY.Name = "gbPWM_DUTY";
            this.gbPWM_DUTY.Size = new System.Drawing.Size(352, 83);
            this.gbPWM_DUTY.TabIndex = 52;
            this.gbPWM_DUTY.TabStop = false;
            this.gbPWM_DUTY.Text = "PWM_DUTY";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(62, 13);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(249, 12);
            this.label29.TabIndex = 62;
            this.label29.Text = "| ............................PWMGAIN[6:0] ............................|";
            // 
            // PwmDUTY_D07
            // 
            this.PwmDUTY_D07.AutoSize = true;
            this.PwmDUTY_D07.Enabled = false;
            this.PwmDUTY_D07.Location = new System.Drawing.Point(18, 25);
            this.PwmDUTY_D07.Name = "PwmDUTY_D07";
            this.PwmDUTY_D07.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D07.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D07.TabIndex = 54;
            this.PwmDUTY_D07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D07.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(23, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 13);
            this.label23.TabIndex = 45;
            this.label23.Text = "PWM DUTY Global";
            // 
            // PwmDUTY_D06
            // 
            this.PwmDUTY_D06.AutoSize = true;
            this.PwmDUTY_D06.Checked = true;
            this.PwmDUTY_D06.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D06.Location = new System.Drawing.Point(58, 25);
            this.PwmDUTY_D06.Name = "PwmDUTY_D06";
            this.PwmDUTY_D06.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D06.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D06.TabIndex = 55;
            this.PwmDUTY_D06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D06.UseVisualStyleBackColor = true;
            this.PwmDUTY_D06.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // Lbl_PWM_DUTY_ScrollBar
            // 
            this.Lbl_PWM_DUTY_ScrollBar.AutoSize = true;
            this.Lbl_PWM_DUTY_ScrollBar.Location = new System.Drawing.Point(222, 41);
            this.Lbl_PWM_DUTY_ScrollBar.Name = "Lbl_PWM_DUTY_ScrollBar";
            this.Lbl_PWM_DUTY_ScrollBar.Size = new System.Drawing.Size(52, 13);
            this.Lbl_PWM_DUTY_ScrollBar.TabIndex = 46;
            this.Lbl_PWM_DUTY_ScrollBar.Text = "Value: 95";
            // 
            // PwmDUTY_scroll
            // 
            this.PwmDUTY_scroll.Location = new System.Drawing.Point(20, 59);
            this.PwmDUTY_scroll.Maximum = 136;
            this.PwmDUTY_scroll.Name = "PwmDUTY_scroll";
            this.PwmDUTY_scroll.Size = new System.Drawing.Size(295, 16);
            this.PwmDUTY_scroll.TabIndex = 44;
            this.PwmDUTY_scroll.Value = 95;
            this.PwmDUTY_scroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PwmDUTY_scroll_Scroll);
            this.PwmDUTY_scroll.ValueChanged += new System.EventHandler(this.PwmDUTY_scroll_ValueChanged);
            // 
            // PwmDUTY_D03
            // 
            this.PwmDUTY_D03.AutoSize = true;
            this.PwmDUTY_D03.Checked = true;
            this.PwmDUTY_D03.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D03.Location = new System.Drawing.Point(179, 25);
            this.PwmDUTY_D03.Name = "PwmDUTY_D03";
            this.PwmDUTY_D03.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D03.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D03.TabIndex = 56;
            this.PwmDUTY_D03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D03.UseVisualStyleBackColor = true;
            this.PwmDUTY_D03.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // PwmDUTY_D00
            // 
            this.PwmDUTY_D00.AutoSize = true;
            this.PwmDUTY_D00.Checked = true;
            this.PwmDUTY_D00.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D00.Location = new System.Drawing.Point(300, 25);
            this.PwmDUTY_D00.Name = "PwmDUTY_D00";
            this.PwmDUTY_D00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D00.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D00.TabIndex = 59;
            this.PwmDUTY_D00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D00.UseVisualStyleBackColor = true;
            this.PwmDUTY_D00.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // PwmDUTY_D05
            // 
            this.PwmDUTY_D05.AutoSize = true;
            this.PwmDUTY_D05.Location = new System.Drawing.Point(98, 25);
            this.PwmDUTY_D05.Name = "PwmDUTY_D05";
            this.PwmDUTY_D05.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D05.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D05.TabIndex = 57;
            this.PwmDUTY_D05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D05.UseVisualStyleBackColor = true;
            this.PwmDUTY_D05.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // PwmDUTY_D04
            // 
            this.PwmDUTY_D04.AutoSize = true;
            this.PwmDUTY_D04.Checked = true;
            this.PwmDUTY_D04.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D04.Location = new System.Drawing.Point(138, 25);
            this.PwmDUTY_D04.Name = "PwmDUTY_D04";
            this.PwmDUTY_D04.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D04.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D04.TabIndex = 61;
            this.PwmDUTY_D04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D04.UseVisualStyleBackColor = true;
            this.PwmDUTY_D04.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // PwmDUTY_D02
            // 
            this.PwmDUTY_D02.AutoSize = true;
            this.PwmDUTY_D02.Checked = true;
            this.PwmDUTY_D02.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D02.Location = new System.Drawing.Point(219, 25);
            this.PwmDUTY_D02.Name = "PwmDUTY_D02";
            this.PwmDUTY_D02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D02.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D02.TabIndex = 58;
            this.PwmDUTY_D02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D02.UseVisualStyleBackColor = true;
            this.PwmDUTY_D02.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // PwmDUTY_D01
            // 
            this.PwmDUTY_D01.AutoSize = true;
            this.PwmDUTY_D01.Checked = true;
            this.PwmDUTY_D01.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PwmDUTY_D01.Location = new System.Drawing.Point(259, 25);
            this.PwmDUTY_D01.Name = "PwmDUTY_D01";
            this.PwmDUTY_D01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PwmDUTY_D01.Size = new System.Drawing.Size(15, 14);
            this.PwmDUTY_D01.TabIndex = 60;
            this.PwmDUTY_D01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PwmDUTY_D01.UseVisualStyleBackColor = true;
            this.PwmDUTY_D01.CheckedChanged += new System.EventHandler(this.PwmDUTY_D00_CheckedChanged);
            // 
            // checkBox98
            // 
            this.checkBox98.AutoSize = true;
            this.checkBox98.Checked = true;
            this.checkBox98.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox98.Location = new System.Drawing.Point(447, 371);
            this.checkBox98.Name = "checkBox98";
            this.checkBox98.Size = new System.Drawing.Size(124, 17);
            this.checkBox98.TabIndex = 53;
            this.checkBox98.Text = "Update All PWM_Dx";
            this.checkBox98.UseVisualStyleBackColor = true;
            // 
            // btn_I2C_PWM_W
            // 
            this.btn_I2C_PWM_W.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btn_I2C_PWM_W.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_I2C_PWM_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_I2C_PWM_W.Location = new System.Drawing.Point(12, 401);
            this.btn_I2C_PWM_W.Name = "btn_I2C_PWM_W";
            this.btn_I2C_PWM_W.Size = new System.Drawing.Size(129, 36);
            this.btn_I2C_PWM_W.TabIndex = 49;
            this.btn_I2C_PWM_W.Text = "(W) - 0x01 -ID_PWM";
            this.btn_I2C_PWM_W.UseVisualStyleBackColor = false;
            this.btn_I2C_PWM_W.Click += new System.EventHandler(this.btn_I2C_PWM_W_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(507, 397);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 44);
            this.button2.TabIndex = 54;
            this.button2.Text = "Close Window";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // PWM_Dx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 443);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.checkBox98);
            this.Controls.Add(this.gbPWM_DUTY);
            this.Controls.Add(this.checkBox89);
            this.Controls.Add(this.gbPWM_D12);
            this.Controls.Add(this.gbPWM_D9);
            this.Controls.Add(this.gbPWM_D11);
            this.Controls.Add(this.gbPWM_D8);
            this.Controls.Add(this.gbPWM_D6);
            this.Controls.Add(this.gbPWM_D10);
            this.Controls.Add(this.gbPWM_D5);
            this.Controls.Add(this.gbPWM_D7);
            this.Controls.Add(this.gbPWM_D4);
            this.Controls.Add(this.gbPWM_D3);
            this.Controls.Add(this.gbPWM_D2);
            this.Controls.Add(this.btn_I2C_PWM_W);
            this.Controls.Add(this.btn_I2C_PWM_ALL_W);
            this.Controls.Add(this.gbPWM_D1);
            this.Name = "PWM_Dx";
            this.Text = "PWM_Dx";
            this.Activated += new System.EventHandler(this.PWM_Dx_Activated);
            this.MdiChildActivate += new System.EventHandler(this.PWM_Dx_MdiChildActivate);
            this.Shown += new System.EventHandler(this.PWM_Dx_Shown);
            this.gbPWM_D1.ResumeLayout(false);
            this.gbPWM_D1.PerformLayout();
            this.gbPWM_D4.ResumeLayout(false);
            this.gbPWM_D4.PerformLayout();
            this.gbPWM_D7.ResumeLayout(false);
            this.gbPWM_D7.PerformLayout();
            this.gbPWM_D10.ResumeLayout(false);
            this.gbPWM_D10.PerformLayout();
            this.gbPWM_D2.ResumeLayout(false);
            this.gbPWM_D2.PerformLayout();
            this.gbPWM_D5.ResumeLayout(false);
            this.gbPWM_D5.PerformLayout();
            this.gbPWM_D8.ResumeLayout(false);
            this.gbPWM_D8.PerformLayout();
            this.gbPWM_D11.ResumeLayout(false);
            this.gbPWM_D11.PerformLayout();
            this.gbPWM_D3.ResumeLayout(false);
            this.gbPWM_D3.PerformLayout();
            this.gbPWM_D6.ResumeLayout(false);
            this.gbPWM_D6.PerformLayout();
            this.gbPWM_D9.ResumeLayout(false);
            this.gbPWM_D9.PerformLayout();
            this.gbPWM_D12.ResumeLayout(false);
            this.gbPWM_D12.PerformLayout();
            this.gbPWM_DUTY.ResumeLayout(false);
            this.gbPWM_DUTY.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
