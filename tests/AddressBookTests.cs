using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using MSNPSharp.MSNWS.MSNABSharingService;
using Xunit;

/// <summary>
/// xUnit builds one StandIn for the whole class and disposes it after the last test, but it makes a
/// new instance of this class, with new proxies, for each test.
/// </summary>
public class AddressBookTests : IClassFixture<StandIn>
{
    readonly ABServiceBinding service;
    readonly SharingServiceBinding sharing;

    public AddressBookTests(StandIn standIn)
    {
        service = new ABServiceBinding { Url = standIn.Url };
        sharing = new SharingServiceBinding { Url = standIn.Url };
    }

    string NewBook()
    {
        return service.ABAdd(new ABAddRequestType { abInfo = new abInfoType { name = "Friends", ownerEmail = "owner@example.com" } }).abId;
    }

    ABFindAllResponse FindAll(string abId)
    {
        return service.ABFindAll(new ABFindAllRequestType { abId = abId });
    }

    static contactType Contact(string passportName)
    {
        return new contactType { contactInfo = new contactInfoType { passportName = passportName } };
    }

    string[] AddContacts(string abId, params string[] passportNames)
    {
        return service.ABContactAdd(new ABContactAddRequestType { abId = abId, contacts = passportNames.Select(Contact).ToArray() }).contactIds;
    }

    string AddGroup(string abId, string name)
    {
        return service.ABGroupAdd(new ABGroupAddRequestType { abId = abId, groupInfo = new groupInfoType { name = name } }).groupId;
    }

    static Membership[] Members(string role, params string[] members)
    {
        return new[] { new Membership { MemberRole = role, Members = members } };
    }

    string[] MembersOf(string role)
    {
        return sharing.FindMembership(new FindMembershipRequestType()).memberships.Single(m => m.MemberRole == role).Members;
    }

    [Fact]
    public void AddressBooksAreMadeByABAddAndCreateCircle()
    {
        abInfoType info = FindAll(NewBook()).ab.abInfo;
        string circleId = sharing.CreateCircle(new CreateCircleRequestType { displayName = "Club" }).circleId;

        Assert.Equal("Friends", info.name);
        Assert.Equal("owner@example.com", info.ownerEmail);
        Assert.NotEmpty(service.ServiceHeaderValue.Version);
        Assert.Equal("Club", FindAll(circleId).ab.abInfo.name);
    }

    [Fact]
    public void ContactsAreAddedUpdatedAndDeleted()
    {
        string abId = NewBook();
        string[] ids = AddContacts(abId, "ann@example.com", "bob@example.com");
        contactType created = service.CreateContact(new CreateContactType { abId = abId, email = "cy@example.com" }).contact;
        contactType ann = Contact("ann@example.com");
        ann.contactId = ids[0];
        ann.contactInfo.displayName = "Ann";
        service.ABContactUpdate(new ABContactUpdateRequestType { abId = abId, contacts = new[] { ann } });
        service.ABContactDelete(new ABContactDeleteRequestType { abId = abId, contacts = new[] { new contactType { contactId = ids[1] } } });

        contactType[] contacts = FindAll(abId).contacts;
        // Contacts keep the order they were added in: ann, bob, cy. Deleting bob leaves ann, then
        // cy.
        Assert.Equal(new[] { ids[0], created.contactId }, contacts.Select(c => c.contactId));
        Assert.Equal("Ann", contacts[0].contactInfo.displayName);
        Assert.Equal("cy@example.com", contacts[1].contactInfo.passportName);
    }

    [Fact]
    public void BrokenRulesAreFaults()
    {
        string abId = NewBook();
        AddContacts(abId, "ann@example.com");

        Assert.Contains("ann@example.com", Assert.ThrowsAny<SoapException>(() => service.CreateContact(new CreateContactType { abId = abId, email = "ann@example.com" })).Message);
        Assert.ThrowsAny<SoapException>(() => AddContacts(abId, ""));
        Assert.ThrowsAny<SoapException>(() => AddGroup(abId, ""));
        Assert.ThrowsAny<SoapException>(() => FindAll("no such book"));
        // The failed calls must leave nothing behind: the book still holds only ann and has no
        // groups.
        Assert.Single(FindAll(abId).contacts);
        Assert.Empty(FindAll(abId).groups);
    }

    [Fact]
    public void GroupsHoldTheirContactsUntilDeleted()
    {
        string abId = NewBook();
        string[] ids = AddContacts(abId, "ann@example.com", "bob@example.com");
        string work = AddGroup(abId, "Work"), home = AddGroup(abId, "Home");
        contactType[] both = ids.Select(id => new contactType { contactId = id }).ToArray();
        service.ABGroupUpdate(new ABGroupUpdateRequestType { abId = abId, groups = new[] { new groupType { groupId = work, groupInfo = new groupInfoType { name = "Office" } } } });
        // Union keeps the ids a contact already has first and adds new ones in request order, so
        // both contacts end up with work, then home.
        service.ABGroupContactAdd(new ABGroupContactAddRequestType { abId = abId, groupIds = new[] { work, home }, contacts = both });
        // Skip(1) leaves only bob, so only he loses home: ann keeps work and home, and bob keeps
        // work.
        service.ABGroupContactDelete(new ABGroupContactDeleteRequestType { abId = abId, groupIds = new[] { home }, contacts = both.Skip(1).ToArray() });

        ABFindAllResponse book = FindAll(abId);
        Assert.Equal("Office", book.groups[0].groupInfo.name);
        Assert.Equal(new[] { work, home }, book.contacts[0].groupIds);
        Assert.Equal(new[] { work }, book.contacts[1].groupIds);

        // Deleting a group also strips its id from every contact. Ann goes to home only, and bob
        // goes to an empty array rather than null, which Assert.Empty needs.
        service.ABGroupDelete(new ABGroupDeleteRequestType { abId = abId, groupIds = new[] { work } });
        book = FindAll(abId);
        Assert.Equal(new[] { home }, book.groups.Select(g => g.groupId));
        Assert.Equal(new[] { home }, book.contacts[0].groupIds);
        Assert.Empty(book.contacts[1].groupIds);
    }

