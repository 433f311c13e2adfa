/*
 * Covers tasks in a connected project: create, read and update, listing with filter, sort and
 * paging, and the new-since and owner queries. It also covers the data mapping calls that pair
 * internal ids with external keys. The mapping test only authenticates and passes 1 or 2 as the
 * leading argument of each mapping call. It checks both the mappings it adds itself and those
 * loaded from the default seed file.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using Xunit;
    
    public class TaskAndDataMappingTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        static RemoteTask Task(string name, System.Nullable<int> ownerId) {
            RemoteTask task = new RemoteTask();
            task.Name = name;
            task.OwnerId = ownerId;
            return task;
        }
        
        static RemoteDataMapping Mapping(int internalId, string externalKey) {
            RemoteDataMapping mapping = new RemoteDataMapping();
            mapping.InternalId = internalId;
            mapping.ExternalKey = externalKey;
            return mapping;
        }
        
        /// <summary>
        /// Flattens mappings to InternalId=ExternalKey strings, so that whole arrays can be
        /// compared in order.
        /// </summary>
        static string[] Text(RemoteDataMapping[] mappings) {
            return mappings.Select(m => (m.InternalId + "=" + m.ExternalKey)).ToArray();
        }
        
        [Fact]
        public void TasksAreCreatedReadUpdatedAndListed() {
            ImportExport client = this.standIn.Connected();
            RemoteTask write = client.Task_Create(Task("Write plan", 1));
            Assert.Equal(1, write.TaskId);
            // The pause makes Write plan's creation time strictly earlier than the later tasks',
            // so Task_RetrieveNew can leave it out.
            Thread.Sleep(20);
            RemoteTask review = client.Task_Create(Task("Review plan", null));
            client.Task_Create(Task("Archive", 1));
            RemoteTask read = client.Task_RetrieveById(review.TaskId.Value);
            Assert.Equal("Review plan", read.Name);
            // Reassigning the owner to 2 keeps Review plan out of owner 1's tasks.
            read.OwnerId = 2;
            client.Task_Update(read);
            Assert.Equal(2, client.Task_RetrieveById(review.TaskId.Value).OwnerId);
            
            RemoteSort byName = StandIn.Sort("Name", true);
            // Owner 1 holds Write plan and Archive, which the name sort returns in ascending
            // order.
            Assert.Equal(new[] { "Archive", "Write plan" }, client.Task_Retrieve(new RemoteFilter[] { StandIn.Filter("OwnerId", 1, null) }, byName, 1, 10).Select(t => t.Name));
            // Without a filter, the sorted list is Archive, Review plan, Write plan, and starting
            // at row 2 with a count of 1 gives Review plan.
            Assert.Equal(new[] { "Review plan" }, client.Task_Retrieve(null, byName, 2, 1).Select(t => t.Name));
            // Returns tasks created at or after Review plan's creation time, in creation order,
            // with Review plan itself included.
            Assert.Equal(new[] { "Review plan", "Archive" }, client.Task_RetrieveNew(review.CreationDate).Select(t => t.Name));
            // The owner query keeps creation order, unlike the name-sorted listing above.
            Assert.Equal(new[] { "Write plan", "Archive" }, client.Task_RetrieveForOwner().Select(t => t.Name));
        }
        
        [Fact]
        public void DataMappingsAreAddedReadRemovedAndSeeded() {
            ImportExport client = this.standIn.Client();
            client.Connection_Authenticate(StandIn.UserName, StandIn.Password);
            // User mappings are stored under the first argument, so key 2 has none.
            client.DataMapping_AddUserMappings(1, new RemoteDataMapping[] { Mapping(1, "admin"), Mapping(2, "jane") });
            Assert.Equal(new[] { "1=admin", "2=jane" }, Text(client.DataMapping_RetrieveUserMappings(1)));
            Assert.Empty(client.DataMapping_RetrieveUserMappings(2));
            
            // Artifact mappings are keyed by both leading arguments, so the same internal id 5
            // maps differently under 3 and under 4.
            client.DataMapping_AddArtifactMappings(1, 3, new RemoteDataMapping[] { Mapping(5, "BUG-5"), Mapping(6, "BUG-6"), Mapping(7, "BUG-7") });
            client.DataMapping_AddArtifactMappings(1, 4, new RemoteDataMapping[] { Mapping(5, "TASK-5") });
            // Removal here passes only the InternalId with a null ExternalKey, and BUG-6 is still
            // removed.
            client.DataMapping_RemoveArtifactMappings(1, 3, new RemoteDataMapping[] { Mapping(6, null) });
            Assert.Equal(new[] { "5=BUG-5", "7=BUG-7" }, Text(client.DataMapping_RetrieveArtifactMappings(1, 3)));
            Assert.Equal(new[] { "5=TASK-5" }, Text(client.DataMapping_RetrieveArtifactMappings(1, 4)));
            
            // The remaining reads return entries from the default seed file, not entries added by
            // this test.
            Assert.Equal(new[] { "1=Bug", "2=Enhancement" }, Text(client.DataMapping_RetrieveFieldValueMappings(1, 1)));
            Assert.Equal(new[] { "1=Open" }, Text(client.DataMapping_RetrieveFieldValueMappings(1, 2)));
            Assert.Equal("customfield_1", client.DataMapping_RetrieveCustomPropertyMapping(1, 3, 1).ExternalKey);
            // An unmapped custom property gives null instead of a fault.
            Assert.Null(client.DataMapping_RetrieveCustomPropertyMapping(1, 3, 2));
            Assert.Equal(new[] { "10=Windows", "11=Linux" }, Text(client.DataMapping_RetrieveCustomPropertyValueMappings(1, 3, 1)));
            Assert.Equal(new[] { "1=SAMPLE", "2=DEMO" }, Text(client.DataMapping_RetrieveProjectMappings(1)));
            Assert.Empty(client.DataMapping_RetrieveProjectMappings(2));
        }
    }
}
