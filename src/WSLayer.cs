using System;
using System.Data;

namespace RENRILIA.Base.WinJIRA
{
    /// <summary>
    /// Thin wrapper over the SOAP issue-tracker service. Every method builds a new service proxy
    /// per call and catches every exception, shows it in a message box and returns a fallback, so
    /// callers never see an exception and must check the returned value instead.
    /// </summary>
    class WSLayer
    {
        /// <summary>
        /// JIRA 登录
        /// </summary>
        /// <param name="username"></param>
        /// <param name="passwd"></param>
        /// <returns></returns>
        public static string JIRALogin(string username, string passwd)
        {
            // Stays empty when login throws, so an empty token means the login failed.
            string strtoken = string.Empty;
            
            WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

            try
            {
                strtoken = jss.login(username, passwd);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return strtoken;            
        }

        /// <summary>
        /// Saves only the first row of the first table. An Added row is created and a Modified row
        /// is updated; any other row state sends nothing yet still returns true.
        /// </summary>
        public static bool SaveRemoteIssue(string token, ref  DataSet dsRemoteIssue)
        {
            bool bSave = false;

            WebServiceJIRA.JiraSoapServiceService jss = new  RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
            try
            {
                // Throws on an empty table, which the catch below turns into a message box and a
                // false result.
                DataRow dr = dsRemoteIssue.Tables[0].Rows[0];

                WebServiceJIRA.RemoteIssue rissue = new RENRILIA.Base.WinJIRA.WebServiceJIRA.RemoteIssue();

                // This is checked before the create call. The row's state is not changed here, so
                // the Modified check below cannot also fire for the same row.
                if (dr.RowState == DataRowState.Added)
                {
                    rissue.project = dr["Project"].ToString();
                    rissue.reporter = dr["Reporter"].ToString();
                    rissue.summary = dr["Summary"].ToString();
                    rissue.type = dr["Type"].ToString();
                    rissue.assignee = dr["Assignee"].ToString();
                    rissue.description = dr["Description"].ToString();
                    // Convert.ToDateTime throws on a DBNull due date, so a new issue needs a due
                    // date before it can be saved.
                    rissue.duedate = Convert.ToDateTime(dr["Duedate"]);
                    rissue.status = dr["Status"].ToString();
                    // The returned issue carries the server-assigned key and values, so it
                    // replaces the local one.
                    rissue = jss.createIssue(token,rissue);

                    // The caller's DataSet is swapped for a fresh one built from the server's
                    // reply. That is why the parameter is passed by ref.
                    dsRemoteIssue = BuildJIRADataSet.GetRemoteIssueData(new WebServiceJIRA.RemoteIssue[] { rissue });
                }

                if (dr.RowState == DataRowState.Modified)
                {
                    // The Key column identifies which remote issue gets the update.
                    string key = dr["Key"].ToString();
                    // Eight fields are always sent, so every listed field is overwritten with the
                    // row's current value even when it did not change.
                    WebServiceJIRA.RemoteFieldValue[] rfv = new WebServiceJIRA.RemoteFieldValue[8];
                    for (int i = 0; i < rfv.Length; i++)
                    {
                        // Each array slot has to be allocated; a new array holds only null
                        // references.
                        rfv[i] = new WebServiceJIRA.RemoteFieldValue();
                    }

                    rfv[0].id = "project";
                    rfv[0].values = new string[] { dr["Project"].ToString() };
                    rfv[1].id = "reporter";
                    rfv[1].values = new string[] { dr["Reporter"].ToString() };
                    rfv[2].id = "summary";
                    rfv[2].values = new string[] { dr["Summary"].ToString() };
                    rfv[3].id = "type";
                    rfv[3].values = new string[] { dr["Type"].ToString() };
                    rfv[4].id = "assignee";
                    rfv[4].values = new string[] { dr["Assignee"].ToString() };
                    rfv[5].id = "description";
                    rfv[5].values = new string[] { dr["Description"].ToString() };
                    rfv[6].id = "duedate";
                    // The due date is sent as text in the d/MMM/yy pattern, for example 5/Mar/09.
                    // MMM is the English month name whatever the current culture.
                    rfv[6].values = new string[] { Convert.ToDateTime(dr["Duedate"]).ToString("d/MMM/yy", System.Globalization.CultureInfo.InvariantCulture) };
                    rfv[7].id = "status";
                    rfv[7].values = new string[] { dr["Status"].ToString() };

                    rissue = jss.updateIssue(token, key, rfv);

                    // As on create, the caller ends up holding the server's version of the issue.
                    dsRemoteIssue = BuildJIRADataSet.GetRemoteIssueData(new WebServiceJIRA.RemoteIssue[] { rissue });

                }
                // Reached only when no call above threw.
                bSave = true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
            return bSave;
        }

        /// <summary>
        /// Returns all available issue statuses.
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetStatuses(string token)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteStatus[] rss = jss.getStatuses(token);

                ds = BuildJIRADataSet.GetStatusData(rss);
                
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
            
            return ds;
        }

        /// <summary>
        /// Returns all issues that match a given full text search string.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="terms"></param>
        public static DataSet GetIssuesFromTextSearch(string token, string terms )
        {
            // Starts as an empty RemoteIssueData, so a failed search still hands back the typed
            // issue set.
            DataSet ds = new RemoteIssueData();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
                WebServiceJIRA.RemoteIssue[] rissues;
                rissues = jss.getIssuesFromTextSearch(token, terms);

                ds = BuildJIRADataSet.GetRemoteIssueData(rissues);
               
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
            
            return ds;
        }

        /// <summary>
        /// Returns all issues with project Key.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="projectKey"></param>
        public static DataSet GetIssuesByProjectKey(string token, string projectKey, string search)
        {
            // The search string is matched only within the single given project.
            DataSet ds = new RemoteIssueData();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
                string[] projectKeys = { projectKey };
                // The call returns at most 10000 issues.
                WebServiceJIRA.RemoteIssue[] rissues = jss.getIssuesFromTextSearchWithProject(token, projectKeys, search, 10000);

                ds = BuildJIRADataSet.GetRemoteIssueData(rissues);               
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }

        /// <summary>
        /// Returns all projects which are viewable by the current user.
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetProjects(string token)
        {
            // A plain empty DataSet is returned when the call fails.
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteProject[] rps = jss.getProjects(token);

                ds = BuildJIRADataSet.GetProjectData(rps);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }

        /// <summary>
        /// Returns all available issue types in the system.
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetIssueTypes(string token)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteIssueType[] ris = jss.getIssueTypes(token);

                ds = BuildJIRADataSet.GetIssueTypeData(ris);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
            
            return ds;
        }

