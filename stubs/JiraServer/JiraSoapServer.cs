// Stand-in for the JIRA SOAP service (jirasoapservice-v2), which can't be had here: an in-memory
// tracker, seeded from a DataSet XML file, that answers the SOAP 1.1 rpc/encoded calls the module makes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace JiraServer
{
    public class JiraSoapServer
    {
        private static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace SoapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Beans = "http://beans.soap.rpc.jira.atlassian.com";
        private static readonly XNamespace Service = "http://jira.example:20500/rpc/soap/jirasoapservice-v2";
        private static readonly string[] IssueFields = { "id", "key", "project", "type", "status", "priority", "resolution", "summary", "description", "environment", "reporter", "assignee", "votes", "duedate", "created", "updated" };

        private readonly HttpListener listener = new HttpListener();
        private readonly DataSet data = new DataSet();
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        public JiraSoapServer(int port, string dataFile)
        {
            data.ReadXml(dataFile);
            Url = "http://localhost:" + port + "/rpc/soap/jirasoapservice-v2";
            listener.Prefixes.Add(Url + "/");
        }

        public string Url { get; private set; }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement envelope = XElement.Load(context.Request.InputStream);
                XElement requestBody = envelope.Element(SoapEnv + "Body");
                XElement call = requestBody.Elements().First();
                Request request = new Request(requestBody, call);
                XElement result = Call(call.Name.LocalName, request);
                body = new XElement(Service + (call.Name.LocalName + "Response"));
                if (result != null) body.Add(Named(result, call.Name.LocalName + "Return"));
            }
            catch (Exception ex)
            {
                body = new XElement(SoapEnv + "Fault",
                    new XElement("faultcode", "soapenv:Server"),
                    new XElement("faultstring", ex.Message),
                    new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            XElement reply = new XElement(SoapEnv + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnv),
                new XAttribute(XNamespace.Xmlns + "soapenc", SoapEnc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "ns1", Beans),
                new XElement(SoapEnv + "Body", new XAttribute(SoapEnv + "encodingStyle", SoapEnc), body));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + reply.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static XElement Named(XElement element, string name)
        {
            element.Name = name;
            return element;
        }

        /// <summary>
        /// Runs one operation; every one but login needs a token that login gave. A thrown exception
        /// becomes the SOAP Fault.
        /// </summary>
        private XElement Call(string operation, Request request)
        {
            lock (data)
            {
                if (operation == "login") return Value(Login(request.Text(0), request.Text(1)));
                string user;
                if (!tokens.TryGetValue(request.Text(0) ?? string.Empty, out user))
                    throw new Exception("RemoteAuthenticationException: the session token is not valid, log in again.");

                switch (operation)
                {
                    case "logout":
                        tokens.Remove(request.Text(0));
                        return Value(true);
                    case "getStatuses":
                        return Array("RemoteStatus", Rows("status"), "id", "name");
                    case "getIssueTypes":
                        return Array("RemoteIssueType", Rows("issueType"), "id", "name");
                    case "getPriorities":
                        return Array("RemotePriority", Rows("priority"), "id", "name");
                    case "getResolutions":
                        return Array("RemoteResolution", Rows("resolution"), "id", "name");
                    case "getProjects":
                        return Array("RemoteProject", Rows("project"), "key", "name");
                    case "getSavedFilters":
                        return Array("RemoteFilter", Rows("filter"), "id", "name");
                    case "getUser":
                        DataRow found = Rows("user").FirstOrDefault(r => r["name"].ToString() == request.Text(1));
                        return found == null ? Nil() : Struct(found, "name", "fullname", "email");
                    case "getIssuesFromFilter":
                        return Issues(FromFilter(request.Text(1)));
                    case "getIssuesFromTextSearch":
                        // The search is an ordinal, case-sensitive substring match on summary and
                        // description, unlike JIRA, which queries its search index.
                        return Issues(Search(null, request.Text(1), int.MaxValue));
                    case "getIssuesFromTextSearchWithProject":
                        return Issues(Search(request.Items(1).Select(Request.TextOf).ToList(), request.Text(2), int.Parse(request.Text(3))));
                    case "getIssueById":
                        return Struct(Issue("id", request.Text(1)), IssueFields);
                    case "createIssue":
                        return Struct(CreateIssue(request, user), IssueFields);
                    case "updateIssue":
                        DataRow issue = Issue("key", request.Text(1));
                        SetFields(issue, request, request.Items(2));
                        return Struct(issue, IssueFields);
                    case "getComments":
                        string key = Issue("key", request.Text(1))["key"].ToString();
                        return Array("RemoteComment", Rows("comment").Where(r => r["issueKey"].ToString() == key), "author", "body", "created");
                    case "addComment":
                        data.Tables["comment"].Rows.Add(Comment(Issue("key", request.Text(1))["key"].ToString(), user, request.Field(request.Arg(2), "body")));
                        return null;
                    case "getAvailableActions":
                        return Array("RemoteNamedObject", Actions(Issue("key", request.Text(1))), "id", "name");
                    case "progressWorkflowAction":
                        return Struct(Progress(Issue("key", request.Text(1)), request), IssueFields);
                    default:
                        throw new Exception("The JIRA stand-in lacks the operation " + operation + ".");
                }
            }
        }

        private string Login(string name, string password)
        {
            if (!Rows("user").Any(r => r["name"].ToString() == name && r["password"].ToString() == password))
                throw new Exception("RemoteAuthenticationException: invalid username or password.");
            string token = Guid.NewGuid().ToString("N");
            // Tokens here never expire and only logout removes one, unlike JIRA, whose session
            // tokens time out after a period of inactivity.
            tokens.Add(token, name);
            return token;
        }

        private IEnumerable<DataRow> Rows(string table)
        {
            return data.Tables[table].Rows.Cast<DataRow>();
        }

        private DataRow Issue(string field, string value)
        {
            DataRow issue = Rows("issue").FirstOrDefault(r => r[field].ToString() == value);
            if (issue == null) throw new Exception("No issue with " + field + " " + value + ".");
            return issue;
        }

        /// <summary>
        /// The issues that match a saved filter now: its project, one of its statuses and its reporter,
        /// each only where the filter sets it.
        /// </summary>
        private IEnumerable<DataRow> FromFilter(string filterId)
        {
            DataRow filter = Rows("filter").FirstOrDefault(r => r["id"].ToString() == filterId);
            if (filter == null) throw new Exception("No saved filter with id " + filterId + ".");
            string project = filter["project"].ToString();
            string[] statuses = filter["statuses"].ToString().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string reporter = filter["reporter"].ToString();
            return Rows("issue").Where(r =>
                (project == string.Empty || r["project"].ToString() == project) &&
                (statuses.Length == 0 || statuses.Contains(r["status"].ToString())) &&
                (reporter == string.Empty || r["reporter"].ToString() == reporter));
        }

        /// <summary>
        /// Issues whose summary or description holds the text (all when it is empty), within the
        /// projects when they are given, at most maxResults.
        /// </summary>
        private IEnumerable<DataRow> Search(List<string> projects, string text, int maxResults)
        {
            text = text ?? string.Empty;
            return Rows("issue").Where(r =>
                (projects == null || projects.Contains(r["project"].ToString())) &&
                (r["summary"].ToString().Contains(text) || r["description"].ToString().Contains(text))).Take(maxResults);
        }

        private DataRow CreateIssue(Request request, string user)
        {
            XElement remoteIssue = request.Arg(1);
            DataTable issues = data.Tables["issue"];
            string project = request.Field(remoteIssue, "project");
            if (!Rows("project").Any(r => r["key"].ToString() == project))
                throw new Exception("No project with key " + project + ".");
            int id = Rows("issue").Select(r => int.Parse(r["id"].ToString())).DefaultIfEmpty(10000).Max() + 1;
            int number = Rows("issue").Where(r => r["project"].ToString() == project)
                .Select(r => int.Parse(r["key"].ToString().Substring(project.Length + 1))).DefaultIfEmpty(0).Max() + 1;

            DataRow issue = issues.NewRow();
            foreach (string field in IssueFields) issue[field] = (object)request.Field(remoteIssue, field) ?? DBNull.Value;
            issue["id"] = id.ToString();
            issue["key"] = project + "-" + number;
            if (issue["status"] == DBNull.Value || issue["status"].ToString() == string.Empty) issue["status"] = "1";
            if (issue["reporter"] == DBNull.Value || issue["reporter"].ToString() == string.Empty) issue["reporter"] = user;
            issue["votes"] = "0";
            issue["created"] = issue["updated"] = Now();
            issues.Rows.Add(issue);
            return issue;
        }

        /// <summary>
        /// Sets each given field to its first value; duedate comes as d/MMM/yy with English month names.
        /// </summary>
        private static void SetFields(DataRow issue, Request request, IEnumerable<XElement> fields)
        {
            foreach (XElement field in fields)
            {
                string id = request.Field(field, "id");
                if (!IssueFields.Contains(id) || id == "id" || id == "key") throw new Exception("The field " + id + " can't be set.");
                string value = request.Items(field.Element("values")).Select(Request.TextOf).FirstOrDefault();
                if (id == "duedate" && !string.IsNullOrEmpty(value))
                    value = DateTime.ParseExact(value, "d/MMM/yy", CultureInfo.InvariantCulture).ToString("s");
                issue[id] = (object)value ?? DBNull.Value;
            }
            issue["updated"] = Now();
        }

        private IEnumerable<DataRow> Actions(DataRow issue)
        {
            return Rows("action").Where(r => r["fromStatuses"].ToString().Split(',').Contains(issue["status"].ToString()));
        }

        /// <summary>
        /// Moves the issue to the action's status, sets its resolution when it has one, then the given fields.
        /// </summary>
        private DataRow Progress(DataRow issue, Request request)
        {
            string actionId = request.Text(2);
            DataRow action = Actions(issue).FirstOrDefault(r => r["id"].ToString() == actionId);
            if (action == null) throw new Exception("Action " + actionId + " is not available for " + issue["key"] + ".");
            issue["status"] = action["toStatus"];
            if (action["resolution"].ToString() != string.Empty) issue["resolution"] = action["resolution"];
            SetFields(issue, request, request.Items(3));
            return issue;
        }

        private DataRow Comment(string issueKey, string author, string body)
        {
            DataRow comment = data.Tables["comment"].NewRow();
            comment["issueKey"] = issueKey;
            comment["author"] = author;
            comment["body"] = body;
            comment["created"] = Now();
            return comment;
        }

        private static string Now()
        {
            return DateTime.Now.ToString("s");
        }

        private static XElement Value(object value)
        {
            return new XElement("value", value);
        }

        private static XElement Nil()
        {
            return new XElement("value", new XAttribute(Xsi + "nil", "true"));
        }

        /// <summary>
        /// A row as a struct whose child elements are the named columns; an empty column is nil.
        /// </summary>
        private static XElement Struct(DataRow row, params string[] fields)
        {
            XElement element = new XElement("item");
            foreach (string field in fields)
            {
                object value = row.Table.Columns.Contains(field) ? row[field] : DBNull.Value;
                element.Add(value == DBNull.Value || value.ToString() == string.Empty
                    ? new XElement(field, new XAttribute(Xsi + "nil", "true"))
                    : new XElement(field, value));
            }
            return element;
        }

        private XElement Issues(IEnumerable<DataRow> rows)
        {
            return Array("RemoteIssue", rows, IssueFields);
        }

        private static XElement Array(string type, IEnumerable<DataRow> rows, params string[] fields)
        {
            List<XElement> items = rows.Select(r => Struct(r, fields)).ToList();
            return new XElement("value",
                new XAttribute(Xsi + "type", "soapenc:Array"),
                new XAttribute(SoapEnc + "arrayType", "ns1:" + type + "[" + items.Count + "]"),
                items);
        }

        /// <summary>
        /// The parameters of one call, in0 to inN; an element with href="#idN" stands for the Body
        /// element with id="idN".
        /// </summary>
        private class Request
        {
            private readonly Dictionary<string, XElement> ids;
            private readonly List<XElement> args;

            public Request(XElement body, XElement call)
            {
                ids = body.Elements().Where(e => e.Attribute("id") != null).ToDictionary(e => e.Attribute("id").Value);
                args = call.Elements().Select(Resolve).ToList();
            }

            public XElement Arg(int index)
            {
                return args[index];
            }

            public string Text(int index)
            {
                return TextOf(args[index]);
            }

            public List<XElement> Items(int index)
            {
                return Items(args[index]);
            }

            public List<XElement> Items(XElement array)
            {
                return array == null ? new List<XElement>() : Resolve(array).Elements().Select(Resolve).ToList();
            }

            public string Field(XElement structure, string name)
            {
                XElement field = structure.Element(name);
                return field == null ? null : TextOf(Resolve(field));
            }

            public static string TextOf(XElement element)
            {
                return (string)element.Attribute(Xsi + "nil") == "true" ? null : element.Value;
            }

            private XElement Resolve(XElement element)
            {
                XAttribute href = element.Attribute("href");
                return href == null ? element : ids[href.Value.TrimStart('#')];
            }
        }
    }
}
