namespace TortaRia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UpdateSvcSoap", Namespace="http://tempuri.org/")]
    public class UpdateSvc : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback TestUpdateDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateData1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateDataWithSetupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateDataWithSetup1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInfoDataExOperationCompleted;
        
        public event TestUpdateDataCompletedEventHandler TestUpdateDataCompleted;
        
        public event GetUpdateDataCompletedEventHandler GetUpdateDataCompleted;
        
        public event GetUpdateData1CompletedEventHandler GetUpdateData1Completed;
        
        public event GetUpdateDataWithSetupCompletedEventHandler GetUpdateDataWithSetupCompleted;
        
        public event GetUpdateDataWithSetup1CompletedEventHandler GetUpdateDataWithSetup1Completed;
        
        public event GetInfoDataCompletedEventHandler GetInfoDataCompleted;
        
        public event GetInfoDataExCompletedEventHandler GetInfoDataExCompleted;

        public UpdateSvc() {
            this.Url = "http://updates.example/Updater/UpdateSvc.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TestUpdateData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateData TestUpdateData(string Product, int Language, string CurrVersion, string CustomerIds) {
            object[] results = this.Invoke("TestUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds});
            return ((UpdateData)(results[0]));
        }
        
        public System.IAsyncResult BeginTestUpdateData(string Product, int Language, string CurrVersion, string CustomerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, callback, asyncState);
        }
        
        public UpdateData EndTestUpdateData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateData)(results[0]));
        }
        
        public void TestUpdateDataAsync(string Product, int Language, string CurrVersion, string CustomerIds, object userState) {
            if ((this.TestUpdateDataOperationCompleted == null)) {
                this.TestUpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestUpdateDataOperationCompleted);
            }
            this.InvokeAsync("TestUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, this.TestUpdateDataOperationCompleted, userState);
        }
        
        public void TestUpdateDataAsync(string Product, int Language, string CurrVersion, string CustomerIds) {
            this.TestUpdateDataAsync(Product, Language, CurrVersion, CustomerIds, null);
        }
        
        private void OnTestUpdateDataOperationCompleted(object arg) {
            if ((this.TestUpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestUpdateDataCompleted(this, new TestUpdateDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetUpdateDataResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateData", RequestElementName="GetUpdateData", RequestNamespace="http://tempuri.org/", ResponseElementName="GetUpdateDataResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetUpdateData1")]
        public UpdateData GetUpdateData(string Product, int Language, string CurrVersion) {
            object[] results = this.Invoke("GetUpdateData1", new object[] {
                        Product,
                        Language,
                        CurrVersion});
            return ((UpdateData)(results[0]));
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetUpdateData_fully_featuredResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateData_fully_featured", RequestElementName="GetUpdateData_fully_featured", RequestNamespace="http://tempuri.org/", ResponseElementName="GetUpdateData_fully_featuredResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateData GetUpdateData(string Product, int Language, string CurrVersion, string[] CustomerIds) {
            object[] results = this.Invoke("GetUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds});
            return ((UpdateData)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpdateData(string Product, int Language, string CurrVersion, string[] CustomerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, callback, asyncState);
        }
        
        public UpdateData EndGetUpdateData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateData)(results[0]));
        }
        
        public void GetUpdateDataAsync(string Product, int Language, string CurrVersion, string[] CustomerIds, object userState) {
            if ((this.GetUpdateDataOperationCompleted == null)) {
                this.GetUpdateDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateDataOperationCompleted);
            }
            this.InvokeAsync("GetUpdateData", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, this.GetUpdateDataOperationCompleted, userState);
        }
        
        public void GetUpdateDataAsync(string Product, int Language, string CurrVersion, string[] CustomerIds) {
            this.GetUpdateDataAsync(Product, Language, CurrVersion, CustomerIds, null);
        }
        
        private void OnGetUpdateDataOperationCompleted(object arg) {
            if ((this.GetUpdateDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateDataCompleted(this, new GetUpdateDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public System.IAsyncResult BeginGetUpdateData1(string Product, int Language, string CurrVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateData1", new object[] {
                        Product,
                        Language,
                        CurrVersion}, callback, asyncState);
        }
        
        public UpdateData EndGetUpdateData1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateData)(results[0]));
        }
        
        public void GetUpdateData1Async(string Product, int Language, string CurrVersion, object userState) {
            if ((this.GetUpdateData1OperationCompleted == null)) {
                this.GetUpdateData1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateData1OperationCompleted);
            }
            this.InvokeAsync("GetUpdateData1", new object[] {
                        Product,
                        Language,
                        CurrVersion}, this.GetUpdateData1OperationCompleted, userState);
        }
        
        public void GetUpdateData1Async(string Product, int Language, string CurrVersion) {
            this.GetUpdateData1Async(Product, Language, CurrVersion, null);
        }
        
        private void OnGetUpdateData1OperationCompleted(object arg) {
            if ((this.GetUpdateData1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateData1Completed(this, new GetUpdateData1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetUpdateDataWithSetupResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdateDataWithSetup", RequestElementName="GetUpdateDataWithSetup", RequestNamespace="http://tempuri.org/", ResponseElementName="GetUpdateDataWithSetupResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetUpdateDataWithSetup1")]
        public UpdateDataWithSetup GetUpdateDataWithSetup(string Product, int Language, string CurrVersion) {
            object[] results = this.Invoke("GetUpdateDataWithSetup1", new object[] {
                        Product,
                        Language,
                        CurrVersion});
            return ((UpdateDataWithSetup)(results[0]));
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDataWithSetup_fully_featuredResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateDataWithSetup_fully_featured", RequestElementName="UpdateDataWithSetup_fully_featured", RequestNamespace="http://tempuri.org/", ResponseElementName="UpdateDataWithSetup_fully_featuredResponse", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateDataWithSetup GetUpdateDataWithSetup(string Product, int Language, string CurrVersion, string[] CustomerIds) {
            object[] results = this.Invoke("GetUpdateDataWithSetup", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds});
            return ((UpdateDataWithSetup)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpdateDataWithSetup(string Product, int Language, string CurrVersion, string[] CustomerIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateDataWithSetup", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, callback, asyncState);
        }
        
        public UpdateDataWithSetup EndGetUpdateDataWithSetup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateDataWithSetup)(results[0]));
        }
        
        public void GetUpdateDataWithSetupAsync(string Product, int Language, string CurrVersion, string[] CustomerIds, object userState) {
            if ((this.GetUpdateDataWithSetupOperationCompleted == null)) {
                this.GetUpdateDataWithSetupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateDataWithSetupOperationCompleted);
            }
            this.InvokeAsync("GetUpdateDataWithSetup", new object[] {
                        Product,
                        Language,
                        CurrVersion,
                        CustomerIds}, this.GetUpdateDataWithSetupOperationCompleted, userState);
        }
        
        public void GetUpdateDataWithSetupAsync(string Product, int Language, string CurrVersion, string[] CustomerIds) {
            this.GetUpdateDataWithSetupAsync(Product, Language, CurrVersion, CustomerIds, null);
        }
        
        private void OnGetUpdateDataWithSetupOperationCompleted(object arg) {
            if ((this.GetUpdateDataWithSetupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateDataWithSetupCompleted(this, new GetUpdateDataWithSetupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public System.IAsyncResult BeginGetUpdateDataWithSetup1(string Product, int Language, string CurrVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUpdateDataWithSetup1", new object[] {
                        Product,
                        Language,
                        CurrVersion}, callback, asyncState);
        }
        
        public UpdateDataWithSetup EndGetUpdateDataWithSetup1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateDataWithSetup)(results[0]));
        }
        
        public void GetUpdateDataWithSetup1Async(string Product, int Language, string CurrVersion, object userState) {
            if ((this.GetUpdateDataWithSetup1OperationCompleted == null)) {
                this.GetUpdateDataWithSetup1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateDataWithSetup1OperationCompleted);
            }
            this.InvokeAsync("GetUpdateDataWithSetup1", new object[] {
                        Product,
                        Language,
                        CurrVersion}, this.GetUpdateDataWithSetup1OperationCompleted, userState);
        }
        
        public void GetUpdateDataWithSetup1Async(string Product, int Language, string CurrVersion) {
            this.GetUpdateDataWithSetup1Async(Product, Language, CurrVersion, null);
        }
        
        private void OnGetUpdateDataWithSetup1OperationCompleted(object arg) {
            if ((this.GetUpdateDataWithSetup1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateDataWithSetup1Completed(this, new GetUpdateDataWithSetup1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInfoData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InfoData GetInfoData(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId) {
            object[] results = this.Invoke("GetInfoData", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId});
            return ((InfoData)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInfoData(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoData", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId}, callback, asyncState);
        }
        
        public InfoData EndGetInfoData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InfoData)(results[0]));
        }
        
        public void GetInfoDataAsync(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, object userState) {
            if ((this.GetInfoDataOperationCompleted == null)) {
                this.GetInfoDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInfoDataOperationCompleted);
            }
            this.InvokeAsync("GetInfoData", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId}, this.GetInfoDataOperationCompleted, userState);
        }
        
        public void GetInfoDataAsync(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId) {
            this.GetInfoDataAsync(CustomerIds, Product, CurrVersion, Language, LastMessageId, null);
        }
        
        private void OnGetInfoDataOperationCompleted(object arg) {
            if ((this.GetInfoDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInfoDataCompleted(this, new GetInfoDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInfoDataEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InfoData GetInfoDataEx(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, string[] CustomerData) {
            object[] results = this.Invoke("GetInfoDataEx", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId,
                        CustomerData});
            return ((InfoData)(results[0]));
        }
        
        public System.IAsyncResult BeginGetInfoDataEx(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, string[] CustomerData, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoDataEx", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId,
                        CustomerData}, callback, asyncState);
        }
        
        public InfoData EndGetInfoDataEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((InfoData)(results[0]));
        }
        
        public void GetInfoDataExAsync(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, string[] CustomerData, object userState) {
            if ((this.GetInfoDataExOperationCompleted == null)) {
                this.GetInfoDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInfoDataExOperationCompleted);
            }
            this.InvokeAsync("GetInfoDataEx", new object[] {
                        CustomerIds,
                        Product,
                        CurrVersion,
                        Language,
                        LastMessageId,
                        CustomerData}, this.GetInfoDataExOperationCompleted, userState);
        }
        
        public void GetInfoDataExAsync(string[] CustomerIds, string Product, string CurrVersion, int Language, int LastMessageId, string[] CustomerData) {
            this.GetInfoDataExAsync(CustomerIds, Product, CurrVersion, Language, LastMessageId, CustomerData, null);
        }
        
        private void OnGetInfoDataExOperationCompleted(object arg) {
            if ((this.GetInfoDataExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInfoDataExCompleted(this, new GetInfoDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UpdateData {
        
        private UpdateDataItem patchDataField;
        
        private UpdateDataItem versionDataField;
        
        public UpdateDataItem PatchData {
            get {
                return this.patchDataField;
            }
            set {
                this.patchDataField = value;
            }
        }
        
        public UpdateDataItem VersionData {
            get {
                return this.versionDataField;
            }
            set {
                this.versionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UpdateDataItem {
        
        private bool isUsedField;
        
        private string versionField;
        
        private string setupPathField;
        
        private string infoUrlField;
        
        public bool IsUsed {
            get {
                return this.isUsedField;
            }
            set {
                this.isUsedField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string SetupPath {
            get {
                return this.setupPathField;
            }
            set {
                this.setupPathField = value;
            }
        }
        
        public string InfoUrl {
            get {
                return this.infoUrlField;
            }
            set {
                this.infoUrlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InfoData {
        
        private InfoDataObject[] messagesField;
        
        private SetupDef setupField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public InfoDataObject[] Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        public SetupDef Setup {
            get {
                return this.setupField;
            }
            set {
                this.setupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InfoDataObject {
        
        private string messageHeaderField;
        
        private string messageLinkField;
        
        private string messageTextField;
        
        private int messageIdField;
        
        public string MessageHeader {
            get {
                return this.messageHeaderField;
            }
            set {
                this.messageHeaderField = value;
            }
        }
        
        public string MessageLink {
            get {
                return this.messageLinkField;
            }
            set {
                this.messageLinkField = value;
            }
        }
        
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        public int MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class SetupDef {
        
        private RGB backgroundColorField;
        
        private RGB foregroundColorField;
        
        private TypeOfColor colorTypeField;
        
        public RGB BackgroundColor {
            get {
                return this.backgroundColorField;
            }
            set {
                this.backgroundColorField = value;
            }
        }
        
        public RGB ForegroundColor {
            get {
                return this.foregroundColorField;
            }
            set {
                this.foregroundColorField = value;
            }
        }
        
        public TypeOfColor ColorType {
            get {
                return this.colorTypeField;
            }
            set {
                this.colorTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class UpdateDataWithSetup {
        
        private UpdateDataItem patchDataField;
        
        private UpdateDataItem versionDataField;
        
        private SetupDef setupField;
        
        public UpdateDataItem PatchData {
            get {
                return this.patchDataField;
            }
            set {
                this.patchDataField = value;
            }
        }
        
        public UpdateDataItem VersionData {
            get {
                return this.versionDataField;
            }
            set {
                this.versionDataField = value;
            }
        }
        
        public SetupDef Setup {
            get {
                return this.setupField;
            }
            set {
                this.setupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RGB {
        
        private byte rField;
        
        private byte gField;
        
        private byte bField;
        
        public byte R {
            get {
                return this.rField;
            }
            set {
                this.rField = value;
            }
        }
        
        public byte G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }
        
        public byte B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TypeOfColor {
        
        Default,
        
        Custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TestUpdateDataCompletedEventHandler(object sender, TestUpdateDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestUpdateDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TestUpdateDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetUpdateDataCompletedEventHandler(object sender, GetUpdateDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUpdateDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetUpdateData1CompletedEventHandler(object sender, GetUpdateData1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUpdateData1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateData1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetUpdateDataWithSetupCompletedEventHandler(object sender, GetUpdateDataWithSetupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUpdateDataWithSetupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateDataWithSetupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateDataWithSetup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateDataWithSetup)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetUpdateDataWithSetup1CompletedEventHandler(object sender, GetUpdateDataWithSetup1CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetUpdateDataWithSetup1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUpdateDataWithSetup1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateDataWithSetup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateDataWithSetup)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetInfoDataCompletedEventHandler(object sender, GetInfoDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInfoDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInfoDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public InfoData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InfoData)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetInfoDataExCompletedEventHandler(object sender, GetInfoDataExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInfoDataExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInfoDataExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public InfoData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InfoData)(this.results[0]));
            }
        }
    }
}
