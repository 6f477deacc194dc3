namespace PMDPSE
{
    partial class subItem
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
            this.lvBag = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cbBagList = new System.Windows.Forms.ComboBox();
            this.tBagNum = new System.Windows.Forms.TextBox();
            this.btnFix = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvBag
            // 
            this.lvBag.BackColor = System.Drawing.SystemColors.Window;
            this.lvBag.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvBag.FullRowSelect = true;
            this.lvBag.GridLines = true;
            this.lvBag.Location = new System.Drawing.Point(12, 12);
            this.lvBag.Name = "lvBag";
            this.lvBag.Size = new System.Drawing.Size(222, 234);
            this.lvBag.TabIndex = 0;
            this.lvBag.UseCompatibleStateImageBehavior = false;
            this.lvBag.View = System.Windows.Forms.View.Details;
            this.lvBag.SelectedIndexChanged += new System.EventHandler(this.lvBag_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "代码";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "名称";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "数量";
            this.columnHeader3.Width = 50;
            // 
            // cbBagList
            // 
            this.cbBagList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBagList.FormattingEnabled = true;
            this.cbBagList.Location = new System.Drawing.Point(12, 252);
            this.cbBagList.Name = "cbBagList";
            this.cbBagList.Size = new System.Drawing.Size(134, 20);
            this.cbBagList.TabIndex = 1;
            // 
            // tBagNum
            // 
            this.tBagNum.Location = new System.Drawing.Point(152, 252);
            this.tBagNum.MaxLength = 5;
            this.tBagNum.Name = "tBagNum";
            this.tBagNum.Size = new System.Drawing.Size(82, 21);
            this.tBagNum.TabIndex = 2;
            this.tBagNum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tBnum_KeyPress);
            // 
            // btnFix
            // 
            this.btnFix.Location = new System.Drawing.Point(12, 278);
            this.btnFix.Name = "btnFix";
            this.btnFix.Size = new System.Drawing.Size(70, 23);
            this.btnFix.TabIndex = 3;
            this.btnFix.Text = "修改";
            this.btnFix.UseVisualStyleBackColor = true;
            this.btnFix.Click += new System.EventHandler(this.btnFix_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(88, 279);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(70, 23);
            this.btnCopy.TabIndex = 4;
            this.btnCopy.Text = "复制";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(164, 278);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(70, 23);
            this.btnDel.TabIndex = 5;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(46, 307);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(137, 307);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // subItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(246, 334);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnFix);
            this.Controls.Add(this.tBagNum);
            this.Controls.Add(this.cbBagList);
            this.Controls.Add(this.lvBag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form2";
            this.Load += new System.EventHandler(this.subItem_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.subItem_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ListView lvBag;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ComboBox cbBagList;
        private System.Windows.Forms.TextBox tBagNum;
        private System.Windows.Forms.Button btnFix;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