        /// <summary>
        /// Returns all available users
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetJIRAUsers(string token, string userName)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                // Whatever getUser returns for an unknown name is passed on unchecked.
                WebServiceJIRA.RemoteUser ru = jss.getUser(token, userName);

                ds = BuildJIRADataSet.GetJIRAUserData(ru);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }
        /// <summary>
        /// Returns an RemoteIssue corresponding to the given issue Id.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issuekey"></param>
        public static DataSet GetIssueById(string token, string id)
        {
            // A failed lookup leaves the typed but empty issue set.
            DataSet ds = new RemoteIssueData();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteIssue ri = jss.getIssueById(token, id);
                // Wraps the single issue in an array so the shared issue-table builder can be
                // reused.
                WebServiceJIRA.RemoteIssue[] ris = { ri };

                ds = BuildJIRADataSet.GetRemoteIssueData(ris);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }


        /// <summary>
        /// Returns all available resolutions.
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetResolutions(string token)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteResolution[] rrs = jss.getResolutions(token);

                ds = BuildJIRADataSet.GetResolutionData(rrs);
                
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }

        /// <summary>
        /// Returns all available priorities.
        /// </summary>
        /// <param name="token"></param>
        public static DataSet GetPriority(string token)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemotePriority[] rp = jss.getPriorities(token);

                ds = BuildJIRADataSet.GetPriorityData(rp);
                
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
            return ds;
        }

        /// <summary>
        /// Invalidates the given authentication token.
        /// </summary>
        /// <param name="token"></param>
        public static bool JIRALogout(string token)
        {
            bool bLogout = false;

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                bLogout = jss.logout(token);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return bLogout;
        }


        /// <summary>
        /// Returns details of comments.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issueKey"></param>
        public static DataSet GetCommentsByIssueKey(string token, string issueKey)
        {
            DataSet ds = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteComment[] rcs = jss.getComments(token, issueKey);

                ds = BuildJIRADataSet.GetRemoteCommentData(rcs);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }

        /// <summary>
        /// Progresses the given issue's status forward according to the given workflow action 
        /// (plus optionally a comment and additional fields)
        /// If a non-visible field isn't set or doesn
        /// t have a default value, this operation will fail. 
        /// Additionally, if a non-visible field
        /// isn't available, this operation will fail.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issueKey"></param>
        /// <param name="actionID"></param>
        /// <param name="fields"></param>
        public static void ProgressWorkflowAction(string token, string issueKey, string actionID, WebServiceJIRA.RemoteFieldValue[] fields, out DataSet dsRemoteIssue)
        {
            dsRemoteIssue = new DataSet();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
                // The server returns the issue in its new workflow state.
                WebServiceJIRA.RemoteIssue ri = jss.progressWorkflowAction(token, issueKey, actionID, fields);
                dsRemoteIssue = BuildJIRADataSet.GetRemoteIssueData(new WebServiceJIRA.RemoteIssue[] { ri });
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Action —> Resolve Issue / Close Issue
        /// Returns a list of valid actions for the issue.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issueKey"></param>
        /// <returns></returns>
        public static WebServiceJIRA.RemoteNamedObject[] GetAvailableActions(string token, string issueKey)
        {
            WebServiceJIRA.JiraSoapServiceService jss;
            WebServiceJIRA.RemoteNamedObject[] rnos;

            try
            {
                jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
                rnos = jss.getAvailableActions(token, issueKey);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);

                rnos = null;
            }

            return rnos;
        }

        /// <summary>
        /// Updates an issue with the given values and sends out notifications to any listeners on the issue.
        /// If a field is not set on the issue, it is left alone.
        /// By default, no notifications are sent, but passing in a special boolean property allows notifications to be sent. 
        /// The boolean has a key of NotificationsKeyConstants.SEND_NOTIFICATIONS
        /// 
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issueKey"></param>
        /// <param name="fields"></param>
        /// <returns></returns>
        public static WebServiceJIRA.RemoteIssue UpdateIssue(string token, string issueKey, WebServiceJIRA.RemoteFieldValue[] fields)
        {
            WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
            WebServiceJIRA.RemoteIssue ri;

            try
            {
                ri = jss.updateIssue(token, issueKey, fields);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);

                ri = null;
            }

            return ri;
        }

        /// <summary>
        /// Action —>Add Acomment
        /// Adds a comment to an issue. 
        /// Since JIRA 3.6:
        /// Adding a comment to an issue in a non-visible state as dictated by the project
        /// roll-out security level will return a (JiraException) exception.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="issueKey"></param>
        /// <param name="rc"></param>
        public static void AddComment(string token, string issueKey, WebServiceJIRA.RemoteComment rc)
        {
            WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

            try
            {
                jss.addComment(token, issueKey, rc);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);

            }
            return;
        }

        /// <summary>
        /// SavedFilter
        /// Returns a list of saved filters for this user's session. 
        /// These filters can be passed into getIssuesFromFilter.
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static WebServiceJIRA.RemoteFilter[] GetSavedFilters(string token)
        {
            WebServiceJIRA.JiraSoapServiceService jss;
            WebServiceJIRA.RemoteFilter[] rjfs;

            try
            {
                jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();
                rjfs = jss.getSavedFilters(token);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);

                rjfs = null;
            }

            return rjfs;
        }

        /// <summary>
        /// Returns the issues with the given filter id. You can obtain a list of filters by calling getSavedFilters.
        /// </summary>
        /// <param name="token"></param>
        /// <param name="FilterId"></param>
        public static DataSet GetIssuesFromFilter(string token, string filterId)
        {
            // A failed fetch leaves the typed but empty issue set.
            DataSet ds = new RemoteIssueData();

            try
            {
                WebServiceJIRA.JiraSoapServiceService jss = new RENRILIA.Base.WinJIRA.WebServiceJIRA.JiraSoapServiceService();

                WebServiceJIRA.RemoteIssue[] rissues = jss.getIssuesFromFilter(token, filterId);

                ds = BuildJIRADataSet.GetRemoteIssueData(rissues);

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, ex.Source, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            return ds;
        }
       
    }
}
