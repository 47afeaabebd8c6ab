/*
 * For each service operation there is a delegate type and an AsyncCompletedEventArgs subclass that
 * carries the operation's outcome to the handler. Each subclass stores the results array passed to
 * its internal constructor, so only code inside this assembly can create one, and exposes that
 * array through a typed Result property. Result first calls RaiseExceptionIfNecessary, which
 * throws when the operation failed or was cancelled. Only after that does it cast element 0 of the
 * array to the operation's response class, which is declared in Messages.cs. Several of those
 * response classes have no fields, so for them Result only reports success or failure.
 */
#pragma warning disable 1591

namespace MSNPSharp.MSNWS.MSNABSharingService {
    
    
    /// <remarks/>
    public delegate void ABFindAllCompletedEventHandler(object sender, ABFindAllCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABFindAllCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the operation's output values by reference. Only element 0, the ABFindAllResponse,
        /// is ever read.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The last three arguments go straight to AsyncCompletedEventArgs, which exposes them as
        /// Error, Cancelled and UserState. The results array is stored as given, with no copy and
        /// no check.
        /// </summary>
        internal ABFindAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABFindAllResponse Result {
            get {
                // If Error is set, this throws TargetInvocationException with that error as
                // InnerException. Otherwise, if Cancelled is true, it throws
                // InvalidOperationException. In either case results is never read, so a null array
                // causes no trouble here.
                this.RaiseExceptionIfNecessary();
                // A null element 0 comes back as null. A value of another type throws
                // InvalidCastException, and an empty array throws IndexOutOfRangeException. A
                // successful value carries the address book (ab), its groups and its contacts.
                return ((ABFindAllResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABContactAddCompletedEventHandler(object sender, ABContactAddCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABContactAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout as the ABFindAll args: one response object at index 0 of results.
        /// </summary>
        private object[] results;
        
        internal ABContactAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Because the reference is kept rather than copied, later writes to the array by its
            // creator change what Result returns.
            this.results = results;
        }
        
        /// <remarks/>
        public ABContactAddResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABContactAddResponse has only a contactIds string array. Getting here means
                // neither Error nor Cancelled was set.
                return ((ABContactAddResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABContactDeleteCompletedEventHandler(object sender, ABContactDeleteCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABContactDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Internal, so handlers outside this assembly can read these args but cannot build them.
        /// </summary>
        internal ABContactDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast is to object, so whatever element 0 holds, null included, comes back
                // unchanged and no InvalidCastException can arise. A caller learns success only
                // from this getter not throwing.
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABGroupContactAddCompletedEventHandler(object sender, ABGroupContactAddCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABGroupContactAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABGroupContactAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABGroupContactAddResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABGroupContactAddResponse has no fields, so the returned value only shows that
                // the call neither failed nor was cancelled.
                return ((ABGroupContactAddResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABGroupAddCompletedEventHandler(object sender, ABGroupAddCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABGroupAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABGroupAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABGroupAddResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABGroupAddResponse carries a single groupId string.
                return ((ABGroupAddResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABGroupUpdateCompletedEventHandler(object sender, ABGroupUpdateCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABGroupUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABGroupUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABGroupUpdateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABGroupUpdateResponse is an empty class, so reading Result matters only for
                // whether it throws. Checking Error and Cancelled directly gives the same answer
                // without an exception.
                return ((ABGroupUpdateResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABGroupDeleteCompletedEventHandler(object sender, ABGroupDeleteCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABGroupDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABGroupDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABGroupDeleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Also an empty response class. A failed group delete surfaces here as a
                // TargetInvocationException whose InnerException is the stored Error.
                return ((ABGroupDeleteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABGroupContactDeleteCompletedEventHandler(object sender, ABGroupContactDeleteCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABGroupContactDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABGroupContactDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABGroupContactDeleteResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABGroupContactDeleteResponse is empty, so this is the same success-or-throw
                // check as for the group-contact add.
                return ((ABGroupContactDeleteResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABContactUpdateCompletedEventHandler(object sender, ABContactUpdateCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABContactUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABContactUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABContactUpdateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABContactUpdateResponse is empty, so the updated contacts are not returned. A
                // caller who needs them must keep its own copies or query again.
                return ((ABContactUpdateResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABAddCompletedEventHandler(object sender, ABAddCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABAddResponseType Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast target is ABAddResponseType, not a class ending in Response. Its abId
                // is the value the other address-book requests take in their abId field, as the
                // example passes it on to ABContactAdd and ABFindAll.
                return ((ABAddResponseType)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void UpdateDynamicItemCompletedEventHandler(object sender, UpdateDynamicItemCompletedEventArgs e);
    
    /// <remarks/>
    public partial class UpdateDynamicItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateDynamicItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public object Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Like the contact-delete args, this returns element 0 as object with no real
                // cast. Only RaiseExceptionIfNecessary can throw here.
                return ((object)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ABFindContactsPagedCompletedEventHandler(object sender, ABFindContactsPagedCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ABFindContactsPagedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ABFindContactsPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ABFindContactsPagedResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ABFindContactsPagedResponse holds just a contacts array, with no page number or
                // total. A caller has to keep track of which page it asked for.
                return ((ABFindContactsPagedResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void CreateContactCompletedEventHandler(object sender, CreateContactCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CreateContactCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateContactResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // CreateContactResponse wraps one contactType in its contact field.
                return ((CreateContactResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void ManageWLConnectionCompletedEventHandler(object sender, ManageWLConnectionCompletedEventArgs e);
    
    /// <remarks/>
    public partial class ManageWLConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ManageWLConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ManageWLConnectionResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // ManageWLConnectionResponse also returns a single contactType, whose connection
                // flag can be compared with the one sent in the request.
                return ((ManageWLConnectionResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void BreakConnectionCompletedEventHandler(object sender, BreakConnectionCompletedEventArgs e);
    
    /// <remarks/>
    public partial class BreakConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BreakConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BreakConnectionResponseType Result {
            get {
                this.RaiseExceptionIfNecessary();
                // BreakConnectionResponseType is an empty class, so only the absence of an
                // exception is reported.
                return ((BreakConnectionResponseType)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void FindMembershipCompletedEventHandler(object sender, FindMembershipCompletedEventArgs e);
    
    /// <remarks/>
    public partial class FindMembershipCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FindMembershipCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FindMembershipResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // FindMembershipResponse returns a Membership array, where each entry pairs a
                // MemberRole string with its Members strings.
                return ((FindMembershipResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void AddMemberCompletedEventHandler(object sender, AddMemberCompletedEventArgs e);
    
    /// <remarks/>
    public partial class AddMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AddMemberResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // AddMemberResponse is empty, so this getter either throws or returns an object
                // with nothing to read.
                return ((AddMemberResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void DeleteMemberCompletedEventHandler(object sender, DeleteMemberCompletedEventArgs e);
    
    /// <remarks/>
    public partial class DeleteMemberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteMemberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeleteMemberResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // DeleteMemberResponse is empty as well, so only success or failure is reported.
                return ((DeleteMemberResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    public delegate void CreateCircleCompletedEventHandler(object sender, CreateCircleCompletedEventArgs e);
    
    /// <remarks/>
    public partial class CreateCircleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateCircleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateCircleResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                // CreateCircleResponse carries just a circleId string.
                return ((CreateCircleResponse)(this.results[0]));
            }
        }
    }
}
