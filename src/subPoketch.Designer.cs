namespace PMDPSE
{
    partial class subPoketch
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckb25 = new System.Windows.Forms.CheckBox();
            this.ckb24 = new System.Windows.Forms.CheckBox();
            this.ckb23 = new System.Windows.Forms.CheckBox();
            this.ckb22 = new System.Windows.Forms.CheckBox();
            this.ckb21 = new System.Windows.Forms.CheckBox();
            this.ckb20 = new System.Windows.Forms.CheckBox();
            this.ckb19 = new System.Windows.Forms.CheckBox();
            this.ckb18 = new System.Windows.Forms.CheckBox();
            this.ckb17 = new System.Windows.Forms.CheckBox();
            this.ckb16 = new System.Windows.Forms.CheckBox();
            this.ckb15 = new System.Windows.Forms.CheckBox();
            this.ckb14 = new System.Windows.Forms.CheckBox();
            this.ckb13 = new System.Windows.Forms.CheckBox();
            this.ckb12 = new System.Windows.Forms.CheckBox();
            this.ckb11 = new System.Windows.Forms.CheckBox();
            this.ckb10 = new System.Windows.Forms.CheckBox();
            this.ckb9 = new System.Windows.Forms.CheckBox();
            this.ckb8 = new System.Windows.Forms.CheckBox();
            this.ckb7 = new System.Windows.Forms.CheckBox();
            this.ckb6 = new System.Windows.Forms.CheckBox();
            this.ckb5 = new System.Windows.Forms.CheckBox();
            this.ckb4 = new System.Windows.Forms.CheckBox();
            this.ckb3 = new System.Windows.Forms.CheckBox();
            this.ckb2 = new System.Windows.Forms.CheckBox();
            this.ckb1 = new System.Windows.Forms.CheckBox();
            this.ckbOnOff = new System.Windows.Forms.CheckBox();
            this.cbList = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckb25);
            this.groupBox1.Controls.Add(this.ckb24);
            this.groupBox1.Controls.Add(this.ckb23);
            this.groupBox1.Controls.Add(this.ckb22);
            this.groupBox1.Controls.Add(this.ckb21);
            this.groupBox1.Controls.Add(this.ckb20);
            this.groupBox1.Controls.Add(this.ckb19);
            this.groupBox1.Controls.Add(this.ckb18);
            this.groupBox1.Controls.Add(this.ckb17);
            this.groupBox1.Controls.Add(this.ckb16);
            this.groupBox1.Controls.Add(this.ckb15);
            this.groupBox1.Controls.Add(this.ckb14);
            this.groupBox1.Controls.Add(this.ckb13);
            this.groupBox1.Controls.Add(this.ckb12);
            this.groupBox1.Controls.Add(this.ckb11);
            this.groupBox1.Controls.Add(this.ckb10);
            this.groupBox1.Controls.Add(this.ckb9);
            this.groupBox1.Controls.Add(this.ckb8);
            this.groupBox1.Controls.Add(this.ckb7);
            this.groupBox1.Controls.Add(this.ckb6);
            this.groupBox1.Controls.Add(this.ckb5);
            this.groupBox1.Controls.Add(this.ckb4);
            this.groupBox1.Controls.Add(this.ckb3);
            this.groupBox1.Controls.Add(this.ckb2);
            this.groupBox1.Controls.Add(this.ckb1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(497, 218);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "精灵手表部件";
            // 
            // ckb25
            // 
            this.ckb25.AutoSize = true;
            this.ckb25.Location = new System.Drawing.Point(314, 151);
            this.ckb25.Name = "ckb25";
            this.ckb25.Size = new System.Drawing.Size(84, 16);
            this.ckb25.TabIndex = 24;
            this.ckb25.Text = "checkBox25";
            this.ckb25.UseVisualStyleBackColor = true;
            // 
            // ckb24
            // 
            this.ckb24.AutoSize = true;
            this.ckb24.Location = new System.Drawing.Point(314, 129);
            this.ckb24.Name = "ckb24";
            this.ckb24.Size = new System.Drawing.Size(84, 16);
            this.ckb24.TabIndex = 23;
            this.ckb24.Text = "checkBox24";
            this.ckb24.UseVisualStyleBackColor = true;
            // 
            // ckb23
            // 
            this.ckb23.AutoSize = true;
            this.ckb23.Location = new System.Drawing.Point(314, 107);
            this.ckb23.Name = "ckb23";
            this.ckb23.Size = new System.Drawing.Size(84, 16);
            this.ckb23.TabIndex = 22;
            this.ckb23.Text = "checkBox23";
            this.ckb23.UseVisualStyleBackColor = true;
            // 
            // ckb22
            // 
            this.ckb22.AutoSize = true;
            this.ckb22.Location = new System.Drawing.Point(314, 85);
            this.ckb22.Name = "ckb22";
            this.ckb22.Size = new System.Drawing.Size(84, 16);
            this.ckb22.TabIndex = 21;
            this.ckb22.Text = "checkBox22";
            this.ckb22.UseVisualStyleBackColor = true;
            // 
            // ckb21
            // 
            this.ckb21.AutoSize = true;
            this.ckb21.Location = new System.Drawing.Point(314, 63);
            this.ckb21.Name = "ckb21";
            this.ckb21.Size = new System.Drawing.Size(84, 16);
            this.ckb21.TabIndex = 20;
            this.ckb21.Text = "checkBox21";
            this.ckb21.UseVisualStyleBackColor = true;
            // 
            // ckb20
            // 
            this.ckb20.AutoSize = true;
            this.ckb20.Location = new System.Drawing.Point(314, 42);
            this.ckb20.Name = "ckb20";
            this.ckb20.Size = new System.Drawing.Size(84, 16);
            this.ckb20.TabIndex = 19;
            this.ckb20.Text = "checkBox20";
            this.ckb20.UseVisualStyleBackColor = true;
            // 
            // ckb19
            // 
            this.ckb19.AutoSize = true;
            this.ckb19.Location = new System.Drawing.Point(314, 20);
            this.ckb19.Name = "ckb19";
            this.ckb19.Size = new System.Drawing.Size(84, 16);
            this.ckb19.TabIndex = 18;
            this.ckb19.Text = "checkBox19";
            this.ckb19.UseVisualStyleBackColor = true;
            // 
            // ckb18
            // 
            this.ckb18.AutoSize = true;
            this.ckb18.Location = new System.Drawing.Point(160, 195);
            this.ckb18.Name = "ckb18";
            this.ckb18.Size = new System.Drawing.Size(84, 16);
            this.ckb18.TabIndex = 17;
            this.ckb18.Text = "checkBox18";
            this.ckb18.UseVisualStyleBackColor = true;
            // 
            // ckb17
            // 
            this.ckb17.AutoSize = true;
            this.ckb17.Location = new System.Drawing.Point(160, 173);
            this.ckb17.Name = "ckb17";
            this.ckb17.Size = new System.Drawing.Size(84, 16);
            this.ckb17.TabIndex = 16;
            this.ckb17.Text = "checkBox17";
            this.ckb17.UseVisualStyleBackColor = true;
            // 
            // ckb16
            // 
            this.ckb16.AutoSize = true;
            this.ckb16.Location = new System.Drawing.Point(160, 151);
            this.ckb16.Name = "ckb16";
            this.ckb16.Size = new System.Drawing.Size(84, 16);
            this.ckb16.TabIndex = 15;
            this.ckb16.Text = "checkBox16";
            this.ckb16.UseVisualStyleBackColor = true;
            // 
            // ckb15
            // 
            this.ckb15.AutoSize = true;
            this.ckb15.Location = new System.Drawing.Point(160, 130);
            this.ckb15.Name = "ckb15";
            this.ckb15.Size = new System.Drawing.Size(84, 16);
            this.ckb15.TabIndex = 14;
            this.ckb15.Text = "checkBox15";
            this.ckb15.UseVisualStyleBackColor = true;
            // 
            // ckb14
            // 
            this.ckb14.AutoSize = true;
            this.ckb14.Location = new System.Drawing.Point(160, 108);
            this.ckb14.Name = "ckb14";
            this.ckb14.Size = new System.Drawing.Size(84, 16);
            this.ckb14.TabIndex = 13;
            this.ckb14.Text = "checkBox14";
            this.ckb14.UseVisualStyleBackColor = true;
            // 
            // ckb13
            // 
            this.ckb13.AutoSize = true;
            this.ckb13.Location = new System.Drawing.Point(160, 86);
            this.ckb13.Name = "ckb13";
            this.ckb13.Size = new System.Drawing.Size(84, 16);
            this.ckb13.TabIndex = 12;
            this.ckb13.Text = "checkBox13";
            this.ckb13.UseVisualStyleBackColor = true;
            // 
            // ckb12
            // 
            this.ckb12.AutoSize = true;
            this.ckb12.Location = new System.Drawing.Point(160, 64);
            this.ckb12.Name = "ckb12";
            this.ckb12.Size = new System.Drawing.Size(84, 16);
            this.ckb12.TabIndex = 11;
            this.ckb12.Text = "checkBox12";
            this.ckb12.UseVisualStyleBackColor = true;
            // 
            // ckb11
            // 
            this.ckb11.AutoSize = true;
            this.ckb11.Location = new System.Drawing.Point(160, 42);
            this.ckb11.Name = "ckb11";
            this.ckb11.Size = new System.Drawing.Size(84, 16);
            this.ckb11.TabIndex = 10;
            this.ckb11.Text = "checkBox11";
            this.ckb11.UseVisualStyleBackColor = true;
            // 
            // ckb10
            // 
            this.ckb10.AutoSize = true;
            this.ckb10.Location = new System.Drawing.Point(160, 20);
            this.ckb10.Name = "ckb10";
            this.ckb10.Size = new System.Drawing.Size(84, 16);
            this.ckb10.TabIndex = 9;
            this.ckb10.Text = "checkBox10";
            this.ckb10.UseVisualStyleBackColor = true;
            // 
            // ckb9
            // 
            this.ckb9.AutoSize = true;
            this.ckb9.Location = new System.Drawing.Point(6, 195);
            this.ckb9.Name = "ckb9";
            this.ckb9.Size = new System.Drawing.Size(78, 16);
            this.ckb9.TabIndex = 8;
            this.ckb9.Text = "checkBox9";
            this.ckb9.UseVisualStyleBackColor = true;
            // 
            // ckb8
            // 
            this.ckb8.AutoSize = true;
            this.ckb8.Location = new System.Drawing.Point(6, 173);
            this.ckb8.Name = "ckb8";
            this.ckb8.Size = new System.Drawing.Size(78, 16);
            this.ckb8.TabIndex = 7;
            this.ckb8.Text = "checkBox8";
            this.ckb8.UseVisualStyleBackColor = true;
            // 
            // ckb7
            // 
            this.ckb7.AutoSize = true;
            this.ckb7.Location = new System.Drawing.Point(6, 151);
            this.ckb7.Name = "ckb7";
            this.ckb7.Size = new System.Drawing.Size(78, 16);
            this.ckb7.TabIndex = 6;
            this.ckb7.Text = "checkBox7";
            this.ckb7.UseVisualStyleBackColor = true;
            // 
            // ckb6
            // 
            this.ckb6.AutoSize = true;
            this.ckb6.Location = new System.Drawing.Point(6, 129);
            this.ckb6.Name = "ckb6";
            this.ckb6.Size = new System.Drawing.Size(78, 16);
            this.ckb6.TabIndex = 5;
            this.ckb6.Text = "checkBox6";
            this.ckb6.UseVisualStyleBackColor = true;
            // 
            // ckb5
            // 
            this.ckb5.AutoSize = true;
            this.ckb5.Location = new System.Drawing.Point(6, 108);
            this.ckb5.Name = "ckb5";
            this.ckb5.Size = new System.Drawing.Size(78, 16);
            this.ckb5.TabIndex = 4;
            this.ckb5.Text = "checkBox5";
            this.ckb5.UseVisualStyleBackColor = true;
            // 
            // ckb4
            // 
            this.ckb4.AutoSize = true;
            this.ckb4.Location = new System.Drawing.Point(6, 86);
            this.ckb4.Name = "ckb4";
            this.ckb4.Size = new System.Drawing.Size(78, 16);
            this.ckb4.TabIndex = 3;
            this.ckb4.Text = "checkBox4";
            this.ckb4.UseVisualStyleBackColor = true;
            // 
            // ckb3
            // 
            this.ckb3.AutoSize = true;
            this.ckb3.Location = new System.Drawing.Point(6, 64);
            this.ckb3.Name = "ckb3";
            this.ckb3.Size = new System.Drawing.Size(78, 16);
            this.ckb3.TabIndex = 2;
            this.ckb3.Text = "checkBox3";
            this.ckb3.UseVisualStyleBackColor = true;
            // 
            // ckb2
            // 
            this.ckb2.AutoSize = true;
            this.ckb2.Location = new System.Drawing.Point(6, 42);
            this.ckb2.Name = "ckb2";
            this.ckb2.Size = new System.Drawing.Size(78, 16);
            this.ckb2.TabIndex = 1;
            this.ckb2.Text = "checkBox2";
            this.ckb2.UseVisualStyleBackColor = true;
            // 
            // ckb1
            // 
            this.ckb1.AutoSize = true;
            this.ckb1.Location = new System.Drawing.Point(6, 20);
            this.ckb1.Name = "ckb1";
            this.ckb1.Size = new System.Drawing.Size(78, 16);
            this.ckb1.TabIndex = 0;
            this.ckb1.Text = "checkBox1";
            this.ckb1.UseVisualStyleBackColor = true;
            // 
            // ckbOnOff
            // 
            this.ckbOnOff.AutoSize = true;
            this.ckbOnOff.Location = new System.Drawing.Point(18, 251);
            this.ckbOnOff.Name = "ckbOnOff";
            this.ckbOnOff.Size = new System.Drawing.Size(126, 16);
            this.ckbOnOff.TabIndex = 1;
            this.ckbOnOff.Text = "开启/关闭精灵手表";
            this.ckbOnOff.UseVisualStyleBackColor = true;
            // 
            // cbList
            // 
            this.cbList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbList.FormattingEnabled = true;
            this.cbList.Location = new System.Drawing.Point(170, 249);
            this.cbList.Name = "cbList";
            this.cbList.Size = new System.Drawing.Size(152, 20);
            this.cbList.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(353, 247);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(434, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // subPoketch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(521, 283);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbList);
            this.Controls.Add(this.ckbOnOff);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "精灵手表编辑器";
            this.Load += new System.EventHandler(this.subPoketch_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.subPoketch_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox ckb4;
        private System.Windows.Forms.CheckBox ckb3;
        private System.Windows.Forms.CheckBox ckb2;
        private System.Windows.Forms.CheckBox ckb1;
        private System.Windows.Forms.CheckBox ckb10;
        private System.Windows.Forms.CheckBox ckb9;
        private System.Windows.Forms.CheckBox ckb8;
        private System.Windows.Forms.CheckBox ckb7;
        private System.Windows.Forms.CheckBox ckb6;
        private System.Windows.Forms.CheckBox ckb5;
        private System.Windows.Forms.CheckBox ckb25;
        private System.Windows.Forms.CheckBox ckb24;
        private System.Windows.Forms.CheckBox ckb23;
        private System.Windows.Forms.CheckBox ckb22;
        private System.Windows.Forms.CheckBox ckb21;
        private System.Windows.Forms.CheckBox ckb20;
        private System.Windows.Forms.CheckBox ckb19;
        private System.Windows.Forms.CheckBox ckb18;
        private System.Windows.Forms.CheckBox ckb17;
        private System.Windows.Forms.CheckBox ckb16;
        private System.Windows.Forms.CheckBox ckb15;
        private System.Windows.Forms.CheckBox ckb14;
        private System.Windows.Forms.CheckBox ckb13;
        private System.Windows.Forms.CheckBox ckb12;
        private System.Windows.Forms.CheckBox ckb11;
        private System.Windows.Forms.CheckBox ckbOnOff;
        private System.Windows.Forms.ComboBox cbList;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
