/*
 * Declares the request, response and shared data classes that XmlSerializer writes and reads as
 * the body elements of the address-book SOAP calls, every one in the AddressBook XML namespace.
 * Most requests name their target address book with an abId string. ABAdd returns that id in
 * ABAddResponseType, so a book is created first and its id is then passed to the contact, group
 * and find requests, as the example does. Shared types such as contactType, groupType, Annotation
 * and Membership nest inside both requests and responses. Public fields become child elements
 * named exactly as declared: null references are left out, while bool and int fields are always
 * written.
 */
#pragma warning disable 1591

namespace MSNPSharp.MSNWS.MSNABSharingService {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class abType {
        /// <summary>
        /// abType appears here only as the ab field of ABFindAllResponse.
        /// </summary>
        public string abId;
        
        public abInfoType abInfo;
        
        /// <summary>
        /// Written as a dynamicItems element with one Annotation child per item.
        /// UpdateDynamicItemRequestType carries the same array type.
        /// </summary>
        public Annotation[] dynamicItems;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class abInfoType {
        /// <summary>
        /// Null strings are omitted, so an abInfoType with only name set, as the example builds for
        /// ABAdd, sends just a name element.
        /// </summary>
        public string name;
        
        public string ownerEmail;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class contactType {
        /// <summary>
        /// Left null in contacts built by a client, as in the example, and so omitted from the
        /// request. The example then reads it back from the contacts that ABFindAll returns.
        /// </summary>
        public string contactId;
        
        public contactInfoType contactInfo;
        
        /// <summary>
        /// Serializes as a groupIds element holding one string element per id.
        /// </summary>
        public string[] groupIds;
        
        /// <summary>
        /// A bool cannot be left out, so every contact sent carries connection, and it is false
        /// unless set. The example's contacts therefore all send false.
        /// </summary>
        public bool connection;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class contactInfoType {
        /// <summary>
        /// The example fills only this field, with each e-mail address given on its command line.
        /// </summary>
        public string passportName;
        
        public string displayName;
        
        /// <summary>
        /// Annotation objects, each a Name and Value pair, nested under an annotations element.
        /// </summary>
        public Annotation[] annotations;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class groupType {
        public string groupId;
        
        public groupInfoType groupInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class groupInfoType {
        public string name;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class Annotation {
        /// <summary>
        /// Element names follow the field names as written, so these come out as Name and Value,
        /// capitalized, unlike the lowercase fields elsewhere.
        /// </summary>
        public string Name;
        
        public string Value;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class Membership {
        /// <summary>
        /// A free string, with no enumeration restricting which roles may appear.
        /// </summary>
        public string MemberRole;
        
        /// <summary>
        /// Each member is a plain string inside a Members element.
        /// </summary>
        public string[] Members;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABApplicationHeader : System.Web.Services.Protocols.SoapHeader {
        public string ApplicationId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABAuthHeader : System.Web.Services.Protocols.SoapHeader {
        public string TicketToken;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ServiceHeader : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// The service program sends this header on every answer, with Version set to its own
        /// assembly version.
        /// </summary>
        public string Version;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABAddRequestType {
        /// <summary>
        /// The only input ABAdd takes. The id of the new book comes back in ABAddResponseType.abId.
        /// </summary>
        public abInfoType abInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABAddResponseType {
        public string abId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABFindAllRequestType {
        /// <summary>
        /// Names the book to read. The response returns that book together with all its groups and
        /// contacts at once.
        /// </summary>
        public string abId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABFindAllResponse {
        public abType ab;
        
        public groupType[] groups;
        
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABContactAddRequestType {
        public string abId;
        
        /// <summary>
        /// An empty array yields an empty contacts element, and a null one yields no element at
        /// all.
        /// </summary>
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABContactAddResponse {
        /// <summary>
        /// One id string per entry, in a contactIds element.
        /// </summary>
        public string[] contactIds;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class CreateContactType {
        public string abId;
        
        /// <summary>
        /// CreateContact takes a single e-mail string here, unlike ABContactAdd, which takes whole
        /// contactType objects.
        /// </summary>
        public string email;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class CreateContactResponse {
        public contactType contact;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABContactUpdateRequestType {
        public string abId;
        
        /// <summary>
        /// Whole contactType objects are sent, so each one's connection flag goes too, as false if
        /// it was never set.
        /// </summary>
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABContactUpdateResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABContactDeleteRequestType {
        public string abId;
        
        /// <summary>
        /// Deletion also takes contactType objects rather than id strings. A contact with only
        /// contactId set sends just that id plus connection.
        /// </summary>
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupAddRequestType {
        public string abId;
        
        /// <summary>
        /// Only a name is sent. The group's id comes back in ABGroupAddResponse.
        /// </summary>
        public groupInfoType groupInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupAddResponse {
        public string groupId;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupUpdateRequestType {
        public string abId;
        
        /// <summary>
        /// Unlike the add, this sends full groupType objects, id and info together.
        /// </summary>
        public groupType[] groups;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupUpdateResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupDeleteRequestType {
        public string abId;
        
        /// <summary>
        /// Groups to delete are named by id strings only.
        /// </summary>
        public string[] groupIds;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupDeleteResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupContactAddRequestType {
        public string abId;
        
        /// <summary>
        /// Both arrays are sent together, so the call pairs the listed groups with the listed
        /// contacts.
        /// </summary>
        public string[] groupIds;
        
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupContactAddResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupContactDeleteRequestType {
        public string abId;
        
        public string[] groupIds;
        
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABGroupContactDeleteResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class UpdateDynamicItemRequestType {
        public string abId;
        
        /// <summary>
        /// Replaces or sets the book's dynamicItems, which appear in abType with the same
        /// Annotation array type.
        /// </summary>
        public Annotation[] dynamicItems;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABFindContactsPagedRequestType {
        public string abId;
        
        /// <summary>
        /// Both ints are always written, as 0 when unset.
        /// </summary>
        public int pageSize;
        
        public int pageNumber;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ABFindContactsPagedResponse {
        public contactType[] contacts;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ManageWLConnectionRequestType {
        public string abId;
        
        public string contactId;
        
        /// <summary>
        /// Always written, so leaving it unset sends false.
        /// </summary>
        public bool connection;
        
        public Annotation[] annotations;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class ManageWLConnectionResponse {
        public contactType contact;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class BreakConnectionRequestType {
        public string abId;
        
        public string contactId;
        
        /// <summary>
        /// Both flags default to false and are always written, so a request with only abId and
        /// contactId set sends false for each.
        /// </summary>
        public bool deleteContact;
        
        public bool blockContact;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class BreakConnectionResponseType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class FindMembershipRequestType {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class FindMembershipResponse {
        public Membership[] memberships;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class AddMemberRequestType {
        /// <summary>
        /// Membership entries to add, each a role with its member strings.
        /// </summary>
        public Membership[] memberships;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class AddMemberResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class DeleteMemberRequestType {
        /// <summary>
        /// Same Membership shape as AddMember, listing the entries to remove.
        /// </summary>
        public Membership[] memberships;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class DeleteMemberResponse {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class CreateCircleRequestType {
        /// <summary>
        /// The only input; the new circle's id comes back in CreateCircleResponse.circleId.
        /// </summary>
        public string displayName;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.msn.com/webservices/AddressBook")]
    public partial class CreateCircleResponse {
        public string circleId;
    }
}
