using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Diagnostics;

namespace MSNPSharp.MSNWS.MSNABSharingService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Annotation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Membership[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.Web.Services.WebServiceBindingAttribute(Name="SharingServiceBinding", Namespace="http://www.msn.com/webservices/AddressBook")]
    public class SharingServiceBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ABApplicationHeader aBApplicationHeaderValueField;
        
        private ABAuthHeader aBAuthHeaderValueField;
        
        private ServiceHeader serviceHeaderValueField;
        
        private System.Threading.SendOrPostCallback FindMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCircleOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SharingServiceBinding() {
            this.Url = global::MSNPSharp.Properties.Settings.Default.MSNPSharp_MSNWS_MSNABSharingService_SharingService;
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
        
        public event FindMembershipCompletedEventHandler FindMembershipCompleted;
        
        public event AddMemberCompletedEventHandler AddMemberCompleted;
        
        public event DeleteMemberCompletedEventHandler DeleteMemberCompleted;
        
        public event CreateCircleCompletedEventHandler CreateCircleCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/FindMembership", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("FindMembershipResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public FindMembershipResponse FindMembership([System.Xml.Serialization.XmlElementAttribute("FindMembership", Namespace="http://www.msn.com/webservices/AddressBook")] FindMembershipRequestType FindMembership1) {
            object[] results = this.Invoke("FindMembership", new object[] {
                        FindMembership1});
            return ((FindMembershipResponse)(results[0]));
        }
        
        public void FindMembershipAsync(FindMembershipRequestType FindMembership1) {
            this.FindMembershipAsync(FindMembership1, null);
        }
        public void AddMemberAsync(AddMemberRequestType AddMember1) {
            this.AddMemberAsync(AddMember1, null);
        }
        public void DeleteMemberAsync(DeleteMemberRequestType DeleteMember1) {
            this.DeleteMemberAsync(DeleteMember1, null);
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/DeleteMember", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteMemberResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public DeleteMemberResponse DeleteMember([System.Xml.Serialization.XmlElementAttribute("DeleteMember", Namespace="http://www.msn.com/webservices/AddressBook")] DeleteMemberRequestType DeleteMember1) {
            object[] results = this.Invoke("DeleteMember", new object[] {
                        DeleteMember1});
            return ((DeleteMemberResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/CreateCircle", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateCircleResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public CreateCircleResponse CreateCircle([System.Xml.Serialization.XmlElementAttribute("CreateCircle", Namespace="http://www.msn.com/webservices/AddressBook")] CreateCircleRequestType CreateCircle1) {
            object[] results = this.Invoke("CreateCircle", new object[] {
                        CreateCircle1});
            return ((CreateCircleResponse)(results[0]));
        }

        public void CreateCircleAsync(CreateCircleRequestType CreateCircle1) {
            this.CreateCircleAsync(CreateCircle1, null);
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.msn.com/webservices/AddressBook/AddMember", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABApplicationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ABAuthHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddMemberResponse", Namespace="http://www.msn.com/webservices/AddressBook")]
        public AddMemberResponse AddMember([System.Xml.Serialization.XmlElementAttribute("AddMember", Namespace="http://www.msn.com/webservices/AddressBook")] AddMemberRequestType AddMember1) {
            object[] results = this.Invoke("AddMember", new object[] {
                        AddMember1});
            return ((AddMemberResponse)(results[0]));
        }
        
        public void FindMembershipAsync(FindMembershipRequestType FindMembership1, object userState) {
            if ((this.FindMembershipOperationCompleted == null)) {
                this.FindMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindMembershipOperationCompleted);
            }
            this.InvokeAsync("FindMembership", new object[] {
                        FindMembership1}, this.FindMembershipOperationCompleted, userState);
        }
        
        private void OnFindMembershipOperationCompleted(object arg) {
            if ((this.FindMembershipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindMembershipCompleted(this, new FindMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void AddMemberAsync(AddMemberRequestType AddMember1, object userState) {
            if ((this.AddMemberOperationCompleted == null)) {
                this.AddMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMemberOperationCompleted);
            }
            this.InvokeAsync("AddMember", new object[] {
                        AddMember1}, this.AddMemberOperationCompleted, userState);
        }
        
        private void OnAddMemberOperationCompleted(object arg) {
            if ((this.AddMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMemberCompleted(this, new AddMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void DeleteMemberAsync(DeleteMemberRequestType DeleteMember1, object userState) {
            if ((this.DeleteMemberOperationCompleted == null)) {
                this.DeleteMemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMemberOperationCompleted);
            }
            this.InvokeAsync("DeleteMember", new object[] {
                        DeleteMember1}, this.DeleteMemberOperationCompleted, userState);
        }
        
        private void OnDeleteMemberOperationCompleted(object arg) {
            if ((this.DeleteMemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteMemberCompleted(this, new DeleteMemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void CreateCircleAsync(CreateCircleRequestType CreateCircle1, object userState) {
            if ((this.CreateCircleOperationCompleted == null)) {
                this.CreateCircleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCircleOperationCompleted);
            }
            this.InvokeAsync("CreateCircle", new object[] {
                        CreateCircle1}, this.CreateCircleOperationCompleted, userState);
        }
        
        private void OnCreateCircleOperationCompleted(object arg) {
            if ((this.CreateCircleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCircleCompleted(this, new CreateCircleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
}
