/*
 * Shows a dialog where the user rates the service on a four-choice scale and adds a free-text
 * comment. The choices carry the values "1" to "4". The button sets DialogResult to OK only once a
 * choice is picked; until then it shows a prompt and changes nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.WinJIRA.WebServiceJIRA;

namespace RENRILIA.Base.WinJIRA
{
	/// <summary>
	/// frmJIRADetailSatisfaction 的摘要说明。
	/// </summary>
	public class frmJIRADetailSatisfaction : RENRILIA.Base.WinMain.frmBase
	{
        private Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Public, so code outside the form can read the chosen value and the comment after the
        /// dialog returns OK.
        /// </summary>
        public UltraOptionSet UOSSatisfaction;
        public UltraTextEditor UTEComment;

        /// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmJIRADetailSatisfaction()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJIRADetailSatisfaction));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEComment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSSatisfaction = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSatisfaction)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.UBClose.Appearance = appearance1;
            this.UBClose.Location = new System.Drawing.Point(282, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 26);
            this.UBClose.TabIndex = 108;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEComment);
            this.groupBox1.Controls.Add(this.UOSSatisfaction);
            this.groupBox1.Location = new System.Drawing.Point(3, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 179);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请评价我们的服务";
            // 
            // UTEComment
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.UTEComment.Appearance = appearance2;
            this.UTEComment.Location = new System.Drawing.Point(9, 49);
            this.UTEComment.Multiline = true;
            this.UTEComment.Name = "UTEComment";
            this.UTEComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEComment.Size = new System.Drawing.Size(339, 120);
            this.UTEComment.TabIndex = 86;
            // 
            // UOSSatisfaction
            // 
            this.UOSSatisfaction.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "很满意";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "满意";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "一般";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "不太满意";
            this.UOSSatisfaction.Items.Add(valueListItem1);
            this.UOSSatisfaction.Items.Add(valueListItem2);
            this.UOSSatisfaction.Items.Add(valueListItem3);
            this.UOSSatisfaction.Items.Add(valueListItem4);
            this.UOSSatisfaction.Location = new System.Drawing.Point(9, 27);
            this.UOSSatisfaction.Name = "UOSSatisfaction";
            this.UOSSatisfaction.Size = new System.Drawing.Size(339, 26);
            this.UOSSatisfaction.TabIndex = 0;
            this.UOSSatisfaction.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmJIRADetailSatisfaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(363, 220);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJIRADetailSatisfaction";
            this.Text = "满意度调查";
            this.Load += new System.EventHandler(this.frmJIRADetailSatisfaction_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSSatisfaction)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion

		private void frmJIRADetailSatisfaction_Load(object sender, System.EventArgs e)
		{
           
		}

        private void UBClose_Click(object sender, EventArgs e)
        {
            // CheckedIndex stays below zero while no option is selected, so DialogResult is left
            // unset and only the prompt appears.
            if (UOSSatisfaction.CheckedIndex < 0)
            {
                Helper.MsgInformation("请评价我们的服务！");
            }
            else
                this.DialogResult = DialogResult.OK;
        }
              

	}
}
