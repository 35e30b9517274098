/*
 * Wraps each remote SMS operation of IService in three calling styles on top of WCF's ClientBase:
 * a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async method. The
 * flat overloads copy their arguments into a new request message's Body. They hand it to an
 * explicit IService member that forwards to base.Channel, then unwrap the single result property
 * from the response Body. For the event-based path, ClientBase.InvokeAsync passes an object array
 * of arguments to an OnBegin method that unpacks it by position. An OnEnd method then wraps the
 * result in a one-element array, and an OnCompleted method raises the matching event.
 */
namespace TelneRix.Pelteto
{
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService
    {
        /// <summary>
        /// Blocking send of a status report. Each string argument is copied unchanged into the
        /// request body, with no checks here, so null or empty values reach the service as they
        /// are. The call waits on the calling thread for the reply and returns only the
        /// SendStatusSMSResult member of the response body.
        /// </summary>
        public TelneRix.Pelteto.SmsResultModel SendStatusSMS(string CREATED_S, string DATETIME_S, string GSM, string REFERENCE, string STANDARDERRORTEXT, string STATUS, string STATUSDESCRIPTION)
        {
            SendStatusSMSRequest inValue = new SendStatusSMSRequest();
            inValue.Body = new SendStatusSMSRequestBody();
            inValue.Body.CREATED_S = CREATED_S;
            inValue.Body.DATETIME_S = DATETIME_S;
            inValue.Body.GSM = GSM;
            inValue.Body.REFERENCE = REFERENCE;
            inValue.Body.STANDARDERRORTEXT = STANDARDERRORTEXT;
            inValue.Body.STATUS = STATUS;
            inValue.Body.STATUSDESCRIPTION = STATUSDESCRIPTION;
            // The cast to IService is how this class reaches its own explicit member that takes
            // the whole request message, since that member is not visible on the class type. Any
            // fault from the channel propagates out of this method unchanged.
            SendStatusSMSResponse retVal = ((IService)(this)).SendStatusSMS(inValue);
            // The result is read straight from the response Body with no null check, so a reply
            // without a Body would raise NullReferenceException here instead of returning null.
            return retVal.Body.SendStatusSMSResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides the member from the default IntelliSense list. It
        /// has no effect on how the call behaves at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendStatusSMS(SendStatusSMSRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the already-built request to the channel ClientBase keeps for IService. The
            // returned IAsyncResult must later be passed to EndSendStatusSMS on this same client
            // to obtain the response or the fault.
            return base.Channel.BeginSendStatusSMS(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendStatusSMS(string CREATED_S, string DATETIME_S, string GSM, string REFERENCE, string STANDARDERRORTEXT, string STATUS, string STATUSDESCRIPTION, System.AsyncCallback callback, object asyncState)
        {
            // The body is filled exactly as in SendStatusSMS, so the blocking and Begin/End paths
            // send identical messages for the same arguments. callback runs when the operation
            // finishes, and asyncState comes back as IAsyncResult.AsyncState.
            SendStatusSMSRequest inValue = new SendStatusSMSRequest();
            inValue.Body = new SendStatusSMSRequestBody();
            inValue.Body.CREATED_S = CREATED_S;
            inValue.Body.DATETIME_S = DATETIME_S;
            inValue.Body.GSM = GSM;
            inValue.Body.REFERENCE = REFERENCE;
            inValue.Body.STANDARDERRORTEXT = STANDARDERRORTEXT;
            inValue.Body.STATUS = STATUS;
            inValue.Body.STATUSDESCRIPTION = STATUSDESCRIPTION;
            return ((IService)(this)).BeginSendStatusSMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendStatusSMSResponse IService.EndSendStatusSMS(System.IAsyncResult result)
        {
            // Blocks until the operation behind result finishes. A fault raised by the service or
            // the transport surfaces here, not in the Begin call.
            return base.Channel.EndSendStatusSMS(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsResultModel EndSendStatusSMS(System.IAsyncResult result)
        {
            // Goes through the explicit member so that the message-level End and this value-level
            // End share one channel call; only the result property of the body is handed back.
            SendStatusSMSResponse retVal = ((IService)(this)).EndSendStatusSMS(result);
            return retVal.Body.SendStatusSMSResult;
        }
        
        /// <summary>
        /// Runs as the begin step of InvokeAsync. inValues must hold seven strings in the order
        /// SendStatusSMSAsync packs them: CREATED_S, DATETIME_S, GSM, REFERENCE, STANDARDERRORTEXT,
        /// STATUS, STATUSDESCRIPTION. All seven are strings, so reordering one list without the
        /// other raises no cast error and silently sends values in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginSendStatusSMS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null element casts to a null string without error; only an element of another type
            // would throw InvalidCastException.
            string CREATED_S = ((string)(inValues[0]));
            string DATETIME_S = ((string)(inValues[1]));
            string GSM = ((string)(inValues[2]));
            string REFERENCE = ((string)(inValues[3]));
            string STANDARDERRORTEXT = ((string)(inValues[4]));
            string STATUS = ((string)(inValues[5]));
            string STATUSDESCRIPTION = ((string)(inValues[6]));
            return this.BeginSendStatusSMS(CREATED_S, DATETIME_S, GSM, REFERENCE, STANDARDERRORTEXT, STATUS, STATUSDESCRIPTION, callback, asyncState);
        }
        
        /// <summary>
        /// End step of InvokeAsync. ClientBase hands results to the completed callback as object[],
        /// so the single result is wrapped in a one-element array; for example a returned model r
        /// becomes { r } and reaches the event args as e.Results.
        /// </summary>
        private object[] OnEndSendStatusSMS(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsResultModel retVal = this.EndSendStatusSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed step, which InvokeAsync posts through the synchronization context captured
        /// when the Async call began, so handlers run on that context, such as a UI thread. state
        /// is ClientBase's InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled and
        /// UserState are copied into this operation's own event args.
        /// </summary>
        private void OnSendStatusSMSCompleted(object state)
        {
            // With no subscriber the outcome is simply not reported, including any Error carried
            // in state.
            if ((this.SendStatusSMSCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendStatusSMSCompleted(this, new SendStatusSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so handlers cannot tell overlapping
        /// calls apart by their state.
        /// </summary>
        public void SendStatusSMSAsync(string CREATED_S, string DATETIME_S, string GSM, string REFERENCE, string STANDARDERRORTEXT, string STATUS, string STATUSDESCRIPTION)
        {
            this.SendStatusSMSAsync(CREATED_S, DATETIME_S, GSM, REFERENCE, STANDARDERRORTEXT, STATUS, STATUSDESCRIPTION, null);
        }
        
        /// <summary>
        /// Starts the operation and returns at once; the outcome arrives only through the
        /// SendStatusSMSCompleted event. The three delegate fields stay null until the first call
        /// and are then reused for every later call on this client. userState comes back unchanged
        /// as UserState in the event args.
        /// </summary>
        public void SendStatusSMSAsync(string CREATED_S, string DATETIME_S, string GSM, string REFERENCE, string STANDARDERRORTEXT, string STATUS, string STATUSDESCRIPTION, object userState)
        {
            if ((this.onBeginSendStatusSMSDelegate == null))
            {
                this.onBeginSendStatusSMSDelegate = new BeginOperationDelegate(this.OnBeginSendStatusSMS);
            }
            if ((this.onEndSendStatusSMSDelegate == null))
            {
                this.onEndSendStatusSMSDelegate = new EndOperationDelegate(this.OnEndSendStatusSMS);
            }
            if ((this.onSendStatusSMSCompletedDelegate == null))
            {
                this.onSendStatusSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendStatusSMSCompleted);
            }
            // The order of this array is what OnBeginSendStatusSMS reads by index, so the two must
            // change together.
            base.InvokeAsync(this.onBeginSendStatusSMSDelegate, new object[] {
                        CREATED_S,
                        DATETIME_S,
                        GSM,
                        REFERENCE,
                        STANDARDERRORTEXT,
                        STATUS,
                        STATUSDESCRIPTION}, this.onEndSendStatusSMSDelegate, this.onSendStatusSMSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessageResponse IService.SendMultipleMessage(SendMultipleMessageRequest request)
        {
            // Message-level entry for SendMultipleMessage: the caller supplies the full request,
            // and the channel returns the full response with no unwrapping.
            return base.Channel.SendMultipleMessage(request);
        }
        
        /// <summary>
        /// Blocking send of Content to Phone with ApiKey and SecretKey placed in the same request
        /// body. Phone is passed as one string with no splitting or checks here. The method returns
        /// SendMultipleMessageResult from the response body.
        /// </summary>
        public TelneRix.Pelteto.SmsResultModel SendMultipleMessage(string Phone, string Content, string ApiKey, string SecretKey)
        {
            SendMultipleMessageRequest inValue = new SendMultipleMessageRequest();
            inValue.Body = new SendMultipleMessageRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Routes through the explicit IService member, which forwards to base.Channel. A fault
            // from the service is thrown here to the caller.
            SendMultipleMessageResponse retVal = ((IService)(this)).SendMultipleMessage(inValue);
            return retVal.Body.SendMultipleMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage(SendMultipleMessageRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMultipleMessage(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage(string Phone, string Content, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState)
        {
            // Builds the same four-field body as the blocking overload, then starts the call. The
            // returned IAsyncResult must go to EndSendMultipleMessage to get the result.
            SendMultipleMessageRequest inValue = new SendMultipleMessageRequest();
            inValue.Body = new SendMultipleMessageRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginSendMultipleMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessageResponse IService.EndSendMultipleMessage(System.IAsyncResult result)
        {
            // Waits for the operation started by BeginSendMultipleMessage and yields the whole
            // response message. Errors from the call are raised here.
            return base.Channel.EndSendMultipleMessage(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsResultModel EndSendMultipleMessage(System.IAsyncResult result)
        {
            // Unwraps SendMultipleMessageResult from the response body; a response without a Body
            // would throw at this point.
            SendMultipleMessageResponse retVal = ((IService)(this)).EndSendMultipleMessage(result);
            return retVal.Body.SendMultipleMessageResult;
        }
        
        /// <summary>
        /// Begin step for SendMultipleMessageAsync. inValues must hold exactly four strings in the
        /// order Phone, Content, ApiKey, SecretKey. A shorter array throws IndexOutOfRangeException
        /// before any call is made.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            return this.BeginSendMultipleMessage(Phone, Content, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single SmsResultModel in a one-element array so ClientBase can pass it on as
        /// the completed event's Results.
        /// </summary>
        private object[] OnEndSendMultipleMessage(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsResultModel retVal = this.EndSendMultipleMessage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessageCompleted with the result, error, cancel flag and user state
        /// taken from ClientBase's completion args. Nothing happens when no handler is attached.
        /// </summary>
        private void OnSendMultipleMessageCompleted(object state)
        {
            if ((this.SendMultipleMessageCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessageCompleted(this, new SendMultipleMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based send with no user state; the result is delivered only through
        /// SendMultipleMessageCompleted.
        /// </summary>
        public void SendMultipleMessageAsync(string Phone, string Content, string ApiKey, string SecretKey)
        {
            this.SendMultipleMessageAsync(Phone, Content, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completed delegates once per client, then hands the
        /// packed arguments to InvokeAsync, which returns before the service replies. userState is
        /// returned untouched in the completed event args.
        /// </summary>
        public void SendMultipleMessageAsync(string Phone, string Content, string ApiKey, string SecretKey, object userState)
        {
            if ((this.onBeginSendMultipleMessageDelegate == null))
            {
                this.onBeginSendMultipleMessageDelegate = new BeginOperationDelegate(this.OnBeginSendMultipleMessage);
            }
            if ((this.onEndSendMultipleMessageDelegate == null))
            {
                this.onEndSendMultipleMessageDelegate = new EndOperationDelegate(this.OnEndSendMultipleMessage);
            }
            if ((this.onSendMultipleMessageCompletedDelegate == null))
            {
                this.onSendMultipleMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessageCompleted);
            }
            // Array positions 0 to 3 must match the indices read in OnBeginSendMultipleMessage.
            base.InvokeAsync(this.onBeginSendMultipleMessageDelegate, new object[] {
                        Phone,
                        Content,
                        ApiKey,
                        SecretKey}, this.onEndSendMultipleMessageDelegate, this.onSendMultipleMessageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V2Response IService.SendMultipleMessage_V2(SendMultipleMessage_V2Request request)
        {
            // Message-level SendMultipleMessage_V2 call: the request is forwarded as built and the
            // full response is returned.
            return base.Channel.SendMultipleMessage_V2(request);
        }
        
        /// <summary>
        /// Sends one byte array as EmailData and nothing else. The array reference goes into the
        /// body as given, and its content is neither read nor checked here. The method returns
        /// SendMultipleMessage_V2Result from the response body.
        /// </summary>
        public TelneRix.Pelteto.SmsResultModel SendMultipleMessage_V2(byte[] EmailData)
        {
            SendMultipleMessage_V2Request inValue = new SendMultipleMessage_V2Request();
            inValue.Body = new SendMultipleMessage_V2RequestBody();
            inValue.Body.EmailData = EmailData;
            SendMultipleMessage_V2Response retVal = ((IService)(this)).SendMultipleMessage_V2(inValue);
            return retVal.Body.SendMultipleMessage_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessage_V2(SendMultipleMessage_V2Request request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMultipleMessage_V2(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessage_V2(byte[] EmailData, System.AsyncCallback callback, object asyncState)
        {
            // Same single-field body as the blocking V2 call, started asynchronously. Complete it
            // with EndSendMultipleMessage_V2 on this client.
            SendMultipleMessage_V2Request inValue = new SendMultipleMessage_V2Request();
            inValue.Body = new SendMultipleMessage_V2RequestBody();
            inValue.Body.EmailData = EmailData;
            return ((IService)(this)).BeginSendMultipleMessage_V2(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessage_V2Response IService.EndSendMultipleMessage_V2(System.IAsyncResult result)
        {
            // Blocks until the V2 operation completes and returns the response message, raising
            // any fault from the call.
            return base.Channel.EndSendMultipleMessage_V2(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsResultModel EndSendMultipleMessage_V2(System.IAsyncResult result)
        {
            // Unwraps SendMultipleMessage_V2Result from the response body.
            SendMultipleMessage_V2Response retVal = ((IService)(this)).EndSendMultipleMessage_V2(result);
            return retVal.Body.SendMultipleMessage_V2Result;
        }
        
        /// <summary>
        /// Begin step for SendMultipleMessage_V2Async. Element 0 is cast to byte[]; a null element
        /// gives a null EmailData, and an element of another type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessage_V2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            byte[] EmailData = ((byte[])(inValues[0]));
            return this.BeginSendMultipleMessage_V2(EmailData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the V2 result in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndSendMultipleMessage_V2(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsResultModel retVal = this.EndSendMultipleMessage_V2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies ClientBase's completion args into SendMultipleMessage_V2CompletedEventArgs and
        /// raises the event, but only when a handler is attached.
        /// </summary>
        private void OnSendMultipleMessage_V2Completed(object state)
        {
            if ((this.SendMultipleMessage_V2Completed != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessage_V2Completed(this, new SendMultipleMessage_V2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMultipleMessage_V2Async(byte[] EmailData)
        {
            this.SendMultipleMessage_V2Async(EmailData, null);
        }
        
        /// <summary>
        /// Creates the three V2 delegates on first use and reuses them afterwards. It starts the
        /// call without waiting; the outcome and userState come back through
        /// SendMultipleMessage_V2Completed.
        /// </summary>
        public void SendMultipleMessage_V2Async(byte[] EmailData, object userState)
        {
            if ((this.onBeginSendMultipleMessage_V2Delegate == null))
            {
                this.onBeginSendMultipleMessage_V2Delegate = new BeginOperationDelegate(this.OnBeginSendMultipleMessage_V2);
            }
            if ((this.onEndSendMultipleMessage_V2Delegate == null))
            {
                this.onEndSendMultipleMessage_V2Delegate = new EndOperationDelegate(this.OnEndSendMultipleMessage_V2);
            }
            if ((this.onSendMultipleMessage_V2CompletedDelegate == null))
            {
                this.onSendMultipleMessage_V2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessage_V2Completed);
            }
            // A one-element array, matching the single index OnBeginSendMultipleMessage_V2 reads.
            base.InvokeAsync(this.onBeginSendMultipleMessage_V2Delegate, new object[] {
                        EmailData}, this.onEndSendMultipleMessage_V2Delegate, this.onSendMultipleMessage_V2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessageBrandnameResponse IService.SendMultipleMessageBrandname(SendMultipleMessageBrandnameRequest request)
        {
            // Message-level entry for SendMultipleMessageBrandname, forwarding the full request to
            // the channel.
            return base.Channel.SendMultipleMessageBrandname(request);
        }
        
        /// <summary>
        /// Blocking brandname send with eight string fields, all copied unchanged. SendDate and
        /// SandBox are plain strings here, so any date format or flag value is interpreted only by
        /// the service. The method returns SendMultipleMessageBrandnameResult.
        /// </summary>
        public TelneRix.Pelteto.SmsResultModel SendMultipleMessageBrandname(string Phone, string Content, string BrandnameCode, string ApiKey, string SecretKey, string SmsType, string SendDate, string SandBox)
        {
            SendMultipleMessageBrandnameRequest inValue = new SendMultipleMessageBrandnameRequest();
            inValue.Body = new SendMultipleMessageBrandnameRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.BrandnameCode = BrandnameCode;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.SmsType = SmsType;
            inValue.Body.SendDate = SendDate;
            inValue.Body.SandBox = SandBox;
            SendMultipleMessageBrandnameResponse retVal = ((IService)(this)).SendMultipleMessageBrandname(inValue);
            return retVal.Body.SendMultipleMessageBrandnameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleMessageBrandname(SendMultipleMessageBrandnameRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMultipleMessageBrandname(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleMessageBrandname(string Phone, string Content, string BrandnameCode, string ApiKey, string SecretKey, string SmsType, string SendDate, string SandBox, System.AsyncCallback callback, object asyncState)
        {
            // Same eight-field body as the blocking overload. The IAsyncResult returned must be
            // passed to EndSendMultipleMessageBrandname.
            SendMultipleMessageBrandnameRequest inValue = new SendMultipleMessageBrandnameRequest();
            inValue.Body = new SendMultipleMessageBrandnameRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.Content = Content;
            inValue.Body.BrandnameCode = BrandnameCode;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.SmsType = SmsType;
            inValue.Body.SendDate = SendDate;
            inValue.Body.SandBox = SandBox;
            return ((IService)(this)).BeginSendMultipleMessageBrandname(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleMessageBrandnameResponse IService.EndSendMultipleMessageBrandname(System.IAsyncResult result)
        {
            // Waits for the brandname operation and returns the response message; faults surface
            // here.
            return base.Channel.EndSendMultipleMessageBrandname(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsResultModel EndSendMultipleMessageBrandname(System.IAsyncResult result)
        {
            // Reads SendMultipleMessageBrandnameResult from the response body and returns it.
            SendMultipleMessageBrandnameResponse retVal = ((IService)(this)).EndSendMultipleMessageBrandname(result);
            return retVal.Body.SendMultipleMessageBrandnameResult;
        }
        
        /// <summary>
        /// Begin step for SendMultipleMessageBrandnameAsync. inValues holds eight strings at
        /// indices 0 to 7 in the order Phone, Content, BrandnameCode, ApiKey, SecretKey, SmsType,
        /// SendDate, SandBox. Because every element is a string, a mismatch with the packing order
        /// raises no error.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleMessageBrandname(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Phone = ((string)(inValues[0]));
            string Content = ((string)(inValues[1]));
            string BrandnameCode = ((string)(inValues[2]));
            string ApiKey = ((string)(inValues[3]));
            string SecretKey = ((string)(inValues[4]));
            string SmsType = ((string)(inValues[5]));
            string SendDate = ((string)(inValues[6]));
            string SandBox = ((string)(inValues[7]));
            return this.BeginSendMultipleMessageBrandname(Phone, Content, BrandnameCode, ApiKey, SecretKey, SmsType, SendDate, SandBox, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the brandname result into the one-element array ClientBase expects from an end
        /// step.
        /// </summary>
        private object[] OnEndSendMultipleMessageBrandname(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsResultModel retVal = this.EndSendMultipleMessageBrandname(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleMessageBrandnameCompleted with the copied completion args. No handler
        /// means no notification.
        /// </summary>
        private void OnSendMultipleMessageBrandnameCompleted(object state)
        {
            if ((this.SendMultipleMessageBrandnameCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleMessageBrandnameCompleted(this, new SendMultipleMessageBrandnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMultipleMessageBrandnameAsync(string Phone, string Content, string BrandnameCode, string ApiKey, string SecretKey, string SmsType, string SendDate, string SandBox)
        {
            this.SendMultipleMessageBrandnameAsync(Phone, Content, BrandnameCode, ApiKey, SecretKey, SmsType, SendDate, SandBox, null);
        }
        
        /// <summary>
        /// Builds and caches the three brandname delegates on the first call. It then passes the
        /// eight arguments to InvokeAsync and returns immediately; the result arrives only through
        /// the completed event.
        /// </summary>
        public void SendMultipleMessageBrandnameAsync(string Phone, string Content, string BrandnameCode, string ApiKey, string SecretKey, string SmsType, string SendDate, string SandBox, object userState)
        {
            if ((this.onBeginSendMultipleMessageBrandnameDelegate == null))
            {
                this.onBeginSendMultipleMessageBrandnameDelegate = new BeginOperationDelegate(this.OnBeginSendMultipleMessageBrandname);
            }
            if ((this.onEndSendMultipleMessageBrandnameDelegate == null))
            {
                this.onEndSendMultipleMessageBrandnameDelegate = new EndOperationDelegate(this.OnEndSendMultipleMessageBrandname);
            }
            if ((this.onSendMultipleMessageBrandnameCompletedDelegate == null))
            {
                this.onSendMultipleMessageBrandnameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleMessageBrandnameCompleted);
            }
            // Order here must match the indices read in OnBeginSendMultipleMessageBrandname.
            base.InvokeAsync(this.onBeginSendMultipleMessageBrandnameDelegate, new object[] {
                        Phone,
                        Content,
                        BrandnameCode,
                        ApiKey,
                        SecretKey,
                        SmsType,
                        SendDate,
                        SandBox}, this.onEndSendMultipleMessageBrandnameDelegate, this.onSendMultipleMessageBrandnameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleSMSBrandnameResponse IService.SendMultipleSMSBrandname(SendMultipleSMSBrandnameRequest request)
        {
            // Message-level SendMultipleSMSBrandname call, forwarded to the channel unchanged.
            return base.Channel.SendMultipleSMSBrandname(request);
        }
        
        /// <summary>
        /// Sends a single byte array as SmsData and returns SendMultipleSMSBrandnameResult. The
        /// array is placed in the body as given.
        /// </summary>
        public TelneRix.Pelteto.SmsResultModel SendMultipleSMSBrandname(byte[] SmsData)
        {
            SendMultipleSMSBrandnameRequest inValue = new SendMultipleSMSBrandnameRequest();
            inValue.Body = new SendMultipleSMSBrandnameRequestBody();
            inValue.Body.SmsData = SmsData;
            SendMultipleSMSBrandnameResponse retVal = ((IService)(this)).SendMultipleSMSBrandname(inValue);
            return retVal.Body.SendMultipleSMSBrandnameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleSMSBrandname(SendMultipleSMSBrandnameRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendMultipleSMSBrandname(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleSMSBrandname(byte[] SmsData, System.AsyncCallback callback, object asyncState)
        {
            // Builds the one-field body and starts the call; finish it with
            // EndSendMultipleSMSBrandname.
            SendMultipleSMSBrandnameRequest inValue = new SendMultipleSMSBrandnameRequest();
            inValue.Body = new SendMultipleSMSBrandnameRequestBody();
            inValue.Body.SmsData = SmsData;
            return ((IService)(this)).BeginSendMultipleSMSBrandname(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMultipleSMSBrandnameResponse IService.EndSendMultipleSMSBrandname(System.IAsyncResult result)
        {
            // Blocks until the SendMultipleSMSBrandname operation ends, raising any fault from it.
            return base.Channel.EndSendMultipleSMSBrandname(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsResultModel EndSendMultipleSMSBrandname(System.IAsyncResult result)
        {
            SendMultipleSMSBrandnameResponse retVal = ((IService)(this)).EndSendMultipleSMSBrandname(result);
            return retVal.Body.SendMultipleSMSBrandnameResult;
        }
        
        /// <summary>
        /// Begin step for SendMultipleSMSBrandnameAsync. Element 0 must be a byte[] or null.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleSMSBrandname(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            byte[] SmsData = ((byte[])(inValues[0]));
            return this.BeginSendMultipleSMSBrandname(SmsData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndSendMultipleSMSBrandname(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsResultModel retVal = this.EndSendMultipleSMSBrandname(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleSMSBrandnameCompleted only when a handler is attached, copying
        /// results, error, cancel flag and user state.
        /// </summary>
        private void OnSendMultipleSMSBrandnameCompleted(object state)
        {
            if ((this.SendMultipleSMSBrandnameCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleSMSBrandnameCompleted(this, new SendMultipleSMSBrandnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendMultipleSMSBrandnameAsync(byte[] SmsData)
        {
            this.SendMultipleSMSBrandnameAsync(SmsData, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the call without waiting. Completion
        /// is reported through SendMultipleSMSBrandnameCompleted with userState passed back
        /// unchanged.
        /// </summary>
        public void SendMultipleSMSBrandnameAsync(byte[] SmsData, object userState)
        {
            if ((this.onBeginSendMultipleSMSBrandnameDelegate == null))
            {
                this.onBeginSendMultipleSMSBrandnameDelegate = new BeginOperationDelegate(this.OnBeginSendMultipleSMSBrandname);
            }
            if ((this.onEndSendMultipleSMSBrandnameDelegate == null))
            {
                this.onEndSendMultipleSMSBrandnameDelegate = new EndOperationDelegate(this.OnEndSendMultipleSMSBrandname);
            }
            if ((this.onSendMultipleSMSBrandnameCompletedDelegate == null))
            {
                this.onSendMultipleSMSBrandnameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleSMSBrandnameCompleted);
            }
            base.InvokeAsync(this.onBeginSendMultipleSMSBrandnameDelegate, new object[] {
                        SmsData}, this.onEndSendMultipleSMSBrandnameDelegate, this.onSendMultipleSMSBrandnameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSendStatusResponse IService.GetSendStatus(GetSendStatusRequest request)
        {
            // Message-level GetSendStatus call forwarded to the channel.
            return base.Channel.GetSendStatus(request);
        }
        
        /// <summary>
        /// Blocking status query. Unlike the send operations it returns SmsStatusResult. SmsID,
        /// ApiKey and SecretKey go into the body as given, and the GetSendStatusResult member of
        /// the response body is returned.
        /// </summary>
        public TelneRix.Pelteto.SmsStatusResult GetSendStatus(string SmsID, string ApiKey, string SecretKey)
        {
            GetSendStatusRequest inValue = new GetSendStatusRequest();
            inValue.Body = new GetSendStatusRequestBody();
            inValue.Body.SmsID = SmsID;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            GetSendStatusResponse retVal = ((IService)(this)).GetSendStatus(inValue);
            return retVal.Body.GetSendStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetSendStatus(GetSendStatusRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSendStatus(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSendStatus(string SmsID, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState)
        {
            // Same three-field body as the blocking query. The returned IAsyncResult must go to
            // EndGetSendStatus.
            GetSendStatusRequest inValue = new GetSendStatusRequest();
            inValue.Body = new GetSendStatusRequestBody();
            inValue.Body.SmsID = SmsID;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginGetSendStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSendStatusResponse IService.EndGetSendStatus(System.IAsyncResult result)
        {
            // Waits for the status query and returns the whole response; faults surface here.
            return base.Channel.EndGetSendStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.SmsStatusResult EndGetSendStatus(System.IAsyncResult result)
        {
            // Unwraps GetSendStatusResult, typed SmsStatusResult, from the response body.
            GetSendStatusResponse retVal = ((IService)(this)).EndGetSendStatus(result);
            return retVal.Body.GetSendStatusResult;
        }
        
        /// <summary>
        /// Begin step for GetSendStatusAsync. inValues holds three strings in the order SmsID,
        /// ApiKey, SecretKey.
        /// </summary>
        private System.IAsyncResult OnBeginGetSendStatus(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string SmsID = ((string)(inValues[0]));
            string ApiKey = ((string)(inValues[1]));
            string SecretKey = ((string)(inValues[2]));
            return this.BeginGetSendStatus(SmsID, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SmsStatusResult in a one-element array, so the completed event's Results holds
        /// a status result rather than an SmsResultModel.
        /// </summary>
        private object[] OnEndGetSendStatus(System.IAsyncResult result)
        {
            TelneRix.Pelteto.SmsStatusResult retVal = this.EndGetSendStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSendStatusCompleted from ClientBase's completion args when a handler is
        /// attached.
        /// </summary>
        private void OnGetSendStatusCompleted(object state)
        {
            if ((this.GetSendStatusCompleted != null))
            {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSendStatusCompleted(this, new GetSendStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSendStatusAsync(string SmsID, string ApiKey, string SecretKey)
        {
            this.GetSendStatusAsync(SmsID, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Creates the status-query delegates on the first call only, then starts the query and
        /// returns at once. The result comes back through GetSendStatusCompleted.
        /// </summary>
        public void GetSendStatusAsync(string SmsID, string ApiKey, string SecretKey, object userState)
        {
            if ((this.onBeginGetSendStatusDelegate == null))
            {
                this.onBeginGetSendStatusDelegate = new BeginOperationDelegate(this.OnBeginGetSendStatus);
            }
            if ((this.onEndGetSendStatusDelegate == null))
            {
                this.onEndGetSendStatusDelegate = new EndOperationDelegate(this.OnEndGetSendStatus);
            }
            if ((this.onGetSendStatusCompletedDelegate == null))
            {
                this.onGetSendStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSendStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetSendStatusDelegate, new object[] {
                        SmsID,
                        ApiKey,
                        SecretKey}, this.onEndGetSendStatusDelegate, this.onGetSendStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetSwitchForeverSMSNhanhResponse IService.ResetSwitchForeverSMSNhanh(ResetSwitchForeverSMSNhanhRequest request)
        {
            // Message-level ResetSwitchForeverSMSNhanh call forwarded to the channel.
            return base.Channel.ResetSwitchForeverSMSNhanh(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns a MemberRegisterResult. The request body is still
        /// created, empty, so the message carries a Body object rather than null.
        /// </summary>
        public TelneRix.Pelteto.MemberRegisterResult ResetSwitchForeverSMSNhanh()
        {
            ResetSwitchForeverSMSNhanhRequest inValue = new ResetSwitchForeverSMSNhanhRequest();
            inValue.Body = new ResetSwitchForeverSMSNhanhRequestBody();
            ResetSwitchForeverSMSNhanhResponse retVal = ((IService)(this)).ResetSwitchForeverSMSNhanh(inValue);
            return retVal.Body.ResetSwitchForeverSMSNhanhResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginResetSwitchForeverSMSNhanh(ResetSwitchForeverSMSNhanhRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginResetSwitchForeverSMSNhanh(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResetSwitchForeverSMSNhanh(System.AsyncCallback callback, object asyncState)
        {
            // Builds the same empty body as the blocking call and starts the operation, passing
            // only the callback and state.
            ResetSwitchForeverSMSNhanhRequest inValue = new ResetSwitchForeverSMSNhanhRequest();
            inValue.Body = new ResetSwitchForeverSMSNhanhRequestBody();
            return ((IService)(this)).BeginResetSwitchForeverSMSNhanh(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetSwitchForeverSMSNhanhResponse IService.EndResetSwitchForeverSMSNhanh(System.IAsyncResult result)
        {
            // Waits for the reset operation and returns the response message, raising any fault
            // from the call.
            return base.Channel.EndResetSwitchForeverSMSNhanh(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.MemberRegisterResult EndResetSwitchForeverSMSNhanh(System.IAsyncResult result)
        {
            // Unwraps ResetSwitchForeverSMSNhanhResult from the response body and returns it to
            // the caller.
            ResetSwitchForeverSMSNhanhResponse retVal = ((IService)(this)).EndResetSwitchForeverSMSNhanh(result);
            return retVal.Body.ResetSwitchForeverSMSNhanhResult;
        }
    }
}
