// Stand-in for the gone address-book and sharing web service: the 19 operations, on address books,
// contacts, groups, dynamic items and memberships kept in memory. A broken rule throws; Program answers
// it as a SOAP fault whose faultstring is the exception's message.
using System;
using System.Collections.Generic;
using System.Linq;
using MSNPSharp.MSNWS.MSNABSharingService;

namespace AddressBookService
{
    class Service
    {
        class Book
        {
            public abType ab;
            public List<groupType> groups = new List<groupType>();
            public List<contactType> contacts = new List<contactType>();
        }

        readonly Dictionary<string, Book> books = new Dictionary<string, Book>();
        readonly Dictionary<string, List<string>> roles = new Dictionary<string, List<string>>();

        public ABAddResponseType ABAdd(ABAddRequestType request)
        {
            return new ABAddResponseType { abId = NewBook(request.abInfo) };
        }

        public CreateCircleResponse CreateCircle(CreateCircleRequestType request)
        {
            return new CreateCircleResponse { circleId = NewBook(new abInfoType { name = request.displayName }) };
        }

        public ABFindAllResponse ABFindAll(ABFindAllRequestType request)
        {
            Book book = FindBook(request.abId);
            return new ABFindAllResponse { ab = book.ab, groups = book.groups.ToArray(), contacts = book.contacts.ToArray() };
        }

        public ABContactAddResponse ABContactAdd(ABContactAddRequestType request)
        {
            Book book = FindBook(request.abId);
            return new ABContactAddResponse { contactIds = request.contacts.Select(contact => Add(book, contact).contactId).ToArray() };
        }

        public CreateContactResponse CreateContact(CreateContactType request)
        {
            contactType contact = new contactType { contactInfo = new contactInfoType { passportName = request.email } };
            return new CreateContactResponse { contact = Add(FindBook(request.abId), contact) };
        }

        public ABContactUpdateResponse ABContactUpdate(ABContactUpdateRequestType request)
        {
            Book book = FindBook(request.abId);
            foreach (contactType contact in request.contacts)
            {
                FindContact(book, contact.contactId).contactInfo = contact.contactInfo;
            }
            return new ABContactUpdateResponse();
        }

        public object ABContactDelete(ABContactDeleteRequestType request)
        {
            Book book = FindBook(request.abId);
            foreach (contactType contact in request.contacts)
            {
                book.contacts.Remove(FindContact(book, contact.contactId));
            }
            return new object();
        }

        public ABGroupAddResponse ABGroupAdd(ABGroupAddRequestType request)
        {
            Book book = FindBook(request.abId);
            if (request.groupInfo == null || string.IsNullOrEmpty(request.groupInfo.name))
            {
                throw new ArgumentException("The group has no name.");
            }
            groupType group = new groupType { groupId = Guid.NewGuid().ToString(), groupInfo = request.groupInfo };
            book.groups.Add(group);
            return new ABGroupAddResponse { groupId = group.groupId };
        }

        public ABGroupUpdateResponse ABGroupUpdate(ABGroupUpdateRequestType request)
        {
            Book book = FindBook(request.abId);
            foreach (groupType group in request.groups)
            {
                FindGroup(book, group.groupId).groupInfo = group.groupInfo;
            }
            return new ABGroupUpdateResponse();
        }

        public ABGroupDeleteResponse ABGroupDelete(ABGroupDeleteRequestType request)
        {
            Book book = FindBook(request.abId);
            foreach (string groupId in request.groupIds)
            {
                book.groups.Remove(FindGroup(book, groupId));
            }
            foreach (contactType contact in book.contacts.Where(contact => contact.groupIds != null))
            {
                contact.groupIds = contact.groupIds.Except(request.groupIds).ToArray();
            }
            return new ABGroupDeleteResponse();
        }

        public ABGroupContactAddResponse ABGroupContactAdd(ABGroupContactAddRequestType request)
        {
            foreach (contactType contact in GroupContacts(request.abId, request.groupIds, request.contacts))
            {
                contact.groupIds = (contact.groupIds ?? new string[0]).Union(request.groupIds).ToArray();
            }
            return new ABGroupContactAddResponse();
        }

        public ABGroupContactDeleteResponse ABGroupContactDelete(ABGroupContactDeleteRequestType request)
        {
            foreach (contactType contact in GroupContacts(request.abId, request.groupIds, request.contacts))
            {
                contact.groupIds = (contact.groupIds ?? new string[0]).Except(request.groupIds).ToArray();
            }
            return new ABGroupContactDeleteResponse();
        }

        public object UpdateDynamicItem(UpdateDynamicItemRequestType request)
        {
            abType ab = FindBook(request.abId).ab;
            ab.dynamicItems = SetByName(ab.dynamicItems, request.dynamicItems);
            return new object();
        }

