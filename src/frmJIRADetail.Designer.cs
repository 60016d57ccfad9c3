namespace RENRILIA.Base.WinJIRA
{
    partial class frmJIRADetail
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Body", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Created", 2);
            this.UTEKey = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESummary = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPriority = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEResolution = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDueDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReporter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAssignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECreated = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UGComment = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEComment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBAddComment = new Infragistics.Win.Misc.UltraButton();
            this.LBAction = new System.Windows.Forms.ListBox();
            this.UBAction = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEResolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAssignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComment)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel1.Text = "客服号";
            // 
            // UTEKey
            // 
            this.UTEKey.Location = new System.Drawing.Point(68, 14);
            this.UTEKey.Name = "UTEKey";
            this.UTEKey.ReadOnly = true;
            this.UTEKey.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(176, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel2.Text = "状态";
            // 
            // UTEStatus
            // 
            this.UTEStatus.Location = new System.Drawing.Point(238, 14);
            this.UTEStatus.Name = "UTEStatus";
            this.UTEStatus.ReadOnly = true;
            this.UTEStatus.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel3
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Location = new System.Drawing.Point(346, 14);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel3.Text = "类型";
            // 
            // UTEType
            // 
            this.UTEType.Location = new System.Drawing.Point(408, 14);
            this.UTEType.Name = "UTEType";
            this.UTEType.ReadOnly = true;
            this.UTEType.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel4
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel4.Text = "摘要";
            // 
            // UTESummary
            // 
            this.UTESummary.Location = new System.Drawing.Point(68, 40);
            this.UTESummary.Name = "UTESummary";
            this.UTESummary.ReadOnly = true;
            this.UTESummary.Size = new System.Drawing.Size(440, 21);
            // 
            // ultraLabel5
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 66);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel5.Text = "优先级";
            // 
            // UTEPriority
            // 
            this.UTEPriority.Location = new System.Drawing.Point(68, 66);
            this.UTEPriority.Name = "UTEPriority";
            this.UTEPriority.ReadOnly = true;
            this.UTEPriority.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel6
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Location = new System.Drawing.Point(176, 66);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel6.Text = "解决";
            // 
            // UTEResolution
            // 
            this.UTEResolution.Location = new System.Drawing.Point(238, 66);
            this.UTEResolution.Name = "UTEResolution";
            this.UTEResolution.ReadOnly = true;
            this.UTEResolution.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel7
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(346, 66);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel7.Text = "期限";
            // 
            // UTEDueDate
            // 
            this.UTEDueDate.Location = new System.Drawing.Point(408, 66);
            this.UTEDueDate.Name = "UTEDueDate";
            this.UTEDueDate.ReadOnly = true;
            this.UTEDueDate.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel8
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 92);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel8.Text = "报告人";
            // 
            // UTEReporter
            // 
            this.UTEReporter.Location = new System.Drawing.Point(68, 92);
            this.UTEReporter.Name = "UTEReporter";
            this.UTEReporter.ReadOnly = true;
            this.UTEReporter.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel9
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.Location = new System.Drawing.Point(176, 92);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel9.Text = "负责人";
            // 
            // UTEAssignee
            // 
            this.UTEAssignee.Location = new System.Drawing.Point(238, 92);
            this.UTEAssignee.Name = "UTEAssignee";
            this.UTEAssignee.ReadOnly = true;
            this.UTEAssignee.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel10
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Location = new System.Drawing.Point(346, 92);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel10.Text = "创建时间";
            // 
            // UTECreated
            // 
            this.UTECreated.Location = new System.Drawing.Point(408, 92);
            this.UTECreated.Name = "UTECreated";
            this.UTECreated.ReadOnly = true;
            this.UTECreated.Size = new System.Drawing.Size(100, 21);
            // 
            // ultraLabel11
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 118);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel11.Text = "描述";
            // 
            // UTEDescription
            // 
            this.UTEDescription.Multiline = true;
            this.UTEDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEDescription.Location = new System.Drawing.Point(68, 118);
            this.UTEDescription.Name = "UTEDescription";
            this.UTEDescription.ReadOnly = true;
            this.UTEDescription.Size = new System.Drawing.Size(440, 90);
            // 
            // UGComment
            // 
            ultraGridColumn1.Header.Caption = "作者";
            ultraGridColumn1.Width = 70;
            ultraGridColumn2.Header.Caption = "内容";
            ultraGridColumn2.Width = 280;
            ultraGridColumn3.Header.Caption = "时间";
            ultraGridColumn3.Format = "yyyy年MM月dd日 HH:mm";
            ultraGridColumn3.Width = 120;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.UGComment.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGComment.Location = new System.Drawing.Point(6, 18);
            this.UGComment.Name = "UGComment";
            this.UGComment.Size = new System.Drawing.Size(502, 130);
            this.UGComment.TabIndex = 0;
            // 
            // UTEComment
            // 
            this.UTEComment.AcceptsReturn = true;
            this.UTEComment.Location = new System.Drawing.Point(6, 154);
            this.UTEComment.Multiline = true;
            this.UTEComment.Name = "UTEComment";
            this.UTEComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEComment.Size = new System.Drawing.Size(416, 50);
            this.UTEComment.TabIndex = 1;
            // 
            // UBAddComment
            // 
            this.UBAddComment.Location = new System.Drawing.Point(428, 154);
            this.UBAddComment.Name = "UBAddComment";
            this.UBAddComment.Size = new System.Drawing.Size(80, 25);
            this.UBAddComment.TabIndex = 2;
            this.UBAddComment.Text = "添加备注";
            this.UBAddComment.Click += new System.EventHandler(this.UBAddComment_Click);
            // 
            // LBAction
            // 
            this.LBAction.DisplayMember = "name";
            this.LBAction.Location = new System.Drawing.Point(6, 18);
            this.LBAction.Name = "LBAction";
            this.LBAction.Size = new System.Drawing.Size(416, 56);
            this.LBAction.TabIndex = 0;
            // 
            // UBAction
            // 
            this.UBAction.Location = new System.Drawing.Point(428, 18);
            this.UBAction.Name = "UBAction";
            this.UBAction.Size = new System.Drawing.Size(80, 25);
            this.UBAction.TabIndex = 1;
            this.UBAction.Text = "执行";
            this.UBAction.Click += new System.EventHandler(this.UBAction_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(446, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEKey);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEStatus);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEType);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTESummary);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEPriority);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEResolution);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTEDueDate);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEReporter);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEAssignee);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTECreated);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UTEDescription);
            this.groupBox1.Location = new System.Drawing.Point(8, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(514, 216);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "问题";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UGComment);
            this.groupBox2.Controls.Add(this.UTEComment);
            this.groupBox2.Controls.Add(this.UBAddComment);
            this.groupBox2.Location = new System.Drawing.Point(8, 256);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(514, 212);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.LBAction);
            this.groupBox3.Controls.Add(this.UBAction);
            this.groupBox3.Location = new System.Drawing.Point(8, 472);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(514, 82);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "操作";
            // 
            // frmJIRADetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UBClose);
            this.Name = "frmJIRADetail";
            this.Text = "客服申请明细";
            this.Load += new System.EventHandler(this.frmJIRADetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEResolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAssignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComment)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKey;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESummary;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriority;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResolution;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDueDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReporter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAssignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECreated;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDescription;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGComment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComment;
        private Infragistics.Win.Misc.UltraButton UBAddComment;
        private System.Windows.Forms.ListBox LBAction;
        private Infragistics.Win.Misc.UltraButton UBAction;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
    }
}
