namespace PMDPSE
{
    partial class Main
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
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cbLang = new System.Windows.Forms.ComboBox();
            this.gbEdit = new System.Windows.Forms.GroupBox();
            this.btnBag1 = new System.Windows.Forms.Button();
            this.btnBag2 = new System.Windows.Forms.Button();
            this.btnBag3 = new System.Windows.Forms.Button();
            this.btnBag4 = new System.Windows.Forms.Button();
            this.btnBag5 = new System.Windows.Forms.Button();
            this.btnBag6 = new System.Windows.Forms.Button();
            this.btnBag7 = new System.Windows.Forms.Button();
            this.btnBag8 = new System.Windows.Forms.Button();
            this.btnPoketch = new System.Windows.Forms.Button();
            this.btnSeal = new System.Windows.Forms.Button();
            this.btnAccess = new System.Windows.Forms.Button();
            this.gbEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(12, 12);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "打开";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(93, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbLang
            // 
            this.cbLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLang.FormattingEnabled = true;
            this.cbLang.Items.AddRange(new object[] {
            "English",
            "日本語",
            "中文"});
            this.cbLang.Location = new System.Drawing.Point(174, 13);
            this.cbLang.Name = "cbLang";
            this.cbLang.Size = new System.Drawing.Size(93, 20);
            this.cbLang.TabIndex = 2;
            this.cbLang.SelectedIndexChanged += new System.EventHandler(this.cbLang_SelectedIndexChanged);
            // 
            // gbEdit
            // 
            this.gbEdit.Controls.Add(this.btnBag1);
            this.gbEdit.Controls.Add(this.btnBag2);
            this.gbEdit.Controls.Add(this.btnBag3);
            this.gbEdit.Controls.Add(this.btnBag4);
            this.gbEdit.Controls.Add(this.btnBag5);
            this.gbEdit.Controls.Add(this.btnBag6);
            this.gbEdit.Controls.Add(this.btnBag7);
            this.gbEdit.Controls.Add(this.btnBag8);
            this.gbEdit.Controls.Add(this.btnPoketch);
            this.gbEdit.Controls.Add(this.btnSeal);
            this.gbEdit.Controls.Add(this.btnAccess);
            this.gbEdit.Enabled = false;
            this.gbEdit.Location = new System.Drawing.Point(12, 41);
            this.gbEdit.Name = "gbEdit";
            this.gbEdit.Size = new System.Drawing.Size(255, 139);
            this.gbEdit.TabIndex = 3;
            this.gbEdit.TabStop = false;
            this.gbEdit.Text = "编辑";
            // 
            // btnBag1
            // 
            this.btnBag1.Location = new System.Drawing.Point(6, 20);
            this.btnBag1.Name = "btnBag1";
            this.btnBag1.Size = new System.Drawing.Size(75, 23);
            this.btnBag1.TabIndex = 0;
            this.btnBag1.Tag = "1";
            this.btnBag1.Text = "道具";
            this.btnBag1.UseVisualStyleBackColor = true;
            this.btnBag1.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag2
            // 
            this.btnBag2.Location = new System.Drawing.Point(87, 20);
            this.btnBag2.Name = "btnBag2";
            this.btnBag2.Size = new System.Drawing.Size(75, 23);
            this.btnBag2.TabIndex = 1;
            this.btnBag2.Tag = "2";
            this.btnBag2.Text = "关键道具";
            this.btnBag2.UseVisualStyleBackColor = true;
            this.btnBag2.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag3
            // 
            this.btnBag3.Location = new System.Drawing.Point(168, 20);
            this.btnBag3.Name = "btnBag3";
            this.btnBag3.Size = new System.Drawing.Size(75, 23);
            this.btnBag3.TabIndex = 2;
            this.btnBag3.Tag = "3";
            this.btnBag3.Text = "HM&&TM";
            this.btnBag3.UseVisualStyleBackColor = true;
            this.btnBag3.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag4
            // 
            this.btnBag4.Location = new System.Drawing.Point(6, 49);
            this.btnBag4.Name = "btnBag4";
            this.btnBag4.Size = new System.Drawing.Size(75, 23);
            this.btnBag4.TabIndex = 3;
            this.btnBag4.Tag = "4";
            this.btnBag4.Text = "邮件";
            this.btnBag4.UseVisualStyleBackColor = true;
            this.btnBag4.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag5
            // 
            this.btnBag5.Location = new System.Drawing.Point(87, 49);
            this.btnBag5.Name = "btnBag5";
            this.btnBag5.Size = new System.Drawing.Size(75, 23);
            this.btnBag5.TabIndex = 4;
            this.btnBag5.Tag = "5";
            this.btnBag5.Text = "恢复";
            this.btnBag5.UseVisualStyleBackColor = true;
            this.btnBag5.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag6
            // 
            this.btnBag6.Location = new System.Drawing.Point(168, 49);
            this.btnBag6.Name = "btnBag6";
            this.btnBag6.Size = new System.Drawing.Size(75, 23);
            this.btnBag6.TabIndex = 5;
            this.btnBag6.Tag = "6";
            this.btnBag6.Text = "树果";
            this.btnBag6.UseVisualStyleBackColor = true;
            this.btnBag6.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag7
            // 
            this.btnBag7.Location = new System.Drawing.Point(6, 78);
            this.btnBag7.Name = "btnBag7";
            this.btnBag7.Size = new System.Drawing.Size(75, 23);
            this.btnBag7.TabIndex = 6;
            this.btnBag7.Tag = "7";
            this.btnBag7.Text = "精灵球";
            this.btnBag7.UseVisualStyleBackColor = true;
            this.btnBag7.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnBag8
            // 
            this.btnBag8.Location = new System.Drawing.Point(87, 78);
            this.btnBag8.Name = "btnBag8";
            this.btnBag8.Size = new System.Drawing.Size(75, 23);
            this.btnBag8.TabIndex = 7;
            this.btnBag8.Tag = "8";
            this.btnBag8.Text = "战斗道具";
            this.btnBag8.UseVisualStyleBackColor = true;
            this.btnBag8.Click += new System.EventHandler(this.btnBag_Click);
            // 
            // btnPoketch
            // 
            this.btnPoketch.Location = new System.Drawing.Point(168, 78);
            this.btnPoketch.Name = "btnPoketch";
            this.btnPoketch.Size = new System.Drawing.Size(75, 23);
            this.btnPoketch.TabIndex = 8;
            this.btnPoketch.Text = "精灵手表";
            this.btnPoketch.UseVisualStyleBackColor = true;
            this.btnPoketch.Click += new System.EventHandler(this.btnPoketch_Click);
            // 
            // btnSeal
            // 
            this.btnSeal.Location = new System.Drawing.Point(6, 107);
            this.btnSeal.Name = "btnSeal";
            this.btnSeal.Size = new System.Drawing.Size(75, 23);
            this.btnSeal.TabIndex = 9;
            this.btnSeal.Text = "球贴";
            this.btnSeal.UseVisualStyleBackColor = true;
            this.btnSeal.Click += new System.EventHandler(this.btnSeal_Click);
            // 
            // btnAccess
            // 
            this.btnAccess.Location = new System.Drawing.Point(87, 107);
            this.btnAccess.Name = "btnAccess";
            this.btnAccess.Size = new System.Drawing.Size(75, 23);
            this.btnAccess.TabIndex = 10;
            this.btnAccess.Text = "装饰品";
            this.btnAccess.UseVisualStyleBackColor = true;
            this.btnAccess.Click += new System.EventHandler(this.btnAccess_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(279, 192);
            this.Controls.Add(this.gbEdit);
            this.Controls.Add(this.cbLang);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnOpen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PMDPSE 存档编辑器";
            this.gbEdit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ComboBox cbLang;
        private System.Windows.Forms.GroupBox gbEdit;
        private System.Windows.Forms.Button btnBag1;
        private System.Windows.Forms.Button btnBag2;
        private System.Windows.Forms.Button btnBag3;
        private System.Windows.Forms.Button btnBag4;
        private System.Windows.Forms.Button btnBag5;
        private System.Windows.Forms.Button btnBag6;
        private System.Windows.Forms.Button btnBag7;
        private System.Windows.Forms.Button btnBag8;
        private System.Windows.Forms.Button btnPoketch;
        private System.Windows.Forms.Button btnSeal;
        private System.Windows.Forms.Button btnAccess;
    }
}