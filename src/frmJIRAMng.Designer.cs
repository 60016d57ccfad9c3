namespace RENRILIA.Base.WinJIRA
{
    partial class frmJIRAMng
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UTEDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDueDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDueDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(284, 7);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(373, 7);
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEDescription
            // 
            this.UTEDescription.AcceptsReturn = true;
            this.UTEDescription.Location = new System.Drawing.Point(43, 40);
            this.UTEDescription.Multiline = true;
            this.UTEDescription.Name = "UTEDescription";
            this.UTEDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEDescription.Size = new System.Drawing.Size(383, 198);
            this.UTEDescription.TabIndex = 2;
            this.UTEDescription.Enter += new System.EventHandler(this.UTEDescription_Enter);
            // 
            // ultraLabel4
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(37, 23);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "描述";
            // 
            // ultraLabel10
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(37, 23);
            this.ultraLabel10.TabIndex = 18;
            this.ultraLabel10.Text = "摘要";
            // 
            // UTESummary
            // 
            this.UTESummary.Location = new System.Drawing.Point(43, 15);
            this.UTESummary.Name = "UTESummary";
            this.UTESummary.Size = new System.Drawing.Size(217, 21);
            this.UTESummary.TabIndex = 0;
            // 
            // ultraLabel15
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance3;
            this.ultraLabel15.Location = new System.Drawing.Point(244, 14);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(69, 23);
            this.ultraLabel15.TabIndex = 28;
            this.ultraLabel15.Text = "期望日期";
            // 
            // UDTEDueDate
            // 
            this.UDTEDueDate.Location = new System.Drawing.Point(313, 15);
            this.UDTEDueDate.Name = "UDTEDueDate";
            this.UDTEDueDate.Size = new System.Drawing.Size(113, 21);
            this.UDTEDueDate.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEDueDate);
            this.groupBox1.Controls.Add(this.UTESummary);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEDescription);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(434, 248);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // frmJIRAMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 292);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJIRAMng";
            this.Text = "新增客服申请";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmJIRAMng_FormClosing);
            this.Load += new System.EventHandler(this.frmJIRAMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDueDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDescription;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESummary;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDueDate;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
