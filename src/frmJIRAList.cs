/*
 * Shows a JIRA issue list in a grid. On load it logs in with credentials read from system
 * parameters and keeps the token in static fields. It then fills the grid's lookup value lists,
 * binds an issue DataSet and lists saved filters in the side bar. A query or a filter choice
 * replaces the whole DataSet and rebinds it, while the new-issue and detail dialogs report back
 * through RefreshIssue, which refetches one issue and updates or adds its row. Order matters:
 * login, then GlobalVariable.CreateInstance, then InitUGList before LoadUGList, because the
 * InitializeLayout handler looks up the value lists by name.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data ;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Base.WinJIRA
{
	public class frmJIRAList : frmBase
	{
		#region 变量定义

		/// <summary>
		/// Static, so the token is shared by every instance of this form and by other code that
		/// reads it; it keeps its last value between openings.
		/// </summary>
		public static string token; //JIRA服务令牌
		public static string projectKey; //客服项目的Key
		public static string userID; //JIRA登陆名
		private string password; //JIRA登陆密码
		public static string assignee; //获取负责人

        /// <summary>
        /// Replaced wholesale by queries and filters; RefreshIssue edits it in place.
        /// </summary>
        private DataSet dsRemoteIssue; //查询到的客服系统

		#endregion

		#region 私有变量
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJIRAIssue;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECondition;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinListBar.UltraListBar ULBFilter;
		private System.ComponentModel.IContainer components = null;
		#endregion
        public frmJIRAList()
		{
			InitializeComponent();
		}

		#region 窗口加载代码
        private void frmJIRAList_Load(object sender, System.EventArgs e)
		{
            // Layout is suspended so building the grid and the filter bar causes one relayout at
            // the end.
            this.SuspendLayout();
			this.InitControl();
			// Without a token InitControl has closed the form, and there are no filters to list.
			if( !string.IsNullOrEmpty( token ) )
				this.SetDefaultValue();
            this.ResumeLayout();
		}

		/// <summary>
		/// 连接JIRA
		/// </summary>
		private void ConnectJIRA()
		{
			// When memoryDB is null no field is set, so token keeps any value from an earlier
			// login.
			if( RENRILIA.Base.WinMain.frmMain.memoryDB != null )  //上线了 得到上线用户的ID
			{
				userID = RENRILIA.Base.WinMain.Helper.GetSysParmValue("JIRAUSER");
				password = Helper.GetSysParmValue("JIRAPASSWORD");
				// If JIRAUSER is empty, the ServiceCode parameter is used as both the login name
				// and the password.
				if(userID == "")
				{
					userID = Helper.GetSysParmValue("ServiceCode");
					password = userID;
				}
				projectKey = RENRILIA.Base.WinMain.Helper.GetSysParmValue("JIRAPROJECTKEY");
				assignee = Helper.GetSysParmValue("JIRAASSIGNEE");
				token = WSLayer.JIRALogin(userID,password); //客服号登陆
			}		
		}

		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControl()
		{
			this.Text = "问题列表窗体";

			RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGJIRAIssue,"问题列表" );
			
			try
			{					
				//连接JIRA 获取令牌
				this.ConnectJIRA();

				// ConnectJIRA sets token only when memoryDB is present. Otherwise token keeps
				// whatever static value it already held, null before any login.
				if(string.IsNullOrEmpty(token))
				{
					RENRILIA.Base.WinMain.Helper.MsgConfirm("JIRA服务器连接失败!");
					// Close is called during Load, which then skips SetDefaultValue.
					this.Close();
					return ;
				}
				// InitUGList reads GlobalVariable's status, project, type, priority and resolution
				// datasets, so this call must come first.
				GlobalVariable.CreateInstance( token );
				//初始化数据集
				dsRemoteIssue = new RemoteIssueData();
				
				//初始化网格 
				this.InitUGList();

				//加载网格
				this.LoadUGList();
			}
			catch(Exception)
			{
				// The exception is swallowed and the form stays open, possibly with no data bound
				// to the grid.
				MessageBox.Show("用户连接远程服务器失败！", "无法登录", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// 设置默认值
		/// </summary>
		private void SetDefaultValue()
		{
			try 
			{
				// Each filter's id becomes the item key that ULBFilter_ItemSelected passes back to
				// the server.
				RENRILIA.Base.WinJIRA.WebServiceJIRA.RemoteFilter[] filters = WSLayer.GetSavedFilters( token );
				foreach( RENRILIA.Base.WinJIRA.WebServiceJIRA.RemoteFilter filter in filters )
				{
					// Group 0 is the single group that InitializeComponent adds to the bar.
					this.ULBFilter.Groups[0].Items.Add( filter.id , filter.name );
				}
			}
			catch(Exception eExc)
			{
				// Failures here only show a message, so the form still opens with an empty filter
				// bar.
				Helper.MsgError( eExc.Message +eExc.Source  );
			}
		}

		/// <summary>
		/// 初始化网格 
		/// </summary>
		private void InitUGList()
		{
			// Builds named value lists so the grid shows names instead of stored codes.
			Infragistics.Win.ValueListsCollection vlcCollection = UGJIRAIssue.DisplayLayout.ValueLists;

			//动态数据集 
			Infragistics.Win.ValueList vlStatusValue = vlcCollection.Add("Status");

			foreach(DataRow dr in GlobalVariable.StatusDataSet.Tables[0].Rows)
			{
				vlStatusValue.ValueListItems.Add(dr["Id"],dr["Name"].ToString());
			}
			//动态数据集
			Infragistics.Win.ValueList vlProjectValue = vlcCollection.Add("Project");
			// Projects are keyed by their Key column, while the other lists are keyed by Id,
			// matching what the issue rows hold.
			foreach(DataRow dr in GlobalVariable.ProjectDataSet.Tables[0].Rows)
			{
				vlProjectValue.ValueListItems.Add(dr["Key"],dr["Name"].ToString());
			}

			Infragistics.Win.ValueList vlTypeValue = vlcCollection.Add("Type");
			foreach(DataRow dr in GlobalVariable.TypeDataSet.Tables[0].Rows)
			{
				vlTypeValue.ValueListItems.Add(dr["Id"],dr["Name"].ToString());
			}

			Infragistics.Win.ValueList vlPriorityValue = vlcCollection.Add("Priority");
			foreach(DataRow dr in GlobalVariable.PriorityDataSet.Tables[0].Rows)
			{
				vlPriorityValue.ValueListItems.Add(dr["Id"],dr["Name"].ToString());
			}

			Infragistics.Win.ValueList vlResolutionValue = vlcCollection.Add("Resolution");
			foreach(DataRow dr in GlobalVariable.ResolutionDataSet.Tables[0].Rows)
			{
				vlResolutionValue.ValueListItems.Add(dr["Id"],dr["Name"].ToString());
			}
		}

		/// <summary>
		/// 加载网格
		/// </summary>
		private void LoadUGList()
		{
			// Binding the DefaultView raises InitializeLayout, which needs the value lists from
			// InitUGList to exist already.
			this.UGJIRAIssue.DataSource = dsRemoteIssue.Tables[0].DefaultView ;
			this.UGJIRAIssue.DataBind();
		}

		/// <summary>
		/// 网格初始化
		/// </summary>
		private void UGJIRAIssue_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// Looks up the lists by the names used in InitUGList; the band must have columns with
			// these exact names.
			e.Layout.Bands[0].Columns["Status"].ValueList = e.Layout.ValueLists["Status"];
			e.Layout.Bands[0].Columns["Project"].ValueList = e.Layout.ValueLists["Project"];
			e.Layout.Bands[0].Columns["Type"].ValueList = e.Layout.ValueLists["Type"];
			e.Layout.Bands[0].Columns["Priority"].ValueList = e.Layout.ValueLists["Priority"];
			e.Layout.Bands[0].Columns["Resolution"].ValueList = e.Layout.ValueLists["Resolution"];
			RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(this.UGJIRAIssue );

			foreach( UltraGridColumn column in UGJIRAIssue.DisplayLayout.Bands[0].Columns )
			{
				// ActivateOnly lets cells take focus without editing, overriding the designer's
				// EditAndSelectText click action.
				column.CellActivation = Activation.ActivateOnly ; 
				if (column.DataType == typeof( DateTime ) )
				{
					column.Format = "yyyy年MM月dd日" ; 
					column.CellDisplayStyle = CellDisplayStyle.FormattedText ;
				}
			}
			RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(this.UGJIRAIssue);
		}

		private void UGJIRAIssue_Leave(object sender, System.EventArgs e)
		{
		}
	
		/// <summary>
		/// 状态列着色 关闭绿色 bug蓝色
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGJIRAIssue_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Compares the raw stored code as a string, not the displayed name from the value
			// list.
			if( e.Row.Cells["Status"].Value.ToString() == "5" )  //已关闭 
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.Aquamarine;
			}

			if( e.Row.Cells["Type"].Value.ToString() == "1" )  //缺陷
			{
				e.Row.Appearance.ForeColor = System.Drawing.Color.Blue;
			}
		}

		#endregion
		#region 窗体各类事件
		private void UBSet_Click(object sender, System.EventArgs e)
		{
			//获取设置颜色
			Hashtable hsColorSet = new Hashtable();
			// Keys are display labels for the same two colors InitializeRow applies.
			hsColorSet.Add("缺陷类型" , Color.Blue );
			hsColorSet.Add("已解决" , Color.Aquamarine );
			RENRILIA.Base.WinMain.Helper.DoUGSet(UGJIRAIssue , hsColorSet);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 查询处理
		/// </summary>
		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			string sCondition = this.UTECondition.Text ;
			// The query replaces the whole dataset, so rows added earlier by RefreshIssue are dropped.
			dsRemoteIssue = WSLayer.GetIssuesByProjectKey ( token , projectKey , sCondition ) ;

			this.LoadUGList();
		}

		/// <summary>
		/// 新增问题窗口
		/// </summary>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			frmJIRAMng frmNew = new frmJIRAMng();
			frmNew.mode = "N" ; //新增模式
			// Passes this form to the dialog so it can hand back the newly added item.
			frmNew.frmList = this; //传窗体进去 方便回传新增项
			// DataChanged calls RefreshIssue with the issue's id, so the new row is added without
			// reloading the whole list.
			frmNew.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler( RefreshIssue );
			frmNew.ShowDialog() ; 
			frmNew.Dispose() ;
		}

		/// <summary>
		/// 问题明细
		/// </summary>
		private void UBDetail_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Group-by rows carry no issue cells, so only data rows open the detail.
				if( UGJIRAIssue.ActiveRow != null && !(UGJIRAIssue.ActiveRow is UltraGridGroupByRow) )
				{
					frmJIRADetail frmShow = new frmJIRADetail();
					// Cell 0 is the hidden ID column. RefreshIssue uses the same value to find the row
					// after the dialog closes.
					frmShow.id = UGJIRAIssue.ActiveRow.Cells[0].Value.ToString() ;
					// ShowDialog blocks, so RefreshIssue runs only after the detail window closes.
					frmShow.ShowDialog() ; 
					//刷新方法
					this.RefreshIssue(frmShow.id); 				
					frmShow.Dispose() ;
				}
				else
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation( "请选中要查看的问题！" );
				}
			}
			catch( Exception exc )
			{
				RENRILIA.Base.WinMain.Helper.MsgError("程序出错！"+exc.ToString() );
			}
		}

		/// <summary>
		/// 窗体回传刷新
		/// </summary>
		/// <param name="id">回传的ID</param>
		public void RefreshIssue( string id )
		{
			try
			{
				// Finds the grid row for this id before fetching, to decide between updating and
				// inserting.
				DataRow[] drsList = dsRemoteIssue.Tables[0].Select( "Id='"+ id +"'");  //明细中查找

				//重新拉回数据库中最新的数据
				DataSet dsResult = WSLayer.GetIssueById( token , id);
				
				// Only the first matching row is compared in the loop below, so duplicate ids
				// leave the later rows unchanged.
				if( drsList.Length > 0 )   //网格里存在 此ID
				{
					//遍历方法替换
					foreach( DataRow dr in dsRemoteIssue.Tables[0].Rows )
					{
						// Nothing fetched, as for an issue gone from the server, leaves the row as it was.
						if( dr == drsList[0] && dsResult.Tables[0].Rows.Count > 0 )
						{
							// Copies by column position, so the fetched table must use the same
							// column order as dsRemoteIssue.
							for( int cell = 0 ; cell < dsRemoteIssue.Tables[0].Columns.Count ; cell ++ )
							{
								//刷新该行内容
								dr[cell] = dsResult.Tables[0].Rows[0][cell] ;
							}
						}
					}
				}
				else   //网格里不存在 需要新增
				{
					if( dsResult != null && dsResult.Tables[0].Rows.Count > 0 )
					{
						// ImportRow copies the fetched row with its values into the bound table.
						dsRemoteIssue.Tables[0].ImportRow( dsResult.Tables[0].Rows[0] );
					}
				}
				// Marks the edits as unchanged so the refreshed or inserted rows don't show as
				// pending changes.
				dsRemoteIssue.AcceptChanges();
				// Rebinding makes the grid run InitializeRow again, so row colours follow the new
				// Status and Type.
				this.LoadUGList();
			}
			catch (System.Exception exp)
			{
				RENRILIA.Base.WinMain.Helper.MsgConfirm( exp.Message );
				// Rethrows after the message, so a call from UBDetail_Click also shows that
				// handler's error dialog.
				throw ; 
			}
		}

		/// <summary>
		/// 过滤器筛选
		/// </summary>
		private void ULBFilter_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
		{
			// e.Item.Key is the filter id stored by SetDefaultValue.
			dsRemoteIssue = WSLayer.GetIssuesFromFilter( token , e.Item.Key );

			this.LoadUGList() ; 
		}

		private void UGJIRAIssue_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			if( ! e.Row.IsGroupByRow )   
			{
				// UBDetail_Click ignores its arguments and works on the grid's ActiveRow, which
				// the double-click has set.
				UBDetail_Click(null , null );
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the designer-created c1SizerLight1, so it is disposed along with
			// the form.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Project", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Summary", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reporter", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Assignee", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Duedate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Environment", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Priority", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Resolution", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Votes", 15);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJIRAList));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinListBar.Group group1 = new Infragistics.Win.UltraWinListBar.Group(true);
            this.UGJIRAIssue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECondition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ULBFilter = new Infragistics.Win.UltraWinListBar.UltraListBar();
            ((System.ComponentModel.ISupportInitialize)(this.UGJIRAIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGJIRAIssue
            // 
            ultraGridColumn1.Header.Caption = "标识";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "客服号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 73;
            ultraGridColumn3.Header.Caption = "项目";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "类别";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "摘要";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 113;
            ultraGridColumn6.Header.Caption = "报告人";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "描述";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 149;
            ultraGridColumn8.Header.Caption = "创建时间";
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn9.Header.Caption = "负责人";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.Header.Caption = "期限";
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "环境";
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "优先级";
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "解决";
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Width = 65;
            ultraGridColumn14.Header.Caption = "状态";
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Width = 53;
            ultraGridColumn15.Header.Caption = "更新时间";
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn16.Header.Caption = "投票";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.UGJIRAIssue.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJIRAIssue.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJIRAIssue.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJIRAIssue.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJIRAIssue.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.UGJIRAIssue.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJIRAIssue.DisplayLayout.GroupByBox.Prompt = "将列标题拖到此处以进行分组";
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJIRAIssue.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.UGJIRAIssue.DisplayLayout.MaxColScrollRegions = 1;
            this.UGJIRAIssue.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGJIRAIssue.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGJIRAIssue.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.UGJIRAIssue.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGJIRAIssue.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.UGJIRAIssue.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGJIRAIssue.DisplayLayout.Override.CellAppearance = appearance7;
            this.UGJIRAIssue.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGJIRAIssue.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJIRAIssue.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.UGJIRAIssue.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.UGJIRAIssue.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.UGJIRAIssue.DisplayLayout.Override.RowAppearance = appearance10;
            this.UGJIRAIssue.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGJIRAIssue.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGJIRAIssue.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.UGJIRAIssue.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGJIRAIssue.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJIRAIssue.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJIRAIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJIRAIssue.Location = new System.Drawing.Point(114, 45);
            this.UGJIRAIssue.Name = "UGJIRAIssue";
            this.UGJIRAIssue.Size = new System.Drawing.Size(671, 486);
            this.UGJIRAIssue.TabIndex = 0;
            this.UGJIRAIssue.Text = "发布列表";
            this.UGJIRAIssue.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJIRAIssue_InitializeRow);
            this.UGJIRAIssue.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJIRAIssue_InitializeLayout);
            this.UGJIRAIssue.Leave += new System.EventHandler(this.UGJIRAIssue_Leave);
            this.UGJIRAIssue.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJIRAIssue_DoubleClickRow);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UTECondition);
            this.ultraGroupBox1.Location = new System.Drawing.Point(5, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(336, 48);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "查询区";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraGroupBox1.Visible = false;
            // 
            // UBQuery
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.UBQuery.Appearance = appearance12;
            this.UBQuery.Location = new System.Drawing.Point(243, 15);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(75, 25);
            this.UBQuery.TabIndex = 6;
            this.UBQuery.Text = "查询";
            this.UBQuery.Visible = false;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraLabel1
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(71, 23);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "模糊查询";
            // 
            // UTECondition
            // 
            this.UTECondition.Location = new System.Drawing.Point(84, 19);
            this.UTECondition.Name = "UTECondition";
            this.UTECondition.Size = new System.Drawing.Size(153, 21);
            this.UTECondition.TabIndex = 1;
            // 
            // UBDetail
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            this.UBDetail.Appearance = appearance14;
            this.UBDetail.Location = new System.Drawing.Point(624, 9);
            this.UBDetail.Name = "UBDetail";
            this.UBDetail.Size = new System.Drawing.Size(75, 25);
            this.UBDetail.TabIndex = 5;
            this.UBDetail.Text = "明细\u3000";
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBSet
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.UBSet.Appearance = appearance15;
            this.UBSet.Location = new System.Drawing.Point(452, 9);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(75, 25);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBNew
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.UBNew.Appearance = appearance16;
            this.UBNew.Location = new System.Drawing.Point(538, 9);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(75, 25);
            this.UBNew.TabIndex = 4;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBClose
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.UBClose.Appearance = appearance17;
            this.UBClose.Location = new System.Drawing.Point(710, 9);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ULBFilter
            // 
            group1.Text = "查询方案";
            this.ULBFilter.Groups.Add(group1);
            this.ULBFilter.Location = new System.Drawing.Point(6, 45);
            this.ULBFilter.Name = "ULBFilter";
            this.ULBFilter.Size = new System.Drawing.Size(102, 488);
            this.ULBFilter.ItemSelected += new Infragistics.Win.UltraWinListBar.ItemEventHandler(this.ULBFilter_ItemSelected);
            // 
            // frmJIRAList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 540);
            this.Controls.Add(this.UBDetail);
            this.Controls.Add(this.ULBFilter);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.UGJIRAIssue);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmJIRAList";
            this.Text = "客服申请列表";
            this.Load += new System.EventHandler(this.frmJIRAList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGJIRAIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
