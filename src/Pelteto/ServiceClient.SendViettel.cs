/*
 * Wraps a WCF channel for a set of SMS-sending and status-query operations. Loose string arguments
 * become request message objects, and only the result field is taken from the body of each reply.
 * The explicit IService members pass whole request or response messages to base.Channel. The
 * public overloads with the same names build those messages, call through an IService cast, and
 * return only the body's result property. Most operations also have an event-based Async form: it
 * packs its arguments into an object array and passes that to ClientBase.InvokeAsync along with
 * three delegates created on first use. The OnBegin, OnEnd and OnCompleted helpers then unpack the
 * array, finish the call and raise the matching Completed event.
 */
namespace TelneRix.Pelteto {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {


        /// <summary>
        /// This explicit interface member only forwards to the channel and returns the full
        /// response message. The public EndSendViettelApi below is the one that reduces it to the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelApiResponse IService.EndSendViettelApi(System.IAsyncResult result) {
            return base.Channel.EndSendViettelApi(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginSendViettelApi. Under the Begin/End pattern, result
        /// must be the IAsyncResult that call returned, and a fault from the service or transport
        /// is thrown from this call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SendViettelResult EndSendViettelApi(System.IAsyncResult result) {
            // The cast to IService sends the call to the explicit forwarding member above. Without
            // the cast, EndSendViettelApi(result) would bind to this public overload and call
            // itself.
            SendViettelApiResponse retVal = ((IService)(this)).EndSendViettelApi(result);
            // Only the result field of the reply body is handed back. If the reply's Body is null,
            // this line throws NullReferenceException instead of returning null.
            return retVal.Body.SendViettelApiResult;
        }
        
