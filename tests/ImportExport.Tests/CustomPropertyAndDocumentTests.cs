/*
 * Checks that custom lists, their values and custom properties saved per artifact type round-trip
 * through the ImportExport service. It also checks that documents can be added either as uploaded
 * bytes or as URLs. Both tests start from StandIn.Connected, so they work inside a newly created
 * project on a fresh server, where every id sequence starts at 1.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport.Tests {
    using System;
    using System.Linq;
    using Xunit;
    
    public class CustomPropertyAndDocumentTests : IDisposable {
        
        readonly StandIn standIn = new StandIn();
        
        public void Dispose() {
            this.standIn.Dispose();
        }
        
        /// <summary>
        /// Builds a property as sent to Project_SaveCustomProperties; customListId is null for a
        /// property that does not take its values from a list.
        /// </summary>
        static RemoteProjectCustomProperty Property(int id, string name, System.Nullable<int> customListId) {
            RemoteProjectCustomProperty property = new RemoteProjectCustomProperty();
            property.CustomPropertyId = id;
            property.Name = name;
            property.CustomListId = customListId;
            return property;
        }
        
        [Fact]
        public void CustomListsValuesAndPropertiesAreSavedAndRead() {
            ImportExport client = this.standIn.Connected();
            RemoteCustomList list = new RemoteCustomList();
            list.Name = "Platform";
            // The returned object carries the server-assigned id, and ids start at 1 on a fresh
            // server.
            list = client.Project_AddCustomList(list);
            Assert.Equal(1, list.CustomListId);
            string[] values = new string[] { "Windows", "Linux" };
            // Each value is added with its own call and the returned object is kept, so the ids
            // come back in insertion order, 1 then 2.
            RemoteCustomListValue[] added = values.Select(name => {
                RemoteCustomListValue value = new RemoteCustomListValue();
                value.CustomListId = list.CustomListId.Value;
                value.Name = name;
                return client.Project_AddCustomListValue(value);
            }).ToArray();
            Assert.Equal(new System.Nullable<int>[] { 1, 2 }, added.Select(v => v.CustomListValueId));
            Assert.Equal(values, added.Select(v => v.Name));
            
            // Properties are saved under an artifact type id, and saving under 4 must leave the
            // set stored under 3 untouched.
            client.Project_SaveCustomProperties(3, new RemoteProjectCustomProperty[] { Property(1, "Platform", list.CustomListId), Property(2, "Notes", null) });
            client.Project_SaveCustomProperties(4, new RemoteProjectCustomProperty[] { Property(1, "Component", null) });
            RemoteProjectCustomProperty[] read = client.Project_RetrieveCustomProperties(3);
            Assert.Equal(new[] { "Platform", "Notes" }, read.Select(p => p.Name));
            Assert.Equal(new System.Nullable<int>[] { 1, null }, read.Select(p => p.CustomListId));
            // The server stamps each stored property with the artifact type id it was saved under.
            Assert.All(read, p => Assert.Equal(3, p.ArtifactTypeId));
            // Saving again for type 3 replaces the whole set instead of merging, so Platform
            // disappears and only Notes remains.
            client.Project_SaveCustomProperties(3, new RemoteProjectCustomProperty[] { Property(2, "Notes", null) });
            // CustomProperty_RetrieveProjectProperties reads the same store that
            // Project_RetrieveCustomProperties reads.
            Assert.Equal(new[] { "Notes" }, client.CustomProperty_RetrieveProjectProperties(3).Select(p => p.Name));
            Assert.Equal(new[] { "Component" }, client.CustomProperty_RetrieveProjectProperties(4).Select(p => p.Name));
        }
        
        [Fact]
        public void DocumentsAreUploadedAndLinked() {
            ImportExport client = this.standIn.Connected();
            RemoteDocument file = new RemoteDocument();
            file.FilenameOrUrl = "notes.txt";
            // The server records the length of the uploaded byte array as Size, which is 5 here.
            file = client.Document_AddFile(file, new byte[] { 1, 2, 3, 4, 5 });
            Assert.Equal(1, file.DocumentId);
            Assert.Equal("notes.txt", file.FilenameOrUrl);
            Assert.Equal(5, file.Size);
            RemoteDocument link = new RemoteDocument();
            link.FilenameOrUrl = "http://example.com/spec";
            link = client.Document_AddUrl(link);
            // Files and URLs share one id sequence, so the URL document gets 2 after the file's 1.
            Assert.Equal(2, link.DocumentId);
            Assert.Equal("http://example.com/spec", link.FilenameOrUrl);
        }
    }
}
