/*
 * Client-side proxy operations for a remote service that cover SMS status queries, branded SMS
 * sending, delivery-status callbacks, member sign-up and a few related calls. Most operations come
 * in three shapes: a blocking call, a Begin/End pair, and an event-based Async method. All of them
 * end up on base.Channel, usually through an explicit IService member that takes a request
 * message. Public overloads wrap plain arguments into the message's Body and unwrap the result
 * field from the response Body. Each Async method hands three cached delegates to
 * ClientBase.InvokeAsync, which starts the call through the Begin adapter and collects the reply
 * through the End adapter. It then runs the completion callback that raises the matching Completed
 * event.
 */
namespace TelneRix.Pelteto {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Completion callback that InvokeAsync runs after the End adapter has produced its results
        /// or caught an error. state is cast to InvokeAsyncCompletedEventArgs, so anything else
        /// would throw InvalidCastException. With no subscribers attached, both the reply and any
        /// error are silently dropped.
        /// </summary>
        private void OnSendMultipleEmailv2Completed(object state) {
            if ((this.SendMultipleEmailv2Completed != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results, e.Error, e.Cancelled and e.UserState pass through unchanged, so
                // handlers get the caller's userState back to match replies to requests.
                this.SendMultipleEmailv2Completed(this, new SendMultipleEmailv2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, so concurrent calls cannot be told apart by
        /// UserState in the Completed handler.
        /// </summary>
        public void SendMultipleEmailv2Async(byte[] EmailData) {
            this.SendMultipleEmailv2Async(EmailData, null);
        }
        public void SendMultipleEmailv2Async(byte[] EmailData, object userState) {
            // The begin, end and completion delegates are created on the first call and kept in
            // fields, so later calls reuse the same instances.
            if ((this.onBeginSendMultipleEmailv2Delegate == null)) {
                this.onBeginSendMultipleEmailv2Delegate = new BeginOperationDelegate(this.OnBeginSendMultipleEmailv2);
            }
            if ((this.onEndSendMultipleEmailv2Delegate == null)) {
                this.onEndSendMultipleEmailv2Delegate = new EndOperationDelegate(this.OnEndSendMultipleEmailv2);
            }
            if ((this.onSendMultipleEmailv2CompletedDelegate == null)) {
                this.onSendMultipleEmailv2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleEmailv2Completed);
            }
            // InvokeAsync returns at once and hands this argument array to the begin delegate. The
            // array's element order is therefore what the Begin adapter reads by index, here
            // EmailData at index 0.
            base.InvokeAsync(this.onBeginSendMultipleEmailv2Delegate, new object[] {
                        EmailData}, this.onEndSendMultipleEmailv2Delegate, this.onSendMultipleEmailv2CompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level operation that sends the wrapped request straight over the channel and
        /// returns the wrapped response. The EditorBrowsable Advanced attribute keeps it out of the
        /// default member list, and the byte[] overload below reaches it through a cast to
        /// IService.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSmsStatusResponse IService.GetSmsStatus(GetSmsStatusRequest request) {
            return base.Channel.GetSmsStatus(request);
        }
        
        /// <summary>
        /// Blocking call: builds a request whose Body carries SmsData, waits for the channel reply,
        /// then returns Body.GetSmsStatusResult. Exceptions raised by the channel call are not
        /// caught here and reach the caller.
        /// </summary>
        public SmsStatus GetSmsStatus(byte[] SmsData) {
            GetSmsStatusRequest inValue = new GetSmsStatusRequest();
            inValue.Body = new GetSmsStatusRequestBody();
            inValue.Body.SmsData = SmsData;
            // The cast selects the explicit IService member. Without it, the name would resolve to
            // this byte[] overload, which cannot accept a request object.
            GetSmsStatusResponse retVal = ((IService)(this)).GetSmsStatus(inValue);
            return retVal.Body.GetSmsStatusResult;
        }
        /// <summary>
        /// Explicit APM begin member that forwards the request message, callback and state to the
        /// channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetSmsStatus(GetSmsStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSmsStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback fires once the reply or an error is
        /// ready, and the returned IAsyncResult must then go to EndGetSmsStatus to get the
        /// SmsStatus or have the error rethrown.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSmsStatus(byte[] SmsData, System.AsyncCallback callback, object asyncState) {
            GetSmsStatusRequest inValue = new GetSmsStatusRequest();
            inValue.Body = new GetSmsStatusRequestBody();
            inValue.Body.SmsData = SmsData;
            return ((IService)(this)).BeginGetSmsStatus(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit APM end member that returns the whole response message from the channel for the
        /// IAsyncResult handed out by the matching begin call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSmsStatusResponse IService.EndGetSmsStatus(System.IAsyncResult result) {
            return base.Channel.EndGetSmsStatus(result);
        }
        /// <summary>
        /// Completes a call started by BeginGetSmsStatus. If the reply has not arrived yet it
        /// blocks, then unwraps GetSmsStatusResult from the response body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SmsStatus EndGetSmsStatus(System.IAsyncResult result) {
            GetSmsStatusResponse retVal = ((IService)(this)).EndGetSmsStatus(result);
            return retVal.Body.GetSmsStatusResult;
        }
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape: it unpacks SmsData from slot 0 of the
        /// array built in GetSmsStatusAsync. A null slot passes through as a null SmsData, while a
        /// non-byte[] value would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetSmsStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SmsData = ((byte[])(inValues[0]));
            return this.BeginGetSmsStatus(SmsData, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate shape. The one-element array becomes e.Results in
        /// the completion callback, so the SmsStatus sits at index 0 for
        /// GetSmsStatusCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSmsStatus(System.IAsyncResult result) {
            SmsStatus retVal = this.EndGetSmsStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSmsStatusCompleted from the InvokeAsync completion state. If the event has no
        /// handlers, the reply and any error are discarded.
        /// </summary>
        private void OnGetSmsStatusCompleted(object state) {
            if ((this.GetSmsStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSmsStatusCompleted(this, new GetSmsStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, leaving UserState null in the Completed event.
        /// </summary>
        public void GetSmsStatusAsync(byte[] SmsData) {
            this.GetSmsStatusAsync(SmsData, null);
        }
        
        /// <summary>
        /// Event-based form of GetSmsStatus. Delegates are created once and then reused, and the
        /// reply arrives later through GetSmsStatusCompleted instead of a return value.
        /// </summary>
        public void GetSmsStatusAsync(byte[] SmsData, object userState) {
            if ((this.onBeginGetSmsStatusDelegate == null)) {
                this.onBeginGetSmsStatusDelegate = new BeginOperationDelegate(this.OnBeginGetSmsStatus);
            }
            if ((this.onEndGetSmsStatusDelegate == null)) {
                this.onEndGetSmsStatusDelegate = new EndOperationDelegate(this.OnEndGetSmsStatus);
            }
            if ((this.onGetSmsStatusCompletedDelegate == null)) {
                this.onGetSmsStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSmsStatusCompleted);
            }
            // SmsData is placed at index 0 because OnBeginGetSmsStatus reads it from that
            // position.
            base.InvokeAsync(this.onBeginGetSmsStatusDelegate, new object[] {
                        SmsData}, this.onEndGetSmsStatusDelegate, this.onGetSmsStatusCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level forward of the receiver-status request to the channel; the byte[]
        /// overloads below reach it through a cast to IService.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSmsReceiverStatusResponse IService.GetSmsReceiverStatus(GetSmsReceiverStatusRequest request) {
            return base.Channel.GetSmsReceiverStatus(request);
        }
        
        /// <summary>
        /// Same wrap-and-unwrap flow as GetSmsStatus, but the reply body carries an SmsReceiver in
        /// GetSmsReceiverStatusResult.
        /// </summary>
        public SmsReceiver GetSmsReceiverStatus(byte[] SmsData) {
            GetSmsReceiverStatusRequest inValue = new GetSmsReceiverStatusRequest();
            inValue.Body = new GetSmsReceiverStatusRequestBody();
            inValue.Body.SmsData = SmsData;
            GetSmsReceiverStatusResponse retVal = ((IService)(this)).GetSmsReceiverStatus(inValue);
            return retVal.Body.GetSmsReceiverStatusResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetSmsReceiverStatus(GetSmsReceiverStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSmsReceiverStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start; the IAsyncResult returned must be passed to EndGetSmsReceiverStatus
        /// to obtain the SmsReceiver.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSmsReceiverStatus(byte[] SmsData, System.AsyncCallback callback, object asyncState) {
            GetSmsReceiverStatusRequest inValue = new GetSmsReceiverStatusRequest();
            inValue.Body = new GetSmsReceiverStatusRequestBody();
            inValue.Body.SmsData = SmsData;
            return ((IService)(this)).BeginGetSmsReceiverStatus(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSmsReceiverStatusResponse IService.EndGetSmsReceiverStatus(System.IAsyncResult result) {
            return base.Channel.EndGetSmsReceiverStatus(result);
        }
        /// <summary>
        /// Blocks until the reply is available if needed, then unwraps GetSmsReceiverStatusResult.
        /// Any error from the call is raised here, not in the Begin method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SmsReceiver EndGetSmsReceiverStatus(System.IAsyncResult result) {
            GetSmsReceiverStatusResponse retVal = ((IService)(this)).EndGetSmsReceiverStatus(result);
            return retVal.Body.GetSmsReceiverStatusResult;
        }
        /// <summary>
        /// Reads SmsData from index 0, matching the one-element array built in
        /// GetSmsReceiverStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSmsReceiverStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SmsData = ((byte[])(inValues[0]));
            return this.BeginGetSmsReceiverStatus(SmsData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SmsReceiver as element 0 of the results array that
        /// GetSmsReceiverStatusCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetSmsReceiverStatus(System.IAsyncResult result) {
            SmsReceiver retVal = this.EndGetSmsReceiverStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without subscribers to GetSmsReceiverStatusCompleted, the outcome of the asynchronous
        /// call is lost.
        /// </summary>
        private void OnGetSmsReceiverStatusCompleted(object state) {
            if ((this.GetSmsReceiverStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSmsReceiverStatusCompleted(this, new GetSmsReceiverStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSmsReceiverStatusAsync(byte[] SmsData) {
            this.GetSmsReceiverStatusAsync(SmsData, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then starts the call; the caller returns
        /// before any network work finishes.
        /// </summary>
        public void GetSmsReceiverStatusAsync(byte[] SmsData, object userState) {
            if ((this.onBeginGetSmsReceiverStatusDelegate == null)) {
                this.onBeginGetSmsReceiverStatusDelegate = new BeginOperationDelegate(this.OnBeginGetSmsReceiverStatus);
            }
            if ((this.onEndGetSmsReceiverStatusDelegate == null)) {
                this.onEndGetSmsReceiverStatusDelegate = new EndOperationDelegate(this.OnEndGetSmsReceiverStatus);
            }
            if ((this.onGetSmsReceiverStatusCompletedDelegate == null)) {
                this.onGetSmsReceiverStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSmsReceiverStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetSmsReceiverStatusDelegate, new object[] {
                        SmsData}, this.onEndGetSmsReceiverStatusDelegate, this.onGetSmsReceiverStatusCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level forward of the branded-SMS request; like the others it passes the request
        /// through without touching its body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendBrandnameSMSResponse IService.SendBrandnameSMS(SendBrandnameSMSRequest request) {
            return base.Channel.SendBrandnameSMS(request);
        }
        
        /// <summary>
        /// Sends SmsData and returns Body.SendBrandnameSMSResult, typed as SmsReceiver like the
        /// receiver-status call rather than as a separate send result.
        /// </summary>
        public SmsReceiver SendBrandnameSMS(byte[] SmsData) {
            SendBrandnameSMSRequest inValue = new SendBrandnameSMSRequest();
            inValue.Body = new SendBrandnameSMSRequestBody();
            inValue.Body.SmsData = SmsData;
            SendBrandnameSMSResponse retVal = ((IService)(this)).SendBrandnameSMS(inValue);
            return retVal.Body.SendBrandnameSMSResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendBrandnameSMS(SendBrandnameSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendBrandnameSMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of SendBrandnameSMS; pair it with EndSendBrandnameSMS on the same
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendBrandnameSMS(byte[] SmsData, System.AsyncCallback callback, object asyncState) {
            SendBrandnameSMSRequest inValue = new SendBrandnameSMSRequest();
            inValue.Body = new SendBrandnameSMSRequestBody();
            inValue.Body.SmsData = SmsData;
            return ((IService)(this)).BeginSendBrandnameSMS(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SendBrandnameSMSResponse IService.EndSendBrandnameSMS(System.IAsyncResult result) {
            return base.Channel.EndSendBrandnameSMS(result);
        }
        /// <summary>
        /// Unwraps SendBrandnameSMSResult after the channel finishes; errors from the call surface
        /// here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SmsReceiver EndSendBrandnameSMS(System.IAsyncResult result) {
            SendBrandnameSMSResponse retVal = ((IService)(this)).EndSendBrandnameSMS(result);
            return retVal.Body.SendBrandnameSMSResult;
        }
        /// <summary>
        /// Reads SmsData from index 0 of the argument array built in SendBrandnameSMSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSendBrandnameSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] SmsData = ((byte[])(inValues[0]));
            return this.BeginSendBrandnameSMS(SmsData, callback, asyncState);
        }
        
        /// <summary>
        /// The SmsReceiver becomes element 0 of e.Results for SendBrandnameSMSCompletedEventArgs.
        /// </summary>
        private object[] OnEndSendBrandnameSMS(System.IAsyncResult result) {
            SmsReceiver retVal = this.EndSendBrandnameSMS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendBrandnameSMSCompleted only when someone has subscribed; otherwise nothing
        /// happens.
        /// </summary>
        private void OnSendBrandnameSMSCompleted(object state) {
            if ((this.SendBrandnameSMSCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendBrandnameSMSCompleted(this, new SendBrandnameSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendBrandnameSMSAsync(byte[] SmsData) {
            this.SendBrandnameSMSAsync(SmsData, null);
        }
        
        /// <summary>
        /// Event-based form of SendBrandnameSMS, with the same lazy delegate caching as the other
        /// Async methods.
        /// </summary>
        public void SendBrandnameSMSAsync(byte[] SmsData, object userState) {
            if ((this.onBeginSendBrandnameSMSDelegate == null)) {
                this.onBeginSendBrandnameSMSDelegate = new BeginOperationDelegate(this.OnBeginSendBrandnameSMS);
            }
            if ((this.onEndSendBrandnameSMSDelegate == null)) {
                this.onEndSendBrandnameSMSDelegate = new EndOperationDelegate(this.OnEndSendBrandnameSMS);
            }
            if ((this.onSendBrandnameSMSCompletedDelegate == null)) {
                this.onSendBrandnameSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendBrandnameSMSCompleted);
            }
            base.InvokeAsync(this.onBeginSendBrandnameSMSDelegate, new object[] {
                        SmsData}, this.onEndSendBrandnameSMSDelegate, this.onSendBrandnameSMSCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level forward of the status-update request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updatesmsstatusResponse IService.updatesmsstatus(updatesmsstatusRequest request) {
            return base.Channel.updatesmsstatus(request);
        }
        
        /// <summary>
        /// Copies the six strings into the body field of the same name without any checking or
        /// parsing, so TIMESTAMP and the rest go over the wire exactly as given. The method returns
        /// void, so failures show up only as exceptions from the channel call.
        /// </summary>
        public void updatesmsstatus(string REFERENCE, string STATUS, string DESTINATION, string TIMESTAMP, string REASON, string OPERATOR) {
            updatesmsstatusRequest inValue = new updatesmsstatusRequest();
            inValue.Body = new updatesmsstatusRequestBody();
            inValue.Body.REFERENCE = REFERENCE;
            inValue.Body.STATUS = STATUS;
            inValue.Body.DESTINATION = DESTINATION;
            inValue.Body.TIMESTAMP = TIMESTAMP;
            inValue.Body.REASON = REASON;
            inValue.Body.OPERATOR = OPERATOR;
            updatesmsstatusResponse retVal = ((IService)(this)).updatesmsstatus(inValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.Beginupdatesmsstatus(updatesmsstatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdatesmsstatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form taking the same six strings in the same order, followed by the APM
        /// callback and state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupdatesmsstatus(string REFERENCE, string STATUS, string DESTINATION, string TIMESTAMP, string REASON, string OPERATOR, System.AsyncCallback callback, object asyncState) {
            updatesmsstatusRequest inValue = new updatesmsstatusRequest();
            inValue.Body = new updatesmsstatusRequestBody();
            inValue.Body.REFERENCE = REFERENCE;
            inValue.Body.STATUS = STATUS;
            inValue.Body.DESTINATION = DESTINATION;
            inValue.Body.TIMESTAMP = TIMESTAMP;
            inValue.Body.REASON = REASON;
            inValue.Body.OPERATOR = OPERATOR;
            return ((IService)(this)).Beginupdatesmsstatus(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        updatesmsstatusResponse IService.Endupdatesmsstatus(System.IAsyncResult result) {
            return base.Channel.Endupdatesmsstatus(result);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void Endupdatesmsstatus(System.IAsyncResult result) {
            updatesmsstatusResponse retVal = ((IService)(this)).Endupdatesmsstatus(result);
        }
        /// <summary>
        /// Unpacks the six strings by position, e.g. an array {REFERENCE, STATUS, DESTINATION,
        /// TIMESTAMP, REASON, OPERATOR} yields OPERATOR from index 5. Because every element is a
        /// string, reordering this method or the array in updatesmsstatusAsync without the other
        /// silently swaps fields instead of throwing.
        /// </summary>
        private System.IAsyncResult OnBeginupdatesmsstatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string REFERENCE = ((string)(inValues[0]));
            string STATUS = ((string)(inValues[1]));
            string DESTINATION = ((string)(inValues[2]));
            string TIMESTAMP = ((string)(inValues[3]));
            string REASON = ((string)(inValues[4]));
            string OPERATOR = ((string)(inValues[5]));
            return this.Beginupdatesmsstatus(REFERENCE, STATUS, DESTINATION, TIMESTAMP, REASON, OPERATOR, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no reply value, so null is returned. The completion callback therefore
        /// builds plain AsyncCompletedEventArgs and never reads e.Results.
        /// </summary>
        private object[] OnEndupdatesmsstatus(System.IAsyncResult result) {
            this.Endupdatesmsstatus(result);
            return null;
        }
        
        /// <summary>
        /// Raises updatesmsstatusCompleted with only error, cancellation and user state, since
        /// there is no result to carry.
        /// </summary>
        private void OnupdatesmsstatusCompleted(object state) {
            if ((this.updatesmsstatusCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatesmsstatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updatesmsstatusAsync(string REFERENCE, string STATUS, string DESTINATION, string TIMESTAMP, string REASON, string OPERATOR) {
            this.updatesmsstatusAsync(REFERENCE, STATUS, DESTINATION, TIMESTAMP, REASON, OPERATOR, null);
        }
        
        /// <summary>
        /// The argument array below must list the strings in the order OnBeginupdatesmsstatus reads
        /// them, indices 0 through 5.
        /// </summary>
        public void updatesmsstatusAsync(string REFERENCE, string STATUS, string DESTINATION, string TIMESTAMP, string REASON, string OPERATOR, object userState) {
            if ((this.onBeginupdatesmsstatusDelegate == null)) {
                this.onBeginupdatesmsstatusDelegate = new BeginOperationDelegate(this.OnBeginupdatesmsstatus);
            }
            if ((this.onEndupdatesmsstatusDelegate == null)) {
                this.onEndupdatesmsstatusDelegate = new EndOperationDelegate(this.OnEndupdatesmsstatus);
            }
            if ((this.onupdatesmsstatusCompletedDelegate == null)) {
                this.onupdatesmsstatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatesmsstatusCompleted);
            }
            base.InvokeAsync(this.onBeginupdatesmsstatusDelegate, new object[] {
                        REFERENCE, STATUS, DESTINATION, TIMESTAMP, REASON, OPERATOR}, this.onEndupdatesmsstatusDelegate, this.onupdatesmsstatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes no request message and returns no response, so the blocking, Begin
        /// and End forms call the channel directly without an explicit IService layer in between.
        /// </summary>
        public void UpdateErrorInfoSMSCustomerSend() {
            base.Channel.UpdateErrorInfoSMSCustomerSend();
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateErrorInfoSMSCustomerSend(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateErrorInfoSMSCustomerSend(callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUpdateErrorInfoSMSCustomerSend(System.IAsyncResult result) {
            base.Channel.EndUpdateErrorInfoSMSCustomerSend(result);
        }
        /// <summary>
        /// inValues is not read, which is why UpdateErrorInfoSMSCustomerSendAsync can pass null as
        /// the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateErrorInfoSMSCustomerSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUpdateErrorInfoSMSCustomerSend(callback, asyncState);
        }
        
        /// <summary>
        /// No result to report, so null goes back to InvokeAsync and the completed event carries
        /// only status fields.
        /// </summary>
        private object[] OnEndUpdateErrorInfoSMSCustomerSend(System.IAsyncResult result) {
            this.EndUpdateErrorInfoSMSCustomerSend(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateErrorInfoSMSCustomerSendCompleted with AsyncCompletedEventArgs; subscribers
        /// learn success or failure only from e.Error.
        /// </summary>
        private void OnUpdateErrorInfoSMSCustomerSendCompleted(object state) {
            if ((this.UpdateErrorInfoSMSCustomerSendCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateErrorInfoSMSCustomerSendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateErrorInfoSMSCustomerSendAsync() {
            this.UpdateErrorInfoSMSCustomerSendAsync(null);
        }
        
        /// <summary>
        /// Passing a null argument array to InvokeAsync is fine here because the Begin adapter
        /// ignores it.
        /// </summary>
        public void UpdateErrorInfoSMSCustomerSendAsync(object userState) {
            if ((this.onBeginUpdateErrorInfoSMSCustomerSendDelegate == null)) {
                this.onBeginUpdateErrorInfoSMSCustomerSendDelegate = new BeginOperationDelegate(this.OnBeginUpdateErrorInfoSMSCustomerSend);
            }
            if ((this.onEndUpdateErrorInfoSMSCustomerSendDelegate == null)) {
                this.onEndUpdateErrorInfoSMSCustomerSendDelegate = new EndOperationDelegate(this.OnEndUpdateErrorInfoSMSCustomerSend);
            }
            if ((this.onUpdateErrorInfoSMSCustomerSendCompletedDelegate == null)) {
                this.onUpdateErrorInfoSMSCustomerSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateErrorInfoSMSCustomerSendCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateErrorInfoSMSCustomerSendDelegate, null, this.onEndUpdateErrorInfoSMSCustomerSendDelegate, this.onUpdateErrorInfoSMSCustomerSendCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level forward of the sign-up request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SignUpResponse IService.SignUp(SignUpRequest request) {
            return base.Channel.SignUp(request);
        }
        
        /// <summary>
        /// Sends the UserData bytes as given and returns the MemberRegisterResult found in
        /// Body.SignUpResult; this layer does not inspect the bytes.
        /// </summary>
        public MemberRegisterResult SignUp(byte[] UserData) {
            SignUpRequest inValue = new SignUpRequest();
            inValue.Body = new SignUpRequestBody();
            inValue.Body.UserData = UserData;
            SignUpResponse retVal = ((IService)(this)).SignUp(inValue);
            return retVal.Body.SignUpResult;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSignUp(SignUpRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSignUp(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking start of SignUp; EndSignUp with the same IAsyncResult yields the
        /// MemberRegisterResult or raises the error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSignUp(byte[] UserData, System.AsyncCallback callback, object asyncState) {
            SignUpRequest inValue = new SignUpRequest();
            inValue.Body = new SignUpRequestBody();
            inValue.Body.UserData = UserData;
            return ((IService)(this)).BeginSignUp(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SignUpResponse IService.EndSignUp(System.IAsyncResult result) {
            return base.Channel.EndSignUp(result);
        }
        /// <summary>
        /// Unwraps SignUpResult from the response once the channel has completed the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public MemberRegisterResult EndSignUp(System.IAsyncResult result) {
            SignUpResponse retVal = ((IService)(this)).EndSignUp(result);
            return retVal.Body.SignUpResult;
        }
        /// <summary>
        /// Reads UserData from index 0 of the array built in SignUpAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSignUp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] UserData = ((byte[])(inValues[0]));
            return this.BeginSignUp(UserData, callback, asyncState);
        }
        
        /// <summary>
        /// Places the MemberRegisterResult at index 0 of e.Results for SignUpCompletedEventArgs.
        /// </summary>
        private object[] OnEndSignUp(System.IAsyncResult result) {
            MemberRegisterResult retVal = this.EndSignUp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SignUpCompleted when subscribed; with no handlers the registration outcome is not
        /// reported anywhere.
        /// </summary>
        private void OnSignUpCompleted(object state) {
            if ((this.SignUpCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SignUpCompleted(this, new SignUpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SignUpAsync(byte[] UserData) {
            this.SignUpAsync(UserData, null);
        }
        
        /// <summary>
        /// Event-based SignUp, with the delegates created on the first call and reused afterwards.
        /// </summary>
        public void SignUpAsync(byte[] UserData, object userState) {
            if ((this.onBeginSignUpDelegate == null)) {
                this.onBeginSignUpDelegate = new BeginOperationDelegate(this.OnBeginSignUp);
            }
            if ((this.onEndSignUpDelegate == null)) {
                this.onEndSignUpDelegate = new EndOperationDelegate(this.OnEndSignUp);
            }
            if ((this.onSignUpCompletedDelegate == null)) {
                this.onSignUpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSignUpCompleted);
            }
            base.InvokeAsync(this.onBeginSignUpDelegate, new object[] {
                        UserData}, this.onEndSignUpDelegate, this.onSignUpCompletedDelegate, userState);
        }
        /// <summary>
        /// Message-level forward of the international SMS response request to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        InternationalSmsResponseResponse IService.InternationalSmsResponse(InternationalSmsResponseRequest request) {
            return base.Channel.InternationalSmsResponse(request);
        }
        
        /// <summary>
        /// Copies nine strings one-to-one into same-named body fields, price and err_code included,
        /// with no conversion; nothing is returned.
        /// </summary>
        public void InternationalSmsResponse(string msisdn, string to, string network_code, string messageId, string price, string Status, string scts, string err_code, string message_timestamp) {
            InternationalSmsResponseRequest inValue = new InternationalSmsResponseRequest();
            inValue.Body = new InternationalSmsResponseRequestBody();
            inValue.Body.msisdn = msisdn;
            inValue.Body.to = to;
            inValue.Body.network_code = network_code;
            inValue.Body.messageId = messageId;
            inValue.Body.price = price;
            inValue.Body.Status = Status;
            inValue.Body.scts = scts;
            inValue.Body.err_code = err_code;
            inValue.Body.message_timestamp = message_timestamp;
            InternationalSmsResponseResponse retVal = ((IService)(this)).InternationalSmsResponse(inValue);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginInternationalSmsResponse(InternationalSmsResponseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternationalSmsResponse(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form with the same nine strings in the same order, then the APM callback
        /// and state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInternationalSmsResponse(string msisdn, string to, string network_code, string messageId, string price, string Status, string scts, string err_code, string message_timestamp, System.AsyncCallback callback, object asyncState) {
            InternationalSmsResponseRequest inValue = new InternationalSmsResponseRequest();
            inValue.Body = new InternationalSmsResponseRequestBody();
            inValue.Body.msisdn = msisdn;
            inValue.Body.to = to;
            inValue.Body.network_code = network_code;
            inValue.Body.messageId = messageId;
            inValue.Body.price = price;
            inValue.Body.Status = Status;
            inValue.Body.scts = scts;
            inValue.Body.err_code = err_code;
            inValue.Body.message_timestamp = message_timestamp;
            return ((IService)(this)).BeginInternationalSmsResponse(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        InternationalSmsResponseResponse IService.EndInternationalSmsResponse(System.IAsyncResult result) {
            return base.Channel.EndInternationalSmsResponse(result);
        }
        /// <summary>
        /// Completes the call and returns nothing, but must still be called so that any error is
        /// raised.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndInternationalSmsResponse(System.IAsyncResult result) {
            InternationalSmsResponseResponse retVal = ((IService)(this)).EndInternationalSmsResponse(result);
        }
        /// <summary>
        /// Unpacks by position: msisdn comes from index 0 and message_timestamp from index 8 of the
        /// nine-element array built in InternationalSmsResponseAsync. Since all values are strings,
        /// an ordering mismatch between the two places goes unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBeginInternationalSmsResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string msisdn = ((string)(inValues[0]));
            string to = ((string)(inValues[1]));
            string network_code = ((string)(inValues[2]));
            string messageId = ((string)(inValues[3]));
            string price = ((string)(inValues[4]));
            string Status = ((string)(inValues[5]));
            string scts = ((string)(inValues[6]));
            string err_code = ((string)(inValues[7]));
            string message_timestamp = ((string)(inValues[8]));
            return this.BeginInternationalSmsResponse(msisdn, to, network_code, messageId, price, Status, scts, err_code, message_timestamp, callback, asyncState);
        }
        
        /// <summary>
        /// No reply value, so null results; the completion callback uses AsyncCompletedEventArgs
        /// without results.
        /// </summary>
        private object[] OnEndInternationalSmsResponse(System.IAsyncResult result) {
            this.EndInternationalSmsResponse(result);
            return null;
        }
        
        /// <summary>
        /// Raises InternationalSmsResponseCompleted with error, cancellation and user state only.
        /// </summary>
        private void OnInternationalSmsResponseCompleted(object state) {
            if ((this.InternationalSmsResponseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.InternationalSmsResponseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InternationalSmsResponseAsync(string msisdn, string to, string network_code, string messageId, string price, string Status, string scts, string err_code, string message_timestamp) {
            this.InternationalSmsResponseAsync(msisdn, to, network_code, messageId, price, Status, scts, err_code, message_timestamp, null);
        }
        
        /// <summary>
        /// Event-based form: builds the three delegates once, then starts the call with the nine
        /// strings in the order OnBeginInternationalSmsResponse expects.
        /// </summary>
        public void InternationalSmsResponseAsync(string msisdn, string to, string network_code, string messageId, string price, string Status, string scts, string err_code, string message_timestamp, object userState) {
            if ((this.onBeginInternationalSmsResponseDelegate == null)) {
                this.onBeginInternationalSmsResponseDelegate = new BeginOperationDelegate(this.OnBeginInternationalSmsResponse);
            }
            if ((this.onEndInternationalSmsResponseDelegate == null)) {
                this.onEndInternationalSmsResponseDelegate = new EndOperationDelegate(this.OnEndInternationalSmsResponse);
            }
            if ((this.onInternationalSmsResponseCompletedDelegate == null)) {
                this.onInternationalSmsResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternationalSmsResponseCompleted);
            }
            base.InvokeAsync(this.onBeginInternationalSmsResponseDelegate, new object[] {
                        msisdn, to, network_code, messageId, price, Status, scts, err_code, message_timestamp}, this.onEndInternationalSmsResponseDelegate, this.onInternationalSmsResponseCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the CPRequestRequest message to the channel unchanged. As an explicit member it
        /// can only be called through an IService-typed reference, e.g.
        /// ((IService)client).CPRequest(request).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        CPRequestResponse IService.CPRequest(CPRequestRequest request) {
            return base.Channel.CPRequest(request);
        }
    }
}
