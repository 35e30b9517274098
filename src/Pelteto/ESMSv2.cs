namespace TelneRix.Pelteto {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ResponseModelVO {
        
        private ApiResponseStatus statusField;
        
        private string RESULTField;
        
        private string ERRORField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApiResponseStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RESULT {
            get {
                return this.RESULTField;
            }
            set {
                this.RESULTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ERROR {
            get {
                return this.ERRORField;
            }
            set {
                this.ERRORField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum ApiResponseStatus {
        
        /// <remarks/>
        NA,
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        BAD,
    }
    


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendCallbackSMSRequestBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SendCallbackSMSResponseBody {
        
        private string sendCallbackSMSResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SendCallbackSMSResult", IsNullable=true)]
        public string SendCallbackSMSResult {
            get {
                return this.sendCallbackSMSResultField;
            }
            set {
                this.sendCallbackSMSResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetPriceTableRequestBody {
        
        private string apiKeyField;
        
        private string secretKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string SecretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetPriceTableResponseBody {
        
        private ResponseModelVO getPriceTableResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GetPriceTableResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ResponseModelVO GetPriceTableResult {
            get {
                return this.getPriceTableResultField;
            }
            set {
                this.getPriceTableResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTransactionHistoryRequestBody {
        
        private string apiKeyField;
        
        private string secretKeyField;
        
        private string pageField;
        
        private string pageSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string SecretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string PageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetTransactionHistoryResponseBody {
        
        private ResponseModelVO getTransactionHistoryResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GetTransactionHistoryResult", IsNullable=true)]
        public ResponseModelVO GetTransactionHistoryResult {
            get {
                return this.getTransactionHistoryResultField;
            }
            set {
                this.getTransactionHistoryResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ChargeBalanceRequestBody {
        
        private string apiKeyField;
        
        private string secretKeyField;
        
        private string amountField;
        
        private string currencyField;
        
        private string exchangeRateField;
        
        private string paymentPartnerField;
        
        private string transactionIdField;
        
        private string hashDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string SecretKey {
            get {
                return this.secretKeyField;
            }
            set {
                this.secretKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=4)]
        public string ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=5)]
        public string PaymentPartner {
            get {
                return this.paymentPartnerField;
            }
            set {
                this.paymentPartnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=6)]
        public string TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=7)]
        public string HashData {
            get {
                return this.hashDataField;
            }
            set {
                this.hashDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ChargeBalanceResponseBody {
        
        private ResponseModelVO chargeBalanceResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ChargeBalanceResult", IsNullable=true)]
        public ResponseModelVO ChargeBalanceResult {
            get {
                return this.chargeBalanceResultField;
            }
            set {
                this.chargeBalanceResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class GetCheckProviderRequestBody {
        
        private string messageField;
        
        private string senderField;
        
        private string timeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public string time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CallbackSMSRequestBody {
        
        private string uIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CallbackSMSResponseBody {
        
        private string callbackSMSResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CallbackSMSResult", IsNullable=true)]
        public string CallbackSMSResult {
            get {
                return this.callbackSMSResultField;
            }
            set {
                this.callbackSMSResultField = value;
            }
        }
    }



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class SendStatusSMSResponseBody {
        
        private SmsResultModel sendStatusSMSResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SendStatusSMSResult", IsNullable=true)]
        public SmsResultModel SendStatusSMSResult {
            get {
                return this.sendStatusSMSResultField;
            }
            set {
                this.sendStatusSMSResultField = value;
            }
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CheckProviderSSRequestBody {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class CheckProviderSSResponseBody {
    }

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public void GetMemberInfomationAsync(string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetMemberInfomationDelegate == null)) {
                this.onBeginGetMemberInfomationDelegate = new BeginOperationDelegate(this.OnBeginGetMemberInfomation);
            }
            if ((this.onEndGetMemberInfomationDelegate == null)) {
                this.onEndGetMemberInfomationDelegate = new EndOperationDelegate(this.OnEndGetMemberInfomation);
            }
            if ((this.onGetMemberInfomationCompletedDelegate == null)) {
                this.onGetMemberInfomationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMemberInfomationCompleted);
            }
            base.InvokeAsync(this.onBeginGetMemberInfomationDelegate, new object[] {
                        ApiKey,
                        SecretKey}, this.onEndGetMemberInfomationDelegate, this.onGetMemberInfomationCompletedDelegate, userState);
        }
        
        public void SendCheckProvider() {
            base.Channel.SendCheckProvider();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendCheckProvider(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendCheckProvider(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendCheckProvider(System.IAsyncResult result) {
            base.Channel.EndSendCheckProvider(result);
        }
        
        private System.IAsyncResult OnBeginSendCheckProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSendCheckProvider(callback, asyncState);
        }
        
        private object[] OnEndSendCheckProvider(System.IAsyncResult result) {
            this.EndSendCheckProvider(result);
            return null;
        }
        
        private void OnSendCheckProviderCompleted(object state) {
            if ((this.SendCheckProviderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendCheckProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendCheckProviderAsync() {
            this.SendCheckProviderAsync(null);
        }
        
        public void SendCheckProviderAsync(object userState) {
            if ((this.onBeginSendCheckProviderDelegate == null)) {
                this.onBeginSendCheckProviderDelegate = new BeginOperationDelegate(this.OnBeginSendCheckProvider);
            }
            if ((this.onEndSendCheckProviderDelegate == null)) {
                this.onEndSendCheckProviderDelegate = new EndOperationDelegate(this.OnEndSendCheckProvider);
            }
            if ((this.onSendCheckProviderCompletedDelegate == null)) {
                this.onSendCheckProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendCheckProviderCompleted);
            }
            base.InvokeAsync(this.onBeginSendCheckProviderDelegate, null, this.onEndSendCheckProviderDelegate, this.onSendCheckProviderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendCallbackSMSResponse IService.SendCallbackSMS(SendCallbackSMSRequest request) {
            return base.Channel.SendCallbackSMS(request);
        }
        
        public string SendCallbackSMS() {
            SendCallbackSMSRequest inValue = new SendCallbackSMSRequest();
            inValue.Body = new SendCallbackSMSRequestBody();
            SendCallbackSMSResponse retVal = ((IService)(this)).SendCallbackSMS(inValue);
            return retVal.Body.SendCallbackSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSendCallbackSMS(SendCallbackSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendCallbackSMS(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendCallbackSMS(System.AsyncCallback callback, object asyncState) {
            SendCallbackSMSRequest inValue = new SendCallbackSMSRequest();
            inValue.Body = new SendCallbackSMSRequestBody();
            return ((IService)(this)).BeginSendCallbackSMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendCallbackSMSResponse IService.EndSendCallbackSMS(System.IAsyncResult result) {
            return base.Channel.EndSendCallbackSMS(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSendCallbackSMS(System.IAsyncResult result) {
            SendCallbackSMSResponse retVal = ((IService)(this)).EndSendCallbackSMS(result);
            return retVal.Body.SendCallbackSMSResult;
        }
        
        private System.IAsyncResult OnBeginSendCallbackSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSendCallbackSMS(callback, asyncState);
        }
        
        private object[] OnEndSendCallbackSMS(System.IAsyncResult result) {
            string retVal = this.EndSendCallbackSMS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendCallbackSMSCompleted(object state) {
            if ((this.SendCallbackSMSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendCallbackSMSCompleted(this, new SendCallbackSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendCallbackSMSAsync() {
            this.SendCallbackSMSAsync(null);
        }
        
        public void SendCallbackSMSAsync(object userState) {
            if ((this.onBeginSendCallbackSMSDelegate == null)) {
                this.onBeginSendCallbackSMSDelegate = new BeginOperationDelegate(this.OnBeginSendCallbackSMS);
            }
            if ((this.onEndSendCallbackSMSDelegate == null)) {
                this.onEndSendCallbackSMSDelegate = new EndOperationDelegate(this.OnEndSendCallbackSMS);
            }
            if ((this.onSendCallbackSMSCompletedDelegate == null)) {
                this.onSendCallbackSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendCallbackSMSCompleted);
            }
            base.InvokeAsync(this.onBeginSendCallbackSMSDelegate, null, this.onEndSendCallbackSMSDelegate, this.onSendCallbackSMSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceTableResponse IService.GetPriceTable(GetPriceTableRequest request) {
            return base.Channel.GetPriceTable(request);
        }
        
        public ResponseModelVO GetPriceTable(string ApiKey, string SecretKey) {
            GetPriceTableRequest inValue = new GetPriceTableRequest();
            inValue.Body = new GetPriceTableRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            GetPriceTableResponse retVal = ((IService)(this)).GetPriceTable(inValue);
            return retVal.Body.GetPriceTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetPriceTable(GetPriceTableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPriceTable(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPriceTable(string ApiKey, string SecretKey, System.AsyncCallback callback, object asyncState) {
            GetPriceTableRequest inValue = new GetPriceTableRequest();
            inValue.Body = new GetPriceTableRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            return ((IService)(this)).BeginGetPriceTable(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPriceTableResponse IService.EndGetPriceTable(System.IAsyncResult result) {
            return base.Channel.EndGetPriceTable(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseModelVO EndGetPriceTable(System.IAsyncResult result) {
            GetPriceTableResponse retVal = ((IService)(this)).EndGetPriceTable(result);
            return retVal.Body.GetPriceTableResult;
        }
        
        private System.IAsyncResult OnBeginGetPriceTable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            return this.BeginGetPriceTable(ApiKey, SecretKey, callback, asyncState);
        }
        
        private object[] OnEndGetPriceTable(System.IAsyncResult result) {
            ResponseModelVO retVal = this.EndGetPriceTable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPriceTableCompleted(object state) {
            if ((this.GetPriceTableCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPriceTableCompleted(this, new GetPriceTableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPriceTableAsync(string ApiKey, string SecretKey) {
            this.GetPriceTableAsync(ApiKey, SecretKey, null);
        }
        
        public void GetPriceTableAsync(string ApiKey, string SecretKey, object userState) {
            if ((this.onBeginGetPriceTableDelegate == null)) {
                this.onBeginGetPriceTableDelegate = new BeginOperationDelegate(this.OnBeginGetPriceTable);
            }
            if ((this.onEndGetPriceTableDelegate == null)) {
                this.onEndGetPriceTableDelegate = new EndOperationDelegate(this.OnEndGetPriceTable);
            }
            if ((this.onGetPriceTableCompletedDelegate == null)) {
                this.onGetPriceTableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPriceTableCompleted);
            }
            base.InvokeAsync(this.onBeginGetPriceTableDelegate, new object[] {
                        ApiKey,
                        SecretKey}, this.onEndGetPriceTableDelegate, this.onGetPriceTableCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionHistoryResponse IService.GetTransactionHistory(GetTransactionHistoryRequest request) {
            return base.Channel.GetTransactionHistory(request);
        }
        
        public ResponseModelVO GetTransactionHistory(string ApiKey, string SecretKey, string Page, string PageSize) {
            GetTransactionHistoryRequest inValue = new GetTransactionHistoryRequest();
            inValue.Body = new GetTransactionHistoryRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            GetTransactionHistoryResponse retVal = ((IService)(this)).GetTransactionHistory(inValue);
            return retVal.Body.GetTransactionHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetTransactionHistory(GetTransactionHistoryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransactionHistory(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTransactionHistory(string ApiKey, string SecretKey, string Page, string PageSize, System.AsyncCallback callback, object asyncState) {
            GetTransactionHistoryRequest inValue = new GetTransactionHistoryRequest();
            inValue.Body = new GetTransactionHistoryRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Page = Page;
            inValue.Body.PageSize = PageSize;
            return ((IService)(this)).BeginGetTransactionHistory(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionHistoryResponse IService.EndGetTransactionHistory(System.IAsyncResult result) {
            return base.Channel.EndGetTransactionHistory(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseModelVO EndGetTransactionHistory(System.IAsyncResult result) {
            GetTransactionHistoryResponse retVal = ((IService)(this)).EndGetTransactionHistory(result);
            return retVal.Body.GetTransactionHistoryResult;
        }
        
        private System.IAsyncResult OnBeginGetTransactionHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            string Page = ((string)(inValues[2]));
            string PageSize = ((string)(inValues[3]));
            return this.BeginGetTransactionHistory(ApiKey, SecretKey, Page, PageSize, callback, asyncState);
        }
        
        private object[] OnEndGetTransactionHistory(System.IAsyncResult result) {
            ResponseModelVO retVal = this.EndGetTransactionHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTransactionHistoryCompleted(object state) {
            if ((this.GetTransactionHistoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTransactionHistoryCompleted(this, new GetTransactionHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTransactionHistoryAsync(string ApiKey, string SecretKey, string Page, string PageSize) {
            this.GetTransactionHistoryAsync(ApiKey, SecretKey, Page, PageSize, null);
        }
        
        public void GetTransactionHistoryAsync(string ApiKey, string SecretKey, string Page, string PageSize, object userState) {
            if ((this.onBeginGetTransactionHistoryDelegate == null)) {
                this.onBeginGetTransactionHistoryDelegate = new BeginOperationDelegate(this.OnBeginGetTransactionHistory);
            }
            if ((this.onEndGetTransactionHistoryDelegate == null)) {
                this.onEndGetTransactionHistoryDelegate = new EndOperationDelegate(this.OnEndGetTransactionHistory);
            }
            if ((this.onGetTransactionHistoryCompletedDelegate == null)) {
                this.onGetTransactionHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTransactionHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetTransactionHistoryDelegate, new object[] {
                        ApiKey,
                        SecretKey,
                        Page,
                        PageSize}, this.onEndGetTransactionHistoryDelegate, this.onGetTransactionHistoryCompletedDelegate, userState);
        }
        
        public void CheckProvider() {
            base.Channel.CheckProvider();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckProvider(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckProvider(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCheckProvider(System.IAsyncResult result) {
            base.Channel.EndCheckProvider(result);
        }
        
        private System.IAsyncResult OnBeginCheckProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginCheckProvider(callback, asyncState);
        }
        
        private object[] OnEndCheckProvider(System.IAsyncResult result) {
            this.EndCheckProvider(result);
            return null;
        }
        
        private void OnCheckProviderCompleted(object state) {
            if ((this.CheckProviderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckProviderAsync() {
            this.CheckProviderAsync(null);
        }
        
        public void CheckProviderAsync(object userState) {
            if ((this.onBeginCheckProviderDelegate == null)) {
                this.onBeginCheckProviderDelegate = new BeginOperationDelegate(this.OnBeginCheckProvider);
            }
            if ((this.onEndCheckProviderDelegate == null)) {
                this.onEndCheckProviderDelegate = new EndOperationDelegate(this.OnEndCheckProvider);
            }
            if ((this.onCheckProviderCompletedDelegate == null)) {
                this.onCheckProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckProviderCompleted);
            }
            base.InvokeAsync(this.onBeginCheckProviderDelegate, null, this.onEndCheckProviderDelegate, this.onCheckProviderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeBalanceResponse IService.ChargeBalance(ChargeBalanceRequest request) {
            return base.Channel.ChargeBalance(request);
        }
        
        public ResponseModelVO ChargeBalance(string ApiKey, string SecretKey, string Amount, string Currency, string ExchangeRate, string PaymentPartner, string TransactionId, string HashData) {
            ChargeBalanceRequest inValue = new ChargeBalanceRequest();
            inValue.Body = new ChargeBalanceRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Amount = Amount;
            inValue.Body.Currency = Currency;
            inValue.Body.ExchangeRate = ExchangeRate;
            inValue.Body.PaymentPartner = PaymentPartner;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.HashData = HashData;
            ChargeBalanceResponse retVal = ((IService)(this)).ChargeBalance(inValue);
            return retVal.Body.ChargeBalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginChargeBalance(ChargeBalanceRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChargeBalance(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChargeBalance(string ApiKey, string SecretKey, string Amount, string Currency, string ExchangeRate, string PaymentPartner, string TransactionId, string HashData, System.AsyncCallback callback, object asyncState) {
            ChargeBalanceRequest inValue = new ChargeBalanceRequest();
            inValue.Body = new ChargeBalanceRequestBody();
            inValue.Body.ApiKey = ApiKey;
            inValue.Body.SecretKey = SecretKey;
            inValue.Body.Amount = Amount;
            inValue.Body.Currency = Currency;
            inValue.Body.ExchangeRate = ExchangeRate;
            inValue.Body.PaymentPartner = PaymentPartner;
            inValue.Body.TransactionId = TransactionId;
            inValue.Body.HashData = HashData;
            return ((IService)(this)).BeginChargeBalance(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChargeBalanceResponse IService.EndChargeBalance(System.IAsyncResult result) {
            return base.Channel.EndChargeBalance(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponseModelVO EndChargeBalance(System.IAsyncResult result) {
            ChargeBalanceResponse retVal = ((IService)(this)).EndChargeBalance(result);
            return retVal.Body.ChargeBalanceResult;
        }
        
        private System.IAsyncResult OnBeginChargeBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ApiKey = ((string)(inValues[0]));
            string SecretKey = ((string)(inValues[1]));
            string Amount = ((string)(inValues[2]));
            string Currency = ((string)(inValues[3]));
            string ExchangeRate = ((string)(inValues[4]));
            string PaymentPartner = ((string)(inValues[5]));
            string TransactionId = ((string)(inValues[6]));
            string HashData = ((string)(inValues[7]));
            return this.BeginChargeBalance(ApiKey, SecretKey, Amount, Currency, ExchangeRate, PaymentPartner, TransactionId, HashData, callback, asyncState);
        }
        
        private object[] OnEndChargeBalance(System.IAsyncResult result) {
            ResponseModelVO retVal = this.EndChargeBalance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChargeBalanceCompleted(object state) {
            if ((this.ChargeBalanceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ChargeBalanceCompleted(this, new ChargeBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChargeBalanceAsync(string ApiKey, string SecretKey, string Amount, string Currency, string ExchangeRate, string PaymentPartner, string TransactionId, string HashData) {
            this.ChargeBalanceAsync(ApiKey, SecretKey, Amount, Currency, ExchangeRate, PaymentPartner, TransactionId, HashData, null);
        }
        
        public void ChargeBalanceAsync(string ApiKey, string SecretKey, string Amount, string Currency, string ExchangeRate, string PaymentPartner, string TransactionId, string HashData, object userState) {
            if ((this.onBeginChargeBalanceDelegate == null)) {
                this.onBeginChargeBalanceDelegate = new BeginOperationDelegate(this.OnBeginChargeBalance);
            }
            if ((this.onEndChargeBalanceDelegate == null)) {
                this.onEndChargeBalanceDelegate = new EndOperationDelegate(this.OnEndChargeBalance);
            }
            if ((this.onChargeBalanceCompletedDelegate == null)) {
                this.onChargeBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChargeBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginChargeBalanceDelegate, new object[] {
                        ApiKey,
                        SecretKey,
                        Amount,
                        Currency,
                        ExchangeRate,
                        PaymentPartner,
                        TransactionId,
                        HashData}, this.onEndChargeBalanceDelegate, this.onChargeBalanceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckProviderResponse IService.GetCheckProvider(GetCheckProviderRequest request) {
            return base.Channel.GetCheckProvider(request);
        }
        
        public void GetCheckProvider(string message, string sender, string time) {
            GetCheckProviderRequest inValue = new GetCheckProviderRequest();
            inValue.Body = new GetCheckProviderRequestBody();
            inValue.Body.message = message;
            inValue.Body.sender = sender;
            inValue.Body.time = time;
            GetCheckProviderResponse retVal = ((IService)(this)).GetCheckProvider(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetCheckProvider(GetCheckProviderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCheckProvider(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCheckProvider(string message, string sender, string time, System.AsyncCallback callback, object asyncState) {
            GetCheckProviderRequest inValue = new GetCheckProviderRequest();
            inValue.Body = new GetCheckProviderRequestBody();
            inValue.Body.message = message;
            inValue.Body.sender = sender;
            inValue.Body.time = time;
            return ((IService)(this)).BeginGetCheckProvider(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckProviderResponse IService.EndGetCheckProvider(System.IAsyncResult result) {
            return base.Channel.EndGetCheckProvider(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndGetCheckProvider(System.IAsyncResult result) {
            GetCheckProviderResponse retVal = ((IService)(this)).EndGetCheckProvider(result);
        }
        
        private System.IAsyncResult OnBeginGetCheckProvider(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string message = ((string)(inValues[0]));
            string sender = ((string)(inValues[1]));
            string time = ((string)(inValues[2]));
            return this.BeginGetCheckProvider(message, sender, time, callback, asyncState);
        }
        
        private object[] OnEndGetCheckProvider(System.IAsyncResult result) {
            this.EndGetCheckProvider(result);
            return null;
        }
        
        private void OnGetCheckProviderCompleted(object state) {
            if ((this.GetCheckProviderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCheckProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCheckProviderAsync(string message, string sender, string time) {
            this.GetCheckProviderAsync(message, sender, time, null);
        }
        
        public void GetCheckProviderAsync(string message, string sender, string time, object userState) {
            if ((this.onBeginGetCheckProviderDelegate == null)) {
                this.onBeginGetCheckProviderDelegate = new BeginOperationDelegate(this.OnBeginGetCheckProvider);
            }
            if ((this.onEndGetCheckProviderDelegate == null)) {
                this.onEndGetCheckProviderDelegate = new EndOperationDelegate(this.OnEndGetCheckProvider);
            }
            if ((this.onGetCheckProviderCompletedDelegate == null)) {
                this.onGetCheckProviderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCheckProviderCompleted);
            }
            base.InvokeAsync(this.onBeginGetCheckProviderDelegate, new object[] {
                        message,
                        sender,
                        time}, this.onEndGetCheckProviderDelegate, this.onGetCheckProviderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CallbackSMSResponse IService.CallbackSMS(CallbackSMSRequest request) {
            return base.Channel.CallbackSMS(request);
        }
        
        public string CallbackSMS(string UID) {
            CallbackSMSRequest inValue = new CallbackSMSRequest();
            inValue.Body = new CallbackSMSRequestBody();
            inValue.Body.UID = UID;
            CallbackSMSResponse retVal = ((IService)(this)).CallbackSMS(inValue);
            return retVal.Body.CallbackSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginCallbackSMS(CallbackSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCallbackSMS(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCallbackSMS(string UID, System.AsyncCallback callback, object asyncState) {
            CallbackSMSRequest inValue = new CallbackSMSRequest();
            inValue.Body = new CallbackSMSRequestBody();
            inValue.Body.UID = UID;
            return ((IService)(this)).BeginCallbackSMS(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CallbackSMSResponse IService.EndCallbackSMS(System.IAsyncResult result) {
            return base.Channel.EndCallbackSMS(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCallbackSMS(System.IAsyncResult result) {
            CallbackSMSResponse retVal = ((IService)(this)).EndCallbackSMS(result);
            return retVal.Body.CallbackSMSResult;
        }
        
        private System.IAsyncResult OnBeginCallbackSMS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UID = ((string)(inValues[0]));
            return this.BeginCallbackSMS(UID, callback, asyncState);
        }
        
        private object[] OnEndCallbackSMS(System.IAsyncResult result) {
            string retVal = this.EndCallbackSMS(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCallbackSMSCompleted(object state) {
            if ((this.CallbackSMSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CallbackSMSCompleted(this, new CallbackSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CallbackSMSAsync(string UID) {
            this.CallbackSMSAsync(UID, null);
        }
        
        public void CallbackSMSAsync(string UID, object userState) {
            if ((this.onBeginCallbackSMSDelegate == null)) {
                this.onBeginCallbackSMSDelegate = new BeginOperationDelegate(this.OnBeginCallbackSMS);
            }
            if ((this.onEndCallbackSMSDelegate == null)) {
                this.onEndCallbackSMSDelegate = new EndOperationDelegate(this.OnEndCallbackSMS);
            }
            if ((this.onCallbackSMSCompletedDelegate == null)) {
                this.onCallbackSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallbackSMSCompleted);
            }
            base.InvokeAsync(this.onBeginCallbackSMSDelegate, new object[] {
                        UID}, this.onEndCallbackSMSDelegate, this.onCallbackSMSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendStatusSMSResponse IService.SendStatusSMS(SendStatusSMSRequest request) {
            return base.Channel.SendStatusSMS(request);
        }
    }
}
