/*
 * Wraps calls to a remote IService endpoint so callers can pass plain arguments instead of request
 * messages. A synchronous method packs its arguments into a request Body, goes through an explicit
 * IService member to base.Channel, and unwraps one result field from the response Body. The
 * Begin/End pairs do the same packing and unwrapping around the channel's asynchronous calls. The
 * event-based XxxAsync methods instead hand their arguments as a positional object array to
 * ClientBase.InvokeAsync, which calls the matching OnBegin, then OnEnd, then posts OnXxxCompleted
 * to raise the XxxCompleted event. Delegates for that path are cached in per-instance fields on
 * first use and reused afterwards.
 */
namespace TelneRix.Pelteto {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Completion step of the event-based CloneBrandnameProcess call: InvokeAsync posts this
        /// callback after the end delegate has run or failed, and passes its
        /// InvokeAsyncCompletedEventArgs as state.
        /// </summary>
        private void OnCloneBrandnameProcessCompleted(object state) {
            // With no handler attached, the outcome is discarded without notice, including any
            // error.
            if ((this.CloneBrandnameProcessCompleted != null)) {
                // The cast holds because InvokeAsync supplies this type as the callback state.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array returned by OnEndCloneBrandnameProcess; if the call threw,
                // Error carries the exception instead. UserState is the object the caller passed
                // to CloneBrandnameProcessAsync.
                this.CloneBrandnameProcessCompleted(this, new CloneBrandnameProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that starts the same call with a null userState, so handlers receive
        /// null in UserState.
        /// </summary>
        public void CloneBrandnameProcessAsync(string Task, string BrandName, string Apikey, string Secretkey, string Type, string NewBrandname) {
            this.CloneBrandnameProcessAsync(Task, BrandName, Apikey, Secretkey, Type, NewBrandname, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the result arrives only through
        /// the CloneBrandnameProcessCompleted event.
        /// </summary>
        public void CloneBrandnameProcessAsync(string Task, string BrandName, string Apikey, string Secretkey, string Type, string NewBrandname, object userState) {
            // Each delegate field is filled on the first call and reused by later calls on this
            // instance.
            if ((this.onBeginCloneBrandnameProcessDelegate == null)) {
                this.onBeginCloneBrandnameProcessDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCloneBrandnameProcess);
            }
            if ((this.onEndCloneBrandnameProcessDelegate == null)) {
                this.onEndCloneBrandnameProcessDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCloneBrandnameProcess);
            }
            if ((this.onCloneBrandnameProcessCompletedDelegate == null)) {
                // As a SendOrPostCallback, this handler is posted through the synchronization
                // context captured when InvokeAsync starts, so the event is raised on that
                // context, for example a UI thread.
                this.onCloneBrandnameProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloneBrandnameProcessCompleted);
            }
            // The array order is the contract with the begin delegate, which reads values back by
            // index: Task is 0, BrandName 1, Apikey 2, Secretkey 3, Type 4 and NewBrandname 5.
            base.InvokeAsync(this.onBeginCloneBrandnameProcessDelegate, new object[] {
                        Task,
                        BrandName,
                        Apikey,
                        Secretkey,
                        Type,
                        NewBrandname}, this.onEndCloneBrandnameProcessDelegate, this.onCloneBrandnameProcessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that forwards the ready-made request message to the channel.
        /// The Advanced browsable state keeps it out of default editor completion lists, so callers
        /// see the plain-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelSMSResponse IService.CancelSMS(CancelSMSRequest request) {
            // The remote call itself happens here; any communication or fault exception from the
            // channel propagates to the caller unchanged.
            return base.Channel.CancelSMS(request);
        }
        
        /// <summary>
        /// Synchronous form: wraps SMSData in a CancelSMSRequest, sends it, blocks until the reply
        /// arrives and returns the SmsResultModel taken from the response Body.
        /// </summary>
        public SmsResultModel CancelSMS(byte[] SMSData) {
            CancelSMSRequest inValue = new CancelSMSRequest();
            // The Body must exist before its field can be set; assigning inValue.Body.SMSData on a
            // null Body would throw NullReferenceException.
            inValue.Body = new CancelSMSRequestBody();
            // The array reference is stored as given, with no length or null check, so an empty or
            // null array goes to the channel as is.
            inValue.Body.SMSData = SMSData;
            // Casting to IService is what reaches the explicit member above. This class has no
            // public CancelSMS taking a CancelSMSRequest, so without the cast the call would not
            // resolve.
            CancelSMSResponse retVal = ((IService)(this)).CancelSMS(inValue);
            // Only the CancelSMSResult field is returned; a response with a null Body would make
            // this line throw NullReferenceException.
            return retVal.Body.CancelSMSResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous CancelSMS; the returned IAsyncResult must later go to
        /// EndCancelSMS to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCancelSMS(CancelSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelSMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous CancelSMS and starts it. Callback and
        /// asyncState are passed through untouched, and the caller finishes the call with
        /// EndCancelSMS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelSMS(byte[] SMSData, System.AsyncCallback callback, object asyncState) {
            CancelSMSRequest inValue = new CancelSMSRequest();
            inValue.Body = new CancelSMSRequestBody();
            inValue.Body.SMSData = SMSData;
            return ((IService)(this)).BeginCancelSMS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call; exceptions raised while the request was in flight surface
        /// here rather than in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelSMSResponse IService.EndCancelSMS(System.IAsyncResult result) {
            return base.Channel.EndCancelSMS(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginCancelSMS and unwraps CancelSMSResult from the response
        /// Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndCancelSMS(System.IAsyncResult result) {
            CancelSMSResponse retVal = ((IService)(this)).EndCancelSMS(result);
            return retVal.Body.CancelSMSResult;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync: receives the array built in CancelSMSAsync and
        /// starts the call through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginCancelSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds SMSData because CancelSMSAsync puts it there. A null element casts
            // fine, while an object that is not a byte[] would throw InvalidCastException.
            byte[] SMSData = ((byte[])(inValues[0]));
            return this.BeginCancelSMS(SMSData, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync: the result is placed in a one-element array, which
        /// InvokeAsync later exposes as Results to OnCancelSMSCompleted.
        /// </summary>
        private object[] OnEndCancelSMS(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndCancelSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after OnEndCancelSMS returns or fails. Raises CancelSMSCompleted
        /// with the outcome and does nothing when no handler is attached.
        /// </summary>
        private void OnCancelSMSCompleted(object state) {
            if ((this.CancelSMSCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // When the call failed, Error holds the exception and Results is null, so handlers
                // read the result only after checking Error.
                this.CancelSMSCompleted(this, new CancelSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void CancelSMSAsync(byte[] SMSData) {
            this.CancelSMSAsync(SMSData, null);
        }
        
        /// <summary>
        /// Event-based form of CancelSMS: returns at once, and the SmsResultModel reaches callers
        /// only through the CancelSMSCompleted event.
        /// </summary>
        public void CancelSMSAsync(byte[] SMSData, object userState) {
            // The three delegates are created on the first CancelSMSAsync call and kept in fields
            // for reuse on later calls.
            if ((this.onBeginCancelSMSDelegate == null)) {
                this.onBeginCancelSMSDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginCancelSMS);
            }
            if ((this.onEndCancelSMSDelegate == null)) {
                this.onEndCancelSMSDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndCancelSMS);
            }
            if ((this.onCancelSMSCompletedDelegate == null)) {
                this.onCancelSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelSMSCompleted);
            }
            // SMSData is the only element, at index 0, matching what OnBeginCancelSMS reads back.
            base.InvokeAsync(this.onBeginCancelSMSDelegate, new object[] {
                        SMSData}, this.onEndCancelSMSDelegate, this.onCancelSMSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService member that sends the SignUpTeraapp request message over the channel
        /// and returns the response message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignUpTeraappResponse IService.SignUpTeraapp(SignUpTeraappRequest request) {
            return base.Channel.SignUpTeraapp(request);
        }
        
        /// <summary>
        /// Synchronous sign-up call: wraps UserData in a request Body, blocks for the reply and
        /// returns the MemberRegisterResult from the response Body.
        /// </summary>
        public MemberRegisterResult SignUpTeraapp(byte[] UserData) {
            SignUpTeraappRequest inValue = new SignUpTeraappRequest();
            inValue.Body = new SignUpTeraappRequestBody();
            // UserData is assigned without any check, so a null or empty array is sent as given.
            inValue.Body.UserData = UserData;
            // The IService cast routes to the explicit member, which is this operation's path to
            // base.Channel.
            SignUpTeraappResponse retVal = ((IService)(this)).SignUpTeraapp(inValue);
            // A response with a null Body would throw NullReferenceException on this unwrap.
            return retVal.Body.SignUpTeraappResult;
        }
        
        /// <summary>
        /// Forwards the asynchronous start to the channel; callback and asyncState reach the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSignUpTeraapp(SignUpTeraappRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignUpTeraapp(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs UserData the same way as SignUpTeraapp and starts the call. Pass the returned
        /// IAsyncResult to EndSignUpTeraapp to get the MemberRegisterResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignUpTeraapp(byte[] UserData, System.AsyncCallback callback, object asyncState) {
            SignUpTeraappRequest inValue = new SignUpTeraappRequest();
            inValue.Body = new SignUpTeraappRequestBody();
            inValue.Body.UserData = UserData;
            return ((IService)(this)).BeginSignUpTeraapp(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; a failure during the call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignUpTeraappResponse IService.EndSignUpTeraapp(System.IAsyncResult result) {
            return base.Channel.EndSignUpTeraapp(result);
        }
        
        /// <summary>
        /// Pairs with BeginSignUpTeraapp and returns SignUpTeraappResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MemberRegisterResult EndSignUpTeraapp(System.IAsyncResult result) {
            SignUpTeraappResponse retVal = ((IService)(this)).EndSignUpTeraapp(result);
            return retVal.Body.SignUpTeraappResult;
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array from SignUpTeraappAsync; its single element, at
        /// index 0, is UserData.
        /// </summary>
        private System.IAsyncResult OnBeginSignUpTeraapp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] UserData = ((byte[])(inValues[0]));
            return this.BeginSignUpTeraapp(UserData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MemberRegisterResult in a one-element array that becomes Results in the
        /// completed event args.
        /// </summary>
        private object[] OnEndSignUpTeraapp(System.IAsyncResult result) {
            MemberRegisterResult retVal = this.EndSignUpTeraapp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the captured synchronization context once the sign-up call ends. Without
        /// a SignUpTeraappCompleted handler, the result or error is dropped.
        /// </summary>
        private void OnSignUpTeraappCompleted(object state) {
            if ((this.SignUpTeraappCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SignUpTeraappCompleted(this, new SignUpTeraappCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based sign-up with a null userState.
        /// </summary>
        public void SignUpTeraappAsync(byte[] UserData) {
            this.SignUpTeraappAsync(UserData, null);
        }
        
        /// <summary>
        /// Returns immediately; completion is reported only through SignUpTeraappCompleted, which
        /// carries the userState given here.
        /// </summary>
        public void SignUpTeraappAsync(byte[] UserData, object userState) {
            // Delegates are built lazily on first use and then reused from these fields.
            if ((this.onBeginSignUpTeraappDelegate == null)) {
                this.onBeginSignUpTeraappDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSignUpTeraapp);
            }
            if ((this.onEndSignUpTeraappDelegate == null)) {
                this.onEndSignUpTeraappDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSignUpTeraapp);
            }
            if ((this.onSignUpTeraappCompletedDelegate == null)) {
                this.onSignUpTeraappCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignUpTeraappCompleted);
            }
            // The array holds UserData alone at index 0, the position OnBeginSignUpTeraapp casts
            // back to byte[].
            base.InvokeAsync(this.onBeginSignUpTeraappDelegate, new object[] {
                        UserData}, this.onEndSignUpTeraappDelegate, this.onSignUpTeraappCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the VerifyCall request message through the channel and returns the response
        /// message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCallResponse IService.VerifyCall(VerifyCallRequest request) {
            return base.Channel.VerifyCall(request);
        }
        
        /// <summary>
        /// Synchronous VerifyCall: copies the four strings into the request Body and returns the
        /// byte array found in VerifyCallResult.
        /// </summary>
        public byte[] VerifyCall(string Phone, string Content, string Apikey, string Secretkey) {
            VerifyCallRequest inValue = new VerifyCallRequest();
            inValue.Body = new VerifyCallRequestBody();
            // Fields are copied one to one with no validation, so null or empty strings are sent
            // as given.
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.Apikey = Apikey;
            inValue.Body.Secretkey = Secretkey;
            // The cast to IService selects the explicit member, which is the route to the channel
            // here.
            VerifyCallResponse retVal = ((IService)(this)).VerifyCall(inValue);
            // The result is a byte array rather than a model object, and it is returned without
            // conversion.
            return retVal.Body.VerifyCallResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous VerifyCall with the already-built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginVerifyCall(VerifyCallRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyCall(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as VerifyCall; finish the call by passing the returned
        /// IAsyncResult to EndVerifyCall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVerifyCall(string Phone, string Content, string Apikey, string Secretkey, System.AsyncCallback callback, object asyncState) {
            VerifyCallRequest inValue = new VerifyCallRequest();
            inValue.Body = new VerifyCallRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.Apikey = Apikey;
            inValue.Body.Secretkey = Secretkey;
            return ((IService)(this)).BeginVerifyCall(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call; errors from the call are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyCallResponse IService.EndVerifyCall(System.IAsyncResult result) {
            return base.Channel.EndVerifyCall(result);
        }
        
        /// <summary>
        /// Returns the VerifyCallResult byte array from the response of a call begun with
        /// BeginVerifyCall.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndVerifyCall(System.IAsyncResult result) {
            VerifyCallResponse retVal = ((IService)(this)).EndVerifyCall(result);
            return retVal.Body.VerifyCallResult;
        }
        
        /// <summary>
        /// Unpacks the positional array built by VerifyCallAsync and starts the call through
        /// BeginVerifyCall.
        /// </summary>
        private System.IAsyncResult OnBeginVerifyCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices must follow VerifyCallAsync exactly: Phone 0, Content 1, Apikey 2, Secretkey
            // 3. All four are strings, so reordering only one side would not throw; it would
            // silently send, for example, the content text as the phone number.
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string Apikey = ((string)(inValues[2]));
            string Secretkey = ((string)(inValues[3]));
            return this.BeginVerifyCall(Phone, Content, Apikey, Secretkey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the byte array into a one-element array, which InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndVerifyCall(System.IAsyncResult result) {
            byte[] retVal = this.EndVerifyCall(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises VerifyCallCompleted on the context captured at the start of the call. When the
        /// call failed, Error is set instead of a result.
        /// </summary>
        private void OnVerifyCallCompleted(object state) {
            if ((this.VerifyCallCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.VerifyCallCompleted(this, new VerifyCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void VerifyCallAsync(string Phone, string Content, string Apikey, string Secretkey) {
            this.VerifyCallAsync(Phone, Content, Apikey, Secretkey, null);
        }
        
        /// <summary>
        /// Event-based VerifyCall; the byte array result reaches handlers through
        /// VerifyCallCompleted.
        /// </summary>
        public void VerifyCallAsync(string Phone, string Content, string Apikey, string Secretkey, object userState) {
            // Created on first use and reused for later calls on this client.
            if ((this.onBeginVerifyCallDelegate == null)) {
                this.onBeginVerifyCallDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginVerifyCall);
            }
            if ((this.onEndVerifyCallDelegate == null)) {
                this.onEndVerifyCallDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndVerifyCall);
            }
            if ((this.onVerifyCallCompletedDelegate == null)) {
                this.onVerifyCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerifyCallCompleted);
            }
            // Element order here defines the indices that OnBeginVerifyCall reads.
            base.InvokeAsync(this.onBeginVerifyCallDelegate, new object[] {
                        Phone,
                        Content,
                        Apikey,
                        Secretkey}, this.onEndVerifyCallDelegate, this.onVerifyCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that passes the SendMultipleMessage_Incom_QC request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_Incom_QCResponse IService.SendMultipleMessage_Incom_QC(SendMultipleMessage_Incom_QCRequest request) {
            return base.Channel.SendMultipleMessage_Incom_QC(request);
        }
        
        /// <summary>
        /// Synchronous send: copies the eight strings into the request Body and returns the
        /// SmsResultModel from the response.
        /// </summary>
        public SmsResultModel SendMultipleMessage_Incom_QC(string RequestId, string MessageOut, string UserName, string UserPassword, string Brandname, string IDdonhang, string PhoneNumber, string SendDate) {
            SendMultipleMessage_Incom_QCRequest inValue = new SendMultipleMessage_Incom_QCRequest();
            inValue.Body = new SendMultipleMessage_Incom_QCRequestBody();
            // All eight values are strings, including SendDate, which is passed on unparsed; its
            // format is neither checked nor converted here.
            inValue.Body.RequestId = RequestId;
            inValue.Body.MessageOut = MessageOut;
            inValue.Body.UserName = UserName;
            inValue.Body.UserPassword = UserPassword;
            inValue.Body.Brandname = Brandname;
            inValue.Body.IDdonhang = IDdonhang;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.SendDate = SendDate;
            // The IService cast reaches the explicit member and through it base.Channel.
            SendMultipleMessage_Incom_QCResponse retVal = ((IService)(this)).SendMultipleMessage_Incom_QC(inValue);
            // A null response Body would make this unwrap throw NullReferenceException.
            return retVal.Body.SendMultipleMessage_Incom_QCResult;
        }
        
        /// <summary>
        /// Hands the prepared request to the channel's asynchronous start.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_Incom_QC(SendMultipleMessage_Incom_QCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleMessage_Incom_QC(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same eight-field request and begins the call; EndSendMultipleMessage_Incom_QC
        /// completes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_Incom_QC(string RequestId, string MessageOut, string UserName, string UserPassword, string Brandname, string IDdonhang, string PhoneNumber, string SendDate, System.AsyncCallback callback, object asyncState) {
            SendMultipleMessage_Incom_QCRequest inValue = new SendMultipleMessage_Incom_QCRequest();
            inValue.Body = new SendMultipleMessage_Incom_QCRequestBody();
            inValue.Body.RequestId = RequestId;
            inValue.Body.MessageOut = MessageOut;
            inValue.Body.UserName = UserName;
            inValue.Body.UserPassword = UserPassword;
            inValue.Body.Brandname = Brandname;
            inValue.Body.IDdonhang = IDdonhang;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.SendDate = SendDate;
            return ((IService)(this)).BeginSendMultipleMessage_Incom_QC(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call and raises any error that occurred during it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_Incom_QCResponse IService.EndSendMultipleMessage_Incom_QC(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleMessage_Incom_QC(result);
        }
        
        /// <summary>
        /// Unwraps SendMultipleMessage_Incom_QCResult from a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleMessage_Incom_QC(System.IAsyncResult result) {
            SendMultipleMessage_Incom_QCResponse retVal = ((IService)(this)).EndSendMultipleMessage_Incom_QC(result);
            return retVal.Body.SendMultipleMessage_Incom_QCResult;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync; it rebuilds the arguments from the positional array.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_Incom_QC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Positions follow SendMultipleMessage_Incom_QCAsync, from RequestId at 0 through
            // SendDate at 7. Only string casts happen, so a mismatch between the two sides moves
            // values between fields without raising any exception.
            string RequestId = ((string)(inValues[0]));
            string MessageOut = ((string)(inValues[1]));
            string UserName = ((string)(inValues[2]));
            string UserPassword = ((string)(inValues[3]));
            string Brandname = ((string)(inValues[4]));
            string IDdonhang = ((string)(inValues[5]));
            string PhoneNumber = ((string)(inValues[6]));
            string SendDate = ((string)(inValues[7]));
            return this.BeginSendMultipleMessage_Incom_QC(RequestId, MessageOut, UserName, UserPassword, Brandname, IDdonhang, PhoneNumber, SendDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as the single element of Results.
        /// </summary>
        private object[] OnEndSendMultipleMessage_Incom_QC(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleMessage_Incom_QC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessage_Incom_QCCompleted once the call ends, and is skipped entirely
        /// when no handler is attached.
        /// </summary>
        private void OnSendMultipleMessage_Incom_QCCompleted(object state) {
            if ((this.SendMultipleMessage_Incom_QCCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_Incom_QCCompleted(this, new SendMultipleMessage_Incom_QCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void SendMultipleMessage_Incom_QCAsync(string RequestId, string MessageOut, string UserName, string UserPassword, string Brandname, string IDdonhang, string PhoneNumber, string SendDate) {
            this.SendMultipleMessage_Incom_QCAsync(RequestId, MessageOut, UserName, UserPassword, Brandname, IDdonhang, PhoneNumber, SendDate, null);
        }
        
        /// <summary>
        /// Returns at once; the result, or the error, arrives through
        /// SendMultipleMessage_Incom_QCCompleted.
        /// </summary>
        public void SendMultipleMessage_Incom_QCAsync(string RequestId, string MessageOut, string UserName, string UserPassword, string Brandname, string IDdonhang, string PhoneNumber, string SendDate, object userState) {
            // Lazily created delegates, kept for reuse by later calls on this instance.
            if ((this.onBeginSendMultipleMessage_Incom_QCDelegate == null)) {
                this.onBeginSendMultipleMessage_Incom_QCDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleMessage_Incom_QC);
            }
            if ((this.onEndSendMultipleMessage_Incom_QCDelegate == null)) {
                this.onEndSendMultipleMessage_Incom_QCDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleMessage_Incom_QC);
            }
            if ((this.onSendMultipleMessage_Incom_QCCompletedDelegate == null)) {
                this.onSendMultipleMessage_Incom_QCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_Incom_QCCompleted);
            }
            // This order is mirrored by the index reads in OnBeginSendMultipleMessage_Incom_QC:
            // eight elements, from RequestId at 0 to SendDate at 7.
            base.InvokeAsync(this.onBeginSendMultipleMessage_Incom_QCDelegate, new object[] {
                        RequestId,
                        MessageOut,
                        UserName,
                        UserPassword,
                        Brandname,
                        IDdonhang,
                        PhoneNumber,
                        SendDate}, this.onEndSendMultipleMessage_Incom_QCDelegate, this.onSendMultipleMessage_Incom_QCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that sends the SendMultipleMessage_QC request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_QCResponse IService.SendMultipleMessage_QC(SendMultipleMessage_QCRequest request) {
            return base.Channel.SendMultipleMessage_QC(request);
        }
        
        /// <summary>
        /// Synchronous form that returns the SmsResultModel from the response Body. It takes ApiKey
        /// and SecretKey where SendMultipleMessage_Incom_QC takes UserName and UserPassword, and it
        /// adds RequestIP.
        /// </summary>
        public SmsResultModel SendMultipleMessage_QC(string Content, string ApiKey, string SecretKey, string Brandname, string PhoneNumber, string SendDate, string RequestIP) {
            SendMultipleMessage_QCRequest inValue = new SendMultipleMessage_QCRequest();
            inValue.Body = new SendMultipleMessage_QCRequestBody();
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Brandname = Brandname;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.SendDate = SendDate;
            // RequestIP comes from the caller and is copied as is; nothing here reads the client's
            // own address.
            inValue.Body.RequestIP = RequestIP;
            // Routed through the IService cast to the explicit member.
            SendMultipleMessage_QCResponse retVal = ((IService)(this)).SendMultipleMessage_QC(inValue);
            // Throws NullReferenceException if the response carries no Body.
            return retVal.Body.SendMultipleMessage_QCResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous call with the ready request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_QC(SendMultipleMessage_QCRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleMessage_QC(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same packing as SendMultipleMessage_QC; complete the call with
        /// EndSendMultipleMessage_QC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_QC(string Content, string ApiKey, string SecretKey, string Brandname, string PhoneNumber, string SendDate, string RequestIP, System.AsyncCallback callback, object asyncState) {
            SendMultipleMessage_QCRequest inValue = new SendMultipleMessage_QCRequest();
            inValue.Body = new SendMultipleMessage_QCRequestBody();
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Brandname = Brandname;
            inValue.Body.PhoneNumber = PhoneNumber;
            inValue.Body.SendDate = SendDate;
            inValue.Body.RequestIP = RequestIP;
            return ((IService)(this)).BeginSendMultipleMessage_QC(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call; errors from it are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_QCResponse IService.EndSendMultipleMessage_QC(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleMessage_QC(result);
        }
        
        /// <summary>
        /// Returns SendMultipleMessage_QCResult from a call begun with BeginSendMultipleMessage_QC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SmsResultModel EndSendMultipleMessage_QC(System.IAsyncResult result) {
            SendMultipleMessage_QCResponse retVal = ((IService)(this)).EndSendMultipleMessage_QC(result);
            return retVal.Body.SendMultipleMessage_QCResult;
        }
        
        /// <summary>
        /// Restores the seven arguments from the array built in SendMultipleMessage_QCAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_QC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices are Content 0, ApiKey 1, SecretKey 2, Brandname 3, PhoneNumber 4, SendDate 5
            // and RequestIP 6; they must stay aligned with the async method's array.
            string Content = ((string)(inValues[0]));
            string ApiKey = ((string)(inValues[1]));
            string SecretKey = ((string)(inValues[2]));
            string Brandname = ((string)(inValues[3]));
            string PhoneNumber = ((string)(inValues[4]));
            string SendDate = ((string)(inValues[5]));
            string RequestIP = ((string)(inValues[6]));
            return this.BeginSendMultipleMessage_QC(Content, ApiKey, SecretKey, Brandname, PhoneNumber, SendDate, RequestIP, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array that InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndSendMultipleMessage_QC(System.IAsyncResult result) {
            SmsResultModel retVal = this.EndSendMultipleMessage_QC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessage_QCCompleted on the captured context, or does nothing when no
        /// handler is subscribed.
        /// </summary>
        private void OnSendMultipleMessage_QCCompleted(object state) {
            if ((this.SendMultipleMessage_QCCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_QCCompleted(this, new SendMultipleMessage_QCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SendMultipleMessage_QCAsync(string Content, string ApiKey, string SecretKey, string Brandname, string PhoneNumber, string SendDate, string RequestIP) {
            this.SendMultipleMessage_QCAsync(Content, ApiKey, SecretKey, Brandname, PhoneNumber, SendDate, RequestIP, null);
        }
        
        /// <summary>
        /// Event-based form; the result is delivered only by SendMultipleMessage_QCCompleted.
        /// </summary>
        public void SendMultipleMessage_QCAsync(string Content, string ApiKey, string SecretKey, string Brandname, string PhoneNumber, string SendDate, string RequestIP, object userState) {
            // Delegates are built on the first call and reused afterwards.
            if ((this.onBeginSendMultipleMessage_QCDelegate == null)) {
                this.onBeginSendMultipleMessage_QCDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleMessage_QC);
            }
            if ((this.onEndSendMultipleMessage_QCDelegate == null)) {
                this.onEndSendMultipleMessage_QCDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleMessage_QC);
            }
            if ((this.onSendMultipleMessage_QCCompletedDelegate == null)) {
                this.onSendMultipleMessage_QCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_QCCompleted);
            }
            // Seven elements whose positions OnBeginSendMultipleMessage_QC relies on.
            base.InvokeAsync(this.onBeginSendMultipleMessage_QCDelegate, new object[] {
                        Content,
                        ApiKey,
                        SecretKey,
                        Brandname,
                        PhoneNumber,
                        SendDate,
                        RequestIP}, this.onEndSendMultipleMessage_QCDelegate, this.onSendMultipleMessage_QCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit member that passes the receiveDlrSouth request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        receiveDlrSouthResponse IService.receiveDlrSouth(receiveDlrSouthRequest request) {
            return base.Channel.receiveDlrSouth(request);
        }
        
        /// <summary>
        /// Synchronous form with thirteen string parameters, copied one to one into the request
        /// Body; returns the string from receiveDlrSouthResult. The name from is a keyword only
        /// inside query expressions, so it works as a parameter name.
        /// </summary>
        public string receiveDlrSouth(string smsid, string receivedts, string deliveredts, string status, string user, string from, string to, string text, string errorcode, string carrier, string mnp, string errorMessage, string pelteto_id) {
            receiveDlrSouthRequest inValue = new receiveDlrSouthRequest();
            inValue.Body = new receiveDlrSouthRequestBody();
            // No field is checked or converted; timestamps such as receivedts and deliveredts and
            // codes such as errorcode stay strings exactly as given.
            inValue.Body.smsid = smsid;
            inValue.Body.receivedts = receivedts;
            inValue.Body.deliveredts = deliveredts;
            inValue.Body.status = status;
            inValue.Body.user = user;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.text = text;
            inValue.Body.errorcode = errorcode;
            inValue.Body.carrier = carrier;
            inValue.Body.mnp = mnp;
            inValue.Body.errorMessage = errorMessage;
            inValue.Body.pelteto_id = pelteto_id;
            // The cast reaches the explicit member and through it base.Channel.
            receiveDlrSouthResponse retVal = ((IService)(this)).receiveDlrSouth(inValue);
            // Returns the service's string reply; a null Body would throw NullReferenceException
            // here.
            return retVal.Body.receiveDlrSouthResult;
        }
        
        /// <summary>
        /// Forwards the asynchronous start to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginreceiveDlrSouth(receiveDlrSouthRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreceiveDlrSouth(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the thirteen values exactly as receiveDlrSouth does and begins the call;
        /// EndreceiveDlrSouth finishes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginreceiveDlrSouth(string smsid, string receivedts, string deliveredts, string status, string user, string from, string to, string text, string errorcode, string carrier, string mnp, string errorMessage, string pelteto_id, System.AsyncCallback callback, object asyncState) {
            receiveDlrSouthRequest inValue = new receiveDlrSouthRequest();
            inValue.Body = new receiveDlrSouthRequestBody();
            inValue.Body.smsid = smsid;
            inValue.Body.receivedts = receivedts;
            inValue.Body.deliveredts = deliveredts;
            inValue.Body.status = status;
            inValue.Body.user = user;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.text = text;
            inValue.Body.errorcode = errorcode;
            inValue.Body.carrier = carrier;
            inValue.Body.mnp = mnp;
            inValue.Body.errorMessage = errorMessage;
            inValue.Body.pelteto_id = pelteto_id;
            return ((IService)(this)).BeginreceiveDlrSouth(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; any failure is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        receiveDlrSouthResponse IService.EndreceiveDlrSouth(System.IAsyncResult result) {
            return base.Channel.EndreceiveDlrSouth(result);
        }
        
        /// <summary>
        /// Unwraps the string result from a call begun with BeginreceiveDlrSouth.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndreceiveDlrSouth(System.IAsyncResult result) {
            receiveDlrSouthResponse retVal = ((IService)(this)).EndreceiveDlrSouth(result);
            return retVal.Body.receiveDlrSouthResult;
        }
        
        /// <summary>
        /// Rebuilds the thirteen arguments from the array built in receiveDlrSouthAsync.
        /// </summary>
        private System.IAsyncResult OnBeginreceiveDlrSouth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index order must match receiveDlrSouthAsync: smsid at 0, then receivedts,
            // deliveredts, status, user, from, to, text, errorcode, carrier, mnp and errorMessage,
            // with pelteto_id at 12. All are strings, so a slip here would not throw.
            string smsid = ((string)(inValues[0]));
            string receivedts = ((string)(inValues[1]));
            string deliveredts = ((string)(inValues[2]));
            string status = ((string)(inValues[3]));
            string user = ((string)(inValues[4]));
            string from = ((string)(inValues[5]));
            string to = ((string)(inValues[6]));
            string text = ((string)(inValues[7]));
            string errorcode = ((string)(inValues[8]));
            string carrier = ((string)(inValues[9]));
            string mnp = ((string)(inValues[10]));
            string errorMessage = ((string)(inValues[11]));
            string pelteto_id = ((string)(inValues[12]));
            return this.BeginreceiveDlrSouth(smsid, receivedts, deliveredts, status, user, from, to, text, errorcode, carrier, mnp, errorMessage, pelteto_id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply in a one-element array, which InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndreceiveDlrSouth(System.IAsyncResult result) {
            string retVal = this.EndreceiveDlrSouth(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises receiveDlrSouthCompleted once the call ends; with no handler attached, the reply
        /// or error is dropped.
        /// </summary>
        private void OnreceiveDlrSouthCompleted(object state) {
            if ((this.receiveDlrSouthCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.receiveDlrSouthCompleted(this, new receiveDlrSouthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null userState.
        /// </summary>
        public void receiveDlrSouthAsync(string smsid, string receivedts, string deliveredts, string status, string user, string from, string to, string text, string errorcode, string carrier, string mnp, string errorMessage, string pelteto_id) {
            this.receiveDlrSouthAsync(smsid, receivedts, deliveredts, status, user, from, to, text, errorcode, carrier, mnp, errorMessage, pelteto_id, null);
        }
        
        /// <summary>
        /// Returns at once; the string reply reaches callers only through receiveDlrSouthCompleted.
        /// </summary>
        public void receiveDlrSouthAsync(string smsid, string receivedts, string deliveredts, string status, string user, string from, string to, string text, string errorcode, string carrier, string mnp, string errorMessage, string pelteto_id, object userState) {
            // Each of the three delegates is created on first use and reused afterwards.
            if ((this.onBeginreceiveDlrSouthDelegate == null)) {
                this.onBeginreceiveDlrSouthDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginreceiveDlrSouth);
            }
            if ((this.onEndreceiveDlrSouthDelegate == null)) {
                this.onEndreceiveDlrSouthDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndreceiveDlrSouth);
            }
            if ((this.onreceiveDlrSouthCompletedDelegate == null)) {
                this.onreceiveDlrSouthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreceiveDlrSouthCompleted);
            }
            // Thirteen elements in the order OnBeginreceiveDlrSouth reads them, with smsid first
            // and pelteto_id last.
            base.InvokeAsync(this.onBeginreceiveDlrSouthDelegate, new object[] {
                        smsid,
                        receivedts,
                        deliveredts,
                        status,
                        user,
                        from,
                        to,
                        text,
                        errorcode,
                        carrier,
                        mnp,
                        errorMessage,
                        pelteto_id}, this.onEndreceiveDlrSouthDelegate, this.onreceiveDlrSouthCompletedDelegate, userState);
        }
    }
}
