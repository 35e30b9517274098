/*
 * Client-side wrappers that send the ActiveUser, GetCustomerByGroup, GetCustomerByPhone,
 * GetGroupList, AddNewGroup, SendMultipleEmail and SendMultipleEmailv2 operations through the WCF
 * channel, plus the event-based tail of ResetSwitchForeverSMSNhanh. The synchronous form copies
 * flat arguments into a request's Body, sends it through the explicit IService member to
 * base.Channel, and returns the single result field of the response Body. The Begin/End pair
 * builds the same request but separates sending from collecting the reply. The XxxAsync form packs
 * its arguments into an object array for ClientBase.InvokeAsync together with three cached
 * delegates. OnBeginXxx unpacks that array by position and calls BeginXxx, OnEndXxx calls EndXxx
 * and wraps the result, and OnXxxCompleted raises XxxCompleted with the results, error, cancel
 * flag and userState.
 */
namespace TelneRix.Pelteto {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// Begin step for the event-based ResetSwitchForeverSMSNhanh call. inValues is ignored
        /// because the operation takes no arguments, which is also why
        /// ResetSwitchForeverSMSNhanhAsync passes null for the argument array; only the callback
        /// and asyncState from InvokeAsync are forwarded.
        /// </summary>
        private System.IAsyncResult OnBeginResetSwitchForeverSMSNhanh(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginResetSwitchForeverSMSNhanh(callback, asyncState);
        }

