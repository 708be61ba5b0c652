namespace WindowsFormsApplication1
{
    public partial class AboutBox1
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.labProductName = new System.Windows.Forms.Label();
            this.labVersion = new System.Windows.Forms.Label();
            this.labDescription = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labProductName
            // 
            this.labProductName.AutoSize = true;
            this.labProductName.Font = new System.Drawing.Font("宋体", 14F);
            this.labProductName.Location = new System.Drawing.Point(16, 16);
            this.labProductName.Name = "labProductName";
            this.labProductName.Size = new System.Drawing.Size(66, 19);
            this.labProductName.TabIndex = 0;
            this.labProductName.Text = "计算器";
            // 
            // labVersion
            // 
            this.labVersion.AutoSize = true;
            this.labVersion.Location = new System.Drawing.Point(16, 48);
            this.labVersion.Name = "labVersion";
            this.labVersion.Size = new System.Drawing.Size(29, 12);
            this.labVersion.TabIndex = 1;
            this.labVersion.Text = "版本";
            // 
            // labDescription
            // 
            this.labDescription.Location = new System.Drawing.Point(16, 72);
            this.labDescription.Name = "labDescription";
            this.labDescription.Size = new System.Drawing.Size(264, 48);
            this.labDescription.TabIndex = 2;
            this.labDescription.Text = "计算股票买卖盈亏、涨跌停盈亏和补仓、割肉后的持仓成本，并显示个股盘口信息、分时图和K线图。";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(205, 128);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 164);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.labDescription);
            this.Controls.Add(this.labVersion);
            this.Controls.Add(this.labProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于 计算器";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labProductName;
        private System.Windows.Forms.Label labVersion;
        private System.Windows.Forms.Label labDescription;
        private System.Windows.Forms.Button btnOK;
    }
}
