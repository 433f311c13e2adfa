/*
 * Wraps a SOAP web service for test steps, test runs and test sets, offering each remote operation
 * as a blocking call and as an event-based asynchronous call. The blocking form puts its arguments
 * into an object array in declaration order, hands the array and the operation name to the
 * inherited Invoke, and casts the first element of the returned array to the declared result type.
 * The asynchronous form creates a SendOrPostCallback on first use, keeps it in a per-operation
 * field, and passes it to InvokeAsync with an optional caller token. When the call finishes, the
 * matching private handler unwraps InvokeCompletedEventArgs and raises that operation's Completed
 * event if anyone has subscribed. Operations with no return value report completion with a plain
 * AsyncCompletedEventArgs instead of a typed result.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion event carries no
        /// caller token to tell this call apart from others started on the same operation.
        /// </summary>
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId) {
            this.TestStep_RetrieveByTestCaseIdAsync(testCaseId, null);
        }
        
        /// <summary>
        /// Overload that does the work for both asynchronous entry points of this operation.
        /// userState is not read here; it travels with the request and comes back unchanged in the
        /// completion event args.
        /// </summary>
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Every
            // later call to this operation on the same proxy instance reuses it instead of
            // allocating a new one.
            if ((this.TestStep_RetrieveByTestCaseIdOperationCompleted == null)) {
                this.TestStep_RetrieveByTestCaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_RetrieveByTestCaseIdOperationCompleted);
            }
            // Returns at once without waiting for the server. The array must list the arguments in
            // the same order as the blocking method's parameters, because InvokeAsync matches
            // positions to that method's signature.
            this.InvokeAsync("TestStep_RetrieveByTestCaseId", new object[] {
                        testCaseId}, this.TestStep_RetrieveByTestCaseIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync runs this after the response or an error arrives, on the synchronization
        /// context that was current when the call started, such as a UI thread. If no handler is
        /// attached, the outcome is dropped silently.
        /// </summary>
        private void OnTestStep_RetrieveByTestCaseIdOperationCompleted(object arg) {
            if ((this.TestStep_RetrieveByTestCaseIdCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is what makes
                // the downcast from object valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args together with Error, Cancelled and
                // userState. If the call failed, Error is set, so subscribers should check it
                // before reading any result.
                this.TestStep_RetrieveByTestCaseIdCompleted(this, new TestStep_RetrieveByTestCaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction header sent with the request. Literal use with the
        /// Wrapped style means the body is one element named after the operation, in the given
        /// namespace, with one child element per parameter; the response is read back the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_CreateFromTestCases", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_CreateFromTestCases(int[] testCaseIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId) {
            // IsNullable on releaseId makes a null value go out as an element marked xsi:nil
            // rather than being left out. The array order testCaseIds then releaseId must match
            // the parameter order, since Invoke maps positions to parameters.
            object[] results = this.Invoke("TestRun_CreateFromTestCases", new object[] {
                        testCaseIds,
                        releaseId});
            // Invoke puts the return value first in its result array. A SOAP fault or transport
            // failure is thrown from Invoke, so this line only runs after a completed response.
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Both overloads share one stored callback and one
        /// completion event.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// A null releaseId is boxed as null in the array and serialized as nil, the same as in the
        /// blocking form.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.TestRun_CreateFromTestCasesOperationCompleted == null)) {
                this.TestRun_CreateFromTestCasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesOperationCompleted);
            }
            this.InvokeAsync("TestRun_CreateFromTestCases", new object[] {
                        testCaseIds,
                        releaseId}, this.TestRun_CreateFromTestCasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers get the Results array, whose first element holds the created RemoteTestRun,
        /// inside TestRun_CreateFromTestCasesCompletedEventArgs.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesOperationCompleted(object arg) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same call shape as the test-case variant, but with a single test set id and no release
        /// argument. The id is a plain int, so there is no nil case to send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_CreateFromTestSet", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_CreateFromTestSet(int testSetId) {
            object[] results = this.Invoke("TestRun_CreateFromTestSet", new object[] {
                        testSetId});
            // Casting null to a reference type succeeds, so if the response carries a nil result
            // element, the caller receives null here instead of an exception.
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// All asynchronous requests for this operation share the one stored callback. Only
        /// userState tells one call from another.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.TestRun_CreateFromTestSetOperationCompleted == null)) {
                this.TestRun_CreateFromTestSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetOperationCompleted);
            }
            this.InvokeAsync("TestRun_CreateFromTestSet", new object[] {
                        testSetId}, this.TestRun_CreateFromTestSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestRun_CreateFromTestSetCompleted with the Results array whose first element is
        /// the run built from the test set.
        /// </summary>
        private void OnTestRun_CreateFromTestSetOperationCompleted(object arg) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query. remoteFilters and remoteSort travel to the server, and startingRow and
        /// numberOfRows choose the window. The proxy checks none of the four values, so a zero or
        /// negative row number goes out unchanged and the server decides what it means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // The four values become four child elements in this exact order. A null filter array
            // or sort object is not rejected here; because those parameters carry no IsNullable
            // marking, the serializer leaves the element out.
            object[] results = this.Invoke("TestRun_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            // The whole array is cast in one step. Its length comes from the server's response,
            // not from numberOfRows.
            return ((RemoteTestRun[])(results[0]));
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// The four query values are packed in the same order as in the blocking call, so an
        /// asynchronous page request returns the same window as a blocking one with the same
        /// arguments.
        /// </summary>
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.TestRun_RetrieveOperationCompleted == null)) {
                this.TestRun_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveOperationCompleted);
            }
            this.InvokeAsync("TestRun_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.TestRun_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the page through TestRun_RetrieveCompletedEventArgs. The array in Results is
        /// the same object the blocking form would have returned.
        /// </summary>
        private void OnTestRun_RetrieveOperationCompleted(object arg) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one run by its id. The id is sent as is, with no range check on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            object[] results = this.Invoke("TestRun_RetrieveById", new object[] {
                        testRunId});
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Same pattern as the other single-id lookups: the callback is created on the first call,
        /// and userState passes through untouched.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            if ((this.TestRun_RetrieveByIdOperationCompleted == null)) {
                this.TestRun_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestRun_RetrieveById", new object[] {
                        testRunId}, this.TestRun_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveByIdCompleted only if a handler is attached. Otherwise the
        /// fetched run is discarded.
        /// </summary>
        private void OnTestRun_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a fully built RemoteTestRun and returns the RemoteTestRun from the response. The
        /// returned object is a new instance built by the serializer, separate from the argument,
        /// so values the server fills in appear only on the returned object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_RecordAutomated1", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RecordAutomated1(RemoteTestRun remoteTestRun) {
            // The argument is serialized by value into the request body. Changing the object after
            // this call has no effect on what was sent.
            object[] results = this.Invoke("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun});
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        /// <summary>
        /// The run object is placed in the array, and its fields are serialized when the request is
        /// written.
        /// </summary>
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun, object userState) {
            if ((this.TestRun_RecordAutomated1OperationCompleted == null)) {
                this.TestRun_RecordAutomated1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1OperationCompleted);
            }
            this.InvokeAsync("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun}, this.TestRun_RecordAutomated1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers find the server's RemoteTestRun as the first element of Results in the typed
        /// event args.
        /// </summary>
        private void OnTestRun_RecordAutomated1OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Flat-argument form: fifteen separate values in place of one object. They include a user
        /// name and password, sent as ordinary string elements in the request body, and the call
        /// returns an int instead of a run.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_RecordAutomated2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            // Only releaseId and testSetId can be null, and they go out as nil elements. The two
            // DateTime values are written in XML dateTime form, so their Kind decides whether a
            // UTC marker, a local offset or no offset is written.
            object[] results = this.Invoke("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace});
            // This unboxes the first result to int. If the response held no value, the null would
            // throw here instead of returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen values plus a null userState. Adding or reordering a parameter
        /// means changing this call, the overload below and the blocking method together.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, null);
        }
        
        /// <summary>
        /// Full asynchronous form. The argument list mirrors the blocking method exactly, because
        /// InvokeAsync serializes the array against that method's parameters.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, object userState) {
            if ((this.TestRun_RecordAutomated2OperationCompleted == null)) {
                this.TestRun_RecordAutomated2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2OperationCompleted);
            }
            // Same order as the blocking call. Swapping two same-typed entries, such as projectId
            // and testerUserId, still compiles but sends the values under the wrong element names.
            this.InvokeAsync("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, this.TestRun_RecordAutomated2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result arrives as the first element of Results inside
        /// TestRun_RecordAutomated2CompletedEventArgs, still boxed until the typed args unwrap it.
        /// </summary>
        private void OnTestRun_RecordAutomated2OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an existing run together with a separate endDate and returns the run from the
        /// response. endDate is a plain DateTime, so it is never sent as nil; DateTime.MinValue is
        /// written like any other date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestRun_Save", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            // The run comes first and endDate second, matching the parameter order.
            object[] results = this.Invoke("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate});
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            this.TestRun_SaveAsync(remoteTestRun, endDate, null);
        }
        
        /// <summary>
        /// Asynchronous save. The end date is boxed into the array next to the run and serialized
        /// the same way as in the blocking call.
        /// </summary>
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate, object userState) {
            if ((this.TestRun_SaveOperationCompleted == null)) {
                this.TestRun_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveOperationCompleted);
            }
            this.InvokeAsync("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate}, this.TestRun_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestRun_SaveCompleted with the saved run as the first element of Results when the
        /// call succeeded.
        /// </summary>
        private void OnTestRun_SaveOperationCompleted(object arg) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// parentTestSetFolderId is nullable and marked IsNullable, so passing null sends an
        /// explicit nil element. The signature matches TestSet_Create, so passing one operation's
        /// arguments to the other compiles but calls a different server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_CreateFolder", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // Both values go into the array in parameter order. The returned RemoteTestSet is a
            // new instance read from the response.
            object[] results = this.Invoke("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Asynchronous folder creation. A null parent id is boxed as null and serialized as nil,
        /// as in the blocking form.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.TestSet_CreateFolderOperationCompleted == null)) {
                this.TestSet_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderOperationCompleted);
            }
            this.InvokeAsync("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the folder returned by the server as the first element of Results.
        /// </summary>
        private void OnTestSet_CreateFolderOperationCompleted(object arg) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test set under the given parent folder id, or sends nil when the id is null,
        /// and returns the RemoteTestSet from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // The returned object is distinct from remoteTestSet. Values set by the server are
            // read from the return value, not from the argument.
            object[] results = this.Invoke("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }
        
        /// <summary>
        /// Asynchronous creation. The argument order matches the blocking form, and the result
        /// arrives through TestSet_CreateCompleted.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            if ((this.TestSet_CreateOperationCompleted == null)) {
                this.TestSet_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateOperationCompleted);
            }
            this.InvokeAsync("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSet_CreateCompleted only when a handler is attached.
        /// </summary>
        private void OnTestSet_CreateOperationCompleted(object arg) {
            if ((this.TestSet_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query like TestRun_Retrieve but with no sort argument, so the server alone decides
        /// the row order. The three values are passed through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Three child elements in the order filters, starting row, row count. A null filter
            // array is left out of the request rather than rejected.
            object[] results = this.Invoke("TestSet_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            return ((RemoteTestSet[])(results[0]));
        }
        
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Asynchronous form of the paged test set query, sharing one stored callback across all
        /// pages requested.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestSet_RetrieveOperationCompleted == null)) {
                this.TestSet_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveOperationCompleted);
            }
            this.InvokeAsync("TestSet_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestSet_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the page of test sets through TestSet_RetrieveCompletedEventArgs.
        /// </summary>
        private void OnTestSet_RetrieveOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request element has no children. Nothing passed here decides
        /// whose test sets come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet[] TestSet_RetrieveForOwner() {
            // The empty array matches the method's zero parameters. The result is still read from
            // the first slot of the returned array.
            object[] results = this.Invoke("TestSet_RetrieveForOwner", new object[0]);
            return ((RemoteTestSet[])(results[0]));
        }
        
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// The only caller input here is userState. The request itself carries no data.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.TestSet_RetrieveForOwnerOperationCompleted == null)) {
                this.TestSet_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerOperationCompleted);
            }
            // Sends an empty argument array, the same as the blocking form.
            this.InvokeAsync("TestSet_RetrieveForOwner", new object[0], this.TestSet_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the returned array of test sets to subscribers as the first element of Results.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one test set by id. The id is not range-checked by the proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            object[] results = this.Invoke("TestSet_RetrieveById", new object[] {
                        testSetId});
            return ((RemoteTestSet)(results[0]));
        }
        
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// The callback is created on first use and reused, and userState is returned unchanged
        /// with the completed test set.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            if ((this.TestSet_RetrieveByIdOperationCompleted == null)) {
                this.TestSet_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestSet_RetrieveById", new object[] {
                        testSetId}, this.TestSet_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveByIdCompleted with the fetched set in Results.
        /// </summary>
        private void OnTestSet_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no return value, so the result array from Invoke is discarded. Success is signalled
        /// only by Invoke returning without throwing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            this.Invoke("TestSet_Update", new object[] {
                        remoteTestSet});
        }
        
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Asynchronous update. Its completion carries no result object, only error, cancellation
        /// and userState.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.TestSet_UpdateOperationCompleted == null)) {
                this.TestSet_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestSet_Update", new object[] {
                        remoteTestSet}, this.TestSet_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no Results to pass on, so plain AsyncCompletedEventArgs is used.
        /// Subscribers must check Error to know whether the update took effect.
        /// </summary>
        private void OnTestSet_UpdateOperationCompleted(object arg) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one RemoteTestSetTestCaseMapping object. Like TestSet_Update it returns nothing,
        /// and it reports failure only through an exception or through Error on the asynchronous
        /// event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_AddTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.Invoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Asynchronous add. The mapping object is serialized when the request is written, and
        /// userState comes back in the completion args.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.TestSet_AddTestMappingOperationCompleted == null)) {
                this.TestSet_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingOperationCompleted);
            }
            this.InvokeAsync("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_AddTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSet_AddTestMappingCompleted with plain AsyncCompletedEventArgs, since the
        /// operation returns no data.
        /// </summary>
        private void OnTestSet_AddTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same mapping type as TestSet_AddTestMapping. This form blocks the calling
        /// thread until the server replies or Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/TestSet_RemoveTestMapping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // The returned array is ignored. The removal is reported as done only by this call
            // returning normally.
            this.Invoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
    }
}
#pragma warning restore 1591