        /// <summary>
        /// End step used by InvokeAsync. It collects the typed MemberRegisterResult and wraps it as
        /// a one-element array, because InvokeAsync deals only in object arrays; that array is what
        /// later appears as e.Results in the completion callback. If EndResetSwitchForeverSMSNhanh
        /// throws, InvokeAsync catches the exception and reports it as e.Error instead of results.
        /// </summary>
        private object[] OnEndResetSwitchForeverSMSNhanh(System.IAsyncResult result) {
            TelneRix.Pelteto.MemberRegisterResult retVal = this.EndResetSwitchForeverSMSNhanh(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so handlers run in that context (for example a UI thread). When
        /// no handler is attached to the event, the outcome of the call is simply dropped.
        /// </summary>
        private void OnResetSwitchForeverSMSNhanhCompleted(object state) {
            if ((this.ResetSwitchForeverSMSNhanhCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs built by
                // ClientBase, so this cast holds for any callback registered through InvokeAsync.
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args; a handler should check Error before it reads the result.
                this.ResetSwitchForeverSMSNhanhCompleted(this, new ResetSwitchForeverSMSNhanhCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no userState; the completion event then carries a null
        /// UserState, so concurrent calls made this way cannot be told apart in the handler.
        /// </summary>
        public void ResetSwitchForeverSMSNhanhAsync() {
            this.ResetSwitchForeverSMSNhanhAsync(null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// ResetSwitchForeverSMSNhanhCompleted. The three delegates are created on the first call
        /// and kept in fields, so later calls reuse the same instances instead of allocating new
        /// ones.
        /// </summary>
        public void ResetSwitchForeverSMSNhanhAsync(object userState) {
            if ((this.onBeginResetSwitchForeverSMSNhanhDelegate == null)) {
                this.onBeginResetSwitchForeverSMSNhanhDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginResetSwitchForeverSMSNhanh);
            }
            if ((this.onEndResetSwitchForeverSMSNhanhDelegate == null)) {
                this.onEndResetSwitchForeverSMSNhanhDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndResetSwitchForeverSMSNhanh);
            }
            if ((this.onResetSwitchForeverSMSNhanhCompletedDelegate == null)) {
                this.onResetSwitchForeverSMSNhanhCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetSwitchForeverSMSNhanhCompleted);
            }
            // null stands for the empty argument list; OnBeginResetSwitchForeverSMSNhanh never
            // reads it.
            base.InvokeAsync(this.onBeginResetSwitchForeverSMSNhanhDelegate, null, this.onEndResetSwitchForeverSMSNhanhDelegate, this.onResetSwitchForeverSMSNhanhCompletedDelegate, userState);
        }

        /// <summary>
        /// Message-contract form of ActiveUser that the public overloads reach by casting this to
        /// IService; it sends the request object unchanged through base.Channel.
        /// EditorBrowsable(Advanced) hides it from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.ActiveUserResponse IService.ActiveUser(TelneRix.Pelteto.ActiveUserRequest request) {
            return base.Channel.ActiveUser(request);
        }
        
        /// <summary>
        /// Blocking call: it returns only when the channel has delivered the response or thrown.
        /// The four strings are copied as given, including null or empty values, with no checks on
        /// this side.
        /// </summary>
        public TelneRix.Pelteto.MemberRegisterResult ActiveUser(string Email, string CodeConfirm, string ApiKey, string SecretKey) {
            TelneRix.Pelteto.ActiveUserRequest inValue = new TelneRix.Pelteto.ActiveUserRequest();
            inValue.Body = new TelneRix.Pelteto.ActiveUserRequestBody();
            inValue.Body.Email = Email;
            inValue.Body.CodeConfirm = CodeConfirm;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // The cast is needed because IService.ActiveUser is an explicit interface member and
            // cannot be called on this directly; without it the call would bind to this public
            // overload instead.
            TelneRix.Pelteto.ActiveUserResponse retVal = ((IService)(this)).ActiveUser(inValue);
            // The response Body is dereferenced without a check, so a response whose Body is null
            // raises a NullReferenceException here rather than returning null.
            return retVal.Body.ActiveUserResult;
        }
        
        /// <summary>
        /// Raw Begin half of the asynchronous pattern; the IAsyncResult it returns must be passed
        /// to EndActiveUser on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginActiveUser(TelneRix.Pelteto.ActiveUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous ActiveUser and starts it without
        /// waiting. The caller gets the MemberRegisterResult by passing the returned IAsyncResult
        /// to EndActiveUser, usually from inside callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginActiveUser(string Email, string CodeConfirm, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.ActiveUserRequest inValue = new TelneRix.Pelteto.ActiveUserRequest();
            inValue.Body = new TelneRix.Pelteto.ActiveUserRequestBody();
            inValue.Body.Email = Email;
            inValue.Body.CodeConfirm = CodeConfirm;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginActiveUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.ActiveUserResponse IService.EndActiveUser(System.IAsyncResult result) {
            return base.Channel.EndActiveUser(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginActiveUser and unwraps the result from the response
        /// Body; any fault raised by the service or the transport surfaces from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.MemberRegisterResult EndActiveUser(System.IAsyncResult result) {
            TelneRix.Pelteto.ActiveUserResponse retVal = ((IService)(this)).EndActiveUser(result);
            return retVal.Body.ActiveUserResult;
        }
        
        /// <summary>
        /// Unpacks the array built in ActiveUserAsync by position: 0 Email, 1 CodeConfirm, 2
        /// ApiKey, 3 SecretKey. Reordering either side without the other would silently swap
        /// fields, since every slot holds a string and the casts still succeed.
        /// </summary>
        private System.IAsyncResult OnBeginActiveUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Email = ((string)(inValues[0]));
            string CodeConfirm = ((string)(inValues[1]));
            string ApiKey = ((string)(inValues[2]));
            string SecretKey = ((string)(inValues[3]));
            return this.BeginActiveUser(Email, CodeConfirm, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed result in the one-element array that InvokeAsync expects back from an
        /// end delegate.
        /// </summary>
        private object[] OnEndActiveUser(System.IAsyncResult result) {
            TelneRix.Pelteto.MemberRegisterResult retVal = this.EndActiveUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ActiveUserCompleted in the captured synchronization context; when nothing is
        /// subscribed, nothing happens.
        /// </summary>
        private void OnActiveUserCompleted(object state) {
            if ((this.ActiveUserCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActiveUserCompleted(this, new ActiveUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null.
        /// </summary>
        public void ActiveUserAsync(string Email, string CodeConfirm, string ApiKey, string SecretKey) {
            this.ActiveUserAsync(Email, CodeConfirm, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Event-based entry point: the three delegates are created once and cached, then
        /// InvokeAsync runs OnBeginActiveUser, OnEndActiveUser and finally OnActiveUserCompleted.
        /// userState is passed through untouched so a handler can match the event to this
        /// particular call.
        /// </summary>
        public void ActiveUserAsync(string Email, string CodeConfirm, string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginActiveUserDelegate == null)) {
                this.onBeginActiveUserDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginActiveUser);
            }
            if ((this.onEndActiveUserDelegate == null)) {
                this.onEndActiveUserDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndActiveUser);
            }
            if ((this.onActiveUserCompletedDelegate == null)) {
                this.onActiveUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveUserCompleted);
            }
            // The order of this array fixes the indexes OnBeginActiveUser reads; Email must stay
            // at 0 and SecretKey at 3.
            base.InvokeAsync(this.onBeginActiveUserDelegate, new object[] {
                        Email,
                        CodeConfirm,
                        ApiKey,
                        SecretKey}, this.onEndActiveUserDelegate, this.onActiveUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form that forwards the prepared GetCustomerByGroupRequest through
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetCustomerByGroupResponse IService.GetCustomerByGroup(TelneRix.Pelteto.GetCustomerByGroupRequest request) {
            return base.Channel.GetCustomerByGroup(request);
        }
        
        /// <summary>
        /// The paging values are strings and are copied without parsing, so no range check or
        /// number validation happens on this side; for example GroupId "5", CurrentPage "2",
        /// RecordPerPage "20", PageSize "20" go into the Body exactly as those four strings.
        /// RecordPerPage and PageSize are separate fields, both sent.
        /// </summary>
        public TelneRix.Pelteto.GetCustomerByGroupResult GetCustomerByGroup(string GroupId, string CurrentPage, string RecordPerPage, string PageSize, string ApiKey, string SecretKey) {
            TelneRix.Pelteto.GetCustomerByGroupRequest inValue = new TelneRix.Pelteto.GetCustomerByGroupRequest();
            inValue.Body = new TelneRix.Pelteto.GetCustomerByGroupRequestBody();
            inValue.Body.GroupId = GroupId;
            inValue.Body.CurrentPage = CurrentPage;
            inValue.Body.RecordPerPage = RecordPerPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            // Goes through the explicit IService member so the request passes through
            // base.Channel; the typed result is then taken out of the response Body.
            TelneRix.Pelteto.GetCustomerByGroupResponse retVal = ((IService)(this)).GetCustomerByGroup(inValue);
            return retVal.Body.GetCustomerByGroupResult;
        }
        
        /// <summary>
        /// Raw Begin form for GetCustomerByGroup; the result comes back through
        /// EndGetCustomerByGroup with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetCustomerByGroup(TelneRix.Pelteto.GetCustomerByGroupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerByGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same six-field body as the synchronous GetCustomerByGroup and starts it
        /// without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerByGroup(string GroupId, string CurrentPage, string RecordPerPage, string PageSize, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.GetCustomerByGroupRequest inValue = new TelneRix.Pelteto.GetCustomerByGroupRequest();
            inValue.Body = new TelneRix.Pelteto.GetCustomerByGroupRequestBody();
            inValue.Body.GroupId = GroupId;
            inValue.Body.CurrentPage = CurrentPage;
            inValue.Body.RecordPerPage = RecordPerPage;
            inValue.Body.PageSize = PageSize;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginGetCustomerByGroup(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message, Body included.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetCustomerByGroupResponse IService.EndGetCustomerByGroup(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerByGroup(result);
        }
        
        /// <summary>
        /// Unwraps GetCustomerByGroupResult from the response Body; a fault from the service is
        /// thrown here instead of being returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.GetCustomerByGroupResult EndGetCustomerByGroup(System.IAsyncResult result) {
            TelneRix.Pelteto.GetCustomerByGroupResponse retVal = ((IService)(this)).EndGetCustomerByGroup(result);
            return retVal.Body.GetCustomerByGroupResult;
        }
        
        /// <summary>
        /// Reads the six strings in the order GetCustomerByGroupAsync packed them. Taking the
        /// example call above, inValues is {"5", "2", "20", "20", ApiKey, SecretKey}, so index 1
        /// becomes CurrentPage "2" and index 3 becomes PageSize "20".
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupId = ((string)(inValues[0]));
            string CurrentPage = ((string)(inValues[1]));
            string RecordPerPage = ((string)(inValues[2]));
            string PageSize = ((string)(inValues[3]));
            string ApiKey = ((string)(inValues[4]));
            string SecretKey = ((string)(inValues[5]));
            return this.BeginGetCustomerByGroup(GroupId, CurrentPage, RecordPerPage, PageSize, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps GetCustomerByGroupResult as the single element InvokeAsync later hands to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetCustomerByGroup(System.IAsyncResult result) {
            TelneRix.Pelteto.GetCustomerByGroupResult retVal = this.EndGetCustomerByGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the raw completion state into GetCustomerByGroupCompletedEventArgs; nothing is
        /// raised when the event has no handler.
        /// </summary>
        private void OnGetCustomerByGroupCompleted(object state) {
            if ((this.GetCustomerByGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerByGroupCompleted(this, new GetCustomerByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCustomerByGroupAsync(string GroupId, string CurrentPage, string RecordPerPage, string PageSize, string ApiKey, string SecretKey) {
            this.GetCustomerByGroupAsync(GroupId, CurrentPage, RecordPerPage, PageSize, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// The delegates are created on the first call and reused afterwards; the method returns
        /// before any network work finishes, and results or errors appear only in
        /// GetCustomerByGroupCompleted.
        /// </summary>
        public void GetCustomerByGroupAsync(string GroupId, string CurrentPage, string RecordPerPage, string PageSize, string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetCustomerByGroupDelegate == null)) {
                this.onBeginGetCustomerByGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetCustomerByGroup);
            }
            if ((this.onEndGetCustomerByGroupDelegate == null)) {
                this.onEndGetCustomerByGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetCustomerByGroup);
            }
            if ((this.onGetCustomerByGroupCompletedDelegate == null)) {
                this.onGetCustomerByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerByGroupCompleted);
            }
            // Slot order here must match the indexes in OnBeginGetCustomerByGroup: GroupId 0,
            // CurrentPage 1, RecordPerPage 2, PageSize 3, ApiKey 4, SecretKey 5.
            base.InvokeAsync(this.onBeginGetCustomerByGroupDelegate, new object[] {
                        GroupId,
                        CurrentPage,
                        RecordPerPage,
                        PageSize,
                        ApiKey,
                        SecretKey}, this.onEndGetCustomerByGroupDelegate, this.onGetCustomerByGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form for GetCustomerByPhone that forwards the request message to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetCustomerByPhoneResponse IService.GetCustomerByPhone(TelneRix.Pelteto.GetCustomerByPhoneRequest request) {
            return base.Channel.GetCustomerByPhone(request);
        }
        
        /// <summary>
        /// Blocking lookup: Phone is copied into the request as given, with no formatting or
        /// normalisation here, and the CustomerResultModel is taken from the response Body.
        /// </summary>
        public TelneRix.Pelteto.CustomerResultModel GetCustomerByPhone(string Phone, string ApiKey, string SecretKey) {
            TelneRix.Pelteto.GetCustomerByPhoneRequest inValue = new TelneRix.Pelteto.GetCustomerByPhoneRequest();
            inValue.Body = new TelneRix.Pelteto.GetCustomerByPhoneRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            TelneRix.Pelteto.GetCustomerByPhoneResponse retVal = ((IService)(this)).GetCustomerByPhone(inValue);
            return retVal.Body.GetCustomerByPhoneResult;
        }
        
        /// <summary>
        /// Raw Begin form for GetCustomerByPhone, paired with EndGetCustomerByPhone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetCustomerByPhone(TelneRix.Pelteto.GetCustomerByPhoneRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerByPhone(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field body as the synchronous call and starts it without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerByPhone(string Phone, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.GetCustomerByPhoneRequest inValue = new TelneRix.Pelteto.GetCustomerByPhoneRequest();
            inValue.Body = new TelneRix.Pelteto.GetCustomerByPhoneRequestBody();
            inValue.Body.Phone = Phone;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginGetCustomerByPhone(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full GetCustomerByPhoneResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetCustomerByPhoneResponse IService.EndGetCustomerByPhone(System.IAsyncResult result) {
            return base.Channel.EndGetCustomerByPhone(result);
        }
        
        /// <summary>
        /// Unwraps the CustomerResultModel from the response Body that EndGetCustomerByPhone
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.CustomerResultModel EndGetCustomerByPhone(System.IAsyncResult result) {
            TelneRix.Pelteto.GetCustomerByPhoneResponse retVal = ((IService)(this)).EndGetCustomerByPhone(result);
            return retVal.Body.GetCustomerByPhoneResult;
        }
        
        /// <summary>
        /// Positions are 0 Phone, 1 ApiKey, 2 SecretKey, matching the array built in
        /// GetCustomerByPhoneAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCustomerByPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Phone = ((string)(inValues[0]));
            string ApiKey = ((string)(inValues[1]));
            string SecretKey = ((string)(inValues[2]));
            return this.BeginGetCustomerByPhone(Phone, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the customer result for InvokeAsync as a one-element array.
        /// </summary>
        private object[] OnEndGetCustomerByPhone(System.IAsyncResult result) {
            TelneRix.Pelteto.CustomerResultModel retVal = this.EndGetCustomerByPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCustomerByPhoneCompleted with the wrapped result, any error, the cancel flag
        /// and the caller's userState.
        /// </summary>
        private void OnGetCustomerByPhoneCompleted(object state) {
            if ((this.GetCustomerByPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerByPhoneCompleted(this, new GetCustomerByPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCustomerByPhoneAsync(string Phone, string ApiKey, string SecretKey) {
            this.GetCustomerByPhoneAsync(Phone, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates, then lets InvokeAsync run the begin, end
        /// and completion steps in that order.
        /// </summary>
        public void GetCustomerByPhoneAsync(string Phone, string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetCustomerByPhoneDelegate == null)) {
                this.onBeginGetCustomerByPhoneDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetCustomerByPhone);
            }
            if ((this.onEndGetCustomerByPhoneDelegate == null)) {
                this.onEndGetCustomerByPhoneDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetCustomerByPhone);
            }
            if ((this.onGetCustomerByPhoneCompletedDelegate == null)) {
                this.onGetCustomerByPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerByPhoneCompleted);
            }
            // Phone must remain first; OnBeginGetCustomerByPhone reads it from index 0.
            base.InvokeAsync(this.onBeginGetCustomerByPhoneDelegate, new object[] {
                        Phone,
                        ApiKey,
                        SecretKey}, this.onEndGetCustomerByPhoneDelegate, this.onGetCustomerByPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form for GetGroupList that forwards the request through base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetGroupListResponse IService.GetGroupList(TelneRix.Pelteto.GetGroupListRequest request) {
            return base.Channel.GetGroupList(request);
        }
        
        /// <summary>
        /// The request carries only the two credential strings and no filter or paging values, so
        /// the whole GroupListResult comes back in one response.
        /// </summary>
        public TelneRix.Pelteto.GroupListResult GetGroupList(string ApiKey, string SecretKey) {
            TelneRix.Pelteto.GetGroupListRequest inValue = new TelneRix.Pelteto.GetGroupListRequest();
            inValue.Body = new TelneRix.Pelteto.GetGroupListRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            TelneRix.Pelteto.GetGroupListResponse retVal = ((IService)(this)).GetGroupList(inValue);
            return retVal.Body.GetGroupListResult;
        }
        
        /// <summary>
        /// Raw Begin form for GetGroupList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetGroupList(TelneRix.Pelteto.GetGroupListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-field body and starts the call; finish it with EndGetGroupList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGroupList(string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.GetGroupListRequest inValue = new TelneRix.Pelteto.GetGroupListRequest();
            inValue.Body = new TelneRix.Pelteto.GetGroupListRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginGetGroupList(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response message produced by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.GetGroupListResponse IService.EndGetGroupList(System.IAsyncResult result) {
            return base.Channel.EndGetGroupList(result);
        }
        
        /// <summary>
        /// Unwraps GroupListResult from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.GroupListResult EndGetGroupList(System.IAsyncResult result) {
            TelneRix.Pelteto.GetGroupListResponse retVal = ((IService)(this)).EndGetGroupList(result);
            return retVal.Body.GetGroupListResult;
        }
        
        /// <summary>
        /// Index 0 is ApiKey and index 1 is SecretKey, as packed by GetGroupListAsync; both are
        /// strings, so a swapped order would not fail until the service rejects the values.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            return this.BeginGetGroupList(ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the group list as the single result InvokeAsync forwards to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetGroupList(System.IAsyncResult result) {
            TelneRix.Pelteto.GroupListResult retVal = this.EndGetGroupList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupListCompleted only when a handler is attached.
        /// </summary>
        private void OnGetGroupListCompleted(object state) {
            if ((this.GetGroupListCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupListCompleted(this, new GetGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGroupListAsync(string ApiKey, string SecretKey) {
            this.GetGroupListAsync(ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Delegates are created once and reused on later calls; the outcome is reported only
        /// through GetGroupListCompleted.
        /// </summary>
        public void GetGroupListAsync(string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetGroupListDelegate == null)) {
                this.onBeginGetGroupListDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetGroupList);
            }
            if ((this.onEndGetGroupListDelegate == null)) {
                this.onEndGetGroupListDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetGroupList);
            }
            if ((this.onGetGroupListCompletedDelegate == null)) {
                this.onGetGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupListCompleted);
            }
            // Two-slot array whose order fixes the indexes used in OnBeginGetGroupList.
            base.InvokeAsync(this.onBeginGetGroupListDelegate, new object[] {
                        ApiKey,
                        SecretKey}, this.onEndGetGroupListDelegate, this.onGetGroupListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form for AddNewGroup that forwards the request message to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.AddNewGroupResponse IService.AddNewGroup(TelneRix.Pelteto.AddNewGroupRequest request) {
            return base.Channel.AddNewGroup(request);
        }
        
        /// <summary>
        /// GroupName is sent as given, with no length, empty or duplicate check here; the
        /// ExecuteResult from the response Body is returned to the caller.
        /// </summary>
        public TelneRix.Pelteto.ExecuteResult AddNewGroup(string GroupName, string ApiKey, string SecretKey) {
            TelneRix.Pelteto.AddNewGroupRequest inValue = new TelneRix.Pelteto.AddNewGroupRequest();
            inValue.Body = new TelneRix.Pelteto.AddNewGroupRequestBody();
            inValue.Body.GroupName = GroupName;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            TelneRix.Pelteto.AddNewGroupResponse retVal = ((IService)(this)).AddNewGroup(inValue);
            return retVal.Body.AddNewGroupResult;
        }
        
        /// <summary>
        /// Raw Begin form for AddNewGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginAddNewGroup(TelneRix.Pelteto.AddNewGroupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNewGroup(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same body as the synchronous AddNewGroup and starts the call; EndAddNewGroup
        /// collects the ExecuteResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddNewGroup(string GroupName, string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.AddNewGroupRequest inValue = new TelneRix.Pelteto.AddNewGroupRequest();
            inValue.Body = new TelneRix.Pelteto.AddNewGroupRequestBody();
            inValue.Body.GroupName = GroupName;
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginAddNewGroup(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full AddNewGroupResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.AddNewGroupResponse IService.EndAddNewGroup(System.IAsyncResult result) {
            return base.Channel.EndAddNewGroup(result);
        }
        
        /// <summary>
        /// Unwraps AddNewGroupResult; a service fault is thrown from here rather than returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.ExecuteResult EndAddNewGroup(System.IAsyncResult result) {
            TelneRix.Pelteto.AddNewGroupResponse retVal = ((IService)(this)).EndAddNewGroup(result);
            return retVal.Body.AddNewGroupResult;
        }
        
        /// <summary>
        /// Positions are 0 GroupName, 1 ApiKey, 2 SecretKey, matching AddNewGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddNewGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string GroupName = ((string)(inValues[0]));
            string ApiKey = ((string)(inValues[1]));
            string SecretKey = ((string)(inValues[2]));
            return this.BeginAddNewGroup(GroupName, ApiKey, SecretKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ExecuteResult as the one-element array InvokeAsync expects.
        /// </summary>
        private object[] OnEndAddNewGroup(System.IAsyncResult result) {
            TelneRix.Pelteto.ExecuteResult retVal = this.EndAddNewGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AddNewGroupCompletedEventArgs from the completion state and raises the event when
        /// it has subscribers.
        /// </summary>
        private void OnAddNewGroupCompleted(object state) {
            if ((this.AddNewGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddNewGroupCompleted(this, new AddNewGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddNewGroupAsync(string GroupName, string ApiKey, string SecretKey) {
            this.AddNewGroupAsync(GroupName, ApiKey, SecretKey, null);
        }
        
        /// <summary>
        /// Lazily creates the three cached delegates and starts the call through InvokeAsync; the
        /// method itself returns nothing.
        /// </summary>
        public void AddNewGroupAsync(string GroupName, string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginAddNewGroupDelegate == null)) {
                this.onBeginAddNewGroupDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginAddNewGroup);
            }
            if ((this.onEndAddNewGroupDelegate == null)) {
                this.onEndAddNewGroupDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndAddNewGroup);
            }
            if ((this.onAddNewGroupCompletedDelegate == null)) {
                this.onAddNewGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNewGroupCompleted);
            }
            // GroupName must stay at index 0 to match OnBeginAddNewGroup.
            base.InvokeAsync(this.onBeginAddNewGroupDelegate, new object[] {
                        GroupName,
                        ApiKey,
                        SecretKey}, this.onEndAddNewGroupDelegate, this.onAddNewGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form for SendMultipleEmail that passes the request to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.SendMultipleEmailResponse IService.SendMultipleEmail(TelneRix.Pelteto.SendMultipleEmailRequest request) {
            return base.Channel.SendMultipleEmail(request);
        }
        
        /// <summary>
        /// The only input is the EmailData byte array, placed into the request by reference; the
        /// call carries no separate ApiKey or SecretKey parameters, and its result is an
        /// EmailResponseModel.
        /// </summary>
        public TelneRix.Pelteto.EmailResponseModel SendMultipleEmail(byte[] EmailData) {
            TelneRix.Pelteto.SendMultipleEmailRequest inValue = new TelneRix.Pelteto.SendMultipleEmailRequest();
            inValue.Body = new TelneRix.Pelteto.SendMultipleEmailRequestBody();
            inValue.Body.EmailData = EmailData;
            TelneRix.Pelteto.SendMultipleEmailResponse retVal = ((IService)(this)).SendMultipleEmail(inValue);
            return retVal.Body.SendMultipleEmailResult;
        }
        
        /// <summary>
        /// Raw Begin form for SendMultipleEmail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleEmail(TelneRix.Pelteto.SendMultipleEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleEmail(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps EmailData in a request body and starts the call; the result is collected with
        /// EndSendMultipleEmail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleEmail(byte[] EmailData, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.SendMultipleEmailRequest inValue = new TelneRix.Pelteto.SendMultipleEmailRequest();
            inValue.Body = new TelneRix.Pelteto.SendMultipleEmailRequestBody();
            inValue.Body.EmailData = EmailData;
            return ((IService)(this)).BeginSendMultipleEmail(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full SendMultipleEmailResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.SendMultipleEmailResponse IService.EndSendMultipleEmail(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleEmail(result);
        }
        
        /// <summary>
        /// Unwraps the EmailResponseModel from the response Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelneRix.Pelteto.EmailResponseModel EndSendMultipleEmail(System.IAsyncResult result) {
            TelneRix.Pelteto.SendMultipleEmailResponse retVal = ((IService)(this)).EndSendMultipleEmail(result);
            return retVal.Body.SendMultipleEmailResult;
        }
        
        /// <summary>
        /// The single slot holds the byte array; the cast throws InvalidCastException if anything
        /// other than a byte array or null is stored there.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] EmailData = ((byte[])(inValues[0]));
            return this.BeginSendMultipleEmail(EmailData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EmailResponseModel as the single result for InvokeAsync.
        /// </summary>
        private object[] OnEndSendMultipleEmail(System.IAsyncResult result) {
            TelneRix.Pelteto.EmailResponseModel retVal = this.EndSendMultipleEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SendMultipleEmailCompleted with the wrapped result, error, cancel flag and
        /// userState.
        /// </summary>
        private void OnSendMultipleEmailCompleted(object state) {
            if ((this.SendMultipleEmailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMultipleEmailCompleted(this, new SendMultipleEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendMultipleEmailAsync(byte[] EmailData) {
            this.SendMultipleEmailAsync(EmailData, null);
        }
        
        /// <summary>
        /// Creates the cached delegates on first use and starts the send; the method returns before
        /// the service replies.
        /// </summary>
        public void SendMultipleEmailAsync(byte[] EmailData, object userState) {
            if ((this.onBeginSendMultipleEmailDelegate == null)) {
                this.onBeginSendMultipleEmailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSendMultipleEmail);
            }
            if ((this.onEndSendMultipleEmailDelegate == null)) {
                this.onEndSendMultipleEmailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSendMultipleEmail);
            }
            if ((this.onSendMultipleEmailCompletedDelegate == null)) {
                this.onSendMultipleEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMultipleEmailCompleted);
            }
            // One-element argument array whose only slot OnBeginSendMultipleEmail reads at index
            // 0.
            base.InvokeAsync(this.onBeginSendMultipleEmailDelegate, new object[] {
                        EmailData}, this.onEndSendMultipleEmailDelegate, this.onSendMultipleEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit IService form for SendMultipleEmailv2 that forwards the request through
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.SendMultipleEmailv2Response IService.SendMultipleEmailv2(TelneRix.Pelteto.SendMultipleEmailv2Request request) {
            return base.Channel.SendMultipleEmailv2(request);
        }
        
        /// <summary>
        /// Takes the same single byte-array input as SendMultipleEmail, but the response Body holds
        /// a plain string instead of an EmailResponseModel, so the caller receives that string as
        /// is.
        /// </summary>
        public string SendMultipleEmailv2(byte[] EmailData) {
            TelneRix.Pelteto.SendMultipleEmailv2Request inValue = new TelneRix.Pelteto.SendMultipleEmailv2Request();
            inValue.Body = new TelneRix.Pelteto.SendMultipleEmailv2RequestBody();
            inValue.Body.EmailData = EmailData;
            TelneRix.Pelteto.SendMultipleEmailv2Response retVal = ((IService)(this)).SendMultipleEmailv2(inValue);
            return retVal.Body.SendMultipleEmailv2Result;
        }
        
        /// <summary>
        /// Raw Begin form for SendMultipleEmailv2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendMultipleEmailv2(TelneRix.Pelteto.SendMultipleEmailv2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMultipleEmailv2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-field body and starts the call; EndSendMultipleEmailv2 returns the string
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMultipleEmailv2(byte[] EmailData, System.AsyncCallback callback, object asyncState) {
            TelneRix.Pelteto.SendMultipleEmailv2Request inValue = new TelneRix.Pelteto.SendMultipleEmailv2Request();
            inValue.Body = new TelneRix.Pelteto.SendMultipleEmailv2RequestBody();
            inValue.Body.EmailData = EmailData;
            return ((IService)(this)).BeginSendMultipleEmailv2(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full SendMultipleEmailv2Response from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneRix.Pelteto.SendMultipleEmailv2Response IService.EndSendMultipleEmailv2(System.IAsyncResult result) {
            return base.Channel.EndSendMultipleEmailv2(result);
        }
        
        /// <summary>
        /// Unwraps the string result from the response Body; it is passed back unchanged and may be
        /// null or empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendMultipleEmailv2(System.IAsyncResult result) {
            TelneRix.Pelteto.SendMultipleEmailv2Response retVal = ((IService)(this)).EndSendMultipleEmailv2(result);
            return retVal.Body.SendMultipleEmailv2Result;
        }
        
        /// <summary>
        /// Reads the byte array at index 0 for an InvokeAsync-driven call and starts the send.
        /// </summary>
        private System.IAsyncResult OnBeginSendMultipleEmailv2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] EmailData = ((byte[])(inValues[0]));
            return this.BeginSendMultipleEmailv2(EmailData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result as a one-element array, the shape InvokeAsync expects from an
        /// end delegate.
        /// </summary>
        private object[] OnEndSendMultipleEmailv2(System.IAsyncResult result) {
            string retVal = this.EndSendMultipleEmailv2(result);
            return new object[] {
                    retVal};
        }
    }
}
