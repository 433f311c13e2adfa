// A stand-in for the test-management server's ImportExport web service, so that the client library
// can be tried and tested without that server. It is a plain replacement, not the real server: it
// keeps its records in memory, as the XML the client sent, and reads each SOAP request by element
// names. What the API has no call to add comes from a seed file.
namespace ImportExportServer {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    
    public class StandInServer : IDisposable {
        
        public static readonly XNamespace Ns = "http://www.branonor.com/SpiraTest/Services/v2.2/";
        
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        
        const string SessionCookie = "ImportExportSession";
        
        // The artifact kinds whose operations share one form: X_Create, X_RetrieveById, X_Update, ...
        static readonly HashSet<string> Artifacts = new HashSet<string> {
            "Incident", "Release", "Requirement", "TestCase", "TestRun", "TestSet", "Task"};
        
        // The seeded operations that answer one value rather than a list.
        static readonly HashSet<string> SingleSeeded = new HashSet<string> {
            "DataMapping_RetrieveCustomPropertyMapping", "System_GetProductName", "System_GetProductVersion"};
        
        public static string DefaultSeedFile {
            get {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            }
        }
        
        readonly HttpListener listener = new HttpListener();
        
        readonly XElement seed;
        
        readonly Dictionary<string, List<XElement>> tables = new Dictionary<string, List<XElement>>();
        
        readonly Dictionary<string, int> lastIds = new Dictionary<string, int>();
        
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        
        public StandInServer(int port, string userName, string password, string seedFile) {
            this.Url = "http://127.0.0.1:" + port + "/";
            this.listener.Prefixes.Add(this.Url);
            this.seed = XElement.Load(seedFile);
            this.Table("RemoteUser").Add(Record("RemoteUser", "UserId", 1, "UserName", userName, "Password", password));
            this.lastIds["RemoteUser"] = 1;
        }
        
        public string Url { get; private set; }
        
        public void Start() {
            this.listener.Start();
            Thread thread = new Thread(this.Listen);
            thread.IsBackground = true;
            thread.Start();
        }
        
        public void Dispose() {
            this.listener.Close();
        }
        
