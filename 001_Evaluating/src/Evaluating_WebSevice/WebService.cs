namespace Evaluating.Evaluating_WebSevice {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getCallingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWholeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFinanceTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFinanceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParameterInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIncOperationCompleted;
        
        private System.Threading.SendOrPostCallback setWholeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFinanceAOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFinanceBOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFinanceCOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebService() {
            this.Url = global::Evaluating.Properties.Settings.Default.Evaluating_WebReference_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getCallingCompletedEventHandler getCallingCompleted;
        
        /// <remarks/>
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        /// <remarks/>
        public event getWholeInfoCompletedEventHandler getWholeInfoCompleted;
        
        /// <remarks/>
        public event getFinanceTypeCompletedEventHandler getFinanceTypeCompleted;
        
        /// <remarks/>
        public event getFinanceInfoCompletedEventHandler getFinanceInfoCompleted;
        
        /// <remarks/>
        public event getParameterInfoCompletedEventHandler getParameterInfoCompleted;
        
        /// <remarks/>
        public event getCompanyIDCompletedEventHandler getCompanyIDCompleted;
        
        /// <remarks/>
        public event setIncCompletedEventHandler setIncCompleted;
        
        /// <remarks/>
        public event setWholeCompletedEventHandler setWholeCompleted;
        
        /// <remarks/>
        public event setFinanceACompletedEventHandler setFinanceACompleted;
        
        /// <remarks/>
        public event setFinanceBCompletedEventHandler setFinanceBCompleted;
        
        /// <remarks/>
        public event setFinanceCCompletedEventHandler setFinanceCCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCalling", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getCalling() {
            object[] results = this.Invoke("getCalling", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getCallingAsync() {
            this.getCallingAsync(null);
        }
        
        /// <remarks/>
        public void getCallingAsync(object userState) {
            if ((this.getCallingOperationCompleted == null)) {
                this.getCallingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCallingOperationCompleted);
            }
            this.InvokeAsync("getCalling", new object[0], this.getCallingOperationCompleted, userState);
        }
        
        private void OngetCallingOperationCompleted(object arg) {
            if ((this.getCallingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCallingCompleted(this, new getCallingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCompanyInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getCompanyInfo(int incID) {
            object[] results = this.Invoke("getCompanyInfo", new object[] {
                        incID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getCompanyInfoAsync(int incID) {
            this.getCompanyInfoAsync(incID, null);
        }
        
        /// <remarks/>
        public void getCompanyInfoAsync(int incID, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo", new object[] {
                        incID}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetCompanyInfoOperationCompleted(object arg) {
            if ((this.getCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getWholeInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getWholeInfo(int incID) {
            object[] results = this.Invoke("getWholeInfo", new object[] {
                        incID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getWholeInfoAsync(int incID) {
            this.getWholeInfoAsync(incID, null);
        }
        
        /// <remarks/>
        public void getWholeInfoAsync(int incID, object userState) {
            if ((this.getWholeInfoOperationCompleted == null)) {
                this.getWholeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWholeInfoOperationCompleted);
            }
            this.InvokeAsync("getWholeInfo", new object[] {
                        incID}, this.getWholeInfoOperationCompleted, userState);
        }
        
        private void OngetWholeInfoOperationCompleted(object arg) {
            if ((this.getWholeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWholeInfoCompleted(this, new getWholeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getFinanceType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFinanceType(int incID) {
            object[] results = this.Invoke("getFinanceType", new object[] {
                        incID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getFinanceTypeAsync(int incID) {
            this.getFinanceTypeAsync(incID, null);
        }
        
        /// <remarks/>
        public void getFinanceTypeAsync(int incID, object userState) {
            if ((this.getFinanceTypeOperationCompleted == null)) {
                this.getFinanceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFinanceTypeOperationCompleted);
            }
            this.InvokeAsync("getFinanceType", new object[] {
                        incID}, this.getFinanceTypeOperationCompleted, userState);
        }
        
        private void OngetFinanceTypeOperationCompleted(object arg) {
            if ((this.getFinanceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFinanceTypeCompleted(this, new getFinanceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getFinanceInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getFinanceInfo(int incID) {
            object[] results = this.Invoke("getFinanceInfo", new object[] {
                        incID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getFinanceInfoAsync(int incID) {
            this.getFinanceInfoAsync(incID, null);
        }
        
        /// <remarks/>
        public void getFinanceInfoAsync(int incID, object userState) {
            if ((this.getFinanceInfoOperationCompleted == null)) {
                this.getFinanceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFinanceInfoOperationCompleted);
            }
            this.InvokeAsync("getFinanceInfo", new object[] {
                        incID}, this.getFinanceInfoOperationCompleted, userState);
        }
        
        private void OngetFinanceInfoOperationCompleted(object arg) {
            if ((this.getFinanceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFinanceInfoCompleted(this, new getFinanceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getParameterInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getParameterInfo(int pItem, int pCalling, int pType) {
            object[] results = this.Invoke("getParameterInfo", new object[] {
                        pItem,
                        pCalling,
                        pType});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getParameterInfoAsync(int pItem, int pCalling, int pType) {
            this.getParameterInfoAsync(pItem, pCalling, pType, null);
        }
        
        /// <remarks/>
        public void getParameterInfoAsync(int pItem, int pCalling, int pType, object userState) {
            if ((this.getParameterInfoOperationCompleted == null)) {
                this.getParameterInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParameterInfoOperationCompleted);
            }
            this.InvokeAsync("getParameterInfo", new object[] {
                        pItem,
                        pCalling,
                        pType}, this.getParameterInfoOperationCompleted, userState);
        }
        
        private void OngetParameterInfoOperationCompleted(object arg) {
            if ((this.getParameterInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParameterInfoCompleted(this, new getParameterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getCompanyID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable getCompanyID(string incTitle, string incNo) {
            object[] results = this.Invoke("getCompanyID", new object[] {
                        incTitle,
                        incNo});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void getCompanyIDAsync(string incTitle, string incNo) {
            this.getCompanyIDAsync(incTitle, incNo, null);
        }
        
        /// <remarks/>
        public void getCompanyIDAsync(string incTitle, string incNo, object userState) {
            if ((this.getCompanyIDOperationCompleted == null)) {
                this.getCompanyIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyIDOperationCompleted);
            }
            this.InvokeAsync("getCompanyID", new object[] {
                        incTitle,
                        incNo}, this.getCompanyIDOperationCompleted, userState);
        }
        
        private void OngetCompanyIDOperationCompleted(object arg) {
            if ((this.getCompanyIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyIDCompleted(this, new getCompanyIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setInc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setInc(string Inc_Title, string Inc_Address, string Inc_Postalcode, string Inc_Site, string Inc_Phone, string Inc_Fax, string Inc_Organ_Code, string Inc_Calling_Code, string Inc_Birthday, string Inc_Servers, string Inc_Manage, int _inc_Id) {
            object[] results = this.Invoke("setInc", new object[] {
                        Inc_Title,
                        Inc_Address,
                        Inc_Postalcode,
                        Inc_Site,
                        Inc_Phone,
                        Inc_Fax,
                        Inc_Organ_Code,
                        Inc_Calling_Code,
                        Inc_Birthday,
                        Inc_Servers,
                        Inc_Manage,
                        _inc_Id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setIncAsync(string Inc_Title, string Inc_Address, string Inc_Postalcode, string Inc_Site, string Inc_Phone, string Inc_Fax, string Inc_Organ_Code, string Inc_Calling_Code, string Inc_Birthday, string Inc_Servers, string Inc_Manage, int _inc_Id) {
            this.setIncAsync(Inc_Title, Inc_Address, Inc_Postalcode, Inc_Site, Inc_Phone, Inc_Fax, Inc_Organ_Code, Inc_Calling_Code, Inc_Birthday, Inc_Servers, Inc_Manage, _inc_Id, null);
        }
        
        /// <remarks/>
        public void setIncAsync(string Inc_Title, string Inc_Address, string Inc_Postalcode, string Inc_Site, string Inc_Phone, string Inc_Fax, string Inc_Organ_Code, string Inc_Calling_Code, string Inc_Birthday, string Inc_Servers, string Inc_Manage, int _inc_Id, object userState) {
            if ((this.setIncOperationCompleted == null)) {
                this.setIncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIncOperationCompleted);
            }
            this.InvokeAsync("setInc", new object[] {
                        Inc_Title,
                        Inc_Address,
                        Inc_Postalcode,
                        Inc_Site,
                        Inc_Phone,
                        Inc_Fax,
                        Inc_Organ_Code,
                        Inc_Calling_Code,
                        Inc_Birthday,
                        Inc_Servers,
                        Inc_Manage,
                        _inc_Id}, this.setIncOperationCompleted, userState);
        }
        
        private void OnsetIncOperationCompleted(object arg) {
            if ((this.setIncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIncCompleted(this, new setIncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setWhole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setWhole(int inc_Id, double Whole_1, double Whole_2, double Whole_3, double Whole_4, double Whole_5, double Whole_6, double Whole_7, double Whole_8, double Whole_9, double Whole_10, double Whole_11, double Whole_12, double Whole_13, double Whole_14, double Whole_15, double Whole_16, double Whole_17, double Whole_18, double Whole_19) {
            object[] results = this.Invoke("setWhole", new object[] {
                        inc_Id,
                        Whole_1,
                        Whole_2,
                        Whole_3,
                        Whole_4,
                        Whole_5,
                        Whole_6,
                        Whole_7,
                        Whole_8,
                        Whole_9,
                        Whole_10,
                        Whole_11,
                        Whole_12,
                        Whole_13,
                        Whole_14,
                        Whole_15,
                        Whole_16,
                        Whole_17,
                        Whole_18,
                        Whole_19});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setWholeAsync(int inc_Id, double Whole_1, double Whole_2, double Whole_3, double Whole_4, double Whole_5, double Whole_6, double Whole_7, double Whole_8, double Whole_9, double Whole_10, double Whole_11, double Whole_12, double Whole_13, double Whole_14, double Whole_15, double Whole_16, double Whole_17, double Whole_18, double Whole_19) {
            this.setWholeAsync(inc_Id, Whole_1, Whole_2, Whole_3, Whole_4, Whole_5, Whole_6, Whole_7, Whole_8, Whole_9, Whole_10, Whole_11, Whole_12, Whole_13, Whole_14, Whole_15, Whole_16, Whole_17, Whole_18, Whole_19, null);
        }
        
        /// <remarks/>
        public void setWholeAsync(int inc_Id, double Whole_1, double Whole_2, double Whole_3, double Whole_4, double Whole_5, double Whole_6, double Whole_7, double Whole_8, double Whole_9, double Whole_10, double Whole_11, double Whole_12, double Whole_13, double Whole_14, double Whole_15, double Whole_16, double Whole_17, double Whole_18, double Whole_19, object userState) {
            if ((this.setWholeOperationCompleted == null)) {
                this.setWholeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWholeOperationCompleted);
            }
            this.InvokeAsync("setWhole", new object[] {
                        inc_Id,
                        Whole_1,
                        Whole_2,
                        Whole_3,
                        Whole_4,
                        Whole_5,
                        Whole_6,
                        Whole_7,
                        Whole_8,
                        Whole_9,
                        Whole_10,
                        Whole_11,
                        Whole_12,
                        Whole_13,
                        Whole_14,
                        Whole_15,
                        Whole_16,
                        Whole_17,
                        Whole_18,
                        Whole_19}, this.setWholeOperationCompleted, userState);
        }
        
        private void OnsetWholeOperationCompleted(object arg) {
            if ((this.setWholeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setWholeCompleted(this, new setWholeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setFinanceA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFinanceA(int IncId, double Con_A_1, double Con_A_2, double Con_A_3, double Con_A_4, double Con_A_5, double Con_A_6, double Con_A_7, double Con_A_8, double Con_A_9, double Con_A_10, double Con_A_11, double Con_A_12, double Con_A_13, double Con_A_14, double Con_A_15, double Con_A_16, double Con_A_17, double Con_A_18, double Con_A_19, double Con_A_20) {
            object[] results = this.Invoke("setFinanceA", new object[] {
                        IncId,
                        Con_A_1,
                        Con_A_2,
                        Con_A_3,
                        Con_A_4,
                        Con_A_5,
                        Con_A_6,
                        Con_A_7,
                        Con_A_8,
                        Con_A_9,
                        Con_A_10,
                        Con_A_11,
                        Con_A_12,
                        Con_A_13,
                        Con_A_14,
                        Con_A_15,
                        Con_A_16,
                        Con_A_17,
                        Con_A_18,
                        Con_A_19,
                        Con_A_20});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setFinanceAAsync(int IncId, double Con_A_1, double Con_A_2, double Con_A_3, double Con_A_4, double Con_A_5, double Con_A_6, double Con_A_7, double Con_A_8, double Con_A_9, double Con_A_10, double Con_A_11, double Con_A_12, double Con_A_13, double Con_A_14, double Con_A_15, double Con_A_16, double Con_A_17, double Con_A_18, double Con_A_19, double Con_A_20) {
            this.setFinanceAAsync(IncId, Con_A_1, Con_A_2, Con_A_3, Con_A_4, Con_A_5, Con_A_6, Con_A_7, Con_A_8, Con_A_9, Con_A_10, Con_A_11, Con_A_12, Con_A_13, Con_A_14, Con_A_15, Con_A_16, Con_A_17, Con_A_18, Con_A_19, Con_A_20, null);
        }
        
        /// <remarks/>
        public void setFinanceAAsync(int IncId, double Con_A_1, double Con_A_2, double Con_A_3, double Con_A_4, double Con_A_5, double Con_A_6, double Con_A_7, double Con_A_8, double Con_A_9, double Con_A_10, double Con_A_11, double Con_A_12, double Con_A_13, double Con_A_14, double Con_A_15, double Con_A_16, double Con_A_17, double Con_A_18, double Con_A_19, double Con_A_20, object userState) {
            if ((this.setFinanceAOperationCompleted == null)) {
                this.setFinanceAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFinanceAOperationCompleted);
            }
            this.InvokeAsync("setFinanceA", new object[] {
                        IncId,
                        Con_A_1,
                        Con_A_2,
                        Con_A_3,
                        Con_A_4,
                        Con_A_5,
                        Con_A_6,
                        Con_A_7,
                        Con_A_8,
                        Con_A_9,
                        Con_A_10,
                        Con_A_11,
                        Con_A_12,
                        Con_A_13,
                        Con_A_14,
                        Con_A_15,
                        Con_A_16,
                        Con_A_17,
                        Con_A_18,
                        Con_A_19,
                        Con_A_20}, this.setFinanceAOperationCompleted, userState);
        }
        
        private void OnsetFinanceAOperationCompleted(object arg) {
            if ((this.setFinanceACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFinanceACompleted(this, new setFinanceACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setFinanceB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFinanceB(int IncId, double Con_B_1, double Con_B_2, double Con_B_3, double Con_B_4, double Con_B_5, double Con_B_6, double Con_B_7, double Con_B_8, double Con_B_9, double Con_B_10, double Con_B_11, double Con_B_12, double Con_B_13, double Con_B_14, double Con_B_15, double Con_B_16, double Con_B_17, double Con_B_18, double Con_B_19, double Con_B_20, double Con_B_21, double Con_B_22, double Con_B_23, double Con_B_24, double Con_B_25, double Con_B_26, double Con_B_27, double Con_B_28, double Con_B_29, double Con_B_30, double Con_B_31, double Con_B_32, double Con_B_33, double Con_B_34, double Con_B_35, double Con_B_36, double Con_B_37, double Con_B_38, double Con_B_39, double Con_B_40, double Con_B_41, double Con_B_42, double Con_B_43, double Con_B_44, double Con_B_45, double Con_B_46, double Con_B_47, double Con_B_48, double Con_B_49, double Con_B_50, double Con_B_51, double Con_B_52, double Con_B_53, double Con_B_54, double Con_B_55, double Con_B_56, double Con_B_57, double Con_B_58, double Con_B_59, double Con_B_60, double Con_B_61, double Con_B_62, double Con_B_63, double Con_B_64, double Con_B_65, double Con_B_66, double Con_B_67, double Con_B_68) {
            object[] results = this.Invoke("setFinanceB", new object[] {
                        IncId,
                        Con_B_1,
                        Con_B_2,
                        Con_B_3,
                        Con_B_4,
                        Con_B_5,
                        Con_B_6,
                        Con_B_7,
                        Con_B_8,
                        Con_B_9,
                        Con_B_10,
                        Con_B_11,
                        Con_B_12,
                        Con_B_13,
                        Con_B_14,
                        Con_B_15,
                        Con_B_16,
                        Con_B_17,
                        Con_B_18,
                        Con_B_19,
                        Con_B_20,
                        Con_B_21,
                        Con_B_22,
                        Con_B_23,
                        Con_B_24,
                        Con_B_25,
                        Con_B_26,
                        Con_B_27,
                        Con_B_28,
                        Con_B_29,
                        Con_B_30,
                        Con_B_31,
                        Con_B_32,
                        Con_B_33,
                        Con_B_34,
                        Con_B_35,
                        Con_B_36,
                        Con_B_37,
                        Con_B_38,
                        Con_B_39,
                        Con_B_40,
                        Con_B_41,
                        Con_B_42,
                        Con_B_43,
                        Con_B_44,
                        Con_B_45,
                        Con_B_46,
                        Con_B_47,
                        Con_B_48,
                        Con_B_49,
                        Con_B_50,
                        Con_B_51,
                        Con_B_52,
                        Con_B_53,
                        Con_B_54,
                        Con_B_55,
                        Con_B_56,
                        Con_B_57,
                        Con_B_58,
                        Con_B_59,
                        Con_B_60,
                        Con_B_61,
                        Con_B_62,
                        Con_B_63,
                        Con_B_64,
                        Con_B_65,
                        Con_B_66,
                        Con_B_67,
                        Con_B_68});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setFinanceBAsync(int IncId, double Con_B_1, double Con_B_2, double Con_B_3, double Con_B_4, double Con_B_5, double Con_B_6, double Con_B_7, double Con_B_8, double Con_B_9, double Con_B_10, double Con_B_11, double Con_B_12, double Con_B_13, double Con_B_14, double Con_B_15, double Con_B_16, double Con_B_17, double Con_B_18, double Con_B_19, double Con_B_20, double Con_B_21, double Con_B_22, double Con_B_23, double Con_B_24, double Con_B_25, double Con_B_26, double Con_B_27, double Con_B_28, double Con_B_29, double Con_B_30, double Con_B_31, double Con_B_32, double Con_B_33, double Con_B_34, double Con_B_35, double Con_B_36, double Con_B_37, double Con_B_38, double Con_B_39, double Con_B_40, double Con_B_41, double Con_B_42, double Con_B_43, double Con_B_44, double Con_B_45, double Con_B_46, double Con_B_47, double Con_B_48, double Con_B_49, double Con_B_50, double Con_B_51, double Con_B_52, double Con_B_53, double Con_B_54, double Con_B_55, double Con_B_56, double Con_B_57, double Con_B_58, double Con_B_59, double Con_B_60, double Con_B_61, double Con_B_62, double Con_B_63, double Con_B_64, double Con_B_65, double Con_B_66, double Con_B_67, double Con_B_68) {
            this.setFinanceBAsync(IncId, Con_B_1, Con_B_2, Con_B_3, Con_B_4, Con_B_5, Con_B_6, Con_B_7, Con_B_8, Con_B_9, Con_B_10, Con_B_11, Con_B_12, Con_B_13, Con_B_14, Con_B_15, Con_B_16, Con_B_17, Con_B_18, Con_B_19, Con_B_20, Con_B_21, Con_B_22, Con_B_23, Con_B_24, Con_B_25, Con_B_26, Con_B_27, Con_B_28, Con_B_29, Con_B_30, Con_B_31, Con_B_32, Con_B_33, Con_B_34, Con_B_35, Con_B_36, Con_B_37, Con_B_38, Con_B_39, Con_B_40, Con_B_41, Con_B_42, Con_B_43, Con_B_44, Con_B_45, Con_B_46, Con_B_47, Con_B_48, Con_B_49, Con_B_50, Con_B_51, Con_B_52, Con_B_53, Con_B_54, Con_B_55, Con_B_56, Con_B_57, Con_B_58, Con_B_59, Con_B_60, Con_B_61, Con_B_62, Con_B_63, Con_B_64, Con_B_65, Con_B_66, Con_B_67, Con_B_68, null);
        }
        
        /// <remarks/>
        public void setFinanceBAsync(int IncId, double Con_B_1, double Con_B_2, double Con_B_3, double Con_B_4, double Con_B_5, double Con_B_6, double Con_B_7, double Con_B_8, double Con_B_9, double Con_B_10, double Con_B_11, double Con_B_12, double Con_B_13, double Con_B_14, double Con_B_15, double Con_B_16, double Con_B_17, double Con_B_18, double Con_B_19, double Con_B_20, double Con_B_21, double Con_B_22, double Con_B_23, double Con_B_24, double Con_B_25, double Con_B_26, double Con_B_27, double Con_B_28, double Con_B_29, double Con_B_30, double Con_B_31, double Con_B_32, double Con_B_33, double Con_B_34, double Con_B_35, double Con_B_36, double Con_B_37, double Con_B_38, double Con_B_39, double Con_B_40, double Con_B_41, double Con_B_42, double Con_B_43, double Con_B_44, double Con_B_45, double Con_B_46, double Con_B_47, double Con_B_48, double Con_B_49, double Con_B_50, double Con_B_51, double Con_B_52, double Con_B_53, double Con_B_54, double Con_B_55, double Con_B_56, double Con_B_57, double Con_B_58, double Con_B_59, double Con_B_60, double Con_B_61, double Con_B_62, double Con_B_63, double Con_B_64, double Con_B_65, double Con_B_66, double Con_B_67, double Con_B_68, object userState) {
            if ((this.setFinanceBOperationCompleted == null)) {
                this.setFinanceBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFinanceBOperationCompleted);
            }
            this.InvokeAsync("setFinanceB", new object[] {
                        IncId,
                        Con_B_1,
                        Con_B_2,
                        Con_B_3,
                        Con_B_4,
                        Con_B_5,
                        Con_B_6,
                        Con_B_7,
                        Con_B_8,
                        Con_B_9,
                        Con_B_10,
                        Con_B_11,
                        Con_B_12,
                        Con_B_13,
                        Con_B_14,
                        Con_B_15,
                        Con_B_16,
                        Con_B_17,
                        Con_B_18,
                        Con_B_19,
                        Con_B_20,
                        Con_B_21,
                        Con_B_22,
                        Con_B_23,
                        Con_B_24,
                        Con_B_25,
                        Con_B_26,
                        Con_B_27,
                        Con_B_28,
                        Con_B_29,
                        Con_B_30,
                        Con_B_31,
                        Con_B_32,
                        Con_B_33,
                        Con_B_34,
                        Con_B_35,
                        Con_B_36,
                        Con_B_37,
                        Con_B_38,
                        Con_B_39,
                        Con_B_40,
                        Con_B_41,
                        Con_B_42,
                        Con_B_43,
                        Con_B_44,
                        Con_B_45,
                        Con_B_46,
                        Con_B_47,
                        Con_B_48,
                        Con_B_49,
                        Con_B_50,
                        Con_B_51,
                        Con_B_52,
                        Con_B_53,
                        Con_B_54,
                        Con_B_55,
                        Con_B_56,
                        Con_B_57,
                        Con_B_58,
                        Con_B_59,
                        Con_B_60,
                        Con_B_61,
                        Con_B_62,
                        Con_B_63,
                        Con_B_64,
                        Con_B_65,
                        Con_B_66,
                        Con_B_67,
                        Con_B_68}, this.setFinanceBOperationCompleted, userState);
        }
        
        private void OnsetFinanceBOperationCompleted(object arg) {
            if ((this.setFinanceBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFinanceBCompleted(this, new setFinanceBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setFinanceC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int setFinanceC(int IncId, double Con_C_1, double Con_C_2, double Con_C_3, double Con_C_4, double Con_C_5, double Con_C_6, double Con_C_7, double Con_C_8, double Con_C_9, double Con_C_10, double Con_C_11, double Con_C_12, double Con_C_13, double Con_C_14, double Con_C_15, double Con_C_16, double Con_C_17, double Con_C_18, double Con_C_19, double Con_C_20, double Con_C_21, double Con_C_22, double Con_C_23, double Con_C_24, double Con_C_25, double Con_C_26, double Con_C_27, double Con_C_28, double Con_C_29, double Con_C_30, double Con_C_31, double Con_C_32, double Con_C_33, double Con_C_34) {
            object[] results = this.Invoke("setFinanceC", new object[] {
                        IncId,
                        Con_C_1,
                        Con_C_2,
                        Con_C_3,
                        Con_C_4,
                        Con_C_5,
                        Con_C_6,
                        Con_C_7,
                        Con_C_8,
                        Con_C_9,
                        Con_C_10,
                        Con_C_11,
                        Con_C_12,
                        Con_C_13,
                        Con_C_14,
                        Con_C_15,
                        Con_C_16,
                        Con_C_17,
                        Con_C_18,
                        Con_C_19,
                        Con_C_20,
                        Con_C_21,
                        Con_C_22,
                        Con_C_23,
                        Con_C_24,
                        Con_C_25,
                        Con_C_26,
                        Con_C_27,
                        Con_C_28,
                        Con_C_29,
                        Con_C_30,
                        Con_C_31,
                        Con_C_32,
                        Con_C_33,
                        Con_C_34});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void setFinanceCAsync(int IncId, double Con_C_1, double Con_C_2, double Con_C_3, double Con_C_4, double Con_C_5, double Con_C_6, double Con_C_7, double Con_C_8, double Con_C_9, double Con_C_10, double Con_C_11, double Con_C_12, double Con_C_13, double Con_C_14, double Con_C_15, double Con_C_16, double Con_C_17, double Con_C_18, double Con_C_19, double Con_C_20, double Con_C_21, double Con_C_22, double Con_C_23, double Con_C_24, double Con_C_25, double Con_C_26, double Con_C_27, double Con_C_28, double Con_C_29, double Con_C_30, double Con_C_31, double Con_C_32, double Con_C_33, double Con_C_34) {
            this.setFinanceCAsync(IncId, Con_C_1, Con_C_2, Con_C_3, Con_C_4, Con_C_5, Con_C_6, Con_C_7, Con_C_8, Con_C_9, Con_C_10, Con_C_11, Con_C_12, Con_C_13, Con_C_14, Con_C_15, Con_C_16, Con_C_17, Con_C_18, Con_C_19, Con_C_20, Con_C_21, Con_C_22, Con_C_23, Con_C_24, Con_C_25, Con_C_26, Con_C_27, Con_C_28, Con_C_29, Con_C_30, Con_C_31, Con_C_32, Con_C_33, Con_C_34, null);
        }
        
        /// <remarks/>
        public void setFinanceCAsync(int IncId, double Con_C_1, double Con_C_2, double Con_C_3, double Con_C_4, double Con_C_5, double Con_C_6, double Con_C_7, double Con_C_8, double Con_C_9, double Con_C_10, double Con_C_11, double Con_C_12, double Con_C_13, double Con_C_14, double Con_C_15, double Con_C_16, double Con_C_17, double Con_C_18, double Con_C_19, double Con_C_20, double Con_C_21, double Con_C_22, double Con_C_23, double Con_C_24, double Con_C_25, double Con_C_26, double Con_C_27, double Con_C_28, double Con_C_29, double Con_C_30, double Con_C_31, double Con_C_32, double Con_C_33, double Con_C_34, object userState) {
            if ((this.setFinanceCOperationCompleted == null)) {
                this.setFinanceCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFinanceCOperationCompleted);
            }
            this.InvokeAsync("setFinanceC", new object[] {
                        IncId,
                        Con_C_1,
                        Con_C_2,
                        Con_C_3,
                        Con_C_4,
                        Con_C_5,
                        Con_C_6,
                        Con_C_7,
                        Con_C_8,
                        Con_C_9,
                        Con_C_10,
                        Con_C_11,
                        Con_C_12,
                        Con_C_13,
                        Con_C_14,
                        Con_C_15,
                        Con_C_16,
                        Con_C_17,
                        Con_C_18,
                        Con_C_19,
                        Con_C_20,
                        Con_C_21,
                        Con_C_22,
                        Con_C_23,
                        Con_C_24,
                        Con_C_25,
                        Con_C_26,
                        Con_C_27,
                        Con_C_28,
                        Con_C_29,
                        Con_C_30,
                        Con_C_31,
                        Con_C_32,
                        Con_C_33,
                        Con_C_34}, this.setFinanceCOperationCompleted, userState);
        }
        
        private void OnsetFinanceCOperationCompleted(object arg) {
            if ((this.setFinanceCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFinanceCCompleted(this, new setFinanceCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getCallingCompletedEventHandler(object sender, getCallingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCallingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCallingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getCompanyInfoCompletedEventHandler(object sender, getCompanyInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCompanyInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCompanyInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getWholeInfoCompletedEventHandler(object sender, getWholeInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getWholeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getWholeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getFinanceTypeCompletedEventHandler(object sender, getFinanceTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFinanceTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFinanceTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getFinanceInfoCompletedEventHandler(object sender, getFinanceInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFinanceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFinanceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getParameterInfoCompletedEventHandler(object sender, getParameterInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getParameterInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getParameterInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void getCompanyIDCompletedEventHandler(object sender, getCompanyIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCompanyIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getCompanyIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void setIncCompletedEventHandler(object sender, setIncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setIncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setIncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void setWholeCompletedEventHandler(object sender, setWholeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setWholeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setWholeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void setFinanceACompletedEventHandler(object sender, setFinanceACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setFinanceACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFinanceACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void setFinanceBCompletedEventHandler(object sender, setFinanceBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setFinanceBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFinanceBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    public delegate void setFinanceCCompletedEventHandler(object sender, setFinanceCCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1433")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setFinanceCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal setFinanceCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
