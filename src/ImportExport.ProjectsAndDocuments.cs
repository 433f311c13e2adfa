#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event CustomProperty_RetrieveProjectPropertiesCompletedEventHandler CustomProperty_RetrieveProjectPropertiesCompleted;

        /// <remarks/>
        public event System_GetProductVersionCompletedEventHandler System_GetProductVersionCompleted;
        
        /// <remarks/>
        public event System_GetSettingsCompletedEventHandler System_GetSettingsCompleted;
        
        /// <remarks/>
        public event System_GetServerDateTimeCompletedEventHandler System_GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event System_GetWebServerUrlCompletedEventHandler System_GetWebServerUrlCompleted;
        
        /// <remarks/>
        public event System_GetProductNameCompletedEventHandler System_GetProductNameCompleted;
        
        /// <remarks/>
        public event Connection_AuthenticateCompletedEventHandler Connection_AuthenticateCompleted;
        
        /// <remarks/>
        public event Connection_Authenticate2CompletedEventHandler Connection_Authenticate2Completed;
        
        /// <remarks/>
        public event Connection_DisconnectCompletedEventHandler Connection_DisconnectCompleted;
        
        /// <remarks/>
        public event Connection_ConnectToProjectCompletedEventHandler Connection_ConnectToProjectCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_Create(RemoteProject remoteProject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> existingProjectId) {
            // Invoke serializes both arguments as child elements of a Project_Create wrapper
            // element and blocks until the response arrives. It throws on a SOAP fault or a
            // transport error, so no project comes back in those cases. Because existingProjectId
            // is marked IsNullable, a null value is sent as an element flagged xsi:nil rather than
            // being left out of the request.
            object[] results = this.Invoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId});
            // The wrapped response carries one return value, so element 0 is the created project
            // as rebuilt by the XML serializer.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            // A null userState means the completion event reports a null UserState, so callers who
            // start several creates at once cannot tell their results apart; they should use the
            // three-argument overload instead.
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        /// <remarks/>
        public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
            // The callback delegate is created on the first asynchronous create and stored in the
            // field, so every later call reuses the same instance. Separate calls are told apart
            // only by their userState.
            if ((this.Project_CreateOperationCompleted == null)) {
                this.Project_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_CreateOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The completion
            // callback is posted through the synchronization context current at this call, so in a
            // UI the Completed event fires on the thread that started the call.
            this.InvokeAsync("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, this.Project_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous create ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnProject_CreateOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is discarded without
            // notice.
            if ((this.Project_CreateCompleted != null)) {
                // The protocol hands the callback an InvokeCompletedEventArgs holding the raw
                // results array together with the error, the cancel flag and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is passed on, and picking the project out of it is left
                // to the event args type. Handlers should check Error and Cancelled before reading
                // a result.
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Delete", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_Delete(int projectId) {
            // Project_Delete has no return value, so the array that Invoke returns is ignored. A
            // failed delete surfaces only as a thrown exception.
            this.Invoke("Project_Delete", new object[] {
                        projectId});
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId) {
            // Forwards a null userState, so the completion event cannot be matched to a particular
            // delete.
            this.Project_DeleteAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId, object userState) {
            // The delegate is built once and shared by every asynchronous delete made through this
            // client.
            if ((this.Project_DeleteOperationCompleted == null)) {
                this.Project_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_DeleteOperationCompleted);
            }
            // The project ID travels as the only element inside the wrapper; the call returns
            // before the server has answered.
            this.InvokeAsync("Project_Delete", new object[] {
                        projectId}, this.Project_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Project_DeleteCompleted once the background delete ends.
        /// </summary>
        private void OnProject_DeleteOperationCompleted(object arg) {
            // A delete finishing with no subscriber is silently lost, errors included.
            if ((this.Project_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no result to carry, the plain AsyncCompletedEventArgs is enough. A handler
                // learns of success only from a null Error and a false Cancelled.
                this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject[] Project_Retrieve() {
            // An empty argument array is sent because the operation takes no parameters, so the
            // request body is just the empty wrapper element.
            object[] results = this.Invoke("Project_Retrieve", new object[0]);
            // Element 0 is the deserialized project array. Casting a null element to an array type
            // succeeds, so callers should be ready for a null array as well as an empty one.
            return ((RemoteProject[])(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync() {
            // Forwards a null userState to the full overload.
            this.Project_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void Project_RetrieveAsync(object userState) {
            // Created on the first asynchronous retrieve and reused afterwards.
            if ((this.Project_RetrieveOperationCompleted == null)) {
                this.Project_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveOperationCompleted);
            }
            // Again no parameters are sent, only the shared callback and the caller's state.
            this.InvokeAsync("Project_Retrieve", new object[0], this.Project_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion data into Project_RetrieveCompleted.
        /// </summary>
        private void OnProject_RetrieveOperationCompleted(object arg) {
            // No subscriber means the retrieved list is discarded.
            if ((this.Project_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes to the event args, which expose the project array to
                // handlers.
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/ProjectRole_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectRole[] ProjectRole_Retrieve() {
            // Takes no arguments; the roles come back as the single element of the response.
            object[] results = this.Invoke("ProjectRole_Retrieve", new object[0]);
            // As with projects, a null element casts without error, so a null array is possible
            // here.
            return ((RemoteProjectRole[])(results[0]));
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync() {
            // A null userState leaves the completion event without a caller tag.
            this.ProjectRole_RetrieveAsync(null);
        }
        
        /// <remarks/>
        public void ProjectRole_RetrieveAsync(object userState) {
            // The delegate for role retrieval is made once per client instance.
            if ((this.ProjectRole_RetrieveOperationCompleted == null)) {
                this.ProjectRole_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveOperationCompleted);
            }
            // The request starts in the background and this method returns straight away.
            this.InvokeAsync("ProjectRole_Retrieve", new object[0], this.ProjectRole_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProjectRole_RetrieveCompleted when the background call ends.
        /// </summary>
        private void OnProjectRole_RetrieveOperationCompleted(object arg) {
            // Without a handler the roles are thrown away.
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged alongside the results array.
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_RetrieveById(int projectId) {
            // The ID is sent as a plain int element; unlike the nullable ID of Project_Create, it
            // can never be sent as nil.
            object[] results = this.Invoke("Project_RetrieveById", new object[] {
                        projectId});
            // Element 0 holds the single project returned for that ID.
            return ((RemoteProject)(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId) {
            // Forwards a null userState to the full overload.
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            // Shared callback, built on the first asynchronous lookup by ID.
            if ((this.Project_RetrieveByIdOperationCompleted == null)) {
                this.Project_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdOperationCompleted);
            }
            // Sends the ID and the caller's state; the result arrives through
            // Project_RetrieveByIdCompleted.
            this.InvokeAsync("Project_RetrieveById", new object[] {
                        projectId}, this.Project_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome of a lookup by ID to its subscribers.
        /// </summary>
        private void OnProject_RetrieveByIdOperationCompleted(object arg) {
            // A lookup finishing with no handler attached is dropped.
            if ((this.Project_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array and pick the project from it.
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_AddCustomList", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList) {
            // The whole custom list object is serialized as the single parameter element.
            object[] results = this.Invoke("Project_AddCustomList", new object[] {
                        remoteCustomList});
            // Element 0 is the list as the server returns it.
            return ((RemoteCustomList)(results[0]));
        }
        
        /// <remarks/>
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList) {
            // Forwards a null userState, so concurrent additions cannot be told apart in the
            // event.
            this.Project_AddCustomListAsync(remoteCustomList, null);
        }
        
        /// <remarks/>
        public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
            // The delegate is made on the first asynchronous list addition and kept for reuse.
            if ((this.Project_AddCustomListOperationCompleted == null)) {
                this.Project_AddCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListOperationCompleted);
            }
            // Starts the addition in the background; completion comes through
            // Project_AddCustomListCompleted.
            this.InvokeAsync("Project_AddCustomList", new object[] {
                        remoteCustomList}, this.Project_AddCustomListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a background list addition succeeds, fails or is cancelled.
        /// </summary>
        private void OnProject_AddCustomListOperationCompleted(object arg) {
            // No subscriber means the returned list and any error are lost.
            if ((this.Project_AddCustomListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes to the event args for the returned list.
                this.Project_AddCustomListCompleted(this, new Project_AddCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_AddCustomListValue", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomListValue Project_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
            // Sends one list value as the only parameter of the wrapped request.
            object[] results = this.Invoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue});
            // Element 0 is the value object returned by the server.
            return ((RemoteCustomListValue)(results[0]));
        }
        
        /// <remarks/>
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
            // A null userState is passed on, so the event carries no caller tag.
            this.Project_AddCustomListValueAsync(remoteCustomListValue, null);
        }
        
        /// <remarks/>
        public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
            // One callback instance serves every asynchronous value addition.
            if ((this.Project_AddCustomListValueOperationCompleted == null)) {
                this.Project_AddCustomListValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListValueOperationCompleted);
            }
            // The request runs in the background while this method returns at once.
            this.InvokeAsync("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, this.Project_AddCustomListValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Project_AddCustomListValueCompleted when the background call ends.
        /// </summary>
        private void OnProject_AddCustomListValueOperationCompleted(object arg) {
            // With no handler attached the result is discarded.
            if ((this.Project_AddCustomListValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and state are handed on unchanged.
                this.Project_AddCustomListValueCompleted(this, new Project_AddCustomListValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_RetrieveCustomProperties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId) {
            // The int is passed to the server unchanged; which artifact type it stands for is
            // decided there.
            object[] results = this.Invoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId});
            // Element 0 holds the property array; a null there casts without error.
            return ((RemoteProjectCustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId) {
            // Forwards a null userState to the full overload.
            this.Project_RetrieveCustomPropertiesAsync(artifactTypeId, null);
        }
        
        /// <remarks/>
        public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId, object userState) {
            // The callback is built once and shared by later property retrievals.
            if ((this.Project_RetrieveCustomPropertiesOperationCompleted == null)) {
                this.Project_RetrieveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCustomPropertiesOperationCompleted);
            }
            // Sends the artifact type ID in the background; results come through
            // Project_RetrieveCustomPropertiesCompleted.
            this.InvokeAsync("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, this.Project_RetrieveCustomPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the retrieved properties to subscribers.
        /// </summary>
        private void OnProject_RetrieveCustomPropertiesOperationCompleted(object arg) {
            // No subscriber means the properties are dropped.
            if ((this.Project_RetrieveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array holding the property array.
                this.Project_RetrieveCustomPropertiesCompleted(this, new Project_RetrieveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_SaveCustomProperties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            // The type ID and the whole property array go out in one request. With no return
            // value, a successful save is known only because no exception was thrown.
            this.Invoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties});
        }
        
        /// <remarks/>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
            // A null userState leaves the save's completion event without a tag.
            this.Project_SaveCustomPropertiesAsync(artifactTypeId, remoteProjectCustomProperties, null);
        }
        
        /// <remarks/>
        public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, object userState) {
            // Created on the first asynchronous save and reused afterwards.
            if ((this.Project_SaveCustomPropertiesOperationCompleted == null)) {
                this.Project_SaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_SaveCustomPropertiesOperationCompleted);
            }
            // Both arguments are sent together while this method returns straight away.
            this.InvokeAsync("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, this.Project_SaveCustomPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Project_SaveCustomPropertiesCompleted once the background save ends.
        /// </summary>
        private void OnProject_SaveCustomPropertiesOperationCompleted(object arg) {
            // A save finishing with no handler is silently lost, errors included.
            if ((this.Project_SaveCustomPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with delete, only Error and Cancelled show whether the save took effect, so
                // no results array is passed.
                this.Project_SaveCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Document_AddFile", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] binaryData) {
            // The byte array is written as base64 text inside the SOAP body, which takes 4
            // characters for every 3 bytes, so a 300,000-byte file becomes about 400,000
            // characters. The whole file is held in memory and sent in this one request.
            object[] results = this.Invoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData});
            // Element 0 is the document record the server returns after storing the file.
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            // Forwards a null userState, so parallel uploads cannot be matched to their events.
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <remarks/>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            // One callback instance is shared by every asynchronous upload.
            if ((this.Document_AddFileOperationCompleted == null)) {
                this.Document_AddFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileOperationCompleted);
            }
            // The upload, including the whole base64 payload, runs in the background after this
            // returns.
            this.InvokeAsync("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, this.Document_AddFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Document_AddFileCompleted when the upload ends, whatever its outcome.
        /// </summary>
        private void OnDocument_AddFileOperationCompleted(object arg) {
            // With no handler attached, the result of the upload is lost.
            if ((this.Document_AddFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array goes to the event args, which expose the returned
                // document.
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Document_AddUrl", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            // Unlike the file upload, no binary content is sent, only the document object itself.
            object[] results = this.Invoke("Document_AddUrl", new object[] {
                        remoteDocument});
            // Element 0 is the document record the server returns.
            return ((RemoteDocument)(results[0]));
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            // A null userState is passed on to the full overload.
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <remarks/>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            // The delegate is built on the first asynchronous URL addition and kept.
            if ((this.Document_AddUrlOperationCompleted == null)) {
                this.Document_AddUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlOperationCompleted);
            }
            // Starts the request in the background; the outcome arrives through
            // Document_AddUrlCompleted.
            this.InvokeAsync("Document_AddUrl", new object[] {
                        remoteDocument}, this.Document_AddUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion data into Document_AddUrlCompleted.
        /// </summary>
        private void OnDocument_AddUrlOperationCompleted(object arg) {
            // No subscriber means the returned document and any error are discarded.
            if ((this.Document_AddUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and state are forwarded unchanged to the event args.
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
