namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each of these is a field-like event, so it stays null until a handler is added. Code
        /// that raises one must first copy it to a local and test that copy for null. Otherwise a
        /// handler removed on another thread in between gives a NullReferenceException. The
        /// compiler-generated add and remove accessors update the delegate atomically. Adding the
        /// same handler twice makes it run twice for each completion, and each removal takes off
        /// one copy.
        /// </summary>
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed;
        
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted;
        
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted;
        
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted;
        
        public event TestSet_RetrieveCompletedEventHandler TestSet_RetrieveCompleted;
        
        public event TestSet_RetrieveForOwnerCompletedEventHandler TestSet_RetrieveForOwnerCompleted;
        
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted;
        
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted;
        
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted;
        
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted;
        
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted;
        
        public event Task_RetrieveCompletedEventHandler Task_RetrieveCompleted;
        
        public event Task_RetrieveForOwnerCompletedEventHandler Task_RetrieveForOwnerCompleted;
        
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted;
        
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted;
        
        public event Task_CreateCompletedEventHandler Task_CreateCompleted;
        
        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted;
        
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        public event DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        public event DataMapping_RetrieveProjectMappingsCompletedEventHandler DataMapping_RetrieveProjectMappingsCompleted;
        
        public event DataMapping_RetrieveUserMappingsCompletedEventHandler DataMapping_RetrieveUserMappingsCompleted;
        
        public event DataMapping_AddUserMappingsCompletedEventHandler DataMapping_AddUserMappingsCompleted;
        
        public event DataMapping_RetrieveArtifactMappingsCompletedEventHandler DataMapping_RetrieveArtifactMappingsCompleted;
        
        public event DataMapping_AddArtifactMappingsCompletedEventHandler DataMapping_AddArtifactMappingsCompleted;
        
        public event DataMapping_RemoveArtifactMappingsCompletedEventHandler DataMapping_RemoveArtifactMappingsCompleted;
    }
}
