#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.branonor.com/SpiraTest/Services/v2.2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteArtifact))]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Project_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectRole_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveUserMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddSeverityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrievePrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveSeveritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveWorkflowTransitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveWorkflowFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_Retrieve2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_AddTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RemoveTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByReleaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByTestSetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateParameterTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_AddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_RetrieveByTestCaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestCasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveFieldValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveProjectMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RemoveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomProperty_RetrieveProjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetWebServerUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_Authenticate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_DisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_ConnectToProjectOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ImportExport() {
            this.Url = "http://localhost/Spira/Services/v2_2/ImportExport.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event Project_CreateCompletedEventHandler Project_CreateCompleted;
        
        /// <remarks/>
        public event Project_DeleteCompletedEventHandler Project_DeleteCompleted;
        
        /// <remarks/>
        public event Project_RetrieveCompletedEventHandler Project_RetrieveCompleted;
        
        /// <remarks/>
        public event ProjectRole_RetrieveCompletedEventHandler ProjectRole_RetrieveCompleted;
        
        /// <remarks/>
        public event Project_RetrieveByIdCompletedEventHandler Project_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Project_AddCustomListCompletedEventHandler Project_AddCustomListCompleted;
        
        /// <remarks/>
        public event Project_AddCustomListValueCompletedEventHandler Project_AddCustomListValueCompleted;
        
        /// <remarks/>
        public event Project_RetrieveCustomPropertiesCompletedEventHandler Project_RetrieveCustomPropertiesCompleted;
        
        /// <remarks/>
        public event Project_SaveCustomPropertiesCompletedEventHandler Project_SaveCustomPropertiesCompleted;
        
        /// <remarks/>
        public event Document_AddFileCompletedEventHandler Document_AddFileCompleted;
        
        /// <remarks/>
        public event Document_AddUrlCompletedEventHandler Document_AddUrlCompleted;
        
        /// <remarks/>
        public event User_CreateCompletedEventHandler User_CreateCompleted;
        
        /// <remarks/>
        public event Project_RetrieveUserMembershipCompletedEventHandler Project_RetrieveUserMembershipCompleted;
        
        /// <remarks/>
        public event User_RetrieveByIdCompletedEventHandler User_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event User_RetrieveByUserNameCompletedEventHandler User_RetrieveByUserNameCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveCompletedEventHandler Incident_RetrieveCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveNewCompletedEventHandler Incident_RetrieveNewCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveForOwnerCompletedEventHandler Incident_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveResolutionsCompletedEventHandler Incident_RetrieveResolutionsCompleted;
        
        /// <remarks/>
        public event Incident_AddResolutionsCompletedEventHandler Incident_AddResolutionsCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveByIdCompletedEventHandler Incident_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Incident_UpdateCompletedEventHandler Incident_UpdateCompleted;
        
        /// <remarks/>
        public event Incident_CreateCompletedEventHandler Incident_CreateCompleted;
        
        /// <remarks/>
        public event Incident_AddSeverityCompletedEventHandler Incident_AddSeverityCompleted;
        
        /// <remarks/>
        public event Incident_AddTypeCompletedEventHandler Incident_AddTypeCompleted;
        
        /// <remarks/>
        public event Incident_AddStatusCompletedEventHandler Incident_AddStatusCompleted;
        
        /// <remarks/>
        public event Incident_AddPriorityCompletedEventHandler Incident_AddPriorityCompleted;
        
        /// <remarks/>
        public event Incident_RetrievePrioritiesCompletedEventHandler Incident_RetrievePrioritiesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveSeveritiesCompletedEventHandler Incident_RetrieveSeveritiesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveTypesCompletedEventHandler Incident_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveStatusesCompletedEventHandler Incident_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveWorkflowTransitionsCompletedEventHandler Incident_RetrieveWorkflowTransitionsCompleted;
        
        /// <remarks/>
        public event Incident_RetrieveWorkflowFieldsCompletedEventHandler Incident_RetrieveWorkflowFieldsCompleted;
        
        /// <remarks/>
        public event Release_RetrieveCompletedEventHandler Release_RetrieveCompleted;
        
        /// <remarks/>
        public event Release_Retrieve2CompletedEventHandler Release_Retrieve2Completed;
        
        /// <remarks/>
        public event Release_RetrieveByIdCompletedEventHandler Release_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Release_UpdateCompletedEventHandler Release_UpdateCompleted;
        
        /// <remarks/>
        public event Release_AddTestMappingCompletedEventHandler Release_AddTestMappingCompleted;
        
        /// <remarks/>
        public event Release_RemoveTestMappingCompletedEventHandler Release_RemoveTestMappingCompleted;
        
        /// <remarks/>
        public event Release_CreateCompletedEventHandler Release_CreateCompleted;
        
        /// <remarks/>
        public event Requirement_Create1CompletedEventHandler Requirement_Create1Completed;
        
        /// <remarks/>
        public event Requirement_Create2CompletedEventHandler Requirement_Create2Completed;
        
        /// <remarks/>
        public event Requirement_AddTestCoverageCompletedEventHandler Requirement_AddTestCoverageCompleted;
        
        /// <remarks/>
        public event Requirement_RemoveTestCoverageCompletedEventHandler Requirement_RemoveTestCoverageCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveForOwnerCompletedEventHandler Requirement_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveByIdCompletedEventHandler Requirement_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event Requirement_RetrieveCompletedEventHandler Requirement_RetrieveCompleted;
        
        /// <remarks/>
        public event Requirement_UpdateCompletedEventHandler Requirement_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateFolderCompletedEventHandler TestCase_CreateFolderCompleted;
        
        /// <remarks/>
        public event TestCase_CreateCompletedEventHandler TestCase_CreateCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveCompletedEventHandler TestCase_RetrieveCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByReleaseIdCompletedEventHandler TestCase_RetrieveByReleaseIdCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveForOwnerCompletedEventHandler TestCase_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByIdCompletedEventHandler TestCase_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted;
        
        /// <remarks/>
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted;
        
        /// <remarks/>
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted;
        
        /// <remarks/>
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted;
        
        /// <remarks/>
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted;
        
        /// <remarks/>
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted;
        
        /// <remarks/>
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted;
        
        /// <remarks/>
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted;
        
        /// <remarks/>
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted;
        
        /// <remarks/>
        public event TestRun_RetrieveCompletedEventHandler TestRun_RetrieveCompleted;
        
        /// <remarks/>
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed;
    }
}

#pragma warning restore 1591