        public ABFindContactsPagedResponse ABFindContactsPaged(ABFindContactsPagedRequestType request)
        {
            IEnumerable<contactType> contacts = FindBook(request.abId).contacts;
            return new ABFindContactsPagedResponse { contacts = contacts.Skip(request.pageSize * request.pageNumber).Take(request.pageSize).ToArray() };
        }

        public ManageWLConnectionResponse ManageWLConnection(ManageWLConnectionRequestType request)
        {
            contactType contact = FindContact(FindBook(request.abId), request.contactId);
            contact.connection = request.connection;
            contact.contactInfo.annotations = SetByName(contact.contactInfo.annotations, request.annotations);
            return new ManageWLConnectionResponse { contact = contact };
        }

        public BreakConnectionResponseType BreakConnection(BreakConnectionRequestType request)
        {
            Book book = FindBook(request.abId);
            contactType contact = FindContact(book, request.contactId);
            contact.connection = false;
            if (request.deleteContact)
            {
                book.contacts.Remove(contact);
            }
            if (request.blockContact)
            {
                AddTo("Block", contact.contactInfo.passportName);
            }
            return new BreakConnectionResponseType();
        }

        public FindMembershipResponse FindMembership(FindMembershipRequestType request)
        {
            return new FindMembershipResponse
            {
                memberships = roles.Where(role => role.Value.Count > 0)
                    .Select(role => new Membership { MemberRole = role.Key, Members = role.Value.ToArray() }).ToArray()
            };
        }

        public AddMemberResponse AddMember(AddMemberRequestType request)
        {
            foreach (Membership membership in request.memberships)
            {
                foreach (string member in membership.Members)
                {
                    AddTo(membership.MemberRole, member);
                }
            }
            return new AddMemberResponse();
        }

        public DeleteMemberResponse DeleteMember(DeleteMemberRequestType request)
        {
            foreach (Membership membership in request.memberships)
            {
                foreach (string member in membership.Members)
                {
                    List<string> members;
                    if (!roles.TryGetValue(membership.MemberRole, out members) || !members.Remove(member))
                    {
                        throw new ArgumentException(member + " is not in the role " + membership.MemberRole + ".");
                    }
                }
            }
            return new DeleteMemberResponse();
        }

        string NewBook(abInfoType info)
        {
            string abId = Guid.NewGuid().ToString();
            books.Add(abId, new Book { ab = new abType { abId = abId, abInfo = info } });
            return abId;
        }

        Book FindBook(string abId)
        {
            Book book;
            if (abId == null || !books.TryGetValue(abId, out book))
            {
                throw new ArgumentException("No address book has the id " + abId + ".");
            }
            return book;
        }

        static contactType FindContact(Book book, string contactId)
        {
            contactType contact = book.contacts.FirstOrDefault(c => c.contactId == contactId);
            if (contact == null)
            {
                throw new ArgumentException("No contact has the id " + contactId + ".");
            }
            return contact;
        }

        static groupType FindGroup(Book book, string groupId)
        {
            groupType group = book.groups.FirstOrDefault(g => g.groupId == groupId);
            if (group == null)
            {
                throw new ArgumentException("No group has the id " + groupId + ".");
            }
            return group;
        }

        static contactType Add(Book book, contactType contact)
        {
            string passportName = contact.contactInfo == null ? null : contact.contactInfo.passportName;
            if (string.IsNullOrEmpty(passportName))
            {
                throw new ArgumentException("The contact has no passportName.");
            }
            if (book.contacts.Any(c => c.contactInfo.passportName == passportName))
            {
                throw new ArgumentException(passportName + " is in the address book already.");
            }
            contact.contactId = Guid.NewGuid().ToString();
            book.contacts.Add(contact);
            return contact;
        }

        // The contacts named, after checking that the book holds every group named.
        IEnumerable<contactType> GroupContacts(string abId, string[] groupIds, contactType[] contacts)
        {
            Book book = FindBook(abId);
            foreach (string groupId in groupIds)
            {
                FindGroup(book, groupId);
            }
            return contacts.Select(contact => FindContact(book, contact.contactId)).ToList();
        }

        static Annotation[] SetByName(Annotation[] current, Annotation[] items)
        {
            List<Annotation> result = new List<Annotation>(current ?? new Annotation[0]);
            foreach (Annotation item in items ?? new Annotation[0])
            {
                int index = result.FindIndex(annotation => annotation.Name == item.Name);
                if (index < 0)
                {
                    result.Add(item);
                }
                else
                {
                    result[index] = item;
                }
            }
            return result.ToArray();
        }

        void AddTo(string role, string member)
        {
            if (!roles.ContainsKey(role))
            {
                roles.Add(role, new List<string>());
            }
            if (!roles[role].Contains(member))
            {
                roles[role].Add(member);
            }
        }
    }
}
