/*
 * Exposes operations of a remote SOAP service for users, project membership and incidents as
 * methods on a SOAP client proxy. Each operation comes in three forms. A blocking method passes
 * its arguments in signature order to Invoke and casts the first returned element. An Async
 * overload pair hands the same arguments to InvokeAsync along with a completion delegate. A
 * private handler turns the framework's InvokeCompletedEventArgs into an event for that one
 * operation. The delegates sit in per-operation fields built on the first asynchronous call and
 * reused afterwards, and asynchronous results reach callers only through the events, so a call
 * started with nothing subscribed finishes unseen.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio.Spira_ImportExport {
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The attribute binds this method to the service operation. The first string is the
        /// SOAPAction header value, and the two namespaces qualify the request and response wrapper
        /// elements. Literal use sends plain XML without SOAP encoding rules, and Wrapped style
        /// places all parameters inside one element named after the operation. Every synchronous
        /// method below carries the same attribute with only the operation name changed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
            // Invoke finds this method's metadata by the name string and serializes the array
            // entries positionally as the operation's parameters. The string must therefore match
            // the method name, and the array order must match the signature: swapping remoteUser
            // and projectRoleId would send each value under the wrong element. A fault returned by
            // the server surfaces here as a thrown exception, not as a return value.
            object[] results = this.Invoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId});
            // Element 0 of the returned array holds the deserialized return value. If the response
            // carries no user element it is null, and the reference cast passes that null through
            // to the caller unchanged.
            return ((RemoteUser)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state. Completions of several calls started through
        /// this overload therefore cannot be told apart by their UserState.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
            this.User_CreateAsync(remoteUser, projectRoleId, null);
        }
        
        public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
            // The callback delegate is created only on the first asynchronous call and stored in
            // the field. Every later call to this operation reuses that one instance instead of
            // allocating a new delegate.
            if ((this.User_CreateOperationCompleted == null)) {
                this.User_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOperationCompleted);
            }
            // InvokeAsync returns at once. The response or error arrives later through the
            // delegate, and userState is handed back untouched so a handler can match a completion
            // to the call that started it.
            this.InvokeAsync("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, this.User_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework calls this method once the asynchronous request ends and passes an
        /// InvokeCompletedEventArgs as the object argument, which is what makes the cast below
        /// valid.
        /// </summary>
        private void OnUser_CreateOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped here, and that includes any error.
            // A failed asynchronous call then leaves no trace unless something subscribed to the
            // event before the call finished.
            if ((this.User_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the full results array together with error,
                // cancellation and user state. The proxy itself is passed as sender, so one
                // handler can serve several proxy instances.
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Project_RetrieveUserMembership", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectUser[] Project_RetrieveUserMembership() {
            // The operation has no parameters, so an empty argument array is sent and the wrapped
            // request element has no children. Nothing in this request names a user or a project.
            object[] results = this.Invoke("Project_RetrieveUserMembership", new object[0]);
            // The cast targets an array type. This code alone does not guarantee a non-null array,
            // so callers iterating the result should allow for null as well as for an empty list.
            return ((RemoteProjectUser[])(results[0]));
        }
        
        public void Project_RetrieveUserMembershipAsync() {
            // Forwards to the overload below with a null user state; the request sent is the same.
            this.Project_RetrieveUserMembershipAsync(null);
        }
        
        public void Project_RetrieveUserMembershipAsync(object userState) {
            // Same lazy delegate creation as for user creation; the field is specific to this
            // operation so its completions never reach another operation's event.
            if ((this.Project_RetrieveUserMembershipOperationCompleted == null)) {
                this.Project_RetrieveUserMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipOperationCompleted);
            }
            // An empty argument array goes out here too, matching the synchronous form;
            // InvokeAsync needs the array even when there is nothing to send.
            this.InvokeAsync("Project_RetrieveUserMembership", new object[0], this.Project_RetrieveUserMembershipOperationCompleted, userState);
        }
        
        private void OnProject_RetrieveUserMembershipOperationCompleted(object arg) {
            // Nothing is raised, and the fetched membership list is discarded, when no handler is
            // attached at completion time.
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over as received. Reading the membership list out of
                // it is left to the typed event argument class.
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveById(int userId) {
            // userId is boxed into the argument array and written as an integer element. No range
            // check happens here, so zero or negative ids reach the service exactly as given.
            object[] results = this.Invoke("User_RetrieveById", new object[] {
                        userId});
            // An empty response becomes null through the cast rather than an exception. A missing
            // user can therefore show up either as null here or as a fault thrown by Invoke,
            // depending on how the service reports it.
            return ((RemoteUser)(results[0]));
        }
        
        public void User_RetrieveByIdAsync(int userId) {
            // The convenience overload supplies null as the user state.
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        public void User_RetrieveByIdAsync(int userId, object userState) {
            // The delegate for this operation is built once and kept for reuse on later calls.
            if ((this.User_RetrieveByIdOperationCompleted == null)) {
                this.User_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdOperationCompleted);
            }
            // The argument array must list userId exactly as the synchronous method does, since
            // both target the same operation definition.
            this.InvokeAsync("User_RetrieveById", new object[] {
                        userId}, this.User_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByIdOperationCompleted(object arg) {
            // Without a subscriber the retrieved user is dropped.
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, cancellation and user state are passed through unchanged from the
                // framework's arguments.
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/User_RetrieveByUserName", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveByUserName(string userName) {
            // userName goes into the array as given. A null or empty name is not rejected here, so
            // the service decides how such a lookup ends.
            object[] results = this.Invoke("User_RetrieveByUserName", new object[] {
                        userName});
            // As with lookup by id, a response without a user element comes back as null.
            return ((RemoteUser)(results[0]));
        }
        
        public void User_RetrieveByUserNameAsync(string userName) {
            // Forwards with a null user state.
            this.User_RetrieveByUserNameAsync(userName, null);
        }
        
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            // Lazy creation keeps one delegate per operation for the lifetime of this proxy
            // instance.
            if ((this.User_RetrieveByUserNameOperationCompleted == null)) {
                this.User_RetrieveByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameOperationCompleted);
            }
            // The user name travels as the single wrapped parameter, the same as in the blocking
            // call.
            this.InvokeAsync("User_RetrieveByUserName", new object[] {
                        userName}, this.User_RetrieveByUserNameOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByUserNameOperationCompleted(object arg) {
            // The completion is ignored when no handler has been attached.
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the same results array that the blocking call would
                // have cast directly.
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Retrieve", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Four arguments are sent in this order: filters, sort, starting row and row count.
            // startingRow and numberOfRows are forwarded untouched, so paging arithmetic belongs
            // to the caller. For example, for the third page of 25 rows the caller must pass 50 or
            // 51 as the start, depending on the row base the service expects, and 25 as the count.
            object[] results = this.Invoke("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            // The returned array holds at most what the service chose to send. It is not trimmed
            // or checked against numberOfRows here.
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Forwards all four query arguments in the same order, with a null user state.
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The incident query keeps its own delegate field, created on first use.
            if ((this.Incident_RetrieveOperationCompleted == null)) {
                this.Incident_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveOperationCompleted);
            }
            // Argument order here must stay identical to the synchronous overload, because both
            // are serialized against the same operation definition. Filters and sort go first,
            // then the starting row and row count.
            this.InvokeAsync("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Incident_RetrieveOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveOperationCompleted(object arg) {
            // If no handler is attached when the query completes, the fetched page of incidents is
            // discarded.
            if ((this.Incident_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four framework fields are copied into the typed incident arguments.
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveNew", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            // creationDate is serialized as an XML dateTime value. This code performs no time-zone
            // conversion, so the DateTime Kind and value the caller supplies are what get sent.
            object[] results = this.Invoke("Incident_RetrieveNew", new object[] {
                        creationDate});
            // The cast returns the array of incidents the service considered new relative to the
            // date sent, or null if the response had none.
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            // Forwards the date with a null user state.
            this.Incident_RetrieveNewAsync(creationDate, null);
        }
        
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            // Delegate created once and reused for later date-based queries.
            if ((this.Incident_RetrieveNewOperationCompleted == null)) {
                this.Incident_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewOperationCompleted);
            }
            // The same single date argument as the blocking call is sent.
            this.InvokeAsync("Incident_RetrieveNew", new object[] {
                        creationDate}, this.Incident_RetrieveNewOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveNewOperationCompleted(object arg) {
            // The result is dropped when nobody is subscribed.
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the results array and the completion status.
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveForOwner", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveForOwner() {
            // No arguments travel with this request. Whose incidents come back is therefore
            // decided by the service, not by anything this method sends.
            object[] results = this.Invoke("Incident_RetrieveForOwner", new object[0]);
            // As with the other array results, null and an empty array both need handling by the
            // caller.
            return ((RemoteIncident[])(results[0]));
        }
        
        public void Incident_RetrieveForOwnerAsync() {
            // Forwards with a null user state.
            this.Incident_RetrieveForOwnerAsync(null);
        }
        
        public void Incident_RetrieveForOwnerAsync(object userState) {
            // The delegate for this parameterless incident query is created on first asynchronous
            // use.
            if ((this.Incident_RetrieveForOwnerOperationCompleted == null)) {
                this.Incident_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerOperationCompleted);
            }
            // An empty argument array is sent, matching the synchronous form.
            this.InvokeAsync("Incident_RetrieveForOwner", new object[0], this.Incident_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveForOwnerOperationCompleted(object arg) {
            // Without a subscriber, the owner's incident list is discarded.
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion data is forwarded unchanged to the typed arguments.
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveResolutions", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            // incidentId is sent as the only parameter. No validation happens here, so an id of
            // zero goes to the service as is.
            object[] results = this.Invoke("Incident_RetrieveResolutions", new object[] {
                        incidentId});
            // The resolutions arrive as an array cast from element 0; a response without any gives
            // null.
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            // Forwards with a null user state.
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }
        
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            // Built once, like every completion delegate in this proxy.
            if ((this.Incident_RetrieveResolutionsOperationCompleted == null)) {
                this.Incident_RetrieveResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsOperationCompleted);
            }
            // The incident id is passed in the same single-element array as in the blocking call.
            this.InvokeAsync("Incident_RetrieveResolutions", new object[] {
                        incidentId}, this.Incident_RetrieveResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveResolutionsOperationCompleted(object arg) {
            // The completion is ignored when no handler is attached.
            if ((this.Incident_RetrieveResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The resolution results are wrapped together with error, cancellation and user
                // state.
                this.Incident_RetrieveResolutionsCompleted(this, new Incident_RetrieveResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddResolutions", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            // The whole array goes out in one request. The array the service returns is passed
            // back as is, without pairing its entries to the submitted ones, so a caller that
            // needs that pairing must do it from the returned data.
            object[] results = this.Invoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions});
            // The cast yields whatever array the service returned; its length is not compared with
            // the input here.
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            // Forwards the resolutions with a null user state.
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            // Delegate created lazily for adding resolutions.
            if ((this.Incident_AddResolutionsOperationCompleted == null)) {
                this.Incident_AddResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsOperationCompleted);
            }
            // The same single array argument is sent as in the synchronous method.
            this.InvokeAsync("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, this.Incident_AddResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_AddResolutionsOperationCompleted(object arg) {
            // If nothing is subscribed, the returned resolutions are lost.
            if ((this.Incident_AddResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments hold the returned resolutions array.
                this.Incident_AddResolutionsCompleted(this, new Incident_AddResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrieveById", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            // incidentId is the only parameter and is sent unchecked.
            object[] results = this.Invoke("Incident_RetrieveById", new object[] {
                        incidentId});
            // The reference cast returns null rather than throwing when the response has no
            // incident element.
            return ((RemoteIncident)(results[0]));
        }
        
        public void Incident_RetrieveByIdAsync(int incidentId) {
            // Forwards with a null user state.
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            // The delegate is created on first use and kept in its own field.
            if ((this.Incident_RetrieveByIdOperationCompleted == null)) {
                this.Incident_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdOperationCompleted);
            }
            // The argument array matches the blocking call's single id.
            this.InvokeAsync("Incident_RetrieveById", new object[] {
                        incidentId}, this.Incident_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveByIdOperationCompleted(object arg) {
            // The incident is dropped when no handler is attached.
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion fields are copied into the incident-specific arguments.
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Update", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Incident_Update(RemoteIncident remoteIncident) {
            // The operation declares no return value, so the array returned by Invoke is ignored.
            // Success is signalled only by the absence of an exception.
            this.Invoke("Incident_Update", new object[] {
                        remoteIncident});
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            // Forwards the incident with a null user state.
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            // Delegate created once for update calls.
            if ((this.Incident_UpdateOperationCompleted == null)) {
                this.Incident_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateOperationCompleted);
            }
            // The incident object is serialized at the moment InvokeAsync is called and sent to
            // the service.
            this.InvokeAsync("Incident_Update", new object[] {
                        remoteIncident}, this.Incident_UpdateOperationCompleted, userState);
        }
        
        private void OnIncident_UpdateOperationCompleted(object arg) {
            // With no subscriber, the result is dropped, and so is any failure of the update.
            if ((this.Incident_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, the general AsyncCompletedEventArgs is
                // used and invokeArgs.Results is not passed on. Handlers see only the error,
                // cancellation and user state.
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_Create", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            // The incident is serialized into the request. The object that comes back is freshly
            // deserialized and is a separate instance from the one passed in.
            object[] results = this.Invoke("Incident_Create", new object[] {
                        remoteIncident});
            // Values the service filled in on creation are available only on this returned
            // instance, so callers should keep it rather than the argument they sent.
            return ((RemoteIncident)(results[0]));
        }
        
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            // Forwards with a null user state.
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            // The delegate for incident creation is created on first asynchronous use.
            if ((this.Incident_CreateOperationCompleted == null)) {
                this.Incident_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_CreateOperationCompleted);
            }
            // The same single incident argument is sent as in the blocking call.
            this.InvokeAsync("Incident_Create", new object[] {
                        remoteIncident}, this.Incident_CreateOperationCompleted, userState);
        }
        
        private void OnIncident_CreateOperationCompleted(object arg) {
            // Without a subscriber, the created incident returned by the service is never seen.
            if ((this.Incident_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the results array holding the created incident.
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddSeverity", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            // The severity is sent as the single wrapped parameter, and the service's copy comes
            // back as a separate deserialized object.
            object[] results = this.Invoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity});
            // A response without a severity element yields null through the cast.
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            // Forwards with a null user state.
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            // Delegate created lazily for adding severities.
            if ((this.Incident_AddSeverityOperationCompleted == null)) {
                this.Incident_AddSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityOperationCompleted);
            }
            // The argument matches the synchronous form.
            this.InvokeAsync("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, this.Incident_AddSeverityOperationCompleted, userState);
        }
        
        private void OnIncident_AddSeverityOperationCompleted(object arg) {
            // The completion is ignored when nobody is subscribed.
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned severity reaches handlers inside the typed arguments.
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddType", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            // The incident type is sent and returned in the same way as a severity: as one
            // parameter, with a new object coming back.
            object[] results = this.Invoke("Incident_AddType", new object[] {
                        remoteIncidentType});
            // A missing element in the response gives null here.
            return ((RemoteIncidentType)(results[0]));
        }
        
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            // Forwards with a null user state.
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            // The delegate for adding types is built on first use.
            if ((this.Incident_AddTypeOperationCompleted == null)) {
                this.Incident_AddTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeOperationCompleted);
            }
            // One-element argument array, as in the blocking call.
            this.InvokeAsync("Incident_AddType", new object[] {
                        remoteIncidentType}, this.Incident_AddTypeOperationCompleted, userState);
        }
        
        private void OnIncident_AddTypeOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.Incident_AddTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned type is handed on through the typed arguments.
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddStatus", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            // The status object is the single parameter, and the service's version is returned as
            // a new instance.
            object[] results = this.Invoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus});
            // The cast passes null through if the response has no status.
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            // Forwards with a null user state.
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            // Delegate created lazily for adding statuses.
            if ((this.Incident_AddStatusOperationCompleted == null)) {
                this.Incident_AddStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusOperationCompleted);
            }
            // The argument order and count match the synchronous method.
            this.InvokeAsync("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, this.Incident_AddStatusOperationCompleted, userState);
        }
        
        private void OnIncident_AddStatusOperationCompleted(object arg) {
            // Without a subscriber, the added status is never reported.
            if ((this.Incident_AddStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the service's returned status.
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_AddPriority", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            // The priority is sent as the single parameter, and the result returned is the
            // service's own copy.
            object[] results = this.Invoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority});
            // A null return is possible when the response has no priority element.
            return ((RemoteIncidentPriority)(results[0]));
        }
        
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            // Forwards with a null user state.
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            // Delegate created lazily for adding priorities.
            if ((this.Incident_AddPriorityOperationCompleted == null)) {
                this.Incident_AddPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityOperationCompleted);
            }
            // The same single argument as the blocking call is sent.
            this.InvokeAsync("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, this.Incident_AddPriorityOperationCompleted, userState);
        }
        
        private void OnIncident_AddPriorityOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned priority is passed to handlers in the typed arguments.
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/SpiraTest/Services/v2.2/Incident_RetrievePriorities", RequestNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", ResponseNamespace="http://www.branonor.com/SpiraTest/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            // The operation takes no arguments, so an empty array is sent. The request carries no
            // filter, so what comes back is decided by the service alone.
            object[] results = this.Invoke("Incident_RetrievePriorities", new object[0]);
            // As with the other list results, the caller should allow for a null array.
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        public void Incident_RetrievePrioritiesAsync() {
            // Forwards with a null user state.
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        public void Incident_RetrievePrioritiesAsync(object userState) {
            // The delegate for the priority list is created on first use and then reused.
            if ((this.Incident_RetrievePrioritiesOperationCompleted == null)) {
                this.Incident_RetrievePrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesOperationCompleted);
            }
            // An empty argument array matches the parameterless blocking call.
            this.InvokeAsync("Incident_RetrievePriorities", new object[0], this.Incident_RetrievePrioritiesOperationCompleted, userState);
        }
        
        private void OnIncident_RetrievePrioritiesOperationCompleted(object arg) {
            // Without a subscriber, the fetched priority list is discarded.
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The final handler follows the same pattern as every other: it copies results,
                // error, cancellation and user state into the typed arguments and raises the event
                // with the proxy as sender.
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
