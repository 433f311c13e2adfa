/*
 * Covers incidents in a connected project: create, read and update, listing with filters, sort and
 * paging, the new-since and owner queries, and resolutions. It also covers the lookup lists and
 * the workflow transitions and fields loaded from the default seed file. Every test starts from
 * StandIn.Connected, so ids restart at 1 and the client is authenticated as the tester user, who
 * has id 1. The paged calls take a 1-based starting row and a row count: for example, starting row
 * 2 with a count of 1 returns the second matching item.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using System.Web.Services.Protocols;
    using Xunit;
    
    public class IncidentTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// A null ownerId leaves the incident unowned, which keeps it out of
        /// Incident_RetrieveForOwner.
        /// </summary>
        static RemoteIncident Incident(string name, int priorityId, System.Nullable<int> ownerId) {
            RemoteIncident incident = new RemoteIncident();
            incident.Name = name;
            incident.IncidentPriorityId = priorityId;
            incident.OwnerId = ownerId;
            return incident;
        }
        
        [Fact]
        public void IncidentsAreCreatedReadUpdatedListedAndResolved() {
            ImportExport client = this.standIn.Connected();
            RemoteIncident first = client.Incident_Create(Incident("Crash", 1, 1));
            Assert.Equal(1, first.IncidentId);
            // CreationDate is set by the server and is only checked to within a minute either way.
            Assert.InRange(first.CreationDate, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // The pause makes Crash's creation time strictly earlier than that of the later
            // incidents, which the Incident_RetrieveNew check below relies on.
            Thread.Sleep(20);
            RemoteIncident second = client.Incident_Create(Incident("Typo", 2, null));
            client.Incident_Create(Incident("Slow", 1, 2));
            client.Incident_Create(Incident("Hang", 1, null));
            // The request left ProjectId unset, so the server fills it in from the connected
            // project.
            Assert.NotEqual(0, first.ProjectId);
            Assert.Equal(first.ProjectId, second.ProjectId);
            
            RemoteIncident read = client.Incident_RetrieveById(second.IncidentId.Value);
            Assert.Equal("Typo", read.Name);
            read.Name = "Typo in title";
            client.Incident_Update(read);
            // The rename only reaches the server through Incident_Update, as this second read
            // confirms.
            Assert.Equal("Typo in title", client.Incident_RetrieveById(second.IncidentId.Value).Name);
            
            // Priority 1 matches Crash, Slow and Hang; Typo has priority 2.
            RemoteFilter[] priorityOne = new RemoteFilter[] { StandIn.Filter("IncidentPriorityId", 1, null) };
            // Sorting by Name descending gives Slow, Hang, Crash; starting at row 1 with a count
            // of 10 returns all three.
            Assert.Equal(new[] { "Slow", "Hang", "Crash" }, client.Incident_Retrieve(priorityOne, StandIn.Sort("Name", false), 1, 10).Select(i => i.Name));
            // Ascending order gives Crash, Hang, Slow, and starting at row 2 with a count of 1
            // yields Hang.
            Assert.Equal(new[] { "Hang" }, client.Incident_Retrieve(priorityOne, StandIn.Sort("Name", true), 2, 1).Select(i => i.Name));
            // A string filter on Name with a null sort matches only the renamed incident.
            Assert.Equal(new[] { "Typo in title" }, client.Incident_Retrieve(new RemoteFilter[] { StandIn.Filter("Name", null, "Typo in title") }, null, 1, 10).Select(i => i.Name));
            // Null filters match all four incidents.
            Assert.Equal(4, client.Incident_Retrieve(null, null, 1, 10).Length);
            // Returns incidents created at or after Typo's CreationDate, in creation order, so
            // Typo itself is included and Crash, created before the pause, is not.
            Assert.Equal(new[] { "Typo in title", "Slow", "Hang" }, client.Incident_RetrieveNew(second.CreationDate).Select(i => i.Name));
            // Only Crash has owner 1, the authenticated user; Slow belongs to owner 2 and the
            // other two are unowned.
            Assert.Equal(new[] { "Crash" }, client.Incident_RetrieveForOwner().Select(i => i.Name));
            
            RemoteIncidentResolution[] resolutions = new string[] { "Reproduced", "Fixed" }.Select(text => {
                RemoteIncidentResolution resolution = new RemoteIncidentResolution();
                resolution.IncidentId = first.IncidentId.Value;
                resolution.Resolution = text;
                return resolution;
            }).ToArray();
            // Resolutions get ids of their own, numbered from 1 in array order.
            Assert.Equal(new System.Nullable<int>[] { 1, 2 }, client.Incident_AddResolutions(resolutions).Select(r => r.IncidentResolutionId));
            Assert.Equal(new[] { "Reproduced", "Fixed" }, client.Incident_RetrieveResolutions(first.IncidentId.Value).Select(r => r.Resolution));
            // Resolutions are stored per incident, so Typo has none.
            Assert.Empty(client.Incident_RetrieveResolutions(second.IncidentId.Value));
        }
        
        [Fact]
        public void UpdateOrGetOfAnUnknownIncidentFaults() {
            ImportExport client = this.standIn.Connected();
            RemoteIncident incident = Incident("Ghost", 1, null);
            incident.IncidentId = 42;
            // Updating an id that was never created faults with a message naming that id instead
            // of inserting a new incident.
            Assert.Contains("IncidentId 42", Assert.Throws<SoapException>(() => client.Incident_Update(incident)).Message);
            Assert.Throws<SoapException>(() => client.Incident_RetrieveById(42));
        }
        
        [Fact]
        public void LookupsAreAddedAndListedAndTheSeededWorkflowIsRead() {
            ImportExport client = this.standIn.Connected();
            // Each pass adds one entry to each of the four lookup lists, and each list numbers its
            // own entries from 1.
            foreach (string name in new string[] { "High", "Low" }) {
                RemoteIncidentPriority priority = new RemoteIncidentPriority();
                priority.Name = name;
                client.Incident_AddPriority(priority);
                RemoteIncidentSeverity severity = new RemoteIncidentSeverity();
                severity.Name = name;
                client.Incident_AddSeverity(severity);
                RemoteIncidentType type = new RemoteIncidentType();
                type.Name = name + " type";
                client.Incident_AddType(type);
                RemoteIncidentStatus status = new RemoteIncidentStatus();
                status.Name = name + " status";
                Assert.NotNull(client.Incident_AddStatus(status).IncidentStatusId);
            }
            Assert.Equal(new[] { "1:High", "2:Low" }, client.Incident_RetrievePriorities().Select(p => (p.IncidentPriorityId + ":" + p.Name)));
            Assert.Equal(new[] { "1:High", "2:Low" }, client.Incident_RetrieveSeverities().Select(p => (p.IncidentSeverityId + ":" + p.Name)));
            Assert.Equal(new[] { "1:High type", "2:Low type" }, client.Incident_RetrieveTypes().Select(p => (p.IncidentTypeId + ":" + p.Name)));
            Assert.Equal(new[] { "1:High status", "2:Low status" }, client.Incident_RetrieveStatuses().Select(p => (p.IncidentStatusId + ":" + p.Name)));
            
            // Transitions for workflow 1 from status 1 depend on the two flags, and with both
            // flags false none are returned.
            Assert.Equal(new[] { "Assign to Developer:2", "Close as Duplicate:5" }, client.Incident_RetrieveWorkflowTransitions(1, 1, true, false).Select(t => (t.Name + ":" + t.IncidentStatusId)));
            Assert.Equal(new[] { "Mark as Fixed:3" }, client.Incident_RetrieveWorkflowTransitions(1, 2, false, true).Select(t => (t.Name + ":" + t.IncidentStatusId)));
            Assert.Empty(client.Incident_RetrieveWorkflowTransitions(1, 1, false, false));
            // Field states for a workflow and status come back as FieldName:FieldStatus pairs;
            // workflow 2 has none for status 1.
            Assert.Equal(new[] { "Name:2", "OwnerId:1" }, client.Incident_RetrieveWorkflowFields(1, 1).Select(f => (f.FieldName + ":" + f.FieldStatus)));
            Assert.Equal(new[] { "Resolution:2" }, client.Incident_RetrieveWorkflowFields(1, 2).Select(f => (f.FieldName + ":" + f.FieldStatus)));
            Assert.Empty(client.Incident_RetrieveWorkflowFields(2, 1));
        }
    }
}
