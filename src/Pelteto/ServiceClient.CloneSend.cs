/*
 * Exposes each remote operation of IService in three calling styles on top of
 * ClientBase<IService>: a synchronous method that packs flat arguments into a request message and
 * returns one field of the reply, a Begin/End pair following the IAsyncResult pattern, and an
 * event-based Async method. Every style ends in an explicit IService implementation that hands the
 * message to base.Channel, the proxy channel ClientBase owns. The event-based path runs through
 * ClientBase.InvokeAsync, which calls a private OnBegin method with the arguments packed in an
 * object array, later calls the matching OnEnd method to collect the result, and posts an
 * On…Completed method that raises the public Completed event. The begin, end and completion
 * delegates for each operation are held in per-operation fields, created on first use and reused
 * by every later call on the same client instance.
 */
namespace TelneRix.Pelteto {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <remarks/>
        public ClientResponse CPRequest(string sender, string keyword, string content, string servicesnumber, string authenkey, string cpid, string smsid, string time) {
            // The body object has to be attached before the field assignments below, because each
            // of them writes through inValue.Body; reordering would dereference a null body.
            CPRequestRequest inValue = new CPRequestRequest();
            inValue.Body = new CPRequestRequestBody();
            // Arguments are copied into the body one to one and none is checked here, so a null or
            // empty string is sent as given and any validation happens on the service side.
            inValue.Body.sender = sender;
            inValue.Body.keyword = keyword;
            inValue.Body.content = content;
            inValue.Body.servicesnumber = servicesnumber;
            inValue.Body.authenkey = authenkey;
            inValue.Body.cpid = cpid;
            inValue.Body.smsid = smsid;
            inValue.Body.time = time;
            // The cast to IService is the only way to reach the explicit interface member, which
            // differs from this public method only in its signature; it sends inValue over
            // base.Channel and waits for the reply, and channel or fault exceptions propagate
            // straight to the caller.
            CPRequestResponse retVal = ((IService)(this)).CPRequest(inValue);
            // The caller sees only the result field of the reply body; the response wrapper, and
            // anything else it carries, is dropped here.
            return retVal.Body.CPRequestResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCPRequest(CPRequestRequest request, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the channel has started the call; callback and asyncState are
            // passed through unchanged, so the callback later receives the caller's own state
            // object and must call EndCPRequest with this same IAsyncResult.
            return base.Channel.BeginCPRequest(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCPRequest(string sender, string keyword, string content, string servicesnumber, string authenkey, string cpid, string smsid, string time, System.AsyncCallback callback, object asyncState) {
            // Builds the body exactly as the synchronous CPRequest does, so both paths send
            // identical messages; adding or renaming a field means changing both methods and
            // OnBeginCPRequest.
            CPRequestRequest inValue = new CPRequestRequest();
            inValue.Body = new CPRequestRequestBody();
            inValue.Body.sender = sender;
            inValue.Body.keyword = keyword;
            inValue.Body.content = content;
            inValue.Body.servicesnumber = servicesnumber;
            inValue.Body.authenkey = authenkey;
            inValue.Body.cpid = cpid;
            inValue.Body.smsid = smsid;
            inValue.Body.time = time;
            // Routes through the explicit IService.BeginCPRequest, which alone talks to the
            // channel, so the public overloads never touch base.Channel directly.
            return ((IService)(this)).BeginCPRequest(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CPRequestResponse IService.EndCPRequest(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by the matching Begin call; the channel
            // finishes the exchange here, blocking if the reply has not arrived yet, and rethrows
            // any error that occurred during the call.
            return base.Channel.EndCPRequest(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ClientResponse EndCPRequest(System.IAsyncResult result) {
            // Completes through the explicit member and then unwraps the reply, mirroring the
            // synchronous path so both return the same ClientResponse for the same reply.
            CPRequestResponse retVal = ((IService)(this)).EndCPRequest(result);
            return retVal.Body.CPRequestResult;
        }
        
        /// <summary>
        /// Serves only as the begin delegate that CPRequestAsync hands to InvokeAsync; indices 0
        /// through 7 follow the order in which that method fills its object array, so reordering
        /// either side silently sends values in the wrong fields, for example sender landing in
        /// keyword.
        /// </summary>
        private System.IAsyncResult OnBeginCPRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sender = ((string)(inValues[0]));
            string keyword = ((string)(inValues[1]));
            string content = ((string)(inValues[2]));
            string servicesnumber = ((string)(inValues[3]));
            string authenkey = ((string)(inValues[4]));
            string cpid = ((string)(inValues[5]));
            string smsid = ((string)(inValues[6]));
            string time = ((string)(inValues[7]));
            // Reuses the public Begin overload so the message is packed in one place for both the
            // Begin/End and event-based styles.
            return this.BeginCPRequest(sender, keyword, content, servicesnumber, authenkey, cpid, smsid, time, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync requires the end delegate to return an object array, so the single
        /// ClientResponse becomes element 0; that array is what reaches the completed event args as
        /// e.Results.
        /// </summary>
        private object[] OnEndCPRequest(System.IAsyncResult result) {
            ClientResponse retVal = this.EndCPRequest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the call has finished or failed; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built, holding the results array from
        /// OnEndCPRequest, any exception, the cancelled flag and the user state.
        /// </summary>
        private void OnCPRequestCompleted(object state) {
            // With no subscriber the outcome, including any error, is discarded and nothing is
            // thrown, so callers of CPRequestAsync must attach a handler before calling to learn
            // the result.
            if ((this.CPRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the base event args into the operation-specific type so handlers
                // receive a typed CPRequestCompletedEventArgs instead of the raw results array.
                this.CPRequestCompleted(this, new CPRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CPRequestAsync(string sender, string keyword, string content, string servicesnumber, string authenkey, string cpid, string smsid, string time) {
            // Passes null as userState, so handlers see a null UserState for calls made through
            // this overload and cannot tell concurrent calls apart by it.
            this.CPRequestAsync(sender, keyword, content, servicesnumber, authenkey, cpid, smsid, time, null);
        }
        
        /// <remarks/>
        public void CPRequestAsync(string sender, string keyword, string content, string servicesnumber, string authenkey, string cpid, string smsid, string time, object userState) {
            // Each delegate is created only while its field is still null and then kept, so every
            // later call on this client reuses the same three instances instead of allocating new
            // ones.
            if ((this.onBeginCPRequestDelegate == null)) {
                this.onBeginCPRequestDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCPRequest);
            }
            if ((this.onEndCPRequestDelegate == null)) {
                this.onEndCPRequestDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCPRequest);
            }
            if ((this.onCPRequestCompletedDelegate == null)) {
                this.onCPRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCPRequestCompleted);
            }
            // InvokeAsync returns without waiting: it calls the begin delegate with this array,
            // calls the end delegate when the channel finishes, catching any exception into the
            // event args, and posts the completion callback through the synchronization context
            // current at this call, so a call made on a UI thread raises CPRequestCompleted back
            // on that thread.
            base.InvokeAsync(this.onBeginCPRequestDelegate, new object[] {
                        sender,
                        keyword,
                        content,
                        servicesnumber,
                        authenkey,
                        cpid,
                        smsid,
                        time}, this.onEndCPRequestDelegate, this.onCPRequestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendIndividualSMSResponse IService.CloneSendIndividualSMS(CloneSendIndividualSMSRequest request) {
            // Sends the prepared message as is; the public CloneSendIndividualSMS overload is the
            // usual entry point and builds this message from five strings.
            return base.Channel.CloneSendIndividualSMS(request);
        }
        
        /// <remarks/>
        public CloneStatusResult CloneSendIndividualSMS(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey) {
            // The body is created and attached first so the five assignments below have an object
            // to write into.
            CloneSendIndividualSMSRequest inValue = new CloneSendIndividualSMSRequest();
            inValue.Body = new CloneSendIndividualSMSRequestBody();
            // Request, TypeOfSMS, Brandname, ApiKey and SecretKey are stored unchanged; no format,
            // length or null check happens on this side.
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Blocks until the service replies; a transport failure or service fault surfaces here
            // as an exception rather than as a status value.
            CloneSendIndividualSMSResponse retVal = ((IService)(this)).CloneSendIndividualSMS(inValue);
            // Returns only the CloneStatusResult carried in the reply body.
            return retVal.Body.CloneSendIndividualSMSResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCloneSendIndividualSMS(CloneSendIndividualSMSRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the send on the channel and returns immediately with the handle that
            // EndCloneSendIndividualSMS needs.
            return base.Channel.BeginCloneSendIndividualSMS(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloneSendIndividualSMS(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            // Packs the five strings in the same way as the synchronous overload, so both paths
            // put identical content on the wire.
            CloneSendIndividualSMSRequest inValue = new CloneSendIndividualSMSRequest();
            inValue.Body = new CloneSendIndividualSMSRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginCloneSendIndividualSMS(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendIndividualSMSResponse IService.EndCloneSendIndividualSMS(System.IAsyncResult result) {
            // Finishes the exchange begun by BeginCloneSendIndividualSMS; passing a handle from a
            // different operation or a different client is not supported by the channel.
            return base.Channel.EndCloneSendIndividualSMS(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CloneStatusResult EndCloneSendIndividualSMS(System.IAsyncResult result) {
            // Unwraps the typed response the same way the synchronous path does, so both styles
            // yield the same CloneStatusResult.
            CloneSendIndividualSMSResponse retVal = ((IService)(this)).EndCloneSendIndividualSMS(result);
            return retVal.Body.CloneSendIndividualSMSResult;
        }
        
        /// <summary>
        /// The five indices match the order of the array built in CloneSendIndividualSMSAsync:
        /// Request, TypeOfSMS, Brandname, ApiKey, SecretKey.
        /// </summary>
        private System.IAsyncResult OnBeginCloneSendIndividualSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Request = ((string)(inValues[0]));
            string TypeOfSMS = ((string)(inValues[1]));
            string Brandname = ((string)(inValues[2]));
            string ApiKey = ((string)(inValues[3]));
            string SecretKey = ((string)(inValues[4]));
            return this.BeginCloneSendIndividualSMS(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array, the shape InvokeAsync expects from an
        /// end delegate.
        /// </summary>
        private object[] OnEndCloneSendIndividualSMS(System.IAsyncResult result) {
            CloneStatusResult retVal = this.EndCloneSendIndividualSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when CloneSendIndividualSMSAsync was
        /// called and forwards the outcome to any subscribers.
        /// </summary>
        private void OnCloneSendIndividualSMSCompleted(object state) {
            if ((this.CloneSendIndividualSMSCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are handed on as they arrived, so handlers should check
                // Error before reading the result from the event args.
                this.CloneSendIndividualSMSCompleted(this, new CloneSendIndividualSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloneSendIndividualSMSAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey) {
            // Convenience overload that supplies a null user state.
            this.CloneSendIndividualSMSAsync(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, null);
        }
        
        /// <remarks/>
        public void CloneSendIndividualSMSAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, object userState) {
            // Creates the three delegates once per client instance; they bind to this instance's
            // private methods, so completions are always routed back to this client's
            // CloneSendIndividualSMSCompleted event.
            if ((this.onBeginCloneSendIndividualSMSDelegate == null)) {
                this.onBeginCloneSendIndividualSMSDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCloneSendIndividualSMS);
            }
            if ((this.onEndCloneSendIndividualSMSDelegate == null)) {
                this.onEndCloneSendIndividualSMSDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCloneSendIndividualSMS);
            }
            if ((this.onCloneSendIndividualSMSCompletedDelegate == null)) {
                this.onCloneSendIndividualSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloneSendIndividualSMSCompleted);
            }
            // The array order here fixes the indices OnBeginCloneSendIndividualSMS reads; the call
            // returns at once and the result arrives later through the completed event.
            base.InvokeAsync(this.onBeginCloneSendIndividualSMSDelegate, new object[] {
                        Request,
                        TypeOfSMS,
                        Brandname,
                        ApiKey,
                        SecretKey}, this.onEndCloneSendIndividualSMSDelegate, this.onCloneSendIndividualSMSCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendBulkSMSResponse IService.CloneSendBulkSMS(CloneSendBulkSMSRequest request) {
            // Forwards the bulk request message unchanged to the proxy channel.
            return base.Channel.CloneSendBulkSMS(request);
        }
        
        /// <remarks/>
        public CloneStatusResult CloneSendBulkSMS(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string Iswhiteaccount) {
            // Attaches the body before filling it, as in the other synchronous wrappers.
            CloneSendBulkSMSRequest inValue = new CloneSendBulkSMSRequest();
            inValue.Body = new CloneSendBulkSMSRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Iswhiteaccount is the sixth field, the one that sets this body apart from the
            // individual send; it is a string and is passed on without parsing.
            inValue.Body.Iswhiteaccount = Iswhiteaccount;
            // Waits for the reply; errors are thrown here rather than returned in the status
            // result.
            CloneSendBulkSMSResponse retVal = ((IService)(this)).CloneSendBulkSMS(inValue);
            // Returns only the CloneStatusResult from the reply body.
            return retVal.Body.CloneSendBulkSMSResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCloneSendBulkSMS(CloneSendBulkSMSRequest request, System.AsyncCallback callback, object asyncState) {
            // Begins the bulk send on the channel; the returned handle is the one
            // EndCloneSendBulkSMS must later receive.
            return base.Channel.BeginCloneSendBulkSMS(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloneSendBulkSMS(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string Iswhiteaccount, System.AsyncCallback callback, object asyncState) {
            // Packs the same six fields as the synchronous overload so both paths send identical
            // messages.
            CloneSendBulkSMSRequest inValue = new CloneSendBulkSMSRequest();
            inValue.Body = new CloneSendBulkSMSRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Iswhiteaccount = Iswhiteaccount;
            return ((IService)(this)).BeginCloneSendBulkSMS(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendBulkSMSResponse IService.EndCloneSendBulkSMS(System.IAsyncResult result) {
            // Completes the call begun by BeginCloneSendBulkSMS and rethrows any failure from it.
            return base.Channel.EndCloneSendBulkSMS(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CloneStatusResult EndCloneSendBulkSMS(System.IAsyncResult result) {
            // Unwraps the typed response in the same way as the synchronous path.
            CloneSendBulkSMSResponse retVal = ((IService)(this)).EndCloneSendBulkSMS(result);
            return retVal.Body.CloneSendBulkSMSResult;
        }
        
        /// <summary>
        /// Reads six values whose order, ending with Iswhiteaccount at index 5, must match the
        /// array built in CloneSendBulkSMSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCloneSendBulkSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Request = ((string)(inValues[0]));
            string TypeOfSMS = ((string)(inValues[1]));
            string Brandname = ((string)(inValues[2]));
            string ApiKey = ((string)(inValues[3]));
            string SecretKey = ((string)(inValues[4]));
            string Iswhiteaccount = ((string)(inValues[5]));
            return this.BeginCloneSendBulkSMS(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, Iswhiteaccount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single status result as element 0, the shape the completed event args read
        /// their result from.
        /// </summary>
        private object[] OnEndCloneSendBulkSMS(System.IAsyncResult result) {
            CloneStatusResult retVal = this.EndCloneSendBulkSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; without a subscriber the result and any
        /// error are lost.
        /// </summary>
        private void OnCloneSendBulkSMSCompleted(object state) {
            if ((this.CloneSendBulkSMSCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloneSendBulkSMSCompleted(this, new CloneSendBulkSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloneSendBulkSMSAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string Iswhiteaccount) {
            // Calls the full overload with a null user state.
            this.CloneSendBulkSMSAsync(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, Iswhiteaccount, null);
        }
        
        /// <remarks/>
        public void CloneSendBulkSMSAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string Iswhiteaccount, object userState) {
            // Lazy, per-instance creation of the three delegates; the fields stay set for the
            // lifetime of the client.
            if ((this.onBeginCloneSendBulkSMSDelegate == null)) {
                this.onBeginCloneSendBulkSMSDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCloneSendBulkSMS);
            }
            if ((this.onEndCloneSendBulkSMSDelegate == null)) {
                this.onEndCloneSendBulkSMSDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCloneSendBulkSMS);
            }
            if ((this.onCloneSendBulkSMSCompletedDelegate == null)) {
                this.onCloneSendBulkSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloneSendBulkSMSCompleted);
            }
            // Starts the event-based call and returns at once; CloneSendBulkSMSCompleted reports
            // the outcome later.
            base.InvokeAsync(this.onBeginCloneSendBulkSMSDelegate, new object[] {
                        Request,
                        TypeOfSMS,
                        Brandname,
                        ApiKey,
                        SecretKey,
                        Iswhiteaccount}, this.onEndCloneSendBulkSMSDelegate, this.onCloneSendBulkSMSCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendBulkSMSXResponse IService.CloneSendBulkSMSX(CloneSendBulkSMSXRequest request) {
            // Sends the prepared bulk message unchanged through the proxy channel.
            return base.Channel.CloneSendBulkSMSX(request);
        }
        
        /// <remarks/>
        public CloneStatusResult CloneSendBulkSMSX(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string CustomerID, string Iswhiteaccount) {
            // The body for this variant carries seven fields, CustomerID in addition to those of
            // the plain bulk send.
            CloneSendBulkSMSXRequest inValue = new CloneSendBulkSMSXRequest();
            inValue.Body = new CloneSendBulkSMSXRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // CustomerID precedes Iswhiteaccount both in the parameter list and in the async
            // argument array, and every path keeps that order.
            inValue.Body.CustomerID = CustomerID;
            inValue.Body.Iswhiteaccount = Iswhiteaccount;
            // Blocks for the reply; faults surface as exceptions from this call.
            CloneSendBulkSMSXResponse retVal = ((IService)(this)).CloneSendBulkSMSX(inValue);
            // Returns only the CloneStatusResult from the reply body.
            return retVal.Body.CloneSendBulkSMSXResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCloneSendBulkSMSX(CloneSendBulkSMSXRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the send and returns the handle that EndCloneSendBulkSMSX must receive.
            return base.Channel.BeginCloneSendBulkSMSX(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloneSendBulkSMSX(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string CustomerID, string Iswhiteaccount, System.AsyncCallback callback, object asyncState) {
            // Builds the same seven-field body as the synchronous overload.
            CloneSendBulkSMSXRequest inValue = new CloneSendBulkSMSXRequest();
            inValue.Body = new CloneSendBulkSMSXRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.TypeOfSMS = TypeOfSMS;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.CustomerID = CustomerID;
            inValue.Body.Iswhiteaccount = Iswhiteaccount;
            return ((IService)(this)).BeginCloneSendBulkSMSX(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneSendBulkSMSXResponse IService.EndCloneSendBulkSMSX(System.IAsyncResult result) {
            // Ends the call begun by BeginCloneSendBulkSMSX and rethrows any error raised during
            // it.
            return base.Channel.EndCloneSendBulkSMSX(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CloneStatusResult EndCloneSendBulkSMSX(System.IAsyncResult result) {
            // Unwraps the reply in the same way as the synchronous path.
            CloneSendBulkSMSXResponse retVal = ((IService)(this)).EndCloneSendBulkSMSX(result);
            return retVal.Body.CloneSendBulkSMSXResult;
        }
        
        /// <summary>
        /// Index 5 is CustomerID and index 6 is Iswhiteaccount, matching the array in
        /// CloneSendBulkSMSXAsync; swapping them would still compile, since both are strings, and
        /// only the service would notice.
        /// </summary>
        private System.IAsyncResult OnBeginCloneSendBulkSMSX(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Request = ((string)(inValues[0]));
            string TypeOfSMS = ((string)(inValues[1]));
            string Brandname = ((string)(inValues[2]));
            string ApiKey = ((string)(inValues[3]));
            string SecretKey = ((string)(inValues[4]));
            string CustomerID = ((string)(inValues[5]));
            string Iswhiteaccount = ((string)(inValues[6]));
            return this.BeginCloneSendBulkSMSX(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, CustomerID, Iswhiteaccount, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result into the one-element array InvokeAsync expects.
        /// </summary>
        private object[] OnEndCloneSendBulkSMSX(System.IAsyncResult result) {
            CloneStatusResult retVal = this.EndCloneSendBulkSMSX(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to CloneSendBulkSMSXCompleted subscribers, if any, on the captured
        /// synchronization context.
        /// </summary>
        private void OnCloneSendBulkSMSXCompleted(object state) {
            if ((this.CloneSendBulkSMSXCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloneSendBulkSMSXCompleted(this, new CloneSendBulkSMSXCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloneSendBulkSMSXAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string CustomerID, string Iswhiteaccount) {
            // Supplies a null user state to the full overload.
            this.CloneSendBulkSMSXAsync(Request, TypeOfSMS, Brandname, ApiKey, SecretKey, CustomerID, Iswhiteaccount, null);
        }
        
        /// <remarks/>
        public void CloneSendBulkSMSXAsync(string Request, string TypeOfSMS, string Brandname, string ApiKey, string SecretKey, string CustomerID, string Iswhiteaccount, object userState) {
            // Creates the three delegates on first use and reuses them afterwards.
            if ((this.onBeginCloneSendBulkSMSXDelegate == null)) {
                this.onBeginCloneSendBulkSMSXDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCloneSendBulkSMSX);
            }
            if ((this.onEndCloneSendBulkSMSXDelegate == null)) {
                this.onEndCloneSendBulkSMSXDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCloneSendBulkSMSX);
            }
            if ((this.onCloneSendBulkSMSXCompletedDelegate == null)) {
                this.onCloneSendBulkSMSXCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloneSendBulkSMSXCompleted);
            }
            // The array order, with CustomerID before Iswhiteaccount, fixes what
            // OnBeginCloneSendBulkSMSX reads back.
            base.InvokeAsync(this.onBeginCloneSendBulkSMSXDelegate, new object[] {
                        Request,
                        TypeOfSMS,
                        Brandname,
                        ApiKey,
                        SecretKey,
                        CustomerID,
                        Iswhiteaccount}, this.onEndCloneSendBulkSMSXDelegate, this.onCloneSendBulkSMSXCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneGetSentStatusDetailResponse IService.CloneGetSentStatusDetail(CloneGetSentStatusDetailRequest request) {
            // Sends the status query message unchanged through the channel.
            return base.Channel.CloneGetSentStatusDetail(request);
        }
        
        /// <remarks/>
        public CloneSmsDetails CloneGetSentStatusDetail(string SendID, string refId) {
            // The query carries only two strings, SendID and refId, both stored as given.
            CloneGetSentStatusDetailRequest inValue = new CloneGetSentStatusDetailRequest();
            inValue.Body = new CloneGetSentStatusDetailRequestBody();
            inValue.Body.SendID = SendID;
            inValue.Body.refId = refId;
            // Waits for the reply; a failed query throws instead of returning an empty result.
            CloneGetSentStatusDetailResponse retVal = ((IService)(this)).CloneGetSentStatusDetail(inValue);
            // Returns the CloneSmsDetails held in the reply body.
            return retVal.Body.CloneGetSentStatusDetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCloneGetSentStatusDetail(CloneGetSentStatusDetailRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the query and returns the handle that EndCloneGetSentStatusDetail needs.
            return base.Channel.BeginCloneGetSentStatusDetail(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloneGetSentStatusDetail(string SendID, string refId, System.AsyncCallback callback, object asyncState) {
            // Builds the same two-field body as the synchronous overload.
            CloneGetSentStatusDetailRequest inValue = new CloneGetSentStatusDetailRequest();
            inValue.Body = new CloneGetSentStatusDetailRequestBody();
            inValue.Body.SendID = SendID;
            inValue.Body.refId = refId;
            return ((IService)(this)).BeginCloneGetSentStatusDetail(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneGetSentStatusDetailResponse IService.EndCloneGetSentStatusDetail(System.IAsyncResult result) {
            // Completes the query started by BeginCloneGetSentStatusDetail.
            return base.Channel.EndCloneGetSentStatusDetail(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CloneSmsDetails EndCloneGetSentStatusDetail(System.IAsyncResult result) {
            // Unwraps the reply to the CloneSmsDetails result, as the synchronous path does.
            CloneGetSentStatusDetailResponse retVal = ((IService)(this)).EndCloneGetSentStatusDetail(result);
            return retVal.Body.CloneGetSentStatusDetailResult;
        }
        
        /// <summary>
        /// Index 0 is SendID and index 1 is refId, following the array in
        /// CloneGetSentStatusDetailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCloneGetSentStatusDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SendID = ((string)(inValues[0]));
            string refId = ((string)(inValues[1]));
            return this.BeginCloneGetSentStatusDetail(SendID, refId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the details object as element 0 of the results array.
        /// </summary>
        private object[] OnEndCloneGetSentStatusDetail(System.IAsyncResult result) {
            CloneSmsDetails retVal = this.EndCloneGetSentStatusDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the query outcome to subscribers on the captured synchronization context.
        /// </summary>
        private void OnCloneGetSentStatusDetailCompleted(object state) {
            if ((this.CloneGetSentStatusDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloneGetSentStatusDetailCompleted(this, new CloneGetSentStatusDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloneGetSentStatusDetailAsync(string SendID, string refId) {
            // Passes a null user state.
            this.CloneGetSentStatusDetailAsync(SendID, refId, null);
        }
        
        /// <remarks/>
        public void CloneGetSentStatusDetailAsync(string SendID, string refId, object userState) {
            // Creates the three delegates on first use and reuses them afterwards.
            if ((this.onBeginCloneGetSentStatusDetailDelegate == null)) {
                this.onBeginCloneGetSentStatusDetailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCloneGetSentStatusDetail);
            }
            if ((this.onEndCloneGetSentStatusDetailDelegate == null)) {
                this.onEndCloneGetSentStatusDetailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCloneGetSentStatusDetail);
            }
            if ((this.onCloneGetSentStatusDetailCompletedDelegate == null)) {
                this.onCloneGetSentStatusDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloneGetSentStatusDetailCompleted);
            }
            // Starts the query and returns immediately; the result arrives through
            // CloneGetSentStatusDetailCompleted.
            base.InvokeAsync(this.onBeginCloneGetSentStatusDetailDelegate, new object[] {
                        SendID,
                        refId}, this.onEndCloneGetSentStatusDetailDelegate, this.onCloneGetSentStatusDetailCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeByMobileCardResponse IService.ChargeByMobileCard(ChargeByMobileCardRequest request) {
            // Forwards the charge message unchanged through the channel.
            return base.Channel.ChargeByMobileCard(request);
        }
        
        /// <remarks/>
        public MobileChargeResponse ChargeByMobileCard(byte[] Data) {
            // Unlike the string-based operations, the whole payload is one byte array stored in
            // Body.Data as given; its length and content are not inspected here.
            ChargeByMobileCardRequest inValue = new ChargeByMobileCardRequest();
            inValue.Body = new ChargeByMobileCardRequestBody();
            inValue.Body.Data = Data;
            // Blocks until the reply arrives; failures surface as exceptions.
            ChargeByMobileCardResponse retVal = ((IService)(this)).ChargeByMobileCard(inValue);
            // Returns only the MobileChargeResponse from the reply body.
            return retVal.Body.ChargeByMobileCardResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginChargeByMobileCard(ChargeByMobileCardRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the charge call and returns the handle that EndChargeByMobileCard requires.
            return base.Channel.BeginChargeByMobileCard(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChargeByMobileCard(byte[] Data, System.AsyncCallback callback, object asyncState) {
            // Places the same byte array in the body as the synchronous overload does.
            ChargeByMobileCardRequest inValue = new ChargeByMobileCardRequest();
            inValue.Body = new ChargeByMobileCardRequestBody();
            inValue.Body.Data = Data;
            return ((IService)(this)).BeginChargeByMobileCard(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeByMobileCardResponse IService.EndChargeByMobileCard(System.IAsyncResult result) {
            // Completes the call started by BeginChargeByMobileCard.
            return base.Channel.EndChargeByMobileCard(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MobileChargeResponse EndChargeByMobileCard(System.IAsyncResult result) {
            // Unwraps the typed reply to the MobileChargeResponse.
            ChargeByMobileCardResponse retVal = ((IService)(this)).EndChargeByMobileCard(result);
            return retVal.Body.ChargeByMobileCardResult;
        }
        
        /// <summary>
        /// The single element is cast back to byte[]; a null element passes the cast and is sent as
        /// a null Data field.
        /// </summary>
        private System.IAsyncResult OnBeginChargeByMobileCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] Data = ((byte[])(inValues[0]));
            return this.BeginChargeByMobileCard(Data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the charge result as element 0 of the results array.
        /// </summary>
        private object[] OnEndChargeByMobileCard(System.IAsyncResult result) {
            MobileChargeResponse retVal = this.EndChargeByMobileCard(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to ChargeByMobileCardCompleted subscribers, if any.
        /// </summary>
        private void OnChargeByMobileCardCompleted(object state) {
            if ((this.ChargeByMobileCardCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChargeByMobileCardCompleted(this, new ChargeByMobileCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ChargeByMobileCardAsync(byte[] Data) {
            // Calls the full overload with a null user state.
            this.ChargeByMobileCardAsync(Data, null);
        }
        
        /// <remarks/>
        public void ChargeByMobileCardAsync(byte[] Data, object userState) {
            // Creates the three delegates on first use and reuses them afterwards.
            if ((this.onBeginChargeByMobileCardDelegate == null)) {
                this.onBeginChargeByMobileCardDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginChargeByMobileCard);
            }
            if ((this.onEndChargeByMobileCardDelegate == null)) {
                this.onEndChargeByMobileCardDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndChargeByMobileCard);
            }
            if ((this.onChargeByMobileCardCompletedDelegate == null)) {
                this.onChargeByMobileCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChargeByMobileCardCompleted);
            }
            // The array holds only Data; the call returns at once and the outcome is reported
            // through the completed event.
            base.InvokeAsync(this.onBeginChargeByMobileCardDelegate, new object[] {
                        Data}, this.onEndChargeByMobileCardDelegate, this.onChargeByMobileCardCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelApiResponse IService.SendViettelApi(SendViettelApiRequest request) {
            // Forwards the message unchanged through the proxy channel.
            return base.Channel.SendViettelApi(request);
        }
        
        /// <remarks/>
        public SendViettelResult SendViettelApi(string Request, string Brandname, string ApiKey, string SecretKey) {
            // This body has four fields and, unlike the clone send operations, no TypeOfSMS.
            SendViettelApiRequest inValue = new SendViettelApiRequest();
            inValue.Body = new SendViettelApiRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Waits for the reply and lets faults propagate to the caller.
            SendViettelApiResponse retVal = ((IService)(this)).SendViettelApi(inValue);
            // Returns the SendViettelResult from the reply body.
            return retVal.Body.SendViettelApiResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendViettelApi(SendViettelApiRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns its handle right away.
            return base.Channel.BeginSendViettelApi(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendViettelApi(string Request, string Brandname, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            // Packs the same four fields as the synchronous overload so both paths send identical
            // messages.
            SendViettelApiRequest inValue = new SendViettelApiRequest();
            inValue.Body = new SendViettelApiRequestBody();
            inValue.Body.Request = Request;
            inValue.Body.Brandname = Brandname;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginSendViettelApi(inValue, callback, asyncState);
        }
    }
}
