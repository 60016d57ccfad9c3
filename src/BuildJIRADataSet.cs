/*
 * Converts arrays of SOAP reply objects into new DataSets that each hold one table. Issues fill
 * the typed RemoteIssueData table; lookups, the user and comments get an ad hoc table from
 * NewTable whose columns are strings, plus one DateTime column for comments. The five lookup
 * methods share GetNameData and differ only in table name, code column and selectors. Value maps
 * missing values to DBNull before they reach a row.
 */
using System;
using System.Data;
using RENRILIA.Base.WinJIRA.WebServiceJIRA;

namespace RENRILIA.Base.WinJIRA
{
    /// <summary>
    /// Turns the service's replies into the DataSets that WSLayer returns, one table each.
    /// </summary>
    internal static class BuildJIRADataSet
    {
        /// <summary>
        /// One row per issue, a null field as DBNull; the rows are accepted, so they read as Unchanged.
        /// </summary>
        public static DataSet GetRemoteIssueData(RemoteIssue[] rissues)
        {
            RemoteIssueData ds = new RemoteIssueData();
            DataTable table = ds.Tables[RemoteIssueData.REMOTEISSUE_TABLE];

            // A null array throws here; an empty one returns the table with no rows.
            foreach (RemoteIssue ri in rissues)
            {
                DataRow dr = table.NewRow();
                dr[RemoteIssueData.ID_FIELD] = Value(ri.id);
                dr[RemoteIssueData.KEY_FIELD] = Value(ri.key);
                dr[RemoteIssueData.STATUS_FIELD] = Value(ri.status);
                dr[RemoteIssueData.PRIORITY_FIELD] = Value(ri.priority);
                dr[RemoteIssueData.PROJECT_FIELD] = Value(ri.project);
                dr[RemoteIssueData.SUMMARY_FIELD] = Value(ri.summary);
                dr[RemoteIssueData.RESOLUTION_FIELD] = Value(ri.resolution);
                dr[RemoteIssueData.DESCRIPTION_FIELD] = Value(ri.description);
                dr[RemoteIssueData.REPORTER_FIELD] = Value(ri.reporter);
                dr[RemoteIssueData.TYPE_FIELD] = Value(ri.type);
                dr[RemoteIssueData.ENVIRONMENT_FIELD] = Value(ri.environment);
                // votes is a long?: an empty one boxes to null and becomes DBNull, while 42 is
                // stored as a boxed long.
                dr[RemoteIssueData.VOTES_FIELD] = Value(ri.votes);
                dr[RemoteIssueData.ASSIGNEE_FIELD] = Value(ri.assignee);
                dr[RemoteIssueData.DUEDATE_FIELD] = Value(ri.duedate);
                dr[RemoteIssueData.UPDATETIME_FIELD] = Value(ri.updated);
                dr[RemoteIssueData.CREATETIME_FIELD] = Value(ri.created);
                table.Rows.Add(dr);
            }

            // Without this, GetChanges on the returned set would report every row as Added.
            ds.AcceptChanges();
            return ds;
        }

        public static DataSet GetStatusData(RemoteStatus[] rss)
        {
            return GetNameData("Status", "Id", rss, rs => rs.id, rs => rs.name);
        }

        public static DataSet GetIssueTypeData(RemoteIssueType[] ris)
        {
            return GetNameData("IssueType", "Id", ris, ri => ri.id, ri => ri.name);
        }

        public static DataSet GetPriorityData(RemotePriority[] rps)
        {
            return GetNameData("Priority", "Id", rps, rp => rp.id, rp => rp.name);
        }

        public static DataSet GetResolutionData(RemoteResolution[] rrs)
        {
            return GetNameData("Resolution", "Id", rrs, rr => rr.id, rr => rr.name);
        }

        public static DataSet GetProjectData(RemoteProject[] rps)
        {
            // Projects have no id here, so their key fills a Key column instead of Id.
            return GetNameData("Project", "Key", rps, rp => rp.key, rp => rp.name);
        }

        /// <summary>
        /// The user's row; no row when the service knows no such user.
        /// </summary>
        public static DataSet GetJIRAUserData(RemoteUser ru)
        {
            DataTable table = NewTable("User", "Name", "FullName", "Email");
            if (ru != null) table.Rows.Add(ru.name, ru.fullname, ru.email);
            return table.DataSet;
        }

        public static DataSet GetRemoteCommentData(RemoteComment[] rcs)
        {
            DataTable table = NewTable("Comment", "Author", "Body");
            table.Columns.Add("Created", typeof(DateTime));
            // Values go by position: author, body, then created into the DateTime column added
            // above. A null array throws.
            foreach (RemoteComment rc in rcs) table.Rows.Add(rc.author, rc.body, Value(rc.created));
            return table.DataSet;
        }

        /// <summary>
        /// One table of a code column and Name, a row per item.
        /// </summary>
        private static DataSet GetNameData<T>(string tableName, string codeColumn, T[] items, Func<T, string> code, Func<T, string> name)
        {
            DataTable table = NewTable(tableName, codeColumn, "Name");
            // Each selector runs once per item, and its result fills the column in the same
            // position.
            foreach (T item in items) table.Rows.Add(code(item), name(item));
            return table.DataSet;
        }

        private static DataTable NewTable(string tableName, params string[] columns)
        {
            DataSet ds = new DataSet();
            // Every call builds its own DataSet, so returned sets share no tables, and
            // table.DataSet later gives back this owner.
            DataTable table = ds.Tables.Add(tableName);
            foreach (string column in columns) table.Columns.Add(column, typeof(string));
            return table;
        }

        private static object Value(object value)
        {
            // An empty Nullable boxes to null, so an unset duedate becomes DBNull while a set one
            // stays a DateTime.
            return value ?? DBNull.Value;
        }
    }
}
