/*
 * Defines a DataSet holding one table, RemoteIssue, whose sixteen columns carry the fields of one
 * issue. The constants are the column names, so callers can index rows by them instead of
 * repeating literals. The constructor builds the table at once, so Tables[0] is ready for NewRow
 * as soon as the object exists.
 */
using System;
using System.Data;

namespace RENRILIA.Base.WinJIRA
{
	class RemoteIssueData:DataSet
	{
		#region Field Define

        public const string ID_FIELD = "ID";//ID号
        public const string KEY_FIELD = "Key"; //ID缩写，我们用的ID例如:FA-64
		public const string STATUS_FIELD = "Status";        //状态
		public const string PRIORITY_FIELD = "Priority";        //优先级，1为阻碍，2为关键 3为主要，4为次要，5为小，6为事关琐碎
        public const string PROJECT_FIELD = "Project";        //所属项目
        public const string SUMMARY_FIELD ="Summary";//概要
        public const string RESOLUTION_FIELD = "Resolution";//解决方案，1.解决，2不解决，3.重复，4.不完整....
        public const string DESCRIPTION_FIELD = "Description";//描述
        public const string REPORTER_FIELD = "Reporter";//浏览者,谁录入该问题
        public const string TYPE_FIELD = "Type";//类型，1bug，2改进，3新功能....
        public const string ENVIRONMENT_FIELD = "Environment";//环境
        public const string VOTES_FIELD = "Votes";//提交该问题的次数
        public const string ASSIGNEE_FIELD = "Assignee";//指派者
        public const string DUEDATE_FIELD = "Duedate";//解决期限
        public const string UPDATETIME_FIELD = "UpdateTime";//最近修改时间
        public const string CREATETIME_FIELD = "CreateTime";//创建时间
		public const string REMOTEISSUE_TABLE = "RemoteIssue";//客服的表名

		#endregion

        public RemoteIssueData()
		{
			BuildRemoteIssue();
		}


        /// <summary>
        /// This method is public and has no guard. A second call would add another table named
        /// RemoteIssue, and DataTableCollection rejects that with a DuplicateNameException because
        /// the constructor has already added one.
        /// </summary>
        public void BuildRemoteIssue()
		{
            // Every column is a string except Votes (long) and the three date columns (DateTime),
            // so those reject values that cannot convert to their type. Columns allow DBNull by
            // default, so a freshly created row can be added while still empty.
            DataTable tableRemoteIssue = new DataTable(REMOTEISSUE_TABLE);

            tableRemoteIssue.Columns.Add(ID_FIELD,typeof(string));
            tableRemoteIssue.Columns.Add(KEY_FIELD, typeof(string));
			tableRemoteIssue.Columns.Add(STATUS_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(PRIORITY_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(PROJECT_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(SUMMARY_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(RESOLUTION_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(DESCRIPTION_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(REPORTER_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(TYPE_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(ENVIRONMENT_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(VOTES_FIELD, typeof(long));
            tableRemoteIssue.Columns.Add(ASSIGNEE_FIELD, typeof(string));
            tableRemoteIssue.Columns.Add(DUEDATE_FIELD, typeof(System.DateTime));
            tableRemoteIssue.Columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            tableRemoteIssue.Columns.Add(CREATETIME_FIELD, typeof(System.DateTime));

            // This is the first and only table, which is why callers reach it as Tables[0].
            this.Tables.Add(tableRemoteIssue);
		}
	}
}
