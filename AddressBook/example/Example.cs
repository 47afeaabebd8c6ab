using System;
using System.Linq;
using MSNPSharp.MSNWS.MSNABSharingService;

// Creates an address book on the service at the address given, adds the e-mail addresses given as its
// contacts, and prints them back with their ids.
class Example
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: AddressBookExample.exe SERVICE-URL EMAIL...");
            return 1;
        }
        ABServiceBinding service = new ABServiceBinding();
        service.Url = args[0];

        string abId = service.ABAdd(new ABAddRequestType { abInfo = new abInfoType { name = "Example" } }).abId;
        service.ABContactAdd(new ABContactAddRequestType
        {
            abId = abId,
            contacts = args.Skip(1).Select(email => new contactType { contactInfo = new contactInfoType { passportName = email } }).ToArray()
        });
        foreach (contactType contact in service.ABFindAll(new ABFindAllRequestType { abId = abId }).contacts)
        {
            Console.WriteLine(contact.contactId + " " + contact.contactInfo.passportName);
        }
        return 0;
    }
}
