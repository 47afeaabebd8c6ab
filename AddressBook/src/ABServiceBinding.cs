#pragma warning disable 1591

namespace MSNPSharp.MSNWS.MSNABSharingService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ABServiceBinding", Namespace="http://www.msn.com/webservices/AddressBook")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Annotation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    public class ABServiceBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ABApplicationHeader aBApplicationHeaderValueField;

        private ABAuthHeader aBAuthHeaderValueField;

        private ServiceHeader serviceHeaderValueField;

        private System.Threading.SendOrPostCallback ABFindAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABContactAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABContactDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABGroupContactAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABGroupUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABGroupDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABGroupContactDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABContactUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDynamicItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ABFindContactsPagedOperationCompleted;

        private System.Threading.SendOrPostCallback CreateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageWLConnectionOperationCompleted;

        private System.Threading.SendOrPostCallback BreakConnectionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        public ABServiceBinding() {
            this.Url = "https://contacts.msn.com/abservice/abservice.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ABApplicationHeader ABApplicationHeaderValue {
            get {
                return this.aBApplicationHeaderValueField;
            }
            set {
                this.aBApplicationHeaderValueField = value;
            }
        }
        
        public ABAuthHeader ABAuthHeaderValue {
            get {
                return this.aBAuthHeaderValueField;
            }
            set {
                this.aBAuthHeaderValueField = value;
            }
        }
        
        public ServiceHeader ServiceHeaderValue {
            get {
                return this.serviceHeaderValueField;
            }
            set {
                this.serviceHeaderValueField = value;
            }
        }
        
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
        public event ABFindAllCompletedEventHandler ABFindAllCompleted;
        
        /// <remarks/>
        public event ABContactAddCompletedEventHandler ABContactAddCompleted;
        
        /// <remarks/>
        public event ABContactDeleteCompletedEventHandler ABContactDeleteCompleted;
        
        /// <remarks/>
        public event ABGroupContactAddCompletedEventHandler ABGroupContactAddCompleted;
        
        /// <remarks/>
        public event ABGroupAddCompletedEventHandler ABGroupAddCompleted;
        
        /// <remarks/>
        public event ABGroupUpdateCompletedEventHandler ABGroupUpdateCompleted;
        
        /// <remarks/>
        public event ABGroupDeleteCompletedEventHandler ABGroupDeleteCompleted;
        
        /// <remarks/>
        public event ABGroupContactDeleteCompletedEventHandler ABGroupContactDeleteCompleted;
        
        /// <remarks/>
        public event ABContactUpdateCompletedEventHandler ABContactUpdateCompleted;
        
        /// <remarks/>
        public event ABAddCompletedEventHandler ABAddCompleted;
        
        /// <remarks/>
        public event UpdateDynamicItemCompletedEventHandler UpdateDynamicItemCompleted;
        
        /// <remarks/>
        public event ABFindContactsPagedCompletedEventHandler ABFindContactsPagedCompleted;

        /// <remarks/>
        public event CreateContactCompletedEventHandler CreateContactCompleted;
        
        /// <remarks/>
        public event ManageWLConnectionCompletedEventHandler ManageWLConnectionCompleted;

        /// <remarks/>
        public event BreakConnectionCompletedEventHandler BreakConnectionCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABFindAll", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABFindAllResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABFindAllResponse ABFindAll([System.Xml.Serialization.XmlElementAttribute("ABFindAll", Namespace="http://www.msn.com/webservices/AddressBook")] ABFindAllRequestType ABFindAll1) {
            object[] results = this.Invoke("ABFindAll", new object[] {
                        ABFindAll1});
            return ((ABFindAllResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABFindAllAsync(ABFindAllRequestType ABFindAll1) {
            this.ABFindAllAsync(ABFindAll1, null);
        }
        
        /// <remarks/>
        public void ABFindAllAsync(ABFindAllRequestType ABFindAll1, object userState) {
            if ((this.ABFindAllOperationCompleted == null)) {
                this.ABFindAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABFindAllOperationCompleted);
            }
            this.InvokeAsync("ABFindAll", new object[] {
                        ABFindAll1}, this.ABFindAllOperationCompleted, userState);
        }
        
        private void OnABFindAllOperationCompleted(object arg) {
            if ((this.ABFindAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABFindAllCompleted(this, new ABFindAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABContactAdd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABContactAddResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABContactAddResponse ABContactAdd([System.Xml.Serialization.XmlElementAttribute("ABContactAdd", Namespace="http://www.msn.com/webservices/AddressBook")] ABContactAddRequestType ABContactAdd1) {
            object[] results = this.Invoke("ABContactAdd", new object[] {
                        ABContactAdd1});
            return ((ABContactAddResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABContactAddAsync(ABContactAddRequestType ABContactAdd1) {
            this.ABContactAddAsync(ABContactAdd1, null);
        }
        
        /// <remarks/>
        public void ABContactAddAsync(ABContactAddRequestType ABContactAdd1, object userState) {
            if ((this.ABContactAddOperationCompleted == null)) {
                this.ABContactAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABContactAddOperationCompleted);
            }
            this.InvokeAsync("ABContactAdd", new object[] {
                        ABContactAdd1}, this.ABContactAddOperationCompleted, userState);
        }
        
        private void OnABContactAddOperationCompleted(object arg) {
            if ((this.ABContactAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABContactAddCompleted(this, new ABContactAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABContactDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ABContactDeleteResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public object ABContactDelete([System.Xml.Serialization.XmlElementAttribute("ABContactDelete", Namespace="http://www.msn.com/webservices/AddressBook")] ABContactDeleteRequestType ABContactDelete1) {
            object[] results = this.Invoke("ABContactDelete", new object[] {
                        ABContactDelete1});
            return (results[0]);
        }
        
        /// <remarks/>
        public void ABContactDeleteAsync(ABContactDeleteRequestType ABContactDelete1) {
            this.ABContactDeleteAsync(ABContactDelete1, null);
        }
        
        /// <remarks/>
        public void ABContactDeleteAsync(ABContactDeleteRequestType ABContactDelete1, object userState) {
            if ((this.ABContactDeleteOperationCompleted == null)) {
                this.ABContactDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABContactDeleteOperationCompleted);
            }
            this.InvokeAsync("ABContactDelete", new object[] {
                        ABContactDelete1}, this.ABContactDeleteOperationCompleted, userState);
        }
        
        private void OnABContactDeleteOperationCompleted(object arg) {
            if ((this.ABContactDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABContactDeleteCompleted(this, new ABContactDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABGroupContactAdd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABGroupContactAddResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABGroupContactAddResponse ABGroupContactAdd([System.Xml.Serialization.XmlElementAttribute("ABGroupContactAdd", Namespace="http://www.msn.com/webservices/AddressBook")] ABGroupContactAddRequestType ABGroupContactAdd1) {
            object[] results = this.Invoke("ABGroupContactAdd", new object[] {
                        ABGroupContactAdd1});
            return ((ABGroupContactAddResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABGroupContactAddAsync(ABGroupContactAddRequestType ABGroupContactAdd1) {
            this.ABGroupContactAddAsync(ABGroupContactAdd1, null);
        }
        
        /// <remarks/>
        public void ABGroupContactAddAsync(ABGroupContactAddRequestType ABGroupContactAdd1, object userState) {
            if ((this.ABGroupContactAddOperationCompleted == null)) {
                this.ABGroupContactAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABGroupContactAddOperationCompleted);
            }
            this.InvokeAsync("ABGroupContactAdd", new object[] {
                        ABGroupContactAdd1}, this.ABGroupContactAddOperationCompleted, userState);
        }
        
        private void OnABGroupContactAddOperationCompleted(object arg) {
            if ((this.ABGroupContactAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABGroupContactAddCompleted(this, new ABGroupContactAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABGroupAdd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABGroupAddResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABGroupAddResponse ABGroupAdd([System.Xml.Serialization.XmlElementAttribute("ABGroupAdd", Namespace="http://www.msn.com/webservices/AddressBook")] ABGroupAddRequestType ABGroupAdd1) {
            object[] results = this.Invoke("ABGroupAdd", new object[] {
                        ABGroupAdd1});
            return ((ABGroupAddResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABGroupAddAsync(ABGroupAddRequestType ABGroupAdd1) {
            this.ABGroupAddAsync(ABGroupAdd1, null);
        }
        
        /// <remarks/>
        public void ABGroupAddAsync(ABGroupAddRequestType ABGroupAdd1, object userState) {
            if ((this.ABGroupAddOperationCompleted == null)) {
                this.ABGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABGroupAddOperationCompleted);
            }
            this.InvokeAsync("ABGroupAdd", new object[] {
                        ABGroupAdd1}, this.ABGroupAddOperationCompleted, userState);
        }
        
        private void OnABGroupAddOperationCompleted(object arg) {
            if ((this.ABGroupAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABGroupAddCompleted(this, new ABGroupAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABGroupUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABGroupUpdateResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABGroupUpdateResponse ABGroupUpdate([System.Xml.Serialization.XmlElementAttribute("ABGroupUpdate", Namespace="http://www.msn.com/webservices/AddressBook")] ABGroupUpdateRequestType ABGroupUpdate1) {
            object[] results = this.Invoke("ABGroupUpdate", new object[] {
                        ABGroupUpdate1});
            return ((ABGroupUpdateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABGroupUpdateAsync(ABGroupUpdateRequestType ABGroupUpdate1) {
            this.ABGroupUpdateAsync(ABGroupUpdate1, null);
        }
        
        /// <remarks/>
        public void ABGroupUpdateAsync(ABGroupUpdateRequestType ABGroupUpdate1, object userState) {
            if ((this.ABGroupUpdateOperationCompleted == null)) {
                this.ABGroupUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABGroupUpdateOperationCompleted);
            }
            this.InvokeAsync("ABGroupUpdate", new object[] {
                        ABGroupUpdate1}, this.ABGroupUpdateOperationCompleted, userState);
        }
        
        private void OnABGroupUpdateOperationCompleted(object arg) {
            if ((this.ABGroupUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABGroupUpdateCompleted(this, new ABGroupUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABGroupDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ABGroupDeleteResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABGroupDeleteResponse ABGroupDelete([System.Xml.Serialization.XmlElementAttribute("ABGroupDelete", Namespace="http://www.msn.com/webservices/AddressBook")] ABGroupDeleteRequestType ABGroupDelete1) {
            object[] results = this.Invoke("ABGroupDelete", new object[] {
                        ABGroupDelete1});
            return ((ABGroupDeleteResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABGroupDeleteAsync(ABGroupDeleteRequestType ABGroupDelete1) {
            this.ABGroupDeleteAsync(ABGroupDelete1, null);
        }
        
        /// <remarks/>
        public void ABGroupDeleteAsync(ABGroupDeleteRequestType ABGroupDelete1, object userState) {
            if ((this.ABGroupDeleteOperationCompleted == null)) {
                this.ABGroupDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABGroupDeleteOperationCompleted);
            }
            this.InvokeAsync("ABGroupDelete", new object[] {
                        ABGroupDelete1}, this.ABGroupDeleteOperationCompleted, userState);
        }
        
        private void OnABGroupDeleteOperationCompleted(object arg) {
            if ((this.ABGroupDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABGroupDeleteCompleted(this, new ABGroupDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABGroupContactDelete", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("ABGroupContactDeleteResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABGroupContactDeleteResponse ABGroupContactDelete([System.Xml.Serialization.XmlElementAttribute("ABGroupContactDelete", Namespace="http://www.msn.com/webservices/AddressBook")] ABGroupContactDeleteRequestType ABGroupContactDelete1) {
            object[] results = this.Invoke("ABGroupContactDelete", new object[] {
                        ABGroupContactDelete1});
            return ((ABGroupContactDeleteResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABGroupContactDeleteAsync(ABGroupContactDeleteRequestType ABGroupContactDelete1) {
            this.ABGroupContactDeleteAsync(ABGroupContactDelete1, null);
        }
        
        /// <remarks/>
        public void ABGroupContactDeleteAsync(ABGroupContactDeleteRequestType ABGroupContactDelete1, object userState) {
            if ((this.ABGroupContactDeleteOperationCompleted == null)) {
                this.ABGroupContactDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABGroupContactDeleteOperationCompleted);
            }
            this.InvokeAsync("ABGroupContactDelete", new object[] {
                        ABGroupContactDelete1}, this.ABGroupContactDeleteOperationCompleted, userState);
        }
        
        private void OnABGroupContactDeleteOperationCompleted(object arg) {
            if ((this.ABGroupContactDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABGroupContactDeleteCompleted(this, new ABGroupContactDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABContactUpdate", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABContactUpdateResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABContactUpdateResponse ABContactUpdate([System.Xml.Serialization.XmlElementAttribute("ABContactUpdate", Namespace="http://www.msn.com/webservices/AddressBook")] ABContactUpdateRequestType ABContactUpdate1) {
            object[] results = this.Invoke("ABContactUpdate", new object[] {
                        ABContactUpdate1});
            return ((ABContactUpdateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABContactUpdateAsync(ABContactUpdateRequestType ABContactUpdate1) {
            this.ABContactUpdateAsync(ABContactUpdate1, null);
        }
        
        /// <remarks/>
        public void ABContactUpdateAsync(ABContactUpdateRequestType ABContactUpdate1, object userState) {
            if ((this.ABContactUpdateOperationCompleted == null)) {
                this.ABContactUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABContactUpdateOperationCompleted);
            }
            this.InvokeAsync("ABContactUpdate", new object[] {
                        ABContactUpdate1}, this.ABContactUpdateOperationCompleted, userState);
        }
        
        private void OnABContactUpdateOperationCompleted(object arg) {
            if ((this.ABContactUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABContactUpdateCompleted(this, new ABContactUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABAdd", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABAddResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABAddResponseType ABAdd([System.Xml.Serialization.XmlElementAttribute("ABAdd", Namespace="http://www.msn.com/webservices/AddressBook")] ABAddRequestType ABAdd1) {
            object[] results = this.Invoke("ABAdd", new object[] {
                        ABAdd1});
            return ((ABAddResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void ABAddAsync(ABAddRequestType ABAdd1) {
            this.ABAddAsync(ABAdd1, null);
        }
        
        /// <remarks/>
        public void ABAddAsync(ABAddRequestType ABAdd1, object userState) {
            if ((this.ABAddOperationCompleted == null)) {
                this.ABAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABAddOperationCompleted);
            }
            this.InvokeAsync("ABAdd", new object[] {
                        ABAdd1}, this.ABAddOperationCompleted, userState);
        }
        
        private void OnABAddOperationCompleted(object arg) {
            if ((this.ABAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABAddCompleted(this, new ABAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/UpdateDynamicItem", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateDynamicItemResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public object UpdateDynamicItem([System.Xml.Serialization.XmlElementAttribute("UpdateDynamicItem", Namespace="http://www.msn.com/webservices/AddressBook")] UpdateDynamicItemRequestType UpdateDynamicItem1) {
            object[] results = this.Invoke("UpdateDynamicItem", new object[] {
                        UpdateDynamicItem1});
            return (results[0]);
        }
        
        /// <remarks/>
        public void UpdateDynamicItemAsync(UpdateDynamicItemRequestType UpdateDynamicItem1) {
            this.UpdateDynamicItemAsync(UpdateDynamicItem1, null);
        }
        
        /// <remarks/>
        public void UpdateDynamicItemAsync(UpdateDynamicItemRequestType UpdateDynamicItem1, object userState) {
            if ((this.UpdateDynamicItemOperationCompleted == null)) {
                this.UpdateDynamicItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDynamicItemOperationCompleted);
            }
            this.InvokeAsync("UpdateDynamicItem", new object[] {
                        UpdateDynamicItem1}, this.UpdateDynamicItemOperationCompleted, userState);
        }
        
        private void OnUpdateDynamicItemOperationCompleted(object arg) {
            if ((this.UpdateDynamicItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDynamicItemCompleted(this, new UpdateDynamicItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ABFindContactsPaged", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ABFindContactsPagedResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ABFindContactsPagedResponse ABFindContactsPaged([System.Xml.Serialization.XmlElementAttribute("ABFindContactsPaged", Namespace="http://www.msn.com/webservices/AddressBook")] ABFindContactsPagedRequestType ABFindContactsPaged1) {
            object[] results = this.Invoke("ABFindContactsPaged", new object[] {
                        ABFindContactsPaged1});
            return ((ABFindContactsPagedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ABFindContactsPagedAsync(ABFindContactsPagedRequestType ABFindContactsPaged1) {
            this.ABFindContactsPagedAsync(ABFindContactsPaged1, null);
        }
        
        /// <remarks/>
        public void ABFindContactsPagedAsync(ABFindContactsPagedRequestType ABFindContactsPaged1, object userState) {
            if ((this.ABFindContactsPagedOperationCompleted == null)) {
                this.ABFindContactsPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnABFindContactsPagedOperationCompleted);
            }
            this.InvokeAsync("ABFindContactsPaged", new object[] {
                        ABFindContactsPaged1}, this.ABFindContactsPagedOperationCompleted, userState);
        }
        
        private void OnABFindContactsPagedOperationCompleted(object arg) {
            if ((this.ABFindContactsPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ABFindContactsPagedCompleted(this, new ABFindContactsPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/CreateContact", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateContactResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public CreateContactResponse CreateContact([System.Xml.Serialization.XmlElementAttribute("CreateContact", Namespace="http://www.msn.com/webservices/AddressBook")] CreateContactType CreateContact1) {
            object[] results = this.Invoke("CreateContact", new object[] {
                        CreateContact1});
            return ((CreateContactResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateContactAsync(CreateContactType CreateContact1) {
            this.CreateContactAsync(CreateContact1, null);
        }
        
        /// <remarks/>
        public void CreateContactAsync(CreateContactType CreateContact1, object userState) {
            if ((this.CreateContactOperationCompleted == null)) {
                this.CreateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactOperationCompleted);
            }
            this.InvokeAsync("CreateContact", new object[] {
                        CreateContact1}, this.CreateContactOperationCompleted, userState);
        }
        
        private void OnCreateContactOperationCompleted(object arg) {
            if ((this.CreateContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateContactCompleted(this, new CreateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/ManageWLConnection", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("ManageWLConnectionResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public ManageWLConnectionResponse ManageWLConnection([System.Xml.Serialization.XmlElementAttribute("ManageWLConnection", Namespace="http://www.msn.com/webservices/AddressBook")] ManageWLConnectionRequestType ManageWLConnection1) {
            object[] results = this.Invoke("ManageWLConnection", new object[] {
                        ManageWLConnection1});
            return ((ManageWLConnectionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ManageWLConnectionAsync(ManageWLConnectionRequestType ManageWLConnection1) {
            this.ManageWLConnectionAsync(ManageWLConnection1, null);
        }
        
        /// <remarks/>
        public void ManageWLConnectionAsync(ManageWLConnectionRequestType ManageWLConnection1, object userState) {
            if ((this.ManageWLConnectionOperationCompleted == null)) {
                this.ManageWLConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageWLConnectionOperationCompleted);
            }
            this.InvokeAsync("ManageWLConnection", new object[] {
                        ManageWLConnection1}, this.ManageWLConnectionOperationCompleted, userState);
        }
        
        private void OnManageWLConnectionOperationCompleted(object arg) {
            if ((this.ManageWLConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageWLConnectionCompleted(this, new ManageWLConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/BreakConnection", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("BreakConnectionResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public BreakConnectionResponseType BreakConnection([System.Xml.Serialization.XmlElementAttribute("BreakConnection", Namespace="http://www.msn.com/webservices/AddressBook")] BreakConnectionRequestType BreakConnection1) {
            object[] results = this.Invoke("BreakConnection", new object[] {
                        BreakConnection1});
            return ((BreakConnectionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void BreakConnectionAsync(BreakConnectionRequestType BreakConnection1) {
            this.BreakConnectionAsync(BreakConnection1, null);
        }
        
        /// <remarks/>
        public void BreakConnectionAsync(BreakConnectionRequestType BreakConnection1, object userState) {
            if ((this.BreakConnectionOperationCompleted == null)) {
                this.BreakConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBreakConnectionOperationCompleted);
            }
            this.InvokeAsync("BreakConnection", new object[] {
                        BreakConnection1}, this.BreakConnectionOperationCompleted, userState);
        }
        
        private void OnBreakConnectionOperationCompleted(object arg) {
            if ((this.BreakConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BreakConnectionCompleted(this, new BreakConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            System.Uri serviceUri = new System.Uri(url);
            if (((serviceUri.Port >= 1024) 
                        && (string.Compare(serviceUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
