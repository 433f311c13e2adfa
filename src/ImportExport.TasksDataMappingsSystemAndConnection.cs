/*
 * Gives calling code typed access to a SOAP web service for test-set mappings, tasks, data-sync
 * mappings, custom properties, system information and the login session, as part of a partial
 * SoapHttpClientProtocol proxy. Apart from the test-set mapping removal, which appears here only
 * in its async form, each operation has three parts. A blocking method hands its arguments to
 * Invoke and casts the first returned object. An Async pair starts InvokeAsync and returns at
 * once. A private callback turns the finished call into a Completed event. The async parts share a
 * per-operation SendOrPostCallback field that is created on first use, so results reach
 * subscribers through the base class's completion path rather than as return values.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the remove-mapping call with a null userState, so the Completed handler sees a
        /// null UserState and cannot use it to tell apart two removals running at the same time.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Sends the mapping in a background request and returns before the server answers.
        /// userState comes back unchanged in the event args, and it is also the key that
        /// CancelAsync uses to find this call.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            // The completion delegate is built on the first async call and kept in the field, so
            // later calls on the same client reuse one delegate instead of making a new one each
            // time.
            if ((this.TestSet_RemoveTestMappingOperationCompleted == null)) {
                this.TestSet_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingOperationCompleted);
            }
            // The operation name string must equal the C# method name that carries the SOAP
            // attribute, because the base class finds that method's SOAP metadata by this string.
            // The array must list the arguments in the order they are declared.
            this.InvokeAsync("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_RemoveTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the remove call finishes, posted through the synchronization context that was
        /// current when the call began. If no handler is subscribed, the outcome is dropped without
        /// notice, including any error.
        /// </summary>
        private void OnTestSet_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that the base class builds. Faults and
                // transport failures arrive here in Error instead of being thrown to the code that
                // started the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The remove operation returns nothing, so plain AsyncCompletedEventArgs is raised
                // and invokeArgs.Results is never read.
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends one creationDate and returns the server's task array. The
        /// attribute sets the SOAPAction and uses literal, wrapped encoding: the request body is a
        /// single element named after the operation, in the service namespace, with a creationDate
        /// child inside it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveNew", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            // Invoke serializes the argument, waits for the HTTP response and throws SoapException
            // if the server returns a fault, so the return below is reached only on success.
            object[] results = this.Invoke("Task_RetrieveNew", new object[] {
                        creationDate});
            // In a wrapped response the return value is the first entry of results. If that entry
            // is null, the cast to an array type yields null instead of throwing, so callers
            // should check before iterating.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState; use the two-argument form when several requests
        /// for new tasks may be in flight at once.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }
        
        /// <summary>
        /// Non-blocking form. The task array is not returned here; a handler reads it later from
        /// Task_RetrieveNewCompletedEventArgs.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.Task_RetrieveNewOperationCompleted == null)) {
                this.Task_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewOperationCompleted);
            }
            // The DateTime is boxed into the argument array. XML serialization takes its Kind into
            // account, so a Local and a Utc value showing the same clock time can reach the server
            // as different instants.
            this.InvokeAsync("Task_RetrieveNew", new object[] {
                        creationDate}, this.Task_RetrieveNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the callbacks of void operations, this one passes invokeArgs.Results into a typed
        /// args class, which is where subscribers find the returned tasks.
        /// </summary>
        private void OnTask_RetrieveNewOperationCompleted(object arg) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filtered, sorted and paged task query. All four arguments go to the server as given,
        /// with no check here on startingRow or numberOfRows, so what zero or negative values mean
        /// is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Position in this array decides which element name each value is written under.
            // Swapping startingRow and numberOfRows here would still compile but would send each
            // value as the other.
            object[] results = this.Invoke("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Keeps the four query arguments of the blocking form and adds only a null userState.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Each call with a distinct userState can be told apart in Task_RetrieveCompleted, which
        /// helps when a pager fires overlapping page requests.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.Task_RetrieveOperationCompleted == null)) {
                this.Task_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveOperationCompleted);
            }
            // A null filter array or null sort is forwarded as is; this client side does not
            // reject it.
            this.InvokeAsync("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Task_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry Results next to Error and Cancelled, so a subscriber should check
        /// Error and Cancelled before using the tasks.
        /// </summary>
        private void OnTask_RetrieveOperationCompleted(object arg) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so any choice of which tasks come back is made on the server side,
        /// not in this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveForOwner() {
            // An empty array, rather than null, matches the operation's zero parameters when the
            // wrapped request element is written.
            object[] results = this.Invoke("Task_RetrieveForOwner", new object[0]);
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other parameterless Async shorthands in this
        /// class.
        /// </summary>
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Reuses the lazily built completion delegate for the owner query, then starts the request
        /// without blocking.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.Task_RetrieveForOwnerOperationCompleted == null)) {
                this.Task_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerOperationCompleted);
            }
            // The empty argument array is passed to InvokeAsync in the same way as to the blocking
            // Invoke call.
            this.InvokeAsync("Task_RetrieveForOwner", new object[0], this.Task_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the owner's task results to subscribers through
        /// Task_RetrieveForOwnerCompletedEventArgs.
        /// </summary>
        private void OnTask_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one task by integer id. The response is cast to a single RemoteTask, so a null
        /// element comes back as null instead of failing in this cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_RetrieveById(int taskId) {
            // taskId is boxed into the argument array; no range check is made, so a zero or
            // negative id still goes to the server.
            object[] results = this.Invoke("Task_RetrieveById", new object[] {
                        taskId});
            return ((RemoteTask)(results[0]));
        }
        
        public void Task_RetrieveByIdAsync(int taskId) {
            // Passes a null userState; several lookups started this way share that same null
            // token.
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <summary>
        /// Async lookup by id; the task reaches handlers through
        /// Task_RetrieveByIdCompletedEventArgs, not through a return value.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.Task_RetrieveByIdOperationCompleted == null)) {
                this.Task_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveById", new object[] {
                        taskId}, this.Task_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the lookup event only when at least one handler is attached.
        /// </summary>
        private void OnTask_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole task object and returns nothing. Success is shown only by Invoke
        /// returning without an exception, since there is no result to inspect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Task_Update(RemoteTask remoteTask) {
            // The array that Invoke returns is discarded because a void operation has no return
            // value to read.
            this.Invoke("Task_Update", new object[] {
                        remoteTask});
        }
        
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// Async update. Completion carries only Error, Cancelled and UserState, so errors must be
        /// read from the event args.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            if ((this.Task_UpdateOperationCompleted == null)) {
                this.Task_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_UpdateOperationCompleted);
            }
            this.InvokeAsync("Task_Update", new object[] {
                        remoteTask}, this.Task_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other void calls, the event args type holds no result payload.
        /// </summary>
        private void OnTask_UpdateOperationCompleted(object arg) {
            if ((this.Task_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a task and returns a RemoteTask from the response. The argument instance is not
        /// updated by this method, so any values the server fills in are found only in the returned
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Task_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            object[] results = this.Invoke("Task_Create", new object[] {
                        remoteTask});
            // The created task is read from the first entry of the wrapped response, as in the
            // other retrieval calls.
            return ((RemoteTask)(results[0]));
        }
        
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// Async create. The created task is read from Task_CreateCompletedEventArgs once the event
        /// fires.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.Task_CreateOperationCompleted == null)) {
                this.Task_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_CreateOperationCompleted);
            }
            this.InvokeAsync("Task_Create", new object[] {
                        remoteTask}, this.Task_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the create outcome, including the server's returned task, to subscribers.
        /// </summary>
        private void OnTask_CreateOperationCompleted(object arg) {
            if ((this.Task_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction is written as two literals joined with +. C# folds them into one
        /// constant, so the action sent is the same as if it were written in one piece. The call
        /// returns the value mappings for one artifact field within one data-sync system.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveFieldValueMapping" +
            "s", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // dataSyncSystemId comes before artifactFieldId here to match the parameter order that
            // the serializer reads.
            object[] results = this.Invoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <summary>
        /// Two-key shorthand that passes a null userState.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <summary>
        /// Async form of the field value mapping lookup; both integer keys are forwarded unchanged.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            if ((this.DataMapping_RetrieveFieldValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveFieldValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.DataMapping_RetrieveFieldValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast to InvokeCompletedEventArgs relies on the base class supplying that type to
        /// every completion callback registered through InvokeAsync.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three integer keys select one custom property mapping, so the result is typed as a
        /// single RemoteDataMapping rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveCustomPropertyMa" +
            "pping", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Keys go into the array as system id, artifact type id, then custom property id, the
            // same order as the signature.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            return ((RemoteDataMapping)(results[0]));
        }
        
        /// <summary>
        /// Forwards the three keys with a null userState.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Async single-mapping lookup; the result arrives through
        /// DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the single mapping result to subscribers when any are attached.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three keys as the single custom property lookup, but the response is cast
        /// to an array of mappings. The split literal again folds into one action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveCustomPropertyVa" +
            "lueMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // The argument order must stay the same as in
            // DataMapping_RetrieveCustomPropertyMapping, because both operations take identical
            // parameter lists.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Async value mapping lookup for one custom property.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the mapping array through typed event args instead of plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed only by the data-sync system id, unlike the field, property and artifact lookups,
        /// which also take a field, type or property id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveProjectMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // A single integer argument is wrapped in a one-element array.
            object[] results = this.Invoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Async project mapping lookup; the completion delegate is created lazily like the others.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveProjectMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveProjectMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveProjectMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the project mapping event with the returned array in its args.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// User mappings are also keyed only by the data-sync system id.
        /// DataMapping_AddUserMappings below writes this same kind of mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveUserMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Returns the mappings as the server sends them; the array is not filtered or sorted
            // here.
            object[] results = this.Invoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Async user mapping lookup for one data-sync system.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveUserMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveUserMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of user mappings for one data-sync system and returns nothing. A null or
        /// empty array is forwarded unchanged, and any rejection comes back as a SoapException from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_AddUserMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // The system id comes first and the mapping array second, in the same order as the
            // signature.
            this.Invoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings});
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Async add. If mappings are changed after this returns, what gets sent depends on when
        /// the base class writes the request.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_AddUserMappingsOperationCompleted == null)) {
                this.DataMapping_AddUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.DataMapping_AddUserMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation, so subscribers get only error, cancellation and user state.
        /// </summary>
        private void OnDataMapping_AddUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Artifact mappings are keyed by data-sync system and artifact type; the returned array is
        /// cast without being checked for length.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RetrieveArtifactMappin" +
            "gs", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            // Two integer keys in declaration order.
            object[] results = this.Invoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        /// <summary>
        /// Async artifact mapping lookup; the array arrives through typed completion args.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            if ((this.DataMapping_RetrieveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.DataMapping_RetrieveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the artifact mapping array to subscribers.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds artifact mappings for one system and artifact type and returns nothing, so success
        /// is known only from the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_AddArtifactMappings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // The order is system id, artifact type id, then mappings, matching the signature.
            this.Invoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Async add of artifact mappings, with the same three arguments as the blocking form.
        /// </summary>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_AddArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_AddArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_AddArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: only error, cancellation and user state are passed on.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments as DataMapping_AddArtifactMappings but a different
        /// operation name, so mixing up the two name strings would send a removal as an addition.
        /// The trailing empty literal adds nothing to the action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/DataMapping_RemoveArtifactMappings" +
            "", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // The operation name here is the only thing that separates this request from the add
            // request.
            this.Invoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Forwards with a null userState.
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <remarks/>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // The delegate is created on the first async removal and reused after that.
            if ((this.DataMapping_RemoveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RemoveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsOperationCompleted);
            }
            // The removal arguments are sent without blocking; the outcome is reported through
            // DataMapping_RemoveArtifactMappingsCompleted.
            this.InvokeAsync("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_RemoveArtifactMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the removal event with no result payload, since the operation is void.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/CustomProperty_RetrieveProjectProperties", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId) {
            // The request carries only artifactTypeId; this method sends no project id.
            object[] results = this.Invoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId});
            // The custom property array is taken from the first response entry, like the other
            // array results.
            return ((RemoteProjectCustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId) {
            // Shorthand with a null userState.
            this.CustomProperty_RetrieveProjectPropertiesAsync(artifactTypeId, null);
        }
        
        /// <remarks/>
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId, object userState) {
            // Async lookup of custom properties for one artifact type.
            if ((this.CustomProperty_RetrieveProjectPropertiesOperationCompleted == null)) {
                this.CustomProperty_RetrieveProjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveProjectPropertiesOperationCompleted);
            }
            this.InvokeAsync("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, this.CustomProperty_RetrieveProjectPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the property array to subscribers through its typed args class.
        /// </summary>
        private void OnCustomProperty_RetrieveProjectPropertiesOperationCompleted(object arg) {
            if ((this.CustomProperty_RetrieveProjectPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CustomProperty_RetrieveProjectPropertiesCompleted(this, new CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetProductVersion", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetProductVersion() {
            // The version is returned as the raw text the server sends. The cast does no parsing,
            // so callers that compare versions must parse the text themselves.
            object[] results = this.Invoke("System_GetProductVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetProductVersionAsync() {
            // Forwards with a null userState, as in the other parameterless Async shorthands.
            this.System_GetProductVersionAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductVersionAsync(object userState) {
            // Async version query with no request parameters.
            if ((this.System_GetProductVersionOperationCompleted == null)) {
                this.System_GetProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionOperationCompleted);
            }
            this.InvokeAsync("System_GetProductVersion", new object[0], this.System_GetProductVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the version string through typed completion args.
        /// </summary>
        private void OnSystem_GetProductVersionOperationCompleted(object arg) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetSettings", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteSetting[] System_GetSettings() {
            // Returns the server's settings as an array of RemoteSetting. No lookup by key is done
            // here; callers search the array themselves.
            object[] results = this.Invoke("System_GetSettings", new object[0]);
            return ((RemoteSetting[])(results[0]));
        }
        
        /// <remarks/>
        public void System_GetSettingsAsync() {
            // Shorthand with a null userState.
            this.System_GetSettingsAsync(null);
        }
        
        /// <remarks/>
        public void System_GetSettingsAsync(object userState) {
            // Async settings fetch.
            if ((this.System_GetSettingsOperationCompleted == null)) {
                this.System_GetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsOperationCompleted);
            }
            this.InvokeAsync("System_GetSettings", new object[0], this.System_GetSettingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the settings event with the array in its args.
        /// </summary>
        private void OnSystem_GetSettingsOperationCompleted(object arg) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetServerDateTime", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime System_GetServerDateTime() {
            // Returns the date and time reported by the server, not the local clock.
            object[] results = this.Invoke("System_GetServerDateTime", new object[0]);
            // Unboxing to a value type: unlike the reference-type casts elsewhere, a null first
            // entry here would throw NullReferenceException instead of passing through.
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync(object userState) {
            // Async server time query; the value is read from
            // System_GetServerDateTimeCompletedEventArgs.
            if ((this.System_GetServerDateTimeOperationCompleted == null)) {
                this.System_GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("System_GetServerDateTime", new object[0], this.System_GetServerDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the server time to subscribers.
        /// </summary>
        private void OnSystem_GetServerDateTimeOperationCompleted(object arg) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetWebServerUrl", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetWebServerUrl() {
            // Returns the URL string the server reports. It is not checked or turned into a Uri
            // here, and it is not applied to this client's Url.
            object[] results = this.Invoke("System_GetWebServerUrl", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync(object userState) {
            // Async URL query without parameters.
            if ((this.System_GetWebServerUrlOperationCompleted == null)) {
                this.System_GetWebServerUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlOperationCompleted);
            }
            this.InvokeAsync("System_GetWebServerUrl", new object[0], this.System_GetWebServerUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reported URL through typed completion args.
        /// </summary>
        private void OnSystem_GetWebServerUrlOperationCompleted(object arg) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/System_GetProductName", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetProductName() {
            // Returns the product name text from the server, cast without any checks.
            object[] results = this.Invoke("System_GetProductName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync(object userState) {
            // Async name query.
            if ((this.System_GetProductNameOperationCompleted == null)) {
                this.System_GetProductNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameOperationCompleted);
            }
            this.InvokeAsync("System_GetProductName", new object[0], this.System_GetProductNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the name event when subscribed.
        /// </summary>
        private void OnSystem_GetProductNameOperationCompleted(object arg) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_Authenticate", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate(string userName, string password) {
            // userName and password go into the request body as plain string elements, in that
            // order. The returned bool is the server's answer, so false is an ordinary return,
            // while a fault or transport error throws instead.
            object[] results = this.Invoke("Connection_Authenticate", new object[] {
                        userName,
                        password});
            // The answer is unboxed from the first response entry to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password) {
            // Forwards both credentials with a null userState.
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            // Async login. The true or false answer is read from
            // Connection_AuthenticateCompletedEventArgs, not returned here.
            if ((this.Connection_AuthenticateOperationCompleted == null)) {
                this.Connection_AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateOperationCompleted);
            }
            this.InvokeAsync("Connection_Authenticate", new object[] {
                        userName,
                        password}, this.Connection_AuthenticateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the login result to subscribers. Error should be checked first, because a failed
        /// request has no answer at all.
        /// </summary>
        private void OnConnection_AuthenticateOperationCompleted(object arg) {
            if ((this.Connection_AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_Authenticate2", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            // Sends the same credentials as Connection_Authenticate plus plugInName as a third
            // element. The two operations differ only in that extra argument and the operation
            // name.
            object[] results = this.Invoke("Connection_Authenticate2", new object[] {
                        userName,
                        password,
                        plugInName});
            // As with the two-argument login, false is a normal reply and not an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            // Three-argument shorthand that passes a null userState.
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            // Async form of the three-argument login.
            if ((this.Connection_Authenticate2OperationCompleted == null)) {
                this.Connection_Authenticate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2OperationCompleted);
            }
            this.InvokeAsync("Connection_Authenticate2", new object[] {
                        userName,
                        password,
                        plugInName}, this.Connection_Authenticate2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the three-argument login result through its own typed args class.
        /// </summary>
        private void OnConnection_Authenticate2OperationCompleted(object arg) {
            if ((this.Connection_Authenticate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_Disconnect", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Connection_Disconnect() {
            // No arguments and no return value; the blocking form can report failure only by
            // throwing.
            this.Invoke("Connection_Disconnect", new object[0]);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync() {
            // Shorthand with a null userState.
            this.Connection_DisconnectAsync(null);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync(object userState) {
            // Async disconnect.
            if ((this.Connection_DisconnectOperationCompleted == null)) {
                this.Connection_DisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectOperationCompleted);
            }
            this.InvokeAsync("Connection_Disconnect", new object[0], this.Connection_DisconnectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: subscribers see only error, cancellation and user state.
        /// </summary>
        private void OnConnection_DisconnectOperationCompleted(object arg) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Connection_ConnectToProject", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_ConnectToProject(int projectId) {
            // Sends the project id and returns the server's true or false answer. False is a
            // reply, not an exception.
            object[] results = this.Invoke("Connection_ConnectToProject", new object[] {
                        projectId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId) {
            // Forwards the project id with a null userState.
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            // Async project connect; the answer arrives through
            // Connection_ConnectToProjectCompletedEventArgs.
            if ((this.Connection_ConnectToProjectOperationCompleted == null)) {
                this.Connection_ConnectToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectOperationCompleted);
            }
            this.InvokeAsync("Connection_ConnectToProject", new object[] {
                        projectId}, this.Connection_ConnectToProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the project connect event with the bool result in its args.
        /// </summary>
        private void OnConnection_ConnectToProjectOperationCompleted(object arg) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the inherited member, and the body simply forwards to it. The
            // base call cancels an outstanding async call registered under this userState, and
            // that call's completion then arrives with Cancelled set.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only when url names the host localhost, compared without regard to case, on
        /// a port of 1024 or higher. Every other input returns false, including null and empty
        /// strings.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings are handled before parsing, because the Uri constructor would
            // throw on either.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed url is not caught here: the Uri constructor's
            // UriFormatException passes out of this method.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