        /// <summary>
        /// Begin adapter used by InvokeAsync. inValues arrives exactly as SendViettelApiAsync
        /// packed it, so slots 0 to 3 hold Request, Brandname, ApiKey and SecretKey.
        /// </summary>
        private System.IAsyncResult OnBeginSendViettelApi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These casts depend on the packing order. Every slot is a string, so swapping two
            // entries in the packing array would still compile and run but put values in the wrong
            // body fields. An entry that is not a string would throw InvalidCastException here.
            string Request = ((string)(inValues[0]));
            string Brandname = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            // callback and asyncState are passed on unchanged, so ClientBase can link the
            // channel's completion back to the operation it started.
            return this.BeginSendViettelApi(Request, Brandname, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter. EndOperationDelegate must return object[], so the single SendViettelResult
        /// is wrapped in a one-element array, which later appears as e.Results.
        /// </summary>
        private object[] OnEndSendViettelApi(System.IAsyncResult result) {
            SendViettelResult retVal = this.EndSendViettelApi(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when ClientBase posts the completion. state is the InvokeAsyncCompletedEventArgs
        /// holding either OnEndSendViettelApi's array or the error raised while ending the call.
        /// </summary>
        private void OnSendViettelApiCompleted(object state) {
            // If nothing is subscribed, the outcome, including any error, is dropped without
            // notice.
            if ((this.SendViettelApiCompleted != null)) {
                // The cast matches what InvokeAsync passes when it runs the callback cached in
                // SendViettelApiAsync.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so subscribers get a typed event. The sender is this client.
                this.SendViettelApiCompleted(this, new SendViettelApiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed args carry a null
        /// UserState and cannot be used to tell overlapping calls apart.
        /// </summary>
        public void SendViettelApiAsync(string Request, string Brandname, string ApiKey, string SecretKey) {
            this.SendViettelApiAsync(Request, Brandname, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome arrives only through
        /// SendViettelApiCompleted, so a handler must be attached by the time the call completes or
        /// the result is lost.
        /// </summary>
        public void SendViettelApiAsync(string Request, string Brandname, string ApiKey, string SecretKey, object userState) {
            // The three delegate fields are created on first use and kept, so later calls reuse
            // the same delegate instances instead of building new ones.
            if ((this.onBeginSendViettelApiDelegate == null)) {
                this.onBeginSendViettelApiDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendViettelApi);
            }
            if ((this.onEndSendViettelApiDelegate == null)) {
                this.onEndSendViettelApiDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendViettelApi);
            }
            if ((this.onSendViettelApiCompletedDelegate == null)) {
                this.onSendViettelApiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendViettelApiCompleted);
            }
            // OnBeginSendViettelApi reads this array back by index, so its order must match.
            // ClientBase runs the begin delegate, runs the end delegate once the channel finishes,
            // and then posts the completion callback with userState.
            base.InvokeAsync(this.onBeginSendViettelApiDelegate, new object[] {
                        Request,
                        Brandname,
                        ApiKey,
                        SecretKey}, this.onEndSendViettelApiDelegate, this.onSendViettelApiCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous forwarder: blocks on the channel until the whole SendViettelSingleResponse
        /// message arrives, and returns that message as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelSingleResponse IService.SendViettelSingle(SendViettelSingleRequest request) {
            return base.Channel.SendViettelSingle(request);
        }
        
        /// <summary>
        /// Blocking call that takes only the two credentials. It copies them into a fresh request
        /// body and reduces the reply to its result field.
        /// </summary>
        public SendViettelResult SendViettelSingle(string ApiKey, string SecretKey) {
            // A new request object is built for every call, so no request state carries over
            // between calls.
            SendViettelSingleRequest inValue = new SendViettelSingleRequest();
            inValue.Body = new SendViettelSingleRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Uses the IService cast for the same reason as the End methods: the explicit member
            // is the one that talks to base.Channel.
            SendViettelSingleResponse retVal = ((IService)(this)).SendViettelSingle(inValue);
            // As in the other wrappers, a reply with a null Body throws NullReferenceException
            // here.
            return retVal.Body.SendViettelSingleResult;
        }
        
        /// <summary>
        /// Starts the channel call and returns at once. The returned IAsyncResult must later be
        /// passed to EndSendViettelSingle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendViettelSingle(SendViettelSingleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendViettelSingle(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking overload, so both send identical bodies
        /// for the same arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendViettelSingle(string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            SendViettelSingleRequest inValue = new SendViettelSingleRequest();
            inValue.Body = new SendViettelSingleRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // callback and asyncState go straight to the channel, which invokes callback once the
            // reply or a fault is ready.
            return ((IService)(this)).BeginSendViettelSingle(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the raw response message. Service and transport
        /// exceptions are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendViettelSingleResponse IService.EndSendViettelSingle(System.IAsyncResult result) {
            return base.Channel.EndSendViettelSingle(result);
        }
        
        /// <summary>
        /// Paired with BeginSendViettelSingle. It unwraps the reply so the caller gets only the
        /// SendViettelResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SendViettelResult EndSendViettelSingle(System.IAsyncResult result) {
            SendViettelSingleResponse retVal = ((IService)(this)).EndSendViettelSingle(result);
            return retVal.Body.SendViettelSingleResult;
        }
        
        /// <summary>
        /// Unpacks the two-slot array built by SendViettelSingleAsync: index 0 is ApiKey and index
        /// 1 is SecretKey. Because it calls the public Begin overload, the async path and the Begin
        /// path build the same body.
        /// </summary>
        private System.IAsyncResult OnBeginSendViettelSingle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            return this.BeginSendViettelSingle(ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array to fit EndOperationDelegate. ClientBase carries
        /// that array to the completion callback.
        /// </summary>
        private object[] OnEndSendViettelSingle(System.IAsyncResult result) {
            SendViettelResult retVal = this.EndSendViettelSingle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendViettelSingleCompleted only when a handler is attached. Otherwise the result
        /// or error is discarded.
        /// </summary>
        private void OnSendViettelSingleCompleted(object state) {
            if ((this.SendViettelSingleCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendViettelSingleCompleted(this, new SendViettelSingleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the next overload with userState set to null.
        /// </summary>
        public void SendViettelSingleAsync(string ApiKey, string SecretKey) {
            this.SendViettelSingleAsync(ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Non-blocking entry point. It caches its three delegates on first use and leaves begin,
        /// end and completion to ClientBase.
        /// </summary>
        public void SendViettelSingleAsync(string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginSendViettelSingleDelegate == null)) {
                this.onBeginSendViettelSingleDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendViettelSingle);
            }
            if ((this.onEndSendViettelSingleDelegate == null)) {
                this.onEndSendViettelSingleDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendViettelSingle);
            }
            if ((this.onSendViettelSingleCompletedDelegate == null)) {
                this.onSendViettelSingleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendViettelSingleCompleted);
            }
            // The two entries must stay in the order OnBeginSendViettelSingle reads them;
            // reversing them would send the secret key in the ApiKey field.
            base.InvokeAsync(this.onBeginSendViettelSingleDelegate, new object[] {
                        ApiKey,
                        SecretKey}, this.onEndSendViettelSingleDelegate, this.onSendViettelSingleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forwarder for the SendMultipleSMS_v3 request and response messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleSMS_v3Response IService.SendMultipleSMS_v3(SendMultipleSMS_v3Request request) {
            return base.Channel.SendMultipleSMS_v3(request);
        }
        
        /// <summary>
        /// All eight arguments are strings copied into the request body as given, with no parsing
        /// or checks here. Flags such as IsUnicode and Sandbox keep whatever text the caller
        /// passes.
        /// </summary>
        public SmsResultModel SendMultipleSMS_v3(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox) {
            SendMultipleSMS_v3Request inValue = new SendMultipleSMS_v3Request();
            inValue.Body = new SendMultipleSMS_v3RequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            // The result type here is SmsResultModel rather than SendViettelResult. It is returned
            // from the reply body unchanged.
            SendMultipleSMS_v3Response retVal = ((IService)(this)).SendMultipleSMS_v3(inValue);
            return retVal.Body.SendMultipleSMS_v3Result;
        }
        
        /// <summary>
        /// Starts the channel call. Pair it with EndSendMultipleSMS_v3 on the IAsyncResult it
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleSMS_v3(SendMultipleSMS_v3Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleSMS_v3(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same eight body fields as the blocking overload, then starts the call through
        /// the IService cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleSMS_v3(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, System.AsyncCallback callback, object asyncState) {
            SendMultipleSMS_v3Request inValue = new SendMultipleSMS_v3Request();
            inValue.Body = new SendMultipleSMS_v3RequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            return ((IService)(this)).BeginSendMultipleSMS_v3(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the whole response message. Faults raised by the
        /// service surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleSMS_v3Response IService.EndSendMultipleSMS_v3(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleSMS_v3(result);
        }
        
        /// <summary>
        /// Returns the SmsResultModel from the body of the reply that matches result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleSMS_v3(System.IAsyncResult result) {
            SendMultipleSMS_v3Response retVal = ((IService)(this)).EndSendMultipleSMS_v3(result);
            return retVal.Body.SendMultipleSMS_v3Result;
        }
        
        /// <summary>
        /// Slots 0 to 7 follow the packing in SendMultipleSMS_v3Async: Phone, Content, ApiKey,
        /// SecretKey, IsUnicode, Brandname, SmsType, Sandbox.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleSMS_v3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            string IsUnicode = ((string)(inValues[4]));
            string Brandname = ((string)(inValues[5]));
            string SmsType = ((string)(inValues[6]));
            // Passes the unpacked values to the public Begin overload, so the event path and the
            // Begin path send the same body.
            string Sandbox = ((string)(inValues[7]));
            return this.BeginSendMultipleSMS_v3(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, callback, asyncState);
        }
        
        /// <summary>
        /// The single-element array becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndSendMultipleSMS_v3(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleSMS_v3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome as SendMultipleSMS_v3CompletedEventArgs when a handler is attached.
        /// With no handler, nothing happens.
        /// </summary>
        private void OnSendMultipleSMS_v3Completed(object state) {
            if ((this.SendMultipleSMS_v3Completed != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleSMS_v3Completed(this, new SendMultipleSMS_v3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SendMultipleSMS_v3Async(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox) {
            this.SendMultipleSMS_v3Async(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, null);
        }
        
        /// <summary>
        /// Starts SendMultipleSMS_v3 without blocking. The three delegates are built on the first
        /// call and reused afterwards.
        /// </summary>
        public void SendMultipleSMS_v3Async(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, object userState) {
            if ((this.onBeginSendMultipleSMS_v3Delegate == null)) {
                this.onBeginSendMultipleSMS_v3Delegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleSMS_v3);
            }
            if ((this.onEndSendMultipleSMS_v3Delegate == null)) {
                this.onEndSendMultipleSMS_v3Delegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleSMS_v3);
            }
            if ((this.onSendMultipleSMS_v3CompletedDelegate == null)) {
                this.onSendMultipleSMS_v3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleSMS_v3Completed);
            }
            // Eight entries, ordered to match the indexes read in OnBeginSendMultipleSMS_v3.
            // Adding a parameter means changing both places together.
            base.InvokeAsync(this.onBeginSendMultipleSMS_v3Delegate, new object[] {
                        Phone,
                        Content,
                        ApiKey,
                        SecretKey,
                        IsUnicode,
                        Brandname,
                        SmsType,
                        Sandbox}, this.onEndSendMultipleSMS_v3Delegate, this.onSendMultipleSMS_v3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forwarder for the SendMultipleMessage_V4_get message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V4_getResponse IService.SendMultipleMessage_V4_get(SendMultipleMessage_V4_getRequest request) {
            return base.Channel.SendMultipleMessage_V4_get(request);
        }
        
        /// <summary>
        /// Takes twelve string arguments. Compared with SendMultipleMessage_V2_get, it adds IsFlash
        /// after Sandbox and before Priority. RequestId and SendDate are sent as raw strings, so
        /// their format is the caller's concern.
        /// </summary>
        public SmsResultModel SendMultipleMessage_V4_get(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string IsFlash, string Priority, string RequestId, string SendDate) {
            SendMultipleMessage_V4_getRequest inValue = new SendMultipleMessage_V4_getRequest();
            inValue.Body = new SendMultipleMessage_V4_getRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            inValue.Body.IsFlash = IsFlash;
            inValue.Body.Priority = Priority;
            inValue.Body.RequestId = RequestId;
            inValue.Body.SendDate = SendDate;
            // Blocks until the reply arrives, then keeps only the SmsResultModel from its body.
            SendMultipleMessage_V4_getResponse retVal = ((IService)(this)).SendMultipleMessage_V4_get(inValue);
            return retVal.Body.SendMultipleMessage_V4_getResult;
        }
        
        /// <summary>
        /// Starts the channel call for the V4 message and returns without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_V4_get(SendMultipleMessage_V4_getRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleMessage_V4_get(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same twelve-field body as the blocking V4 overload before starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_V4_get(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string IsFlash, string Priority, string RequestId, string SendDate, System.AsyncCallback callback, object asyncState) {
            SendMultipleMessage_V4_getRequest inValue = new SendMultipleMessage_V4_getRequest();
            inValue.Body = new SendMultipleMessage_V4_getRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            inValue.Body.IsFlash = IsFlash;
            inValue.Body.Priority = Priority;
            inValue.Body.RequestId = RequestId;
            inValue.Body.SendDate = SendDate;
            return ((IService)(this)).BeginSendMultipleMessage_V4_get(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call. This is where V4 faults are thrown on the Begin/End path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V4_getResponse IService.EndSendMultipleMessage_V4_get(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleMessage_V4_get(result);
        }
        
        /// <summary>
        /// Paired with BeginSendMultipleMessage_V4_get. It unwraps the reply to its SmsResultModel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleMessage_V4_get(System.IAsyncResult result) {
            SendMultipleMessage_V4_getResponse retVal = ((IService)(this)).EndSendMultipleMessage_V4_get(result);
            return retVal.Body.SendMultipleMessage_V4_getResult;
        }
        
        /// <summary>
        /// Index map for the twelve packed values. IsFlash sits at 8, so Priority, RequestId and
        /// SendDate are at 9, 10 and 11, one place later than in the V2 adapter.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_V4_get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            string IsUnicode = ((string)(inValues[4]));
            string Brandname = ((string)(inValues[5]));
            string SmsType = ((string)(inValues[6]));
            string Sandbox = ((string)(inValues[7]));
            // Worked example: for arguments (p, c, k, s, u, b, t, x, f, r, q, d), slot 7 holds x,
            // slot 8 holds f as IsFlash, and slot 9 holds r as Priority.
            string IsFlash = ((string)(inValues[8]));
            string Priority = ((string)(inValues[9]));
            string RequestId = ((string)(inValues[10]));
            string SendDate = ((string)(inValues[11]));
            // Reuses the public Begin overload, so the body fields are filled in the same order as
            // a direct Begin call.
            return this.BeginSendMultipleMessage_V4_get(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, IsFlash, Priority, RequestId, SendDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SmsResultModel in the one-element array ClientBase expects from the end
        /// delegate.
        /// </summary>
        private object[] OnEndSendMultipleMessage_V4_get(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleMessage_V4_get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessage_V4_getCompleted with typed args if a handler exists;
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnSendMultipleMessage_V4_getCompleted(object state) {
            if ((this.SendMultipleMessage_V4_getCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_V4_getCompleted(this, new SendMultipleMessage_V4_getCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendMultipleMessage_V4_getAsync(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string IsFlash, string Priority, string RequestId, string SendDate) {
            this.SendMultipleMessage_V4_getAsync(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, IsFlash, Priority, RequestId, SendDate, null);
        }
        
        /// <summary>
        /// Event-based V4 entry point. Delegates are created lazily and kept in fields for later
        /// calls.
        /// </summary>
        public void SendMultipleMessage_V4_getAsync(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string IsFlash, string Priority, string RequestId, string SendDate, object userState) {
            if ((this.onBeginSendMultipleMessage_V4_getDelegate == null)) {
                this.onBeginSendMultipleMessage_V4_getDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleMessage_V4_get);
            }
            if ((this.onEndSendMultipleMessage_V4_getDelegate == null)) {
                this.onEndSendMultipleMessage_V4_getDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleMessage_V4_get);
            }
            if ((this.onSendMultipleMessage_V4_getCompletedDelegate == null)) {
                this.onSendMultipleMessage_V4_getCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_V4_getCompleted);
            }
            // Twelve entries in the exact order OnBeginSendMultipleMessage_V4_get reads them.
            // IsFlash must stay at index 8.
            base.InvokeAsync(this.onBeginSendMultipleMessage_V4_getDelegate, new object[] {
                        Phone,
                        Content,
                        ApiKey,
                        SecretKey,
                        IsUnicode,
                        Brandname,
                        SmsType,
                        Sandbox,
                        IsFlash,
                        Priority,
                        RequestId,
                        SendDate}, this.onEndSendMultipleMessage_V4_getDelegate, this.onSendMultipleMessage_V4_getCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forwarder for the SendMultipleMessage_V2_get message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V2_getResponse IService.SendMultipleMessage_V2_get(SendMultipleMessage_V2_getRequest request) {
            return base.Channel.SendMultipleMessage_V2_get(request);
        }
        
        /// <summary>
        /// Same as the V4 wrapper but without IsFlash, so it takes eleven strings. Priority follows
        /// Sandbox directly.
        /// </summary>
        public SmsResultModel SendMultipleMessage_V2_get(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string Priority, string RequestId, string SendDate) {
            SendMultipleMessage_V2_getRequest inValue = new SendMultipleMessage_V2_getRequest();
            inValue.Body = new SendMultipleMessage_V2_getRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            inValue.Body.Priority = Priority;
            inValue.Body.RequestId = RequestId;
            inValue.Body.SendDate = SendDate;
            SendMultipleMessage_V2_getResponse retVal = ((IService)(this)).SendMultipleMessage_V2_get(inValue);
            return retVal.Body.SendMultipleMessage_V2_getResult;
        }
        
        /// <summary>
        /// Starts the V2 channel call without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_V2_get(SendMultipleMessage_V2_getRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleMessage_V2_get(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same eleven body fields as the blocking V2 overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_V2_get(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string Priority, string RequestId, string SendDate, System.AsyncCallback callback, object asyncState) {
            SendMultipleMessage_V2_getRequest inValue = new SendMultipleMessage_V2_getRequest();
            inValue.Body = new SendMultipleMessage_V2_getRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.IsUnicode = IsUnicode;
            inValue.Body.Brandname = Brandname;
            inValue.Body.SmsType = SmsType;
            inValue.Body.Sandbox = Sandbox;
            inValue.Body.Priority = Priority;
            inValue.Body.RequestId = RequestId;
            inValue.Body.SendDate = SendDate;
            return ((IService)(this)).BeginSendMultipleMessage_V2_get(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the V2 channel call. Exceptions surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V2_getResponse IService.EndSendMultipleMessage_V2_get(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleMessage_V2_get(result);
        }
        
        /// <summary>
        /// Returns the SmsResultModel from the V2 reply body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleMessage_V2_get(System.IAsyncResult result) {
            SendMultipleMessage_V2_getResponse retVal = ((IService)(this)).EndSendMultipleMessage_V2_get(result);
            return retVal.Body.SendMultipleMessage_V2_getResult;
        }
        
        /// <summary>
        /// Unpacks the eleven values packed by SendMultipleMessage_V2_getAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_V2_get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            string IsUnicode = ((string)(inValues[4]));
            string Brandname = ((string)(inValues[5]));
            string SmsType = ((string)(inValues[6]));
            string Sandbox = ((string)(inValues[7]));
            // Priority is at index 8 here because V2 has no IsFlash. Reusing the V4 index map in
            // this adapter would read RequestId as Priority.
            string Priority = ((string)(inValues[8]));
            string RequestId = ((string)(inValues[9]));
            string SendDate = ((string)(inValues[10]));
            return this.BeginSendMultipleMessage_V2_get(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, Priority, RequestId, SendDate, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array carrying the result to the completion callback.
        /// </summary>
        private object[] OnEndSendMultipleMessage_V2_get(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleMessage_V2_get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessage_V2_getCompleted only when subscribed.
        /// </summary>
        private void OnSendMultipleMessage_V2_getCompleted(object state) {
            if ((this.SendMultipleMessage_V2_getCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_V2_getCompleted(this, new SendMultipleMessage_V2_getCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendMultipleMessage_V2_getAsync(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string Priority, string RequestId, string SendDate) {
            this.SendMultipleMessage_V2_getAsync(Phone, Content, ApiKey, SecretKey, IsUnicode, Brandname, SmsType, Sandbox, Priority, RequestId, SendDate, null);
        }
        
        /// <summary>
        /// Event-based V2 entry point, with the same lazy delegate caching as the other operations.
        /// </summary>
        public void SendMultipleMessage_V2_getAsync(string Phone, string Content, string ApiKey, string SecretKey, string IsUnicode, string Brandname, string SmsType, string Sandbox, string Priority, string RequestId, string SendDate, object userState) {
            if ((this.onBeginSendMultipleMessage_V2_getDelegate == null)) {
                this.onBeginSendMultipleMessage_V2_getDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleMessage_V2_get);
            }
            if ((this.onEndSendMultipleMessage_V2_getDelegate == null)) {
                this.onEndSendMultipleMessage_V2_getDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleMessage_V2_get);
            }
            if ((this.onSendMultipleMessage_V2_getCompletedDelegate == null)) {
                this.onSendMultipleMessage_V2_getCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_V2_getCompleted);
            }
            // Eleven entries, ordered to match OnBeginSendMultipleMessage_V2_get's indexes.
            base.InvokeAsync(this.onBeginSendMultipleMessage_V2_getDelegate, new object[] {
                        Phone,
                        Content,
                        ApiKey,
                        SecretKey,
                        IsUnicode,
                        Brandname,
                        SmsType,
                        Sandbox,
                        Priority,
                        RequestId,
                        SendDate}, this.onEndSendMultipleMessage_V2_getDelegate, this.onSendMultipleMessage_V2_getCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forwarder for GetBrandnameStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBrandnameStatusResponse IService.GetBrandnameStatus(GetBrandnameStatusRequest request) {
            return base.Channel.GetBrandnameStatus(request);
        }
        
        /// <summary>
        /// Blocking query that sends the credentials plus SMSID and returns the SmsCloneResultModel
        /// from the reply body.
        /// </summary>
        public SmsCloneResultModel GetBrandnameStatus(string ApiKey, string SecretKey, string SMSID) {
            GetBrandnameStatusRequest inValue = new GetBrandnameStatusRequest();
            inValue.Body = new GetBrandnameStatusRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.SMSID = SMSID;
            GetBrandnameStatusResponse retVal = ((IService)(this)).GetBrandnameStatus(inValue);
            return retVal.Body.GetBrandnameStatusResult;
        }
        
        /// <summary>
        /// Starts the GetBrandnameStatus channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetBrandnameStatus(GetBrandnameStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBrandnameStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field body as the blocking overload, then starts the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBrandnameStatus(string ApiKey, string SecretKey, string SMSID, System.AsyncCallback callback, object asyncState) {
            GetBrandnameStatusRequest inValue = new GetBrandnameStatusRequest();
            inValue.Body = new GetBrandnameStatusRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.SMSID = SMSID;
            return ((IService)(this)).BeginGetBrandnameStatus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBrandnameStatusResponse IService.EndGetBrandnameStatus(System.IAsyncResult result) {
            return base.Channel.EndGetBrandnameStatus(result);
        }
        
        /// <summary>
        /// Unwraps the GetBrandnameStatus reply to its SmsCloneResultModel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsCloneResultModel EndGetBrandnameStatus(System.IAsyncResult result) {
            GetBrandnameStatusResponse retVal = ((IService)(this)).EndGetBrandnameStatus(result);
            return retVal.Body.GetBrandnameStatusResult;
        }
        
        /// <summary>
        /// Slot order is ApiKey, SecretKey, SMSID, matching GetBrandnameStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBrandnameStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            string SMSID = ((string)(inValues[2]));
            return this.BeginGetBrandnameStatus(ApiKey, SecretKey, SMSID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for ClientBase's completion path.
        /// </summary>
        private object[] OnEndGetBrandnameStatus(System.IAsyncResult result) {
            SmsCloneResultModel retVal = this.EndGetBrandnameStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBrandnameStatusCompleted if a handler is attached.
        /// </summary>
        private void OnGetBrandnameStatusCompleted(object state) {
            if ((this.GetBrandnameStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBrandnameStatusCompleted(this, new GetBrandnameStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetBrandnameStatusAsync(string ApiKey, string SecretKey, string SMSID) {
            this.GetBrandnameStatusAsync(ApiKey, SecretKey, SMSID, null);
        }
        
        /// <summary>
        /// Event-based entry point for the status query. The three delegates are created once.
        /// </summary>
        public void GetBrandnameStatusAsync(string ApiKey, string SecretKey, string SMSID, object userState) {
            if ((this.onBeginGetBrandnameStatusDelegate == null)) {
                this.onBeginGetBrandnameStatusDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBrandnameStatus);
            }
            if ((this.onEndGetBrandnameStatusDelegate == null)) {
                this.onEndGetBrandnameStatusDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBrandnameStatus);
            }
            if ((this.onGetBrandnameStatusCompletedDelegate == null)) {
                this.onGetBrandnameStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBrandnameStatusCompleted);
            }
            // Keep SMSID last here; OnBeginGetBrandnameStatus reads it from index 2.
            base.InvokeAsync(this.onBeginGetBrandnameStatusDelegate, new object[] {
                        ApiKey,
                        SecretKey,
                        SMSID}, this.onEndGetBrandnameStatusDelegate, this.onGetBrandnameStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking forwarder for GetSmsReceiverStatus_V2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSmsReceiverStatus_V2Response IService.GetSmsReceiverStatus_V2(GetSmsReceiverStatus_V2Request request) {
            return base.Channel.GetSmsReceiverStatus_V2(request);
        }
        
        /// <summary>
        /// Takes SMSID first, unlike GetBrandnameStatus, which takes it last. Body fields are set
        /// by name, so the difference matters only at call sites. The call blocks until the reply
        /// arrives.
        /// </summary>
        public SmsReceiver GetSmsReceiverStatus_V2(string SMSID, string ApiKey, string SecretKey) {
            GetSmsReceiverStatus_V2Request inValue = new GetSmsReceiverStatus_V2Request();
            inValue.Body = new GetSmsReceiverStatus_V2RequestBody();
            inValue.Body.SMSID = SMSID;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            GetSmsReceiverStatus_V2Response retVal = ((IService)(this)).GetSmsReceiverStatus_V2(inValue);
            // Returns the SmsReceiver from the reply body. A null Body throws here, as in the
            // other wrappers.
            return retVal.Body.GetSmsReceiverStatus_V2Result;
        }
    }
}
