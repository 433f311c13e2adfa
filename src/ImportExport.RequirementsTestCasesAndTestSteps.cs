namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport
{
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            // The completion delegate is built once and kept in the field. Every later
            // asynchronous call of this operation reuses it instead of allocating a new one.
            if ((this.Requirement_RetrieveForOwnerOperationCompleted == null)) {
                this.Requirement_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerOperationCompleted);
            }
            // The operation name must equal the name of a method on this class that carries a
            // SoapDocumentMethod attribute, because the base class finds the SOAP metadata by that
            // name. The empty array matches an operation that takes no parameters.
            this.InvokeAsync("Requirement_RetrieveForOwner", new object[0], this.Requirement_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnRequirement_RetrieveForOwnerOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // Error from the service or transport.
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction header value. With Literal use and Wrapped style,
        /// the body is one element named after the operation in the request namespace, with one
        /// child element per parameter. Changing any of these values stops the request from
        /// matching the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            // Invoke finds this method's SOAP metadata by the string passed. If the method is
            // renamed and the string is not, the call fails at run time rather than at compile
            // time.
            object[] results = this.Invoke("Requirement_RetrieveById", new object[] {
                        requirementId});
            // In wrapped style, the single return value arrives as the first entry of the results
            // array.
            return ((RemoteRequirement)(results[0]));
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            // Passes null as the state, so UserState in the completion event is null and this call
            // cannot be told apart from others by its state.
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// A non-null userState keys this pending operation inside the base class. Starting a
        /// second call with a state object that is still pending is refused, so each concurrent
        /// call needs its own state object.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.Requirement_RetrieveByIdOperationCompleted == null)) {
                this.Requirement_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdOperationCompleted);
            }
            // The values must follow the parameter order of the synchronous
            // Requirement_RetrieveById, because they are serialized by position and not by name.
            this.InvokeAsync("Requirement_RetrieveById", new object[] {
                        requirementId}, this.Requirement_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when the
        /// call started. In a UI application the handler therefore runs on the thread that began
        /// the call.
        /// </summary>
        private void OnRequirement_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler should look at Error and Cancelled before it uses the result.
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            object[] results = this.Invoke("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // The cast expects the service to answer with an array of RemoteRequirement in the
            // first result slot.
            return ((RemoteRequirement[])(results[0]));
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.Requirement_RetrieveOperationCompleted == null)) {
                this.Requirement_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveOperationCompleted);
            }
            // The three values keep the order of the synchronous signature: filters, starting row,
            // then row count.
            this.InvokeAsync("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Requirement_RetrieveOperationCompleted, userState);
        }
        
        private void OnRequirement_RetrieveOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Requirement_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            this.Invoke("Requirement_Update", new object[] {
                        remoteRequirement});
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.Requirement_UpdateOperationCompleted == null)) {
                this.Requirement_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateOperationCompleted);
            }
            // The single argument is the requirement to update. It is serialized as it stands at
            // the time of this call.
            this.InvokeAsync("Requirement_Update", new object[] {
                        remoteRequirement}, this.Requirement_UpdateOperationCompleted, userState);
        }
        
        private void OnRequirement_UpdateOperationCompleted(object arg) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Requirement_Update returns nothing, so the plain AsyncCompletedEventArgs carries
                // only Error, Cancelled and UserState and no Results.
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_CreateFolder", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            object[] results = this.Invoke("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            // Returns the folder as the service sends it back, which may differ from the object
            // that was passed in.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateFolderOperationCompleted == null)) {
                this.TestCase_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderOperationCompleted);
            }
            // The nullable folder id is boxed into the array as it is, so a null still reaches the
            // serializer as null and is written as nil.
            this.InvokeAsync("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateFolderOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateFolderOperationCompleted(object arg) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            object[] results = this.Invoke("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            // The created test case comes back as the first result, in place of the argument
            // object.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateOperationCompleted == null)) {
                this.TestCase_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateOperationCompleted);
            }
            // Argument order matches TestCase_Create: the test case first, then the parent folder
            // id.
            this.InvokeAsync("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateOperationCompleted(object arg) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            object[] results = this.Invoke("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestCase_RetrieveOperationCompleted == null)) {
                this.TestCase_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveOperationCompleted);
            }
            // Same positional rule as the synchronous call: filters, starting row, row count.
            this.InvokeAsync("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveByReleaseId", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            object[] results = this.Invoke("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
        
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestCase_RetrieveByReleaseIdOperationCompleted == null)) {
                this.TestCase_RetrieveByReleaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdOperationCompleted);
            }
            // releaseId comes first here, as it does in TestCase_RetrieveByReleaseId. Putting it
            // later would shift every value into the wrong element.
            this.InvokeAsync("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveByReleaseIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByReleaseIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByReleaseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveForOwner() {
            // The operation takes no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("TestCase_RetrieveForOwner", new object[0]);
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveForOwnerAsync() {
            // Passes null as the state; the completion event then reports a null UserState.
            this.TestCase_RetrieveForOwnerAsync(null);
        }
        
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            if ((this.TestCase_RetrieveForOwnerOperationCompleted == null)) {
                this.TestCase_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerOperationCompleted);
            }
            // The empty argument array matches the parameterless TestCase_RetrieveForOwner.
            this.InvokeAsync("TestCase_RetrieveForOwner", new object[0], this.TestCase_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            object[] results = this.Invoke("TestCase_RetrieveById", new object[] {
                        testCaseId});
            // A single test case is expected in the first result slot.
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.TestCase_RetrieveByIdOperationCompleted == null)) {
                this.TestCase_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestCase_RetrieveById", new object[] {
                        testCaseId}, this.TestCase_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_RetrieveByTestSetId", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            object[] results = this.Invoke("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId});
            // The response for a test set is an array of test cases, cast from the first result
            // slot.
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.TestCase_RetrieveByTestSetIdOperationCompleted == null)) {
                this.TestCase_RetrieveByTestSetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdOperationCompleted);
            }
            this.InvokeAsync("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId}, this.TestCase_RetrieveByTestSetIdOperationCompleted, userState);
        }
        
        private void OnTestCase_RetrieveByTestSetIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            this.Invoke("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps});
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            this.TestCase_UpdateAsync(remoteTestCase, remoteTestSteps, null);
        }
        
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, object userState) {
            if ((this.TestCase_UpdateOperationCompleted == null)) {
                this.TestCase_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateOperationCompleted);
            }
            // The test case first and the steps second, matching the synchronous signature.
            this.InvokeAsync("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps}, this.TestCase_UpdateOperationCompleted, userState);
        }
        
        private void OnTestCase_UpdateOperationCompleted(object arg) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // TestCase_Update returns nothing, so only Error, Cancelled and UserState reach
                // the handler.
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_CreateParameterToken", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestCase_CreateParameterToken(string parameterName) {
            object[] results = this.Invoke("TestCase_CreateParameterToken", new object[] {
                        parameterName});
            // The string result is taken from the first slot without further handling.
            return ((string)(results[0]));
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.TestCase_CreateParameterTokenOperationCompleted == null)) {
                this.TestCase_CreateParameterTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenOperationCompleted);
            }
            this.InvokeAsync("TestCase_CreateParameterToken", new object[] {
                        parameterName}, this.TestCase_CreateParameterTokenOperationCompleted, userState);
        }
        
        private void OnTestCase_CreateParameterTokenOperationCompleted(object arg) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestCase_AddParameter", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
            object[] results = this.Invoke("TestCase_AddParameter", new object[] {
                        remoteTestCaseParameter});
            return ((RemoteTestCaseParameter)(results[0]));
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.TestCase_AddParameterOperationCompleted == null)) {
                this.TestCase_AddParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterOperationCompleted);
            }
            this.InvokeAsync("TestCase_AddParameter", new object[] {
                        remoteTestCaseParameter}, this.TestCase_AddParameterOperationCompleted, userState);
        }
        
        private void OnTestCase_AddParameterOperationCompleted(object arg) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestStep_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestStep TestStep_Create(RemoteTestStep remoteTestStep, int testCaseId) {
            object[] results = this.Invoke("TestStep_Create", new object[] {
                        remoteTestStep,
                        testCaseId});
            // The created step comes back as the first result.
            return ((RemoteTestStep)(results[0]));
        }
        
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestStep_CreateAsync(remoteTestStep, testCaseId, null);
        }
        
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.TestStep_CreateOperationCompleted == null)) {
                this.TestStep_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateOperationCompleted);
            }
            this.InvokeAsync("TestStep_Create", new object[] {
                        remoteTestStep,
                        testCaseId}, this.TestStep_CreateOperationCompleted, userState);
        }
        
        private void OnTestStep_CreateOperationCompleted(object arg) {
            if ((this.TestStep_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestStep_CreateCompleted(this, new TestStep_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestStep_CreateLink", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            object[] results = this.Invoke("TestStep_CreateLink", new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters});
            // The result arrives boxed in the array and is unboxed straight to int. A cast to any
            // other numeric type would fail.
            return ((int)(results[0]));
        }
        
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestStep_CreateLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.TestStep_CreateLinkOperationCompleted == null)) {
                this.TestStep_CreateLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateLinkOperationCompleted);
            }
            // The four values must stay in the order of the synchronous signature, because
            // serialization is positional.
            this.InvokeAsync("TestStep_CreateLink", new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.TestStep_CreateLinkOperationCompleted, userState);
        }
        
        private void OnTestStep_CreateLinkOperationCompleted(object arg) {
            if ((this.TestStep_CreateLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestStep_CreateLinkCompleted(this, new TestStep_CreateLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestStep_RetrieveByTestCaseId", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestStep[] TestStep_RetrieveByTestCaseId(int testCaseId) {
            object[] results = this.Invoke("TestStep_RetrieveByTestCaseId", new object[] {
                        testCaseId});
            // The cast expects an array of RemoteTestStep in the first result slot.
            return ((RemoteTestStep[])(results[0]));
        }
    }
}
