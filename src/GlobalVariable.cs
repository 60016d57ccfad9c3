/*
 * Caches five lookup DataSets (resolutions, issue types, projects, statuses and priorities),
 * fetched once through WSLayer with a login token, and exposes them as static read-only
 * properties. CreateInstance must run first, because until then every property returns null.
 */
using System.Data;

namespace RENRILIA.Base.WinJIRA
{
    class GlobalVariable
    {
        private static DataSet _PriorityDataSet;
        private static DataSet _ResolutionDataSet;
        private static DataSet _TypeDataSet;
        private static DataSet _ProjectDataSet;
        private static DataSet _StatusDataSet;
        static private string Token;
        static private GlobalVariable global;

        /// <summary>
        /// Fetches the five sets one after another. If any WSLayer call throws, construction fails
        /// and global stays null, so the next CreateInstance call tries again.
        /// </summary>
        private GlobalVariable(string token)
        {
            _ResolutionDataSet = WSLayer.GetResolutions(token);
            _TypeDataSet = WSLayer.GetIssueTypes(token);
            _ProjectDataSet = WSLayer.GetProjects(token);
            _StatusDataSet = WSLayer.GetStatuses(token);
            _PriorityDataSet = WSLayer.GetPriority(token);

            Token = token;
        }

        public static DataSet PriorityDataSet
        {
            get { return _PriorityDataSet; }
        }


        public static DataSet ResolutionDataSet
        {
            get { return _ResolutionDataSet; }
        }


        public static DataSet TypeDataSet
        {
            get { return _TypeDataSet; }
        }


        public static DataSet ProjectDataSet
        {
            get { return _ProjectDataSet; }
        }


        public static DataSet StatusDataSet
        {
            get { return _StatusDataSet; }
        }



      /// <summary>
      /// Only the first call builds the instance. Later calls return it unchanged even with a
      /// different token, so the cached sets are never refreshed.
      /// </summary>
      public static GlobalVariable CreateInstance(string token)
        {
            if (global == null)
            {
                global = new GlobalVariable(token);
            }

            return global;
        }

    }
}
