#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveSeverities", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            // The string must equal this method's name. Invoke looks up the operation's metadata
            // by that name. With the wrapped document style, the method name also becomes the
            // request element name, so renaming the method without changing the string breaks the
            // call. The call blocks until the response arrives, and a SOAP fault from the server
            // surfaces here as a SoapException.
            object[] results = this.Invoke("Incident_RetrieveSeverities", new object[0]);
            // With a wrapped response, the return value is always element 0 of the results array.
            // A null there passes through the cast unchanged, so callers must be ready for a null
            // array as well as an empty one.
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync() {
            // A null userState means the completed handler cannot tell this call apart from other
            // pending calls of the same operation.
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and reused for every
            // later call of this operation on the same client.
            if ((this.Incident_RetrieveSeveritiesOperationCompleted == null)) {
                this.Incident_RetrieveSeveritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context captured when the call starts, so a call made on a UI thread raises its
            // Completed event back on that thread. A non-null userState also lets this one call be
            // cancelled with CancelAsync.
            this.InvokeAsync("Incident_RetrieveSeverities", new object[0], this.Incident_RetrieveSeveritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call, whether the call succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without a trace, including any error.
            // Failures of asynchronous calls are never thrown to the caller; they only reach the
            // event arguments.
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                // The argument that InvokeAsync posts back is an InvokeCompletedEventArgs, which
                // carries the results array together with the error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over as they stand.
                // Subscribers must check Error and Cancelled before relying on the result.
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveTypes", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            // Same rule as the other operations: the string has to match the method name, because
            // it selects the operation and names the request element.
            object[] results = this.Invoke("Incident_RetrieveTypes", new object[0]);
            // Element 0 is the return value; a null there comes back to the caller as a null
            // array.
            return ((RemoteIncidentType[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync() {
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync(object userState) {
            if ((this.Incident_RetrieveTypesOperationCompleted == null)) {
                this.Incident_RetrieveTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveTypes", new object[0], this.Incident_RetrieveTypesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveTypesOperationCompleted(object arg) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveStatuses", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            // The string has to match the method name for the same lookup reason.
            object[] results = this.Invoke("Incident_RetrieveStatuses", new object[0]);
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync() {
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync(object userState) {
            if ((this.Incident_RetrieveStatusesOperationCompleted == null)) {
                this.Incident_RetrieveStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveStatuses", new object[0], this.Incident_RetrieveStatusesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveStatusesOperationCompleted(object arg) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveWorkflowTransitions", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner) {
            // The array is matched to the method's parameters by position. Each value goes out as
            // an element named after its C# parameter, so reordering or renaming the parameters
            // changes the request the server receives. The two flags are sent exactly as given;
            // nothing here derives them.
            object[] results = this.Invoke("Incident_RetrieveWorkflowTransitions", new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner});
            // A null at element 0 is returned as null rather than as an empty array.
            return ((RemoteWorkflowIncidentTransition[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeID, currentStatusID, isDetector, isOwner, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner, object userState) {
            if ((this.Incident_RetrieveWorkflowTransitionsOperationCompleted == null)) {
                this.Incident_RetrieveWorkflowTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsOperationCompleted);
            }
            // The argument order here must match the declaration of the synchronous method,
            // because the values are bound to its parameters by position.
            this.InvokeAsync("Incident_RetrieveWorkflowTransitions", new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner}, this.Incident_RetrieveWorkflowTransitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers: nothing happens unless a subscriber is
        /// attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsOperationCompleted(object arg) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveWorkflowFields", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeID, int currentStatusID) {
            // Positional binding applies here too: the type ID goes first and the status ID
            // second. Swapping them still compiles but asks the server about the wrong pair.
            object[] results = this.Invoke("Incident_RetrieveWorkflowFields", new object[] {
                        currentTypeID,
                        currentStatusID});
            // A null at element 0 is returned as null rather than as an empty array.
            return ((RemoteWorkflowIncidentFields[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID) {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeID, currentStatusID, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID, object userState) {
            if ((this.Incident_RetrieveWorkflowFieldsOperationCompleted == null)) {
                this.Incident_RetrieveWorkflowFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveWorkflowFields", new object[] {
                        currentTypeID,
                        currentStatusID}, this.Incident_RetrieveWorkflowFieldsOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveWorkflowFieldsOperationCompleted(object arg) {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            // activeOnly is sent unchanged, and no filtering of the returned releases happens on
            // this side.
            object[] results = this.Invoke("Release_Retrieve", new object[] {
                        activeOnly});
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly) {
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.Release_RetrieveOperationCompleted == null)) {
                this.Release_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Release_Retrieve", new object[] {
                        activeOnly}, this.Release_RetrieveOperationCompleted, userState);
        }
        
        private void OnRelease_RetrieveOperationCompleted(object arg) {
            if ((this.Release_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Retrieve2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // The filters, starting row and row count are sent as given, with no range check on
            // this side. Keep the three values in this order, since they bind to the parameters by
            // position.
            object[] results = this.Invoke("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // One page of results comes back as element 0; a null there is returned as null.
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.Release_Retrieve2OperationCompleted == null)) {
                this.Release_Retrieve2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2OperationCompleted);
            }
            // The order must match Release_Retrieve2's parameters: filters, then starting row,
            // then row count.
            this.InvokeAsync("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Release_Retrieve2OperationCompleted, userState);
        }
        
        private void OnRelease_Retrieve2OperationCompleted(object arg) {
            if ((this.Release_Retrieve2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_RetrieveById(int releaseId) {
            object[] results = this.Invoke("Release_RetrieveById", new object[] {
                        releaseId});
            // A single object comes back here, not an array. A null at element 0 passes through
            // the cast as null, so callers must check it.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <remarks/>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.Release_RetrieveByIdOperationCompleted == null)) {
                this.Release_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Release_RetrieveById", new object[] {
                        releaseId}, this.Release_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnRelease_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_Update(RemoteRelease remoteRelease) {
            // There is no return value, so success means only that no SoapException was thrown.
            // The argument is only serialized; nothing the server does is written back into
            // remoteRelease.
            this.Invoke("Release_Update", new object[] {
                        remoteRelease});
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        /// <remarks/>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.Release_UpdateOperationCompleted == null)) {
                this.Release_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateOperationCompleted);
            }
            this.InvokeAsync("Release_Update", new object[] {
                        remoteRelease}, this.Release_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no results, so the handler builds the plain AsyncCompletedEventArgs
        /// carrying only Error, Cancelled and UserState.
        /// </summary>
        private void OnRelease_UpdateOperationCompleted(object arg) {
            if ((this.Release_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_AddTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Blocks until the server answers. A rejected mapping surfaces as a SoapException, not
            // as a return value.
            this.Invoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.Release_AddTestMappingOperationCompleted == null)) {
                this.Release_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingOperationCompleted);
            }
            this.InvokeAsync("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_AddTestMappingOperationCompleted, userState);
        }
        
        private void OnRelease_AddTestMappingOperationCompleted(object arg) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_RemoveTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Same as Release_AddTestMapping: blocks until the server answers, and failure is
            // reported only by an exception.
            this.Invoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.Release_RemoveTestMappingOperationCompleted == null)) {
                this.Release_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingOperationCompleted);
            }
            this.InvokeAsync("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_RemoveTestMappingOperationCompleted, userState);
        }
        
        private void OnRelease_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Release_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentReleaseId) {
            // parentReleaseId is marked IsNullable, so a null value is sent as an element with
            // xsi:nil="true" instead of being left out; the element is present either way.
            object[] results = this.Invoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId});
            // Read the created release from this return value, because the remoteRelease passed in
            // is not updated by the call.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            // The nullable parent ID is forwarded unchanged, so a null here reaches the server as
            // an explicit nil element.
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        /// <remarks/>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            if ((this.Release_CreateOperationCompleted == null)) {
                this.Release_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_CreateOperationCompleted);
            }
            this.InvokeAsync("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, this.Release_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed arguments wrap the results array, so the created release is reachable only
        /// through the event and never through a return value.
        /// </summary>
        private void OnRelease_CreateOperationCompleted(object arg) {
            if ((this.Release_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Create1", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            // indentPosition is passed through as a plain int with no range check on this side.
            object[] results = this.Invoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition});
            // The created requirement is element 0 of the results. The argument object is not
            // updated, so use this instance afterwards.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <remarks/>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.Requirement_Create1OperationCompleted == null)) {
                this.Requirement_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1OperationCompleted);
            }
            this.InvokeAsync("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, this.Requirement_Create1OperationCompleted, userState);
        }
        
        private void OnRequirement_Create1OperationCompleted(object arg) {
            if ((this.Requirement_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Create2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentRequirementId) {
            // Same nil handling as Release_Create: a null parentRequirementId is sent as an
            // explicit nil element rather than omitted.
            object[] results = this.Invoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId});
            // Read the created requirement from this return value; remoteRequirement itself stays
            // as it was before the call.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <remarks/>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <remarks/>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            if ((this.Requirement_Create2OperationCompleted == null)) {
                this.Requirement_Create2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2OperationCompleted);
            }
            this.InvokeAsync("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.Requirement_Create2OperationCompleted, userState);
        }
        
        private void OnRequirement_Create2OperationCompleted(object arg) {
            if ((this.Requirement_Create2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_AddTestCoverage", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Blocks until the server answers. A rejected mapping surfaces as a SoapException,
            // because a void operation has no result to inspect.
            this.Invoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        /// <remarks/>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.Requirement_AddTestCoverageOperationCompleted == null)) {
                this.Requirement_AddTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageOperationCompleted);
            }
            this.InvokeAsync("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_AddTestCoverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, an error from adding coverage asynchronously is lost, because void
        /// operations report failure only through the event.
        /// </summary>
        private void OnRequirement_AddTestCoverageOperationCompleted(object arg) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RemoveTestCoverage", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // Same contract as Requirement_AddTestCoverage: blocks until the server answers, and
            // failure arrives only as an exception.
            this.Invoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.Requirement_RemoveTestCoverageOperationCompleted == null)) {
                this.Requirement_RemoveTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageOperationCompleted);
            }
            this.InvokeAsync("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_RemoveTestCoverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with adding coverage, an asynchronous failure here is visible only to a subscriber of
        /// the completed event.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageOperationCompleted(object arg) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_RetrieveForOwner() {
            // No arguments are sent, so which requirements come back is decided entirely by the
            // server.
            object[] results = this.Invoke("Requirement_RetrieveForOwner", new object[0]);
            // A null at element 0 is returned as null rather than as an empty array.
            return ((RemoteRequirement[])(results[0]));
        }
        
        /// <remarks/>
        public void Requirement_RetrieveForOwnerAsync() {
            // Passes a null userState, so the completed handler cannot tell this call apart from
            // other pending calls of the same operation.
            this.Requirement_RetrieveForOwnerAsync(null);
        }
    }
}

#pragma warning restore 1591