        void Listen() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => this.Serve(context));
            }
        }
        
        void Serve(HttpListenerContext context) {
            string reply;
            try {
                XElement body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                Cookie cookie = context.Request.Cookies[SessionCookie];
                lock (this.tables) {
                    Session session;
                    if (((cookie == null) 
                                || (this.sessions.TryGetValue(cookie.Value, out session) == false))) {
                        session = new Session();
                    }
                    Call call = new Call(this, body, session, context.Request.Url);
                    XElement response = new XElement(Ns + (call.Op + "Response"));
                    object result = call.Dispatch();
                    if ((result is IEnumerable<XElement>)) {
                        result = ((IEnumerable<XElement>)(result)).Select(e => new XElement(e)).ToList();
                    }
                    if ((result != null)) {
                        response.Add(new XElement(Ns + (call.Op + "Result"), result));
                    }
                    if (((session.Id != null) 
                                && ((cookie == null) || (cookie.Value != session.Id)))) {
                        context.Response.SetCookie(new Cookie(SessionCookie, session.Id, "/"));
                    }
                    reply = Envelope(response);
                }
            }
            catch (Exception e) {
                context.Response.StatusCode = 500;
                reply = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail")));
            }
            byte[] bytes = new UTF8Encoding(false).GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            try {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (IOException) {
                // The client dropped the connection before the reply: no one is left to answer.
                context.Response.Abort();
            }
        }
        
        static string Envelope(XElement content) {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", content));
            return envelope.ToString(SaveOptions.DisableFormatting);
        }
        
        List<XElement> Table(string key) {
            List<XElement> table;
            if ((this.tables.TryGetValue(key, out table) == false)) {
                table = new List<XElement>();
                this.tables[key] = table;
            }
            return table;
        }
        
        // The text of a record's field, or null where it is missing or nil.
        static string Field(XElement record, string name) {
            XElement field = record.Element(Ns + name);
            if (((field == null) 
                        || ((string)(field.Attribute(Xsi + "nil")) == "true"))) {
                return null;
            }
            return field.Value;
        }
        
        static void Set(XElement record, string name, object value) {
            XElement field = record.Element(Ns + name);
            if ((field == null)) {
                field = new XElement(Ns + name);
                record.Add(field);
            }
            field.RemoveAll();
            if ((value == null)) {
                field.Add(new XAttribute(Xsi + "nil", "true"));
            }
            else {
                field.SetValue(value);
            }
        }
        
        // A record of the given type from name/value pairs.
        static XElement Record(string type, params object[] fields) {
            XElement record = new XElement(Ns + type);
            for (int i = 0; (i < fields.Length); i = (i + 2)) {
                Set(record, ((string)(fields[i])), fields[(i + 1)]);
            }
            return record;
        }
        
        static DateTime Date(string text) {
            return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind).ToUniversalTime();
        }
        
        static Exception Fault(string message) {
            return new InvalidOperationException(message);
        }
        
        class Session {
            
            public string Id;
            
            public int? UserId;
            
            public int? ProjectId;
        }
        
        // One request: its operation, its arguments and the session it runs in.
        class Call {
            
            readonly StandInServer server;
            
            readonly XElement body;
            
            readonly Session session;
            
            readonly Uri url;
            
            public Call(StandInServer server, XElement body, Session session, Uri url) {
                this.server = server;
                this.body = body;
                this.session = session;
                this.url = url;
                this.Op = body.Name.LocalName;
            }
            
            public string Op { get; private set; }
            
            XElement Arg(string name) {
                XElement arg = this.body.Element(Ns + name);
                if ((arg == null)) {
                    throw Fault("Missing argument " + name);
                }
                return arg;
            }
            
            // An argument's text, or null where it is nil.
            string Text(string name) {
                this.Arg(name);
                return Field(this.body, name);
            }
            
            int Int(string name) {
                return XmlConvert.ToInt32(this.Text(name));
            }
            
            bool Bool(string name) {
                return XmlConvert.ToBoolean(this.Text(name));
            }
            
            // The argument as a record of the given type.
            XElement In(string name, string type) {
                return new XElement(Ns + type, this.Arg(name).Elements());
            }
            
            // The items of an array argument, as records of the given type.
            List<XElement> Items(string name, string type) {
                XElement arg = this.body.Element(Ns + name);
                if ((arg == null)) {
                    return new List<XElement>();
                }
                return arg.Elements().Select(item => new XElement(Ns + type, item.Elements())).ToList();
            }
            
            // The records of the connected project of a type.
            List<XElement> Scoped(string type) {
                if ((this.session.ProjectId == null)) {
                    throw Fault("No project is connected: call Connection_ConnectToProject first");
                }
                return this.server.Table(type + "@" + this.session.ProjectId);
            }
            
            static string IdField(string type) {
                return type.Substring("Remote".Length) + "Id";
            }
            
            XElement Store(List<XElement> table, string type, XElement record, int? projectId) {
                int id;
                this.server.lastIds.TryGetValue(type, out id);
                id = (id + 1);
                this.server.lastIds[type] = id;
                Set(record, IdField(type), id);
                if (Artifacts.Contains(type.Substring("Remote".Length))) {
                    Set(record, "ProjectId", projectId);
                }
                if ((record.Element(Ns + "CreationDate") != null)) {
                    Set(record, "CreationDate", DateTime.Now);
                }
                table.Add(record);
                return record;
            }
            
            XElement Store(string type, XElement record) {
                return this.Store(this.Scoped(type), type, record, this.session.ProjectId);
            }
            
            static XElement ById(List<XElement> table, string type, int id) {
                XElement record = table.FirstOrDefault(r => (Field(r, IdField(type)) == XmlConvert.ToString(id)));
                if ((record == null)) {
                    throw Fault("No " + type + " has " + IdField(type) + " " + id);
                }
                return record;
            }
            
            static void Replace(List<XElement> table, string type, XElement record) {
                string id = Field(record, IdField(type));
                if ((id == null)) {
                    throw Fault(IdField(type) + " is missing");
                }
                table[table.IndexOf(ById(table, type, XmlConvert.ToInt32(id)))] = record;
            }
            
            static string Key(XElement pair) {
                return string.Join("|", pair.Elements().Select(e => (e.Name.LocalName + "=" + e.Value)));
            }
            
            void AddPair(string name, string type) {
                XElement pair = this.In(name, type);
                List<XElement> table = this.Scoped(type);
                if ((table.Any(p => (Key(p) == Key(pair))) == false)) {
                    table.Add(pair);
                }
            }
            
            void RemovePair(string name, string type) {
                XElement pair = this.In(name, type);
                if ((this.Scoped(type).RemoveAll(p => (Key(p) == Key(pair))) == 0)) {
                    throw Fault("No such " + type + ": " + Key(pair));
                }
            }
            
            // The test cases mapped to a release or test set.
            IEnumerable<XElement> Mapped(string mappingType, string idField, int id) {
                HashSet<string> testCaseIds = new HashSet<string>(this.Scoped(mappingType).Where(p => (Field(p, idField) == XmlConvert.ToString(id))).Select(p => Field(p, "TestCaseId")));
                return this.Scoped("RemoteTestCase").Where(r => testCaseIds.Contains(Field(r, "TestCaseId")));
            }
            
            // Filters (a field equals IntValue or StringValue), then the sort, then the page.
            IEnumerable<XElement> Query(IEnumerable<XElement> records) {
                XElement filters = this.body.Element(Ns + "remoteFilters");
                if ((filters != null)) {
                    foreach (XElement filter in filters.Elements()) {
                        string name = Field(filter, "PropertyName");
                        string intValue = Field(filter, "IntValue");
                        string value = ((intValue != null) ? intValue : Field(filter, "StringValue"));
                        records = records.Where(r => (Field(r, name) == value)).ToList();
                    }
                }
                XElement sort = this.body.Element(Ns + "remoteSort");
                if (((sort != null) 
                            && (Field(sort, "PropertyName") != null))) {
                    string name = Field(sort, "PropertyName");
                    if (XmlConvert.ToBoolean(Field(sort, "SortAscending") ?? "true")) {
                        records = records.OrderBy(r => Field(r, name), SortOrder.Instance);
                    }
                    else {
                        records = records.OrderByDescending(r => Field(r, name), SortOrder.Instance);
                    }
                }
                if ((this.body.Element(Ns + "startingRow") != null)) {
                    records = records.Skip(Math.Max(0, (this.Int("startingRow") - 1))).Take(this.Int("numberOfRows"));
                }
                return records.ToList();
            }
            
            // The content of the seed element named after the operation whose attributes all
            // equal the request's arguments.
            object Seeded() {
                foreach (XElement entry in this.server.seed.Elements(Ns + this.Op)) {
                    if (entry.Attributes().All(a => (Field(this.body, a.Name.LocalName) == a.Value))) {
                        return entry.Nodes().ToList();
                    }
                }
                if (SingleSeeded.Contains(this.Op)) {
                    return null;
                }
                return new List<XElement>();
            }
            
            // The artifact mappings of the request's sync system and artifact type.
            List<XElement> ArtifactMappings() {
                return this.server.Table("ArtifactMappings@" + this.Text("dataSyncSystemId") + "@" + this.Text("artifactTypeId"));
            }
            
            XElement NewRun(int testCaseId, int? releaseId, int? testSetId) {
                return Record("RemoteTestRun", "ProjectId", this.session.ProjectId, "TestRunId", null, "TestCaseId", testCaseId, "TesterUserId", this.session.UserId, "ReleaseId", releaseId, "TestSetId", testSetId, "StartDate", DateTime.Now);
            }
            
            XElement User(string userName, string password) {
                return this.server.Table("RemoteUser").FirstOrDefault(u => ((Field(u, "UserName") == userName) 
                                && (Field(u, "Password") == password)));
            }
            
            bool Authenticate() {
                XElement user = this.User(this.Text("userName"), this.Text("password"));
                if ((user == null)) {
                    return false;
                }
                if ((this.session.Id == null)) {
                    this.session.Id = Guid.NewGuid().ToString("N");
                    this.server.sessions[this.session.Id] = this.session;
                }
                this.session.UserId = XmlConvert.ToInt32(Field(user, "UserId"));
                return true;
            }
            
            public object Dispatch() {
                // This stub only checks that the session is signed in and never checks the user's
                // project role, unlike the real server, which refuses operations that the user's
                // role in the connected project does not permit.
                bool open = (this.Op.StartsWith("System_") || (this.Op == "Connection_Authenticate") || (this.Op == "Connection_Authenticate2") || (this.Op == "TestRun_RecordAutomated2"));
                if (((open == false) 
                            && (this.session.UserId == null))) {
                    throw Fault("Not authenticated: call Connection_Authenticate first");
                }
                List<XElement> projects = this.server.Table("RemoteProject");
                List<XElement> users = this.server.Table("RemoteUser");
                XElement record;
                switch (this.Op) {
                    case "Connection_Authenticate":
                    case "Connection_Authenticate2":
                        return this.Authenticate();
                    case "Connection_ConnectToProject":
                        // Any existing project is accepted here, whether or not the signed-in user
                        // is a member of it, unlike the real server, which answers false for a
                        // project the user has no access to.
                        if (projects.Any(p => (Field(p, "ProjectId") == this.Text("projectId")))) {
                            this.session.ProjectId = this.Int("projectId");
                            return true;
                        }
                        return false;
                    case "Connection_Disconnect":
                        this.server.sessions.Remove(this.session.Id);
                        return null;
                    case "System_GetServerDateTime":
                        return DateTime.Now;
                    case "System_GetWebServerUrl":
                        return this.url.GetLeftPart(UriPartial.Path);
                    case "System_GetSettings":
                    case "System_GetProductName":
                    case "System_GetProductVersion":
                    case "ProjectRole_Retrieve":
                    case "Incident_RetrieveWorkflowTransitions":
                    case "Incident_RetrieveWorkflowFields":
                    case "DataMapping_RetrieveFieldValueMappings":
                    case "DataMapping_RetrieveCustomPropertyMapping":
                    case "DataMapping_RetrieveCustomPropertyValueMappings":
                    case "DataMapping_RetrieveProjectMappings":
                        return this.Seeded();
                    case "Project_Create":
                        return this.Store(projects, "RemoteProject", this.In("remoteProject", "RemoteProject"), null).Elements();
                    case "Project_Retrieve":
                        // Every stored project is returned, unlike the real server, which lists
                        // only the projects that the authenticated user has access to.
                        return projects;
                    case "Project_RetrieveById":
                        return ById(projects, "RemoteProject", this.Int("projectId")).Elements();
                    case "Project_Delete":
                        projects.Remove(ById(projects, "RemoteProject", this.Int("projectId")));
                        return null;
                    case "User_Create":
                        List<XElement> members = this.Scoped("RemoteProjectUser");
                        int projectRoleId = this.Int("projectRoleId");
                        record = this.Store(users, "RemoteUser", this.In("remoteUser", "RemoteUser"), null);
                        members.Add(Record("RemoteProjectUser", "ProjectId", this.session.ProjectId, "UserId", Field(record, "UserId"), "ProjectRoleId", projectRoleId));
                        return record.Elements();
                    case "Project_RetrieveUserMembership":
                        return this.Scoped("RemoteProjectUser");
                    case "User_RetrieveById":
                        return ById(users, "RemoteUser", this.Int("userId")).Elements();
                    case "User_RetrieveByUserName":
                        record = users.FirstOrDefault(u => (Field(u, "UserName") == this.Text("userName")));
                        if ((record == null)) {
                            throw Fault("No RemoteUser has UserName " + this.Text("userName"));
                        }
                        return record.Elements();
                    case "Project_AddCustomList":
                        return this.Store("RemoteCustomList", this.In("remoteCustomList", "RemoteCustomList")).Elements();
                    case "Project_AddCustomListValue":
                        return this.Store("RemoteCustomListValue", this.In("remoteCustomListValue", "RemoteCustomListValue")).Elements();
                    case "Project_SaveCustomProperties":
                        string artifactTypeId = this.Text("artifactTypeId");
                        List<XElement> properties = this.Scoped("RemoteProjectCustomProperty");
                        properties.RemoveAll(p => (Field(p, "ArtifactTypeId") == artifactTypeId));
                        foreach (XElement property in this.Items("remoteProjectCustomProperties", "RemoteProjectCustomProperty")) {
                            Set(property, "ArtifactTypeId", artifactTypeId);
                            properties.Add(property);
                        }
                        return null;
                    case "Project_RetrieveCustomProperties":
                    case "CustomProperty_RetrieveProjectProperties":
                        return this.Scoped("RemoteProjectCustomProperty").Where(p => (Field(p, "ArtifactTypeId") == this.Text("artifactTypeId"))).ToList();
                    case "Document_AddFile":
                        record = this.In("remoteDocument", "RemoteDocument");
                        Set(record, "Size", Convert.FromBase64String((this.Text("binaryData") ?? "")).Length);
                        return this.Store("RemoteDocument", record).Elements();
                    case "Document_AddUrl":
                        return this.Store("RemoteDocument", this.In("remoteDocument", "RemoteDocument")).Elements();
                    case "Incident_AddResolutions":
                        return this.Items("remoteIncidentResolutions", "RemoteIncidentResolution").Select(r => this.Store("RemoteIncidentResolution", r)).ToList();
                    case "Incident_RetrieveResolutions":
                        return this.Scoped("RemoteIncidentResolution").Where(r => (Field(r, "IncidentId") == this.Text("incidentId"))).ToList();
                    case "Incident_AddPriority":
                    case "Incident_AddSeverity":
                    case "Incident_AddType":
                    case "Incident_AddStatus":
                        string lookup = ("RemoteIncident" + this.Op.Substring("Incident_Add".Length));
                        return this.Store(lookup, new XElement(Ns + lookup, this.body.Elements().First().Elements())).Elements();
                    case "Incident_RetrievePriorities":
                        return this.Scoped("RemoteIncidentPriority");
                    case "Incident_RetrieveSeverities":
                        return this.Scoped("RemoteIncidentSeverity");
                    case "Incident_RetrieveTypes":
                        return this.Scoped("RemoteIncidentType");
                    case "Incident_RetrieveStatuses":
                        return this.Scoped("RemoteIncidentStatus");
                    case "Release_Retrieve":
                        return this.Scoped("RemoteRelease").Where(r => ((this.Bool("activeOnly") == false) 
                                        || (Field(r, "Active") == "true"))).ToList();
                    case "Release_AddTestMapping":
                        this.AddPair("remoteReleaseTestCaseMapping", "RemoteReleaseTestCaseMapping");
                        return null;
                    case "Release_RemoveTestMapping":
                        this.RemovePair("remoteReleaseTestCaseMapping", "RemoteReleaseTestCaseMapping");
                        return null;
                    case "Requirement_AddTestCoverage":
                        this.AddPair("remoteReqTestCaseMapping", "RemoteRequirementTestCaseMapping");
                        return null;
                    case "Requirement_RemoveTestCoverage":
                        this.RemovePair("remoteReqTestCaseMapping", "RemoteRequirementTestCaseMapping");
                        return null;
                    case "TestSet_AddTestMapping":
                        this.AddPair("remoteTestSetTestCaseMapping", "RemoteTestSetTestCaseMapping");
                        return null;
                    case "TestSet_RemoveTestMapping":
                        this.RemovePair("remoteTestSetTestCaseMapping", "RemoteTestSetTestCaseMapping");
                        return null;
                    case "TestCase_RetrieveByReleaseId":
                        return this.Query(this.Mapped("RemoteReleaseTestCaseMapping", "ReleaseId", this.Int("releaseId")));
                    case "TestCase_RetrieveByTestSetId":
                        return this.Mapped("RemoteTestSetTestCaseMapping", "TestSetId", this.Int("testSetId")).ToList();
                    case "TestCase_Update":
                        Replace(this.Scoped("RemoteTestCase"), "RemoteTestCase", this.In("remoteTestCase", "RemoteTestCase"));
                        foreach (XElement step in this.Items("remoteTestSteps", "RemoteTestStep")) {
                            Replace(this.Scoped("RemoteTestStep"), "RemoteTestStep", step);
                        }
                        return null;
                    case "TestCase_CreateParameterToken":
                        return ("${" + this.Text("parameterName") + "}");
                    case "TestCase_AddParameter":
                        return this.Store("RemoteTestCaseParameter", this.In("remoteTestCaseParameter", "RemoteTestCaseParameter")).Elements();
                    case "TestStep_Create":
                        record = this.In("remoteTestStep", "RemoteTestStep");
                        Set(record, "TestCaseId", this.Int("testCaseId"));
                        return this.Store("RemoteTestStep", record).Elements();
                    case "TestStep_CreateLink":
                        record = Record("RemoteTestStep", "TestStepId", null, "TestCaseId", this.Int("testCaseId"), "Position", this.Int("position"), "LinkedTestCaseId", this.Int("linkedTestCaseId"));
                        return Field(this.Store("RemoteTestStep", record), "TestStepId");
                    case "TestStep_RetrieveByTestCaseId":
                        return this.Scoped("RemoteTestStep").Where(s => (Field(s, "TestCaseId") == this.Text("testCaseId"))).OrderBy(s => XmlConvert.ToInt32(Field(s, "Position"))).ToList();
                    case "TestRun_CreateFromTestCases":
                        // Only the first id in testCaseIds is used, and a single run is answered,
                        // unlike the real server, which builds one run for each test case given.
                        XElement first = this.Arg("testCaseIds").Elements().FirstOrDefault();
                        if ((first == null)) {
                            throw Fault("No test case given");
                        }
                        int testCaseId = XmlConvert.ToInt32(first.Value);
                        ById(this.Scoped("RemoteTestCase"), "RemoteTestCase", testCaseId);
                        return this.NewRun(testCaseId, (this.Text("releaseId") == null) ? ((int?)(null)) : this.Int("releaseId"), null).Elements();
                    case "TestRun_CreateFromTestSet":
                        int testSetId = this.Int("testSetId");
                        ById(this.Scoped("RemoteTestSet"), "RemoteTestSet", testSetId);
                        // Only the first test case mapped to the set gets a run, unlike the real
                        // server, which builds a run for each test case in the test set.
                        XElement testCase = this.Mapped("RemoteTestSetTestCaseMapping", "TestSetId", testSetId).FirstOrDefault();
                        if ((testCase == null)) {
                            throw Fault("Test set " + testSetId + " has no test cases");
                        }
                        return this.NewRun(XmlConvert.ToInt32(Field(testCase, "TestCaseId")), null, testSetId).Elements();
                    case "TestRun_Save":
                        record = this.In("remoteTestRun", "RemoteTestRun");
                        Set(record, "EndDate", this.Text("endDate"));
                        return this.Store("RemoteTestRun", record).Elements();
                    case "TestRun_RecordAutomated1":
                        return this.Store("RemoteTestRun", this.In("remoteTestRun", "RemoteTestRun")).Elements();
                    case "TestRun_RecordAutomated2":
                        if ((this.User(this.Text("userName"), this.Text("password")) == null)) {
                            throw Fault("Wrong user name or password");
                        }
                        int projectId = this.Int("projectId");
                        ById(projects, "RemoteProject", projectId);
                        record = new XElement(Ns + "RemoteTestRun");
                        foreach (XElement arg in this.body.Elements().Skip(3)) {
                            string name = arg.Name.LocalName;
                            record.Add(new XElement(Ns + (char.ToUpperInvariant(name[0]) + name.Substring(1)), arg.Attributes(), arg.Nodes()));
                        }
                        return Field(this.Store(this.server.Table("RemoteTestRun@" + projectId), "RemoteTestRun", record, projectId), "TestRunId");
                    case "DataMapping_AddUserMappings":
                        this.server.Table("UserMappings@" + this.Text("dataSyncSystemId")).AddRange(this.Items("remoteDataMappings", "RemoteDataMapping"));
                        return null;
                    case "DataMapping_RetrieveUserMappings":
                        return this.server.Table("UserMappings@" + this.Text("dataSyncSystemId"));
                    case "DataMapping_AddArtifactMappings":
                        this.ArtifactMappings().AddRange(this.Items("remoteDataMappings", "RemoteDataMapping"));
                        return null;
                    case "DataMapping_RetrieveArtifactMappings":
                        return this.ArtifactMappings();
                    case "DataMapping_RemoveArtifactMappings":
                        HashSet<string> removed = new HashSet<string>(this.Items("remoteDataMappings", "RemoteDataMapping").Select(m => Field(m, "InternalId")));
                        this.ArtifactMappings().RemoveAll(m => removed.Contains(Field(m, "InternalId")));
                        return null;
                }
                return this.DispatchArtifact();
            }
            
            // The operations that every artifact kind shares.
            object DispatchArtifact() {
                int separator = this.Op.IndexOf('_');
                string kind = ((separator > 0) ? this.Op.Substring(0, separator) : "");
                if ((Artifacts.Contains(kind) == false)) {
                    throw Fault("Unknown operation " + this.Op);
                }
                string type = ("Remote" + kind);
                List<XElement> table = this.Scoped(type);
                XElement first = this.body.Elements().FirstOrDefault();
                switch (this.Op.Substring((separator + 1))) {
                    case "Create":
                    case "Create1":
                    case "Create2":
                        return this.Store(table, type, new XElement(Ns + type, first.Elements()), this.session.ProjectId).Elements();
                    case "CreateFolder":
                        XElement folder = new XElement(Ns + type, first.Elements());
                        Set(folder, "Folder", true);
                        return this.Store(table, type, folder, this.session.ProjectId).Elements();
                    case "RetrieveById":
                        return ById(table, type, XmlConvert.ToInt32(first.Value)).Elements();
                    case "Update":
                        Replace(table, type, new XElement(Ns + type, first.Elements()));
                        return null;
                    case "Retrieve":
                    case "Retrieve2":
                        return this.Query(table);
                    case "RetrieveForOwner":
                        return table.Where(r => (Field(r, "OwnerId") == XmlConvert.ToString(this.session.UserId.Value))).ToList();
                    case "RetrieveNew":
                        DateTime since = Date(this.Text("creationDate"));
                        return table.Where(r => (Date(Field(r, "CreationDate")) >= since)).ToList();
                }
                throw Fault("Unknown operation " + this.Op);
            }
        }
        
        // Orders numbers by value and other text by its characters; missing values first.
        class SortOrder : IComparer<string> {
            
            public static readonly SortOrder Instance = new SortOrder();
            
            public int Compare(string x, string y) {
                decimal a;
                decimal b;
                if ((decimal.TryParse(x, out a) && decimal.TryParse(y, out b))) {
                    return a.CompareTo(b);
                }
                return string.CompareOrdinal(x, y);
            }
        }
    }
}