    [Fact]
    public void ContactsArePagedInTheOrderAdded()
    {
        string abId = NewBook();
        AddContacts(abId, "a@example.com", "b@example.com", "c@example.com");
        // Pages count from zero and skip pageSize times the page number: page 0 takes a and b, and
        // page 1 skips 2 and gets only c.
        Func<int, string[]> page = number => service.ABFindContactsPaged(new ABFindContactsPagedRequestType { abId = abId, pageSize = 2, pageNumber = number })
            .contacts.Select(c => c.contactInfo.passportName).ToArray();

        Assert.Equal(new[] { "a@example.com", "b@example.com" }, page(0));
        Assert.Equal(new[] { "c@example.com" }, page(1));
    }

    [Fact]
    public void DynamicItemsAreSetByName()
    {
        string abId = NewBook();
        service.UpdateDynamicItem(new UpdateDynamicItemRequestType { abId = abId, dynamicItems = new[] { new Annotation { Name = "A", Value = "1" }, new Annotation { Name = "B", Value = "2" } } });
        // A second update with the same name replaces A where it stands and keeps B, which gives
        // A=3, B=2.
        service.UpdateDynamicItem(new UpdateDynamicItemRequestType { abId = abId, dynamicItems = new[] { new Annotation { Name = "A", Value = "3" } } });

        Assert.Equal(new[] { "A=3", "B=2" }, FindAll(abId).ab.dynamicItems.Select(a => a.Name + "=" + a.Value));
    }

    [Fact]
    public void ManageWLConnectionConnectsAndAnnotates()
    {
        string abId = NewBook();
        string id = AddContacts(abId, "ann@example.com")[0];

        // The reply is the updated contact itself, so the connection flag and the merged
        // annotations can be checked without reading the book back.
        contactType contact = service.ManageWLConnection(new ManageWLConnectionRequestType
        {
            abId = abId, contactId = id, connection = true, annotations = new[] { new Annotation { Name = "Nick", Value = "Annie" } }
        }).contact;

        Assert.True(contact.connection);
        Assert.Equal("Annie", contact.contactInfo.annotations.Single(a => a.Name == "Nick").Value);
    }

    [Fact]
    public void BreakConnectionBlocksAndDeletes()
    {
        string abId = NewBook();
        string id = AddContacts(abId, "blocked@example.com")[0];

        service.BreakConnection(new BreakConnectionRequestType { abId = abId, contactId = id, deleteContact = true, blockContact = true });

        // Contains rather than Equal, because the Block role lives in the shared process and not
        // in this test's book.
        Assert.Contains("blocked@example.com", MembersOf("Block"));
        Assert.Empty(FindAll(abId).contacts);
    }

    [Fact]
    public void MembersAreAddedFoundAndDeleted()
    {
        sharing.AddMember(new AddMemberRequestType { memberships = Members("Allow", "m1@example.com", "m2@example.com") });
        // Members keep the order they were added in, and adding a member who is already there does
        // not list them twice.
        Assert.Equal(new[] { "m1@example.com", "m2@example.com" }, MembersOf("Allow"));

        sharing.DeleteMember(new DeleteMemberRequestType { memberships = Members("Allow", "m1@example.com") });
        Assert.Equal(new[] { "m2@example.com" }, MembersOf("Allow"));

        // Deleting a member who is no longer in the role is a broken rule, not a no-op.
        Assert.ThrowsAny<SoapException>(() => sharing.DeleteMember(new DeleteMemberRequestType { memberships = Members("Allow", "m1@example.com") }));
    }

    [Fact]
    public async Task AsyncCallsRaiseCompletedWithTheResultOrTheFault()
    {
        var added = new TaskCompletionSource<ABAddCompletedEventArgs>();
        var found = new TaskCompletionSource<ABFindAllCompletedEventArgs>();
        // Each TaskCompletionSource turns a Completed event into a task the test can await; the
        // handler runs when the proxy's async call finishes.
        service.ABAddCompleted += (sender, e) => added.SetResult(e);
        service.ABFindAllCompleted += (sender, e) => found.SetResult(e);

        service.ABAddAsync(new ABAddRequestType { abInfo = new abInfoType { name = "Async" } });
        // WhenAny with a ten-second delay makes a missing event fail the assertion instead of
        // hanging the test.
        Assert.Same(added.Task, await Task.WhenAny(added.Task, Task.Delay(10000)));
        // An unknown book id makes the async call complete with the fault in Error rather than
        // throw at the caller.
        service.ABFindAllAsync(new ABFindAllRequestType { abId = "no such book" });
        Assert.Same(found.Task, await Task.WhenAny(found.Task, Task.Delay(10000)));

        Assert.Equal("Async", FindAll((await added.Task).Result.abId).ab.abInfo.name);
        ABFindAllCompletedEventArgs failed = await found.Task;
        Assert.IsAssignableFrom<SoapException>(failed.Error);
        // Reading Result from completed event args that hold an Error throws
        // TargetInvocationException wrapping that error.
        Assert.Throws<TargetInvocationException>(() => failed.Result);
    }
}
