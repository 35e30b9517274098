/*
 * Exposes remote service operations as ordinary method calls. Each wrapper packs its arguments
 * into a request message with a Body, sends it over the ClientBase channel, and returns the single
 * result field from the response Body. An operation offers up to three call styles that share one
 * path: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async method
 * that ClientBase.InvokeAsync drives through private OnBegin, OnEnd and OnCompleted handlers.
 * Every public wrapper reaches the channel through an explicit IService member. The event-based
 * style reuses per-instance delegate fields, which are created on first use.
 */
namespace TelneRix.Pelteto
{
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Explicit IService member, so it can only be called through an IService reference. It
        /// hands the prepared request to the channel, which starts the call and returns the
        /// IAsyncResult that must later go to the matching End method. EditorBrowsable Advanced
        /// hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetSmsReceiverStatus_V2(GetSmsReceiverStatus_V2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSmsReceiverStatus_V2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a request whose Body carries the message id and both keys exactly as given, with
        /// no null or empty checks. It then starts the call through the explicit interface member.
        /// Callback and asyncState are passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSmsReceiverStatus_V2(string SMSID, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            GetSmsReceiverStatus_V2Request inValue = new GetSmsReceiverStatus_V2Request();
            inValue.Body = new GetSmsReceiverStatus_V2RequestBody();
            inValue.Body.SMSID = SMSID;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // The cast is required because the explicit implementation has no public name on the
            // class. Without the cast, no overload of this name accepts the request type, and the
            // call would not compile.
            return ((IService)(this)).BeginGetSmsReceiverStatus_V2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the matching Begin method. Errors from the remote call are
        /// raised here, when the IAsyncResult is ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmsReceiverStatus_V2Response IService.EndGetSmsReceiverStatus_V2(System.IAsyncResult result) {
            return base.Channel.EndGetSmsReceiverStatus_V2(result);
        }
        
        /// <summary>
        /// Unwraps the SmsReceiver from the response Body. A response whose Body is null throws
        /// NullReferenceException at the property access instead of returning null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsReceiver EndGetSmsReceiverStatus_V2(System.IAsyncResult result) {
            GetSmsReceiverStatus_V2Response retVal = ((IService)(this)).EndGetSmsReceiverStatus_V2(result);
            return retVal.Body.GetSmsReceiverStatus_V2Result;
        }
        
        /// <summary>
        /// Adapter with the shape of ClientBase's BeginOperationDelegate. InvokeAsync delivers the
        /// arguments as an untyped array, so indexes 0, 1 and 2 must match the order
        /// GetSmsReceiverStatus_V2Async packs them in. All three are strings, so a reordering on
        /// either side would swap values without any cast failure.
        /// </summary>
        private System.IAsyncResult OnBeginGetSmsReceiverStatus_V2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string SMSID = ((string)(inValues[0]));
            string ApiKey = ((string)(inValues[1]));
            string SecretKey = ((string)(inValues[2]));
            return this.BeginGetSmsReceiverStatus_V2(SMSID, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the shape of EndOperationDelegate. It ends the call and wraps the
        /// SmsReceiver in a one-element array, which InvokeAsync stores as the Results of the
        /// completed event. If ending throws, InvokeAsync reports the exception as the event's
        /// Error instead of Results.
        /// </summary>
        private object[] OnEndGetSmsReceiverStatus_V2(System.IAsyncResult result) {
            SmsReceiver retVal = this.EndGetSmsReceiverStatus_V2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Callback that InvokeAsync posts when the call finishes, on the synchronization context
        /// captured when the Async method was called. The state is ClientBase's
        /// InvokeAsyncCompletedEventArgs. Its results, error, cancellation flag and user state are
        /// copied into the operation-specific event args.
        /// </summary>
        private void OnGetSmsReceiverStatus_V2Completed(object state) {
            // With no subscriber the outcome is dropped, including any error, so a failed call
            // started this way can go unnoticed.
            if ((this.GetSmsReceiverStatus_V2Completed != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSmsReceiverStatus_V2Completed(this, new GetSmsReceiverStatus_V2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so every completion
        /// event from it carries a null UserState.
        /// </summary>
        public void GetSmsReceiverStatus_V2Async(string SMSID, string ApiKey, string SecretKey) {
            this.GetSmsReceiverStatus_V2Async(SMSID, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Starts the event-based call and returns before the remote call finishes. The three
        /// delegates are built on the first call and kept in instance fields, so later calls reuse
        /// them. InvokeAsync calls OnBegin with the packed arguments, calls OnEnd when the call
        /// finishes, and posts OnCompleted with userState attached.
        /// </summary>
        public void GetSmsReceiverStatus_V2Async(string SMSID, string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetSmsReceiverStatus_V2Delegate == null)) {
                this.onBeginGetSmsReceiverStatus_V2Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSmsReceiverStatus_V2);
            }
            if ((this.onEndGetSmsReceiverStatus_V2Delegate == null)) {
                this.onEndGetSmsReceiverStatus_V2Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSmsReceiverStatus_V2);
            }
            if ((this.onGetSmsReceiverStatus_V2CompletedDelegate == null)) {
                this.onGetSmsReceiverStatus_V2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSmsReceiverStatus_V2Completed);
            }
            // The order of this array defines the indexes OnBeginGetSmsReceiverStatus_V2 reads:
            // SMSID at 0, ApiKey at 1, SecretKey at 2.
            base.InvokeAsync(this.onBeginGetSmsReceiverStatus_V2Delegate, new object[] {
                        SMSID,
                        ApiKey,
                        SecretKey}, this.onEndGetSmsReceiverStatus_V2Delegate, this.onGetSmsReceiverStatus_V2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forward of the request to the channel. The calling thread waits until a
        /// response or a fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelTestResponse IService.SendViettelTest(SendViettelTestRequest request) {
            return base.Channel.SendViettelTest(request);
        }
        
        /// <summary>
        /// Synchronous form. It copies Phone and Content into a new request Body, blocks on the
        /// explicit interface call, and returns the string result from the response Body. Null
        /// arguments are not rejected here.
        /// </summary>
        public string SendViettelTest(string Phone, string Content) {
            SendViettelTestRequest inValue = new SendViettelTestRequest();
            inValue.Body = new SendViettelTestRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            SendViettelTestResponse retVal = ((IService)(this)).SendViettelTest(inValue);
            return retVal.Body.SendViettelTestResult;
        }
        
        /// <summary>
        /// Starts the call on the channel without blocking. The returned IAsyncResult is the handle
        /// EndSendViettelTest needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendViettelTest(SendViettelTestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendViettelTest(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the synchronous form but returns at once.
        /// EndSendViettelTest must be called with the returned IAsyncResult to get the string and
        /// to observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendViettelTest(string Phone, string Content, System.AsyncCallback callback, object asyncState) {
            SendViettelTestRequest inValue = new SendViettelTestRequest();
            inValue.Body = new SendViettelTestRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            return ((IService)(this)).BeginSendViettelTest(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the whole response message, which the public End
        /// overload then unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelTestResponse IService.EndSendViettelTest(System.IAsyncResult result) {
            return base.Channel.EndSendViettelTest(result);
        }
        
        /// <summary>
        /// Returns the string result of a started call. This is where a failure of that call is
        /// thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendViettelTest(System.IAsyncResult result) {
            SendViettelTestResponse retVal = ((IService)(this)).EndSendViettelTest(result);
            return retVal.Body.SendViettelTestResult;
        }
        
        /// <summary>
        /// Reads Phone from index 0 and Content from index 1, the order SendViettelTestAsync packs
        /// them in. A non-string element would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSendViettelTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            return this.BeginSendViettelTest(Phone, Content, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single Results element that the completed event args
        /// expose.
        /// </summary>
        private object[] OnEndSendViettelTest(System.IAsyncResult result) {
            string retVal = this.EndSendViettelTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendViettelTestCompleted on the posting context. When no handler is attached,
        /// nothing happens.
        /// </summary>
        private void OnSendViettelTestCompleted(object state) {
            if ((this.SendViettelTestCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendViettelTestCompleted(this, new SendViettelTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void SendViettelTestAsync(string Phone, string Content) {
            this.SendViettelTestAsync(Phone, Content, null);
        }
        
        /// <summary>
        /// Creates and caches the begin, end and completed delegates for this operation on first
        /// use. InvokeAsync then runs the Begin/End pair and raises SendViettelTestCompleted.
        /// Several calls may be in flight at once; userState is the only value that tells their
        /// events apart.
        /// </summary>
        public void SendViettelTestAsync(string Phone, string Content, object userState) {
            if ((this.onBeginSendViettelTestDelegate == null)) {
                this.onBeginSendViettelTestDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendViettelTest);
            }
            if ((this.onEndSendViettelTestDelegate == null)) {
                this.onEndSendViettelTestDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendViettelTest);
            }
            if ((this.onSendViettelTestCompletedDelegate == null)) {
                this.onSendViettelTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendViettelTestCompleted);
            }
            // Phone goes at index 0 and Content at index 1, matching the reads in
            // OnBeginSendViettelTest.
            base.InvokeAsync(this.onBeginSendViettelTestDelegate, new object[] {
                        Phone,
                        Content}, this.onEndSendViettelTestDelegate, this.onSendViettelTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the request straight to the channel and blocks until it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WaitThenReturnStringResponse IService.WaitThenReturnString(WaitThenReturnStringRequest request) {
            return base.Channel.WaitThenReturnString(request);
        }
        
        /// <summary>
        /// The wait length travels as a string and is neither parsed nor range-checked here. A
        /// value such as "1500" or a malformed one is sent exactly as given. The string result
        /// comes from the response Body.
        /// </summary>
        public string WaitThenReturnString(string waitMilliSeconds) {
            WaitThenReturnStringRequest inValue = new WaitThenReturnStringRequest();
            inValue.Body = new WaitThenReturnStringRequestBody();
            inValue.Body.waitMilliSeconds = waitMilliSeconds;
            WaitThenReturnStringResponse retVal = ((IService)(this)).WaitThenReturnString(inValue);
            return retVal.Body.WaitThenReturnStringResult;
        }
        
        /// <summary>
        /// Starts the channel call for the request and returns its IAsyncResult without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginWaitThenReturnString(WaitThenReturnStringRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaitThenReturnString(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of WaitThenReturnString. The caller's thread is free however
        /// long the remote side takes. The result is collected with EndWaitThenReturnString.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWaitThenReturnString(string waitMilliSeconds, System.AsyncCallback callback, object asyncState) {
            WaitThenReturnStringRequest inValue = new WaitThenReturnStringRequest();
            inValue.Body = new WaitThenReturnStringRequestBody();
            inValue.Body.waitMilliSeconds = waitMilliSeconds;
            return ((IService)(this)).BeginWaitThenReturnString(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WaitThenReturnStringResponse IService.EndWaitThenReturnString(System.IAsyncResult result) {
            return base.Channel.EndWaitThenReturnString(result);
        }
        
        /// <summary>
        /// Unwraps the string result. It throws if the call failed or the IAsyncResult does not
        /// come from BeginWaitThenReturnString.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWaitThenReturnString(System.IAsyncResult result) {
            WaitThenReturnStringResponse retVal = ((IService)(this)).EndWaitThenReturnString(result);
            return retVal.Body.WaitThenReturnStringResult;
        }
        
        /// <summary>
        /// Reads the single wait value from index 0, the only element WaitThenReturnStringAsync
        /// packs.
        /// </summary>
        private System.IAsyncResult OnBeginWaitThenReturnString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string waitMilliSeconds = ((string)(inValues[0]));
            return this.BeginWaitThenReturnString(waitMilliSeconds, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string as a one-element array for the completed event's Results.
        /// </summary>
        private object[] OnEndWaitThenReturnString(System.IAsyncResult result) {
            string retVal = this.EndWaitThenReturnString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rebuilds the completion state into WaitThenReturnStringCompletedEventArgs for
        /// subscribers. If none are attached, the result is discarded.
        /// </summary>
        private void OnWaitThenReturnStringCompleted(object state) {
            if ((this.WaitThenReturnStringCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.WaitThenReturnStringCompleted(this, new WaitThenReturnStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void WaitThenReturnStringAsync(string waitMilliSeconds) {
            this.WaitThenReturnStringAsync(waitMilliSeconds, null);
        }
        
        /// <summary>
        /// Event-based form. Delegates are created once per client instance and reused. The
        /// completion event is raised after the remote call returns, on the context captured here.
        /// </summary>
        public void WaitThenReturnStringAsync(string waitMilliSeconds, object userState) {
            if ((this.onBeginWaitThenReturnStringDelegate == null)) {
                this.onBeginWaitThenReturnStringDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginWaitThenReturnString);
            }
            if ((this.onEndWaitThenReturnStringDelegate == null)) {
                this.onEndWaitThenReturnStringDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndWaitThenReturnString);
            }
            if ((this.onWaitThenReturnStringCompletedDelegate == null)) {
                this.onWaitThenReturnStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWaitThenReturnStringCompleted);
            }
            // A one-element argument array: waitMilliSeconds at index 0.
            base.InvokeAsync(this.onBeginWaitThenReturnStringDelegate, new object[] {
                        waitMilliSeconds}, this.onEndWaitThenReturnStringDelegate, this.onWaitThenReturnStringCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forward of the batch request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V4Response IService.SendMultipleMessage_V4(SendMultipleMessage_V4Request request) {
            return base.Channel.SendMultipleMessage_V4(request);
        }
        
        /// <summary>
        /// Sends the byte array as the only Body field and returns the SmsResultModel from the
        /// response. The array is placed in the Body as given, with no null or length check.
        /// </summary>
        public SmsResultModel SendMultipleMessage_V4(byte[] SmsData) {
            SendMultipleMessage_V4Request inValue = new SendMultipleMessage_V4Request();
            inValue.Body = new SendMultipleMessage_V4RequestBody();
            inValue.Body.SmsData = SmsData;
            SendMultipleMessage_V4Response retVal = ((IService)(this)).SendMultipleMessage_V4(inValue);
            return retVal.Body.SendMultipleMessage_V4Result;
        }
        
        /// <summary>
        /// Starts the channel call for the batch request and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_V4(SendMultipleMessage_V4Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleMessage_V4(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of SendMultipleMessage_V4. The byte array is put into the
        /// request Body exactly as the synchronous form does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_V4(byte[] SmsData, System.AsyncCallback callback, object asyncState) {
            SendMultipleMessage_V4Request inValue = new SendMultipleMessage_V4Request();
            inValue.Body = new SendMultipleMessage_V4RequestBody();
            inValue.Body.SmsData = SmsData;
            return ((IService)(this)).BeginSendMultipleMessage_V4(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V4Response IService.EndSendMultipleMessage_V4(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleMessage_V4(result);
        }
        
        /// <summary>
        /// Returns the SmsResultModel of a finished call and raises any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleMessage_V4(System.IAsyncResult result) {
            SendMultipleMessage_V4Response retVal = ((IService)(this)).EndSendMultipleMessage_V4(result);
            return retVal.Body.SendMultipleMessage_V4Result;
        }
        
        /// <summary>
        /// Casts index 0 back to byte[]. The Async method packs only SmsData, so any other element
        /// type would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_V4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SmsData = ((byte[])(inValues[0]));
            return this.BeginSendMultipleMessage_V4(SmsData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SmsResultModel as the single Results element for the completed event.
        /// </summary>
        private object[] OnEndSendMultipleMessage_V4(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleMessage_V4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessage_V4Completed with the result, error, cancellation flag and
        /// user state. Without subscribers, nothing is reported.
        /// </summary>
        private void OnSendMultipleMessage_V4Completed(object state) {
            if ((this.SendMultipleMessage_V4Completed != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_V4Completed(this, new SendMultipleMessage_V4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based batch call with a null userState.
        /// </summary>
        public void SendMultipleMessage_V4Async(byte[] SmsData) {
            this.SendMultipleMessage_V4Async(SmsData, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates for this operation, then hands them to
        /// InvokeAsync. The method returns before the batch is sent and answered.
        /// </summary>
        public void SendMultipleMessage_V4Async(byte[] SmsData, object userState) {
            if ((this.onBeginSendMultipleMessage_V4Delegate == null)) {
                this.onBeginSendMultipleMessage_V4Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleMessage_V4);
            }
            if ((this.onEndSendMultipleMessage_V4Delegate == null)) {
                this.onEndSendMultipleMessage_V4Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleMessage_V4);
            }
            if ((this.onSendMultipleMessage_V4CompletedDelegate == null)) {
                this.onSendMultipleMessage_V4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_V4Completed);
            }
            // SmsData is the only element, at index 0, as OnBeginSendMultipleMessage_V4 expects.
            base.InvokeAsync(this.onBeginSendMultipleMessage_V4Delegate, new object[] {
                        SmsData}, this.onEndSendMultipleMessage_V4Delegate, this.onSendMultipleMessage_V4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a request whose Body carries no fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestMemcachedResponse IService.TestMemcached(TestMemcachedRequest request) {
            return base.Channel.TestMemcached(request);
        }
        
        /// <summary>
        /// Takes no arguments but still creates an empty Body object before sending. Returns the
        /// string result from the response Body.
        /// </summary>
        public string TestMemcached() {
            TestMemcachedRequest inValue = new TestMemcachedRequest();
            inValue.Body = new TestMemcachedRequestBody();
            TestMemcachedResponse retVal = ((IService)(this)).TestMemcached(inValue);
            return retVal.Body.TestMemcachedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginTestMemcached(TestMemcachedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestMemcached(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the parameterless call. Only callback and asyncState are passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestMemcached(System.AsyncCallback callback, object asyncState) {
            TestMemcachedRequest inValue = new TestMemcachedRequest();
            inValue.Body = new TestMemcachedRequestBody();
            return ((IService)(this)).BeginTestMemcached(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TestMemcachedResponse IService.EndTestMemcached(System.IAsyncResult result) {
            return base.Channel.EndTestMemcached(result);
        }
        
        /// <summary>
        /// Unwraps the string result and raises any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestMemcached(System.IAsyncResult result) {
            TestMemcachedResponse retVal = ((IService)(this)).EndTestMemcached(result);
            return retVal.Body.TestMemcachedResult;
        }
        
        /// <summary>
        /// Ignores inValues. That array is null when the call is started from TestMemcachedAsync,
        /// so this method must not index it.
        /// </summary>
        private System.IAsyncResult OnBeginTestMemcached(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestMemcached(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as the single Results element.
        /// </summary>
        private object[] OnEndTestMemcached(System.IAsyncResult result) {
            string retVal = this.EndTestMemcached(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestMemcachedCompleted with the rebuilt event args when a handler is attached.
        /// </summary>
        private void OnTestMemcachedCompleted(object state) {
            if ((this.TestMemcachedCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestMemcachedCompleted(this, new TestMemcachedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the parameterless event-based call with a null userState.
        /// </summary>
        public void TestMemcachedAsync() {
            this.TestMemcachedAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods.
        /// </summary>
        public void TestMemcachedAsync(object userState) {
            if ((this.onBeginTestMemcachedDelegate == null)) {
                this.onBeginTestMemcachedDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginTestMemcached);
            }
            if ((this.onEndTestMemcachedDelegate == null)) {
                this.onEndTestMemcachedDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndTestMemcached);
            }
            if ((this.onTestMemcachedCompletedDelegate == null)) {
                this.onTestMemcachedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestMemcachedCompleted);
            }
            // The operation has no parameters, so null is passed as the argument array.
            // OnBeginTestMemcached never reads it.
            base.InvokeAsync(this.onBeginTestMemcachedDelegate, null, this.onEndTestMemcachedDelegate, this.onTestMemcachedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forward of the query request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmsSentDataResponse IService.GetSmsSentData(GetSmsSentDataRequest request) {
            return base.Channel.GetSmsSentData(request);
        }
        
        /// <summary>
        /// Sends the condition bytes as the only Body field and returns the SmsSentResult from the
        /// response. The bytes are not validated here, and a null array is sent as is.
        /// </summary>
        public SmsSentResult GetSmsSentData(byte[] ConditionData) {
            GetSmsSentDataRequest inValue = new GetSmsSentDataRequest();
            inValue.Body = new GetSmsSentDataRequestBody();
            inValue.Body.ConditionData = ConditionData;
            GetSmsSentDataResponse retVal = ((IService)(this)).GetSmsSentData(inValue);
            return retVal.Body.GetSmsSentDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetSmsSentData(GetSmsSentDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSmsSentData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as GetSmsSentData but returns an IAsyncResult at once.
        /// EndGetSmsSentData produces the SmsSentResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSmsSentData(byte[] ConditionData, System.AsyncCallback callback, object asyncState) {
            GetSmsSentDataRequest inValue = new GetSmsSentDataRequest();
            inValue.Body = new GetSmsSentDataRequestBody();
            inValue.Body.ConditionData = ConditionData;
            return ((IService)(this)).BeginGetSmsSentData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmsSentDataResponse IService.EndGetSmsSentData(System.IAsyncResult result) {
            return base.Channel.EndGetSmsSentData(result);
        }
        
        /// <summary>
        /// Unwraps the SmsSentResult. A failure of the started call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsSentResult EndGetSmsSentData(System.IAsyncResult result) {
            GetSmsSentDataResponse retVal = ((IService)(this)).EndGetSmsSentData(result);
            return retVal.Body.GetSmsSentDataResult;
        }
        
        /// <summary>
        /// Reads the condition bytes from index 0, matching GetSmsSentDataAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSmsSentData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] ConditionData = ((byte[])(inValues[0]));
            return this.BeginGetSmsSentData(ConditionData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SmsSentResult as the single Results element for
        /// GetSmsSentDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSmsSentData(System.IAsyncResult result) {
            SmsSentResult retVal = this.EndGetSmsSentData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSmsSentDataCompleted for subscribers. With none attached, the result and any
        /// error are dropped.
        /// </summary>
        private void OnGetSmsSentDataCompleted(object state) {
            if ((this.GetSmsSentDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSmsSentDataCompleted(this, new GetSmsSentDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSmsSentDataAsync(byte[] ConditionData) {
            this.GetSmsSentDataAsync(ConditionData, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then starts the call through InvokeAsync and returns
        /// before the query completes.
        /// </summary>
        public void GetSmsSentDataAsync(byte[] ConditionData, object userState) {
            if ((this.onBeginGetSmsSentDataDelegate == null)) {
                this.onBeginGetSmsSentDataDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetSmsSentData);
            }
            if ((this.onEndGetSmsSentDataDelegate == null)) {
                this.onEndGetSmsSentDataDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetSmsSentData);
            }
            if ((this.onGetSmsSentDataCompletedDelegate == null)) {
                this.onGetSmsSentDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSmsSentDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetSmsSentDataDelegate, new object[] {
                        ConditionData}, this.onEndGetSmsSentDataDelegate, this.onGetSmsSentDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forward of the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTmpDataResponse IService.SendTmpData(SendTmpDataRequest request) {
            return base.Channel.SendTmpData(request);
        }
        
        /// <summary>
        /// Copies the four strings into the Body and returns the raw bytes from the response, not a
        /// typed model. IsUnicode is a string rather than a bool, so its text is sent exactly as
        /// the caller writes it.
        /// </summary>
        public byte[] SendTmpData(string Phone, string Content, string IsUnicode, string Source) {
            SendTmpDataRequest inValue = new SendTmpDataRequest();
            inValue.Body = new SendTmpDataRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Source = Source;
            SendTmpDataResponse retVal = ((IService)(this)).SendTmpData(inValue);
            return retVal.Body.SendTmpDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendTmpData(SendTmpDataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTmpData(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the four-field request like SendTmpData but returns an IAsyncResult at once.
        /// EndSendTmpData yields the byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendTmpData(string Phone, string Content, string IsUnicode, string Source, System.AsyncCallback callback, object asyncState) {
            SendTmpDataRequest inValue = new SendTmpDataRequest();
            inValue.Body = new SendTmpDataRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Source = Source;
            return ((IService)(this)).BeginSendTmpData(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTmpDataResponse IService.EndSendTmpData(System.IAsyncResult result) {
            return base.Channel.EndSendTmpData(result);
        }
        
        /// <summary>
        /// Returns the byte array result of a started call and raises any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndSendTmpData(System.IAsyncResult result) {
            SendTmpDataResponse retVal = ((IService)(this)).EndSendTmpData(result);
            return retVal.Body.SendTmpDataResult;
        }
        
        /// <summary>
        /// Reads four strings in the order SendTmpDataAsync packs them: Phone at 0, Content at 1,
        /// IsUnicode at 2, Source at 3.
        /// </summary>
        private System.IAsyncResult OnBeginSendTmpData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string IsUnicode = ((string)(inValues[2]));
            string Source = ((string)(inValues[3]));
            return this.BeginSendTmpData(Phone, Content, IsUnicode, Source, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array as the single Results element.
        /// </summary>
        private object[] OnEndSendTmpData(System.IAsyncResult result) {
            byte[] retVal = this.EndSendTmpData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendTmpDataCompleted when a handler is attached.
        /// </summary>
        private void OnSendTmpDataCompleted(object state) {
            if ((this.SendTmpDataCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTmpDataCompleted(this, new SendTmpDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendTmpDataAsync(string Phone, string Content, string IsUnicode, string Source) {
            this.SendTmpDataAsync(Phone, Content, IsUnicode, Source, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then starts the call through InvokeAsync
        /// with the four arguments in a fixed order.
        /// </summary>
        public void SendTmpDataAsync(string Phone, string Content, string IsUnicode, string Source, object userState) {
            if ((this.onBeginSendTmpDataDelegate == null)) {
                this.onBeginSendTmpDataDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendTmpData);
            }
            if ((this.onEndSendTmpDataDelegate == null)) {
                this.onEndSendTmpDataDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendTmpData);
            }
            if ((this.onSendTmpDataCompletedDelegate == null)) {
                this.onSendTmpDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTmpDataCompleted);
            }
            // The array order must stay Phone, Content, IsUnicode, Source, because
            // OnBeginSendTmpData reads those exact indexes.
            base.InvokeAsync(this.onBeginSendTmpDataDelegate, new object[] {
                        Phone,
                        Content,
                        IsUnicode,
                        Source}, this.onEndSendTmpDataDelegate, this.onSendTmpDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forward of the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneBrandnameProcessResponse IService.CloneBrandnameProcess(CloneBrandnameProcessRequest request) {
            return base.Channel.CloneBrandnameProcess(request);
        }
        
        /// <summary>
        /// Copies all six strings into the Body, one property each, and returns the raw bytes from
        /// the response Body. No argument is checked for null or emptiness.
        /// </summary>
        public byte[] CloneBrandnameProcess(string Task, string BrandName, string Apikey, string Secretkey, string Type, string NewBrandname) {
            CloneBrandnameProcessRequest inValue = new CloneBrandnameProcessRequest();
            inValue.Body = new CloneBrandnameProcessRequestBody();
            inValue.Body.Task = Task;
            inValue.Body.BrandName = BrandName;
            inValue.Body.Apikey = Apikey;
            inValue.Body.Secretkey = Secretkey;
            inValue.Body.Type = Type;
            inValue.Body.NewBrandname = NewBrandname;
            CloneBrandnameProcessResponse retVal = ((IService)(this)).CloneBrandnameProcess(inValue);
            return retVal.Body.CloneBrandnameProcessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCloneBrandnameProcess(CloneBrandnameProcessRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneBrandnameProcess(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of CloneBrandnameProcess. It fills the same six Body fields,
        /// then starts the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloneBrandnameProcess(string Task, string BrandName, string Apikey, string Secretkey, string Type, string NewBrandname, System.AsyncCallback callback, object asyncState) {
            CloneBrandnameProcessRequest inValue = new CloneBrandnameProcessRequest();
            inValue.Body = new CloneBrandnameProcessRequestBody();
            inValue.Body.Task = Task;
            inValue.Body.BrandName = BrandName;
            inValue.Body.Apikey = Apikey;
            inValue.Body.Secretkey = Secretkey;
            inValue.Body.Type = Type;
            inValue.Body.NewBrandname = NewBrandname;
            return ((IService)(this)).BeginCloneBrandnameProcess(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloneBrandnameProcessResponse IService.EndCloneBrandnameProcess(System.IAsyncResult result) {
            return base.Channel.EndCloneBrandnameProcess(result);
        }
        
        /// <summary>
        /// Returns the byte array of a finished call. This is where its error, if any, is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndCloneBrandnameProcess(System.IAsyncResult result) {
            CloneBrandnameProcessResponse retVal = ((IService)(this)).EndCloneBrandnameProcess(result);
            return retVal.Body.CloneBrandnameProcessResult;
        }
        
        /// <summary>
        /// Reads six strings in the order Task, BrandName, Apikey, Secretkey, Type, NewBrandname.
        /// Any array handed to it must use that order, and an array with fewer than six elements
        /// throws IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginCloneBrandnameProcess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Task = ((string)(inValues[0]));
            string BrandName = ((string)(inValues[1]));
            string Apikey = ((string)(inValues[2]));
            string Secretkey = ((string)(inValues[3]));
            string Type = ((string)(inValues[4]));
            string NewBrandname = ((string)(inValues[5]));
            return this.BeginCloneBrandnameProcess(Task, BrandName, Apikey, Secretkey, Type, NewBrandname, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and wraps the byte array as a one-element result array.
        /// </summary>
        private object[] OnEndCloneBrandnameProcess(System.IAsyncResult result) {
            byte[] retVal = this.EndCloneBrandnameProcess(result);
            return new object[] {
                    retVal};
        }
    }
}
