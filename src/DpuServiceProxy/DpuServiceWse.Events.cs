// Namespace-level types of the DpuServiceWse proxy: one delegate per Completed event and one
// event-args class per operation that hands back values, which an async caller reads here.
namespace DpuProxyLayer.DpuServiceProxy {
    using System;
    using System.Xml;

    /// <summary>
    /// Handlers of this delegate get the plain AsyncCompletedEventArgs, so they can read only
    /// Error, Cancelled and UserState; this form of the operation has no result slots.
    /// </summary>
    public delegate void AddDivisionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered variant's handler takes AddDivisions1CompletedEventArgs, which adds a single
    /// XmlNode slot on top of the base completion state.
    /// </summary>
    public delegate void AddDivisions1CompletedEventHandler(object sender, AddDivisions1CompletedEventArgs e);

    public partial class AddDivisions1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// The array is kept by reference exactly as it was passed in, and each getter indexes into
        /// it. Its slot order is therefore the contract between whoever builds these args and
        /// whoever reads them.
        /// </summary>
        private object[] results;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the args. Error,
        /// cancellation and user state go to the base class, which RaiseExceptionIfNecessary
        /// consults.
        /// </summary>
        internal AddDivisions1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                // RaiseExceptionIfNecessary throws a TargetInvocationException wrapping Error when
                // Error is set, and otherwise throws InvalidOperationException when Cancelled is
                // true. Only a successful completion reaches the array read.
                this.RaiseExceptionIfNecessary();
                // Reads slot 0. A null element comes back as null, an element of another type
                // throws InvalidCastException, and an empty array throws IndexOutOfRangeException.
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// AddProfile without a suffix completes with no values, so subscribers can inspect only the
    /// base state to tell success from failure.
    /// </summary>
    public delegate void AddProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Handler for the numbered AddProfile operation; its args carry one XmlNode besides the base
    /// state.
    /// </summary>
    public delegate void AddProfile1CompletedEventHandler(object sender, AddProfile1CompletedEventArgs e);

    public partial class AddProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Assigned once in the constructor and never reassigned here, so every read on one
        /// instance sees the same array.
        /// </summary>
        private object[] results;
        internal AddProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Declared as XmlNode through the file's using System.Xml directive; it is the same type
        /// that other getters spell out as System.Xml.XmlNode.
        /// </summary>
        public XmlNode docMessage {
            get {
                // Because the base state is checked first, a failed or cancelled call never hands
                // back an unset slot as if it were a message.
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The args for this handler have no results array, so a caller that needs a value from the
    /// completion must subscribe to the numbered delegate instead.
    /// </summary>
    public delegate void AddStationsToDivisionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add one message slot to the base completion state.
    /// </summary>
    public delegate void AddStationsToDivision1CompletedEventHandler(object sender, AddStationsToDivision1CompletedEventArgs e);

    public partial class AddStationsToDivision1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// A null results array is accepted here, but on a successful completion any later
        /// docMessage read then throws NullReferenceException.
        /// </summary>
        internal AddStationsToDivision1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// docMessage is the only value at index 0, so a results array of length 1 is enough for
        /// this class.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion handler for AddSubProfile carrying only the base state: Error, Cancelled and
    /// UserState.
    /// </summary>
    public delegate void AddSubProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered AddSubProfile handler gets args with one XmlNode slot at index 0.
    /// </summary>
    public delegate void AddSubProfile1CompletedEventHandler(object sender, AddSubProfile1CompletedEventArgs e);

    public partial class AddSubProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Construction never throws, because the guard runs in each getter rather than here; a
        /// failure surfaces only when a value is read.
        /// </summary>
        internal AddSubProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The returned node is the object stored in the array, not a copy, so changes a handler
        /// makes to it are visible through later reads.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The base-args handler gives no access to any message node; only the failure and cancellation
    /// state reach the subscriber.
    /// </summary>
    public delegate void ChangeDivisionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The args of the numbered ChangeDivisions handler wrap a one-element results array.
    /// </summary>
    public delegate void ChangeDivisions1CompletedEventHandler(object sender, ChangeDivisions1CompletedEventArgs e);

    public partial class ChangeDivisions1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// A longer results array is tolerated: only index 0 is ever read, and any later elements
        /// are ignored.
        /// </summary>
        internal ChangeDivisions1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                // An Error and Cancelled both present yield the TargetInvocationException, because
                // the base check tests Error before Cancelled.
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Subscribers to this handler see Error as their only failure signal; there is no docMessage
    /// to inspect.
    /// </summary>
    public delegate void ChangeGroupNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered ChangeGroupName handler exposes docMessage at index 0 of its args.
    /// </summary>
    public delegate void ChangeGroupName1CompletedEventHandler(object sender, ChangeGroupName1CompletedEventArgs e);

    public partial class ChangeGroupName1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// The userState passed here is returned by the base UserState property unchanged, so a
        /// caller can match a completion to the request it started.
        /// </summary>
        internal ChangeGroupName1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                // Reading docMessage on a cancelled completion throws InvalidOperationException
                // even when the array holds a node.
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeProfile's unnumbered completion has no value slots, only the base state.
    /// </summary>
    public delegate void ChangeProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Its numbered counterpart carries a message node in slot 0.
    /// </summary>
    public delegate void ChangeProfile1CompletedEventHandler(object sender, ChangeProfile1CompletedEventArgs e);

    public partial class ChangeProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Both variants of ChangeProfile build on AsyncCompletedEventArgs; only this one stores a
        /// results array.
        /// </summary>
        internal ChangeProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public XmlNode docMessage {
            get {
                // The guard is repeated on every read, so each access re-evaluates Error and
                // Cancelled; both are fixed at construction, so the outcome never changes between
                // reads.
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The plain handler for ChangeProfileAdjustInfo receives base args without any results.
    /// </summary>
    public delegate void ChangeProfileAdjustInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args expose docMessage from index 0.
    /// </summary>
    public delegate void ChangeProfileAdjustInfo1CompletedEventHandler(object sender, ChangeProfileAdjustInfo1CompletedEventArgs e);

    public partial class ChangeProfileAdjustInfo1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Nothing checks the results array's length here; a too-short array shows up only as
        /// IndexOutOfRangeException from the getter.
        /// </summary>
        internal ChangeProfileAdjustInfo1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                // The slot is cast, not converted: a string or an XmlDocument both fail or pass by
                // type identity, and an XmlDocument passes because it derives from XmlNode.
                return ((XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ChangeSubProfile's unnumbered completion carries only the base state.
    /// </summary>
    public delegate void ChangeSubProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered ChangeSubProfile handler receives an XmlNode in slot 0 of its args.
    /// </summary>
    public delegate void ChangeSubProfile1CompletedEventHandler(object sender, ChangeSubProfile1CompletedEventArgs e);

    public partial class ChangeSubProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ChangeSubProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            // The same guard-then-cast pattern as every getter in this file: base state first,
            // then a single indexed read.
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The base-args handler for ChangeSubProfileAdjustInfo has nothing to read beyond Error,
    /// Cancelled and UserState.
    /// </summary>
    public delegate void ChangeSubProfileAdjustInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args hold one message node.
    /// </summary>
    public delegate void ChangeSubProfileAdjustInfo1CompletedEventHandler(object sender, ChangeSubProfileAdjustInfo1CompletedEventArgs e);

    public partial class ChangeSubProfileAdjustInfo1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ChangeSubProfileAdjustInfo1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            // With Error set, the thrown TargetInvocationException carries the original exception
            // as its InnerException, which is where the caller finds the real cause.
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Unlike the handlers above, even the unnumbered ClaimLicense completion returns values: a
    /// Guid array and a string array.
    /// </summary>
    public delegate void ClaimLicenseCompletedEventHandler(object sender, ClaimLicenseCompletedEventArgs e);

    public partial class ClaimLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Slot layout for this class is Guid[] at 0 and string[] at 1, so the array needs at least
        /// two elements before keys can be read.
        /// </summary>
        internal ClaimLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The array returned is the stored instance, so a handler that changes its elements
        /// changes what later Result reads return.
        /// </summary>
        public System.Guid[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid[])(this.results[0]));
            }
        }
        /// <summary>
        /// keys is at index 1 here but at index 2 in ClaimLicense1CompletedEventArgs, because
        /// docMessage takes index 1 there.
        /// </summary>
        public string[] keys {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered ClaimLicense handler's args hold three slots: the Guid array, a message node
    /// and the keys.
    /// </summary>
    public delegate void ClaimLicense1CompletedEventHandler(object sender, ClaimLicense1CompletedEventArgs e);

    public partial class ClaimLicense1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (Guid[]), 1 docMessage, 2 keys; a two-element array makes keys throw
        /// IndexOutOfRangeException while the other two still work.
        /// </summary>
        internal ClaimLicense1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Guid[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid[])(this.results[0]));
            }
        }
        /// <summary>
        /// docMessage sits between the two arrays, so adding a slot before it would shift keys as
        /// well.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        public string[] keys {
            // Each getter checks the base state on its own, so reading keys first behaves the same
            // as reading Result first.
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// ClearLogContent's unnumbered completion exposes no value.
    /// </summary>
    public delegate void ClearLogContentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry a single XmlNode at index 0.
    /// </summary>
    public delegate void ClearLogContent1CompletedEventHandler(object sender, ClearLogContent1CompletedEventArgs e);

    public partial class ClearLogContent1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Only docMessage reads this array, and only its first element.
        /// </summary>
        internal ClearLogContent1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// CollectKnownStations returns a string array in slot 0 even in its unnumbered form.
    /// </summary>
    public delegate void CollectKnownStationsCompletedEventHandler(object sender, CollectKnownStationsCompletedEventArgs e);

    public partial class CollectKnownStationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CollectKnownStationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null slot comes back as null rather than as an empty array, so callers that iterate
        /// must handle both.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node after the station array.
    /// </summary>
    public delegate void CollectKnownStations1CompletedEventHandler(object sender, CollectKnownStations1CompletedEventArgs e);

    public partial class CollectKnownStations1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (string[]), 1 docMessage.
        /// </summary>
        internal CollectKnownStations1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// docMessage is at index 1 here, not 0, because Result takes the first slot.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// CreateGroups completes without values in its unnumbered form.
    /// </summary>
    public delegate void CreateGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered CreateGroups handler gets args whose only value is docMessage.
    /// </summary>
    public delegate void CreateGroups1CompletedEventHandler(object sender, CreateGroups1CompletedEventArgs e);

    public partial class CreateGroups1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// The results array may be shared with the code that created these args; no defensive copy
        /// is made.
        /// </summary>
        internal CreateGroups1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Slot 0 holds the only value this class exposes.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DeleteCVariable's plain completion carries only the base state.
    /// </summary>
    public delegate void DeleteCVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered DeleteCVariable handler's args add a message node.
    /// </summary>
    public delegate void DeleteCVariable1CompletedEventHandler(object sender, DeleteCVariable1CompletedEventArgs e);

    public partial class DeleteCVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteCVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// An unset slot on a successful completion reads back as null, not as an exception.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DeleteGVariable's unnumbered handler receives no values.
    /// </summary>
    public delegate void DeleteGVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args expose docMessage from slot 0.
    /// </summary>
    public delegate void DeleteGVariable1CompletedEventHandler(object sender, DeleteGVariable1CompletedEventArgs e);

    public partial class DeleteGVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Construction stores the array and forwards the rest to the base; no other state is kept.
        /// </summary>
        internal DeleteGVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DeleteProfile's plain completion has no value slots.
    /// </summary>
    public delegate void DeleteProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered DeleteProfile handler's args hold one XmlNode.
    /// </summary>
    public delegate void DeleteProfile1CompletedEventHandler(object sender, DeleteProfile1CompletedEventArgs e);

    public partial class DeleteProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                // Failure and cancellation are reported as exceptions from this getter, not as a
                // null return.
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// DeleteSubProfile's unnumbered completion carries only the base state.
    /// </summary>
    public delegate void DeleteSubProfileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// Its numbered counterpart adds a message node at index 0.
    /// </summary>
    public delegate void DeleteSubProfile1CompletedEventHandler(object sender, DeleteSubProfile1CompletedEventArgs e);

    public partial class DeleteSubProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteSubProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Reads the only slot this class defines.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// EnableLogging's unnumbered completion hands back a bool flag in slot 0.
    /// </summary>
    public delegate void EnableLoggingCompletedEventHandler(object sender, EnableLoggingCompletedEventArgs e);

    public partial class EnableLoggingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal EnableLoggingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to bool needs a boxed bool: a null slot throws NullReferenceException and a
        /// boxed int such as 1 throws InvalidCastException.
        /// </summary>
        public bool fEnable {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered EnableLogging handler's args hold the flag at 0 and a message node at 1.
    /// </summary>
    public delegate void EnableLogging1CompletedEventHandler(object sender, EnableLogging1CompletedEventArgs e);

    public partial class EnableLogging1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 fEnable (bool), 1 docMessage.
        /// </summary>
        internal EnableLogging1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool fEnable {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        /// <summary>
        /// The message is read from index 1, after the flag.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// FeedBackLicense's plain completion has no value slots.
    /// </summary>
    public delegate void FeedBackLicenseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered FeedBackLicense handler's args carry one message node.
    /// </summary>
    public delegate void FeedBackLicense1CompletedEventHandler(object sender, FeedBackLicense1CompletedEventArgs e);

    public partial class FeedBackLicense1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal FeedBackLicense1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Index 0 is the only slot this class reads.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetAliasesList returns two string arrays even in its unnumbered form.
    /// </summary>
    public delegate void GetAliasesListCompletedEventHandler(object sender, GetAliasesListCompletedEventArgs e);

    public partial class GetAliasesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 Aliaes; nothing here checks that the two arrays have matching
        /// lengths.
        /// </summary>
        internal GetAliasesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// The property is spelled Aliaes, and callers must use that exact name.
        /// </summary>
        public string[] Aliaes {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered GetAliasesList handler's args put a message node between the two arrays.
    /// </summary>
    public delegate void GetAliasesList1CompletedEventHandler(object sender, GetAliasesList1CompletedEventArgs e);

    public partial class GetAliasesList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 Aliaes.
        /// </summary>
        internal GetAliasesList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        /// <summary>
        /// Aliaes moves from index 1 in the unnumbered args to index 2 here.
        /// </summary>
        public string[] Aliaes {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// GetCVariable returns a single uint in slot 0.
    /// </summary>
    public delegate void GetCVariableCompletedEventHandler(object sender, GetCVariableCompletedEventArgs e);

    public partial class GetCVariableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetCVariableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to uint needs a boxed uint exactly; a boxed int 5 throws InvalidCastException
        /// even though the value fits, and a null slot throws NullReferenceException.
        /// </summary>
        public uint uiValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold the uint at 0 and a message node at 1.
    /// </summary>
    public delegate void GetCVariable1CompletedEventHandler(object sender, GetCVariable1CompletedEventArgs e);

    public partial class GetCVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 uiValue (uint), 1 docMessage.
        /// </summary>
        internal GetCVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public uint uiValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
        /// <summary>
        /// Reading docMessage does not require uiValue to be valid; each getter casts only its own
        /// slot.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetCVariableList returns names, a count and uint values in three slots.
    /// </summary>
    public delegate void GetCVariableListCompletedEventHandler(object sender, GetCVariableListCompletedEventArgs e);

    public partial class GetCVariableListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (string[]), 1 nCount (int), 2 Values (uint[]).
        /// </summary>
        internal GetCVariableListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// nCount comes from its own slot and is never compared with Result.Length or
        /// Values.Length; a Result of three names with nCount 2 passes through unchanged.
        /// </summary>
        public int nCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        /// <summary>
        /// The element type is uint[], whereas the GVariable list getters further down return
        /// string[] values.
        /// </summary>
        public uint[] Values {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// The numbered GetCVariableList handler's args add a message node at index 2.
    /// </summary>
    public delegate void GetCVariableList1CompletedEventHandler(object sender, GetCVariableList1CompletedEventArgs e);

    public partial class GetCVariableList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 nCount, 2 docMessage, 3 Values, so the array needs four elements
        /// before Values can be read.
        /// </summary>
        internal GetCVariableList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// Unboxing to int: a boxed long or uint in this slot throws InvalidCastException.
        /// </summary>
        public int nCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[2]));
            }
        }
        /// <summary>
        /// Values sits at index 3 here, after docMessage, rather than at index 2 as in the
        /// unnumbered args.
        /// </summary>
        public uint[] Values {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint[])(this.results[3]));
            }
        }
    }

    /// <summary>
    /// GetCVariablePacket returns a pair of uints as start and stop.
    /// </summary>
    public delegate void GetCVariablePacketCompletedEventHandler(object sender, GetCVariablePacketCompletedEventArgs e);

    public partial class GetCVariablePacketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 uiValueRangeStart, 1 uiValueRangeStop.
        /// </summary>
        internal GetCVariablePacketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public uint uiValueRangeStart {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
        /// <summary>
        /// Start and stop are read from separate slots with no ordering check; a start of 10 and a
        /// stop of 4 are returned exactly as stored.
        /// </summary>
        public uint uiValueRangeStop {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node after the two range values.
    /// </summary>
    public delegate void GetCVariablePacket1CompletedEventHandler(object sender, GetCVariablePacket1CompletedEventArgs e);

    public partial class GetCVariablePacket1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 start, 1 stop, 2 docMessage.
        /// </summary>
        internal GetCVariablePacket1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public uint uiValueRangeStart {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
        public uint uiValueRangeStop {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
        /// <summary>
        /// The message is the third slot, so a two-element array throws IndexOutOfRangeException
        /// here while start and stop still read.
        /// </summary>
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[2]));
            }
        }
    }

    /// <summary>
    /// GetDivisionList returns division names and their descriptions as two arrays.
    /// </summary>
    public delegate void GetDivisionListCompletedEventHandler(object sender, GetDivisionListCompletedEventArgs e);

    public partial class GetDivisionListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 StrDescriptions.
        /// </summary>
        internal GetDivisionListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// The two arrays are independent slots; nothing here ties StrDescriptions[i] to Result[i]
        /// or checks that their lengths match.
        /// </summary>
        public string[] StrDescriptions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args put a message node between the names and the descriptions.
    /// </summary>
    public delegate void GetDivisionList1CompletedEventHandler(object sender, GetDivisionList1CompletedEventArgs e);

    public partial class GetDivisionList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 StrDescriptions.
        /// </summary>
        internal GetDivisionList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        /// <summary>
        /// StrDescriptions shifts from index 1 to index 2 in this variant.
        /// </summary>
        public string[] StrDescriptions {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// GetDivisionStationList returns three string arrays in its unnumbered form.
    /// </summary>
    public delegate void GetDivisionStationListCompletedEventHandler(object sender, GetDivisionStationListCompletedEventArgs e);

    public partial class GetDivisionStationListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 Stations, 2 Aliases, each read and cast independently.
        /// </summary>
        internal GetDivisionStationListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public string[] Stations {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        /// <summary>
        /// A results array of length 2 lets Result and Stations read but makes Aliases throw
        /// IndexOutOfRangeException.
        /// </summary>
        public string[] Aliases {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args place a message node at index 1, pushing both station arrays
    /// back by one.
    /// </summary>
    public delegate void GetDivisionStationList1CompletedEventHandler(object sender, GetDivisionStationList1CompletedEventArgs e);

    public partial class GetDivisionStationList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 Stations, 3 Aliases.
        /// </summary>
        internal GetDivisionStationList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        public string[] Stations {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
        /// <summary>
        /// Aliases is the fourth slot here, against the third in the unnumbered args.
        /// </summary>
        public string[] Aliases {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }

    /// <summary>
    /// GetEmuInformation returns a single string array.
    /// </summary>
    public delegate void GetEmuInformationCompletedEventHandler(object sender, GetEmuInformationCompletedEventArgs e);

    public partial class GetEmuInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetEmuInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The cast returns the stored array itself; a null slot yields null.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node at index 1.
    /// </summary>
    public delegate void GetEmuInformation1CompletedEventHandler(object sender, GetEmuInformation1CompletedEventArgs e);

    public partial class GetEmuInformation1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetEmuInformation1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetGVariable returns one string value in slot 0.
    /// </summary>
    public delegate void GetGVariableCompletedEventHandler(object sender, GetGVariableCompletedEventArgs e);

    public partial class GetGVariableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGVariableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null slot reads back as null with no exception, unlike the value-typed getters in this
        /// file.
        /// </summary>
        public string sValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold the string at 0 and a message at 1.
    /// </summary>
    public delegate void GetGVariable1CompletedEventHandler(object sender, GetGVariable1CompletedEventArgs e);

    public partial class GetGVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 sValue, 1 docMessage.
        /// </summary>
        internal GetGVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string sValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetGVariableList mirrors GetCVariableList but carries string values instead of uint values.
    /// </summary>
    public delegate void GetGVariableListCompletedEventHandler(object sender, GetGVariableListCompletedEventArgs e);

    public partial class GetGVariableListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 nCount, 2 Values (string[]).
        /// </summary>
        internal GetGVariableListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public int nCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        /// <summary>
        /// Casting a uint[] in this slot to string[] throws InvalidCastException, so the value
        /// types of the two list families cannot be swapped.
        /// </summary>
        public string[] Values {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args put the message at index 2 and the values at index 3.
    /// </summary>
    public delegate void GetGVariableList1CompletedEventHandler(object sender, GetGVariableList1CompletedEventArgs e);

    public partial class GetGVariableList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 nCount, 2 docMessage, 3 Values.
        /// </summary>
        internal GetGVariableList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// As in the unnumbered args, the count is not checked against either array.
        /// </summary>
        public int nCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[2]));
            }
        }
        public string[] Values {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[3]));
            }
        }
    }

    /// <summary>
    /// GetGroupList returns a single string array of group entries.
    /// </summary>
    public delegate void GetGroupListCompletedEventHandler(object sender, GetGroupListCompletedEventArgs e);

    public partial class GetGroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node after the array.
    /// </summary>
    public delegate void GetGroupList1CompletedEventHandler(object sender, GetGroupList1CompletedEventArgs e);

    public partial class GetGroupList1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetGroupList1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetGroupProfiles returns one string array in slot 0.
    /// </summary>
    public delegate void GetGroupProfilesCompletedEventHandler(object sender, GetGroupProfilesCompletedEventArgs e);

    public partial class GetGroupProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGroupProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args carry the array and a message node.
    /// </summary>
    public delegate void GetGroupProfiles1CompletedEventHandler(object sender, GetGroupProfiles1CompletedEventArgs e);

    public partial class GetGroupProfiles1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetGroupProfiles1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetGroupStations returns one string array in slot 0.
    /// </summary>
    public delegate void GetGroupStationsCompletedEventHandler(object sender, GetGroupStationsCompletedEventArgs e);

    public partial class GetGroupStationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGroupStationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node at index 1.
    /// </summary>
    public delegate void GetGroupStations1CompletedEventHandler(object sender, GetGroupStations1CompletedEventArgs e);

    public partial class GetGroupStations1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetGroupStations1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetInvolvedStations returns one string array.
    /// </summary>
    public delegate void GetInvolvedStationsCompletedEventHandler(object sender, GetInvolvedStationsCompletedEventArgs e);

    public partial class GetInvolvedStationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetInvolvedStationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node after the array.
    /// </summary>
    public delegate void GetInvolvedStations1CompletedEventHandler(object sender, GetInvolvedStations1CompletedEventArgs e);

    public partial class GetInvolvedStations1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetInvolvedStations1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetLicenseOverView returns its overview as a string array.
    /// </summary>
    public delegate void GetLicenseOverViewCompletedEventHandler(object sender, GetLicenseOverViewCompletedEventArgs e);

    public partial class GetLicenseOverViewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetLicenseOverViewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node at index 1.
    /// </summary>
    public delegate void GetLicenseOverView1CompletedEventHandler(object sender, GetLicenseOverView1CompletedEventArgs e);

    public partial class GetLicenseOverView1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetLicenseOverView1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetLogContent returns the log lines plus a flag.
    /// </summary>
    public delegate void GetLogContentCompletedEventHandler(object sender, GetLogContentCompletedEventArgs e);

    public partial class GetLogContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (string[]), 1 fEnabled (bool).
        /// </summary>
        internal GetLogContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        /// <summary>
        /// Unboxing to bool: a null slot throws NullReferenceException, even when Result holds
        /// data.
        /// </summary>
        public bool fEnabled {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args put the message node between the lines and the flag.
    /// </summary>
    public delegate void GetLogContent1CompletedEventHandler(object sender, GetLogContent1CompletedEventArgs e);

    public partial class GetLogContent1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 fEnabled.
        /// </summary>
        internal GetLogContent1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        /// <summary>
        /// fEnabled moves from index 1 to index 2 in this variant.
        /// </summary>
        public bool fEnabled {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[2]));
            }
        }
    }

    /// <summary>
    /// Unlike most pairs here, even the unnumbered GetMessage completion carries an XmlNode in slot
    /// 0.
    /// </summary>
    public delegate void GetMessageCompletedEventHandler(object sender, GetMessageCompletedEventArgs e);

    public partial class GetMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Both GetMessage variants have the same one-slot layout, so only the class type tells
        /// them apart.
        /// </summary>
        internal GetMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered GetMessage handler's args read the same single slot as the unnumbered ones.
    /// </summary>
    public delegate void GetMessage1CompletedEventHandler(object sender, GetMessage1CompletedEventArgs e);

    public partial class GetMessage1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetMessage1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetProfile returns configuration, adjust info, meta info and last change time in four slots.
    /// </summary>
    public delegate void GetProfileCompletedEventHandler(object sender, GetProfileCompletedEventArgs e);

    public partial class GetProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 sConfiguration, 1 uiAdjustInfo (uint), 2 sMetaInfo, 3 dtLastChange (DateTime);
        /// the two string slots may be null, the two value-typed slots may not.
        /// </summary>
        internal GetProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string sConfiguration {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        /// <summary>
        /// Unboxing to uint: a null slot throws NullReferenceException and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public uint uiAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
        public string sMetaInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        /// <summary>
        /// The DateTime is returned with whatever Kind it was stored with; this getter does no
        /// time-zone conversion.
        /// </summary>
        public DateTime dtLastChange {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DateTime)(this.results[3]));
            }
        }
    }

    /// <summary>
    /// The numbered GetProfile handler's args add a fifth slot for the message node.
    /// </summary>
    public delegate void GetProfile1CompletedEventHandler(object sender, GetProfile1CompletedEventArgs e);

    public partial class GetProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: the same four profile slots as the unnumbered args, then docMessage at index 4,
        /// so the array needs five elements.
        /// </summary>
        internal GetProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string sConfiguration {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public uint uiAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
        public string sMetaInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        public DateTime dtLastChange {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DateTime)(this.results[3]));
            }
        }
        /// <summary>
        /// docMessage is last here, so none of the profile values shift relative to the unnumbered
        /// args.
        /// </summary>
        public XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[4]));
            }
        }
    }

    /// <summary>
    /// GetProfileDS returns a whole DS_Profile data set in slot 0.
    /// </summary>
    public delegate void GetProfileDSCompletedEventHandler(object sender, GetProfileDSCompletedEventArgs e);

    public partial class GetProfileDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetProfileDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The cast needs a DS_Profile or a subclass; a plain DataSet in the slot throws
        /// InvalidCastException.
        /// </summary>
        public DS_Profile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DS_Profile)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node after the data set.
    /// </summary>
    public delegate void GetProfileDS1CompletedEventHandler(object sender, GetProfileDS1CompletedEventArgs e);

    public partial class GetProfileDS1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (DS_Profile), 1 docMessage.
        /// </summary>
        internal GetProfileDS1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public DS_Profile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DS_Profile)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetProfileGroup returns names, groups and uint adjust info in three slots.
    /// </summary>
    public delegate void GetProfileGroupCompletedEventHandler(object sender, GetProfileGroupCompletedEventArgs e);

    public partial class GetProfileGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 StrGroups, 2 UIAdjustInfo (uint[]).
        /// </summary>
        internal GetProfileGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public string[] StrGroups {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
        /// <summary>
        /// The uint[] is not matched against Result or StrGroups by length or position here.
        /// </summary>
        public uint[] UIAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args insert a message node at index 1 and call the group array Groups
    /// rather than StrGroups.
    /// </summary>
    public delegate void GetProfileGroup1CompletedEventHandler(object sender, GetProfileGroup1CompletedEventArgs e);

    public partial class GetProfileGroup1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 Groups, 3 UIAdjustInfo.
        /// </summary>
        internal GetProfileGroup1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        /// <summary>
        /// Groups is the renamed StrGroups; callers that switch between the two variants must
        /// change the property name as well as the class.
        /// </summary>
        public string[] Groups {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
        public uint[] UIAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint[])(this.results[3]));
            }
        }
    }

    /// <summary>
    /// GetProfileNames returns one string array in slot 0.
    /// </summary>
    public delegate void GetProfileNamesCompletedEventHandler(object sender, GetProfileNamesCompletedEventArgs e);

    public partial class GetProfileNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetProfileNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node at index 1.
    /// </summary>
    public delegate void GetProfileNames1CompletedEventHandler(object sender, GetProfileNames1CompletedEventArgs e);

    public partial class GetProfileNames1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetProfileNames1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetProfileNames2's args have the same layout as GetProfileNames1's: names at 0, message at
    /// 1.
    /// </summary>
    public delegate void GetProfileNames2CompletedEventHandler(object sender, GetProfileNames2CompletedEventArgs e);

    public partial class GetProfileNames2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// The two layouts match, yet the classes are distinct types, so a handler of one delegate
        /// cannot be attached to the other's event.
        /// </summary>
        internal GetProfileNames2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetRights returns an XmlNode of rights in slot 0 even in its unnumbered form.
    /// </summary>
    public delegate void GetRightsCompletedEventHandler(object sender, GetRightsCompletedEventArgs e);

    public partial class GetRightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetRightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The value is named nodeRights rather than docMessage, although both are XmlNode.
        /// </summary>
        public System.Xml.XmlNode nodeRights {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold the rights node at 0 and a message node at 1.
    /// </summary>
    public delegate void GetRights1CompletedEventHandler(object sender, GetRights1CompletedEventArgs e);

    public partial class GetRights1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 nodeRights, 1 docMessage; reading the wrong one gives a node of the right type
        /// but the wrong meaning.
        /// </summary>
        internal GetRights1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode nodeRights {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetSecureRepositoryState has only this one form here, returning a bool in slot 0.
    /// </summary>
    public delegate void GetSecureRepositoryStateCompletedEventHandler(object sender, GetSecureRepositoryStateCompletedEventArgs e);

    public partial class GetSecureRepositoryStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSecureRepositoryStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to bool: a null slot throws NullReferenceException.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSecureTransmissionMethod returns an int in slot 0.
    /// </summary>
    public delegate void GetSecureTransmissionMethodCompletedEventHandler(object sender, GetSecureTransmissionMethodCompletedEventArgs e);

    public partial class GetSecureTransmissionMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSecureTransmissionMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The int is returned as stored, with no range check on its value.
        /// </summary>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetSecureTransmissionState returns a bool in slot 0.
    /// </summary>
    public delegate void GetSecureTransmissionStateCompletedEventHandler(object sender, GetSecureTransmissionStateCompletedEventArgs e);

    public partial class GetSecureTransmissionStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSecureTransmissionStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// GetStationGroup returns two string arrays.
    /// </summary>
    public delegate void GetStationGroupCompletedEventHandler(object sender, GetStationGroupCompletedEventArgs e);

    public partial class GetStationGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 StrStations.
        /// </summary>
        internal GetStationGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public string[] StrStations {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args put a message node at index 1 and shift StrStations to index 2.
    /// </summary>
    public delegate void GetStationGroup1CompletedEventHandler(object sender, GetStationGroup1CompletedEventArgs e);

    public partial class GetStationGroup1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage, 2 StrStations.
        /// </summary>
        internal GetStationGroup1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
        public string[] StrStations {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[2]));
            }
        }
    }

    /// <summary>
    /// GetStationProfiles returns one string array in slot 0.
    /// </summary>
    public delegate void GetStationProfilesCompletedEventHandler(object sender, GetStationProfilesCompletedEventArgs e);

    public partial class GetStationProfilesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetStationProfilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node at index 1.
    /// </summary>
    public delegate void GetStationProfiles1CompletedEventHandler(object sender, GetStationProfiles1CompletedEventArgs e);

    public partial class GetStationProfiles1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetStationProfiles1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetSubProfile uses the same four-slot layout as GetProfile.
    /// </summary>
    public delegate void GetSubProfileCompletedEventHandler(object sender, GetSubProfileCompletedEventArgs e);

    public partial class GetSubProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 sConfiguration, 1 uiAdjustInfo, 2 sMetaInfo, 3 dtLastChange.
        /// </summary>
        internal GetSubProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string sConfiguration {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public uint uiAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
        public string sMetaInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        /// <summary>
        /// Unboxing to DateTime: a null slot throws NullReferenceException, and the stored Kind is
        /// passed through unchanged.
        /// </summary>
        public System.DateTime dtLastChange {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[3]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add docMessage as a fifth slot.
    /// </summary>
    public delegate void GetSubProfile1CompletedEventHandler(object sender, GetSubProfile1CompletedEventArgs e);

    public partial class GetSubProfile1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout matches GetProfile1CompletedEventArgs: four profile slots, then docMessage at
        /// index 4.
        /// </summary>
        internal GetSubProfile1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string sConfiguration {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public uint uiAdjustInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[1]));
            }
        }
        public string sMetaInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }
        public System.DateTime dtLastChange {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[3]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[4]));
            }
        }
    }

    /// <summary>
    /// GetSubProfileDS returns a DS_Profile data set, the same type as GetProfileDS.
    /// </summary>
    public delegate void GetSubProfileDSCompletedEventHandler(object sender, GetSubProfileDSCompletedEventArgs e);

    public partial class GetSubProfileDSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSubProfileDSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A data set of another DataSet type in this slot throws InvalidCastException.
        /// </summary>
        public DS_Profile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DS_Profile)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node after the data set.
    /// </summary>
    public delegate void GetSubProfileDS1CompletedEventHandler(object sender, GetSubProfileDS1CompletedEventArgs e);

    public partial class GetSubProfileDS1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (DS_Profile), 1 docMessage.
        /// </summary>
        internal GetSubProfileDS1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public DS_Profile Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DS_Profile)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetSubProfileNames returns one string array.
    /// </summary>
    public delegate void GetSubProfileNamesCompletedEventHandler(object sender, GetSubProfileNamesCompletedEventArgs e);

    public partial class GetSubProfileNamesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetSubProfileNamesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node at index 1.
    /// </summary>
    public delegate void GetSubProfileNames1CompletedEventHandler(object sender, GetSubProfileNames1CompletedEventArgs e);

    public partial class GetSubProfileNames1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetSubProfileNames1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// GetSubProfileNames2's args have the same layout as the 1 variant, but as a separate type.
    /// </summary>
    public delegate void GetSubProfileNames2CompletedEventHandler(object sender, GetSubProfileNames2CompletedEventArgs e);

    public partial class GetSubProfileNames2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal GetSubProfileNames2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// Ping's unnumbered completion carries no value slots.
    /// </summary>
    public delegate void PingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered Ping handler's args expose a message node at index 0.
    /// </summary>
    public delegate void Ping1CompletedEventHandler(object sender, Ping1CompletedEventArgs e);

    public partial class Ping1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Only index 0 is ever read, so a one-element array is enough.
        /// </summary>
        internal Ping1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Unlike the other numbered delegates, this one takes the plain base args, so this completion
    /// hands back no docMessage.
    /// </summary>
    public delegate void PostMessage1CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// PublishRights completes with no values in its unnumbered form.
    /// </summary>
    public delegate void PublishRightsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void PublishRights1CompletedEventHandler(object sender, PublishRights1CompletedEventArgs e);

    public partial class PublishRights1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal PublishRights1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RegisterCVariable's plain completion carries only the base state.
    /// </summary>
    public delegate void RegisterCVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add a message node at index 0.
    /// </summary>
    public delegate void RegisterCVariable1CompletedEventHandler(object sender, RegisterCVariable1CompletedEventArgs e);

    public partial class RegisterCVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal RegisterCVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ReleaseLicense's unnumbered completion has no value slots.
    /// </summary>
    public delegate void ReleaseLicenseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered ReleaseLicense handler's args carry a message node.
    /// </summary>
    public delegate void ReleaseLicense1CompletedEventHandler(object sender, ReleaseLicense1CompletedEventArgs e);

    public partial class ReleaseLicense1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal ReleaseLicense1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RemoveDivisions completes with base state only.
    /// </summary>
    public delegate void RemoveDivisionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args expose docMessage at index 0.
    /// </summary>
    public delegate void RemoveDivisions1CompletedEventHandler(object sender, RemoveDivisions1CompletedEventArgs e);

    public partial class RemoveDivisions1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal RemoveDivisions1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RemoveGroupProfiles completes with base state only.
    /// </summary>
    public delegate void RemoveGroupProfilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void RemoveGroupProfiles1CompletedEventHandler(object sender, RemoveGroupProfiles1CompletedEventArgs e);

    public partial class RemoveGroupProfiles1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal RemoveGroupProfiles1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RemoveGroups completes with base state only.
    /// </summary>
    public delegate void RemoveGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add a message node.
    /// </summary>
    public delegate void RemoveGroups1CompletedEventHandler(object sender, RemoveGroups1CompletedEventArgs e);

    public partial class RemoveGroups1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal RemoveGroups1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// RemoveRights returns an XmlNode even in its unnumbered form.
    /// </summary>
    public delegate void RemoveRightsCompletedEventHandler(object sender, RemoveRightsCompletedEventArgs e);

    public partial class RemoveRightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal RemoveRightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The node is exposed as nodeRemoves, distinct from any message node.
        /// </summary>
        public System.Xml.XmlNode nodeRemoves {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold nodeRemoves at 0 and docMessage at 1.
    /// </summary>
    public delegate void RemoveRights1CompletedEventHandler(object sender, RemoveRights1CompletedEventArgs e);

    public partial class RemoveRights1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 nodeRemoves, 1 docMessage.
        /// </summary>
        internal RemoveRights1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode nodeRemoves {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// RemoveStationsFromDivision completes with base state only.
    /// </summary>
    public delegate void RemoveStationsFromDivisionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void RemoveStationsFromDivision1CompletedEventHandler(object sender, RemoveStationsFromDivision1CompletedEventArgs e);

    public partial class RemoveStationsFromDivision1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal RemoveStationsFromDivision1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ResetCVariable completes with base state only.
    /// </summary>
    public delegate void ResetCVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add docMessage at index 0.
    /// </summary>
    public delegate void ResetCVariable1CompletedEventHandler(object sender, ResetCVariable1CompletedEventArgs e);

    public partial class ResetCVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal ResetCVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// ResetGVariable completes with base state only.
    /// </summary>
    public delegate void ResetGVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry a message node.
    /// </summary>
    public delegate void ResetGVariable1CompletedEventHandler(object sender, ResetGVariable1CompletedEventArgs e);

    public partial class ResetGVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal ResetGVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SendALiveNotification returns a uint action code in slot 0.
    /// </summary>
    public delegate void SendALiveNotificationCompletedEventHandler(object sender, SendALiveNotificationCompletedEventArgs e);

    public partial class SendALiveNotificationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SendALiveNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to uint requires a boxed uint exactly; a boxed int throws InvalidCastException.
        /// </summary>
        public uint uiAction {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold the action at 0 and a message at 1.
    /// </summary>
    public delegate void SendALiveNotification1CompletedEventHandler(object sender, SendALiveNotification1CompletedEventArgs e);

    public partial class SendALiveNotification1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 uiAction, 1 docMessage.
        /// </summary>
        internal SendALiveNotification1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public uint uiAction {
            get {
                this.RaiseExceptionIfNecessary();
                return ((uint)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// ServerStatus returns one string array.
    /// </summary>
    public delegate void ServerStatusCompletedEventHandler(object sender, ServerStatusCompletedEventArgs e);

    public partial class ServerStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ServerStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered variant adds a message node at index 1.
    /// </summary>
    public delegate void ServerStatus1CompletedEventHandler(object sender, ServerStatus1CompletedEventArgs e);

    public partial class ServerStatus1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal ServerStatus1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// SetAliveReturnState completes with base state only.
    /// </summary>
    public delegate void SetAliveReturnStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void SetAliveReturnState1CompletedEventHandler(object sender, SetAliveReturnState1CompletedEventArgs e);

    public partial class SetAliveReturnState1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal SetAliveReturnState1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetGVariable completes with base state only.
    /// </summary>
    public delegate void SetGVariableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add docMessage at index 0.
    /// </summary>
    public delegate void SetGVariable1CompletedEventHandler(object sender, SetGVariable1CompletedEventArgs e);

    public partial class SetGVariable1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal SetGVariable1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetGroupProfiles completes with base state only.
    /// </summary>
    public delegate void SetGroupProfilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void SetGroupProfiles1CompletedEventHandler(object sender, SetGroupProfiles1CompletedEventArgs e);

    public partial class SetGroupProfiles1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGroupProfiles1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetGroupStations completes with base state only.
    /// </summary>
    public delegate void SetGroupStationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add a message node.
    /// </summary>
    public delegate void SetGroupStations1CompletedEventHandler(object sender, SetGroupStations1CompletedEventArgs e);

    public partial class SetGroupStations1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGroupStations1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetGroupsProfiles differs from SetGroupProfiles by one letter, and its handlers and args are
    /// separate types.
    /// </summary>
    public delegate void SetGroupsProfilesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node at index 0.
    /// </summary>
    public delegate void SetGroupsProfiles1CompletedEventHandler(object sender, SetGroupsProfiles1CompletedEventArgs e);

    public partial class SetGroupsProfiles1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGroupsProfiles1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetGroupsStations is likewise separate from SetGroupStations despite the near-identical
    /// name.
    /// </summary>
    public delegate void SetGroupsStationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void SetGroupsStations1CompletedEventHandler(object sender, SetGroupsStations1CompletedEventArgs e);

    public partial class SetGroupsStations1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetGroupsStations1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetLicense returns a string array even in its unnumbered form.
    /// </summary>
    public delegate void SetLicenseCompletedEventHandler(object sender, SetLicenseCompletedEventArgs e);

    public partial class SetLicenseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetLicenseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// A null slot yields null here, not an empty array.
        /// </summary>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node at index 1.
    /// </summary>
    public delegate void SetLicense1CompletedEventHandler(object sender, SetLicense1CompletedEventArgs e);

    public partial class SetLicense1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal SetLicense1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// SetProfileGroup completes with base state only.
    /// </summary>
    public delegate void SetProfileGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void SetProfileGroup1CompletedEventHandler(object sender, SetProfileGroup1CompletedEventArgs e);

    public partial class SetProfileGroup1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetProfileGroup1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SetStationGroup completes with base state only.
    /// </summary>
    public delegate void SetStationGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args add docMessage at index 0.
    /// </summary>
    public delegate void SetStationGroup1CompletedEventHandler(object sender, SetStationGroup1CompletedEventArgs e);

    public partial class SetStationGroup1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SetStationGroup1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SqlExecute has only this form here and returns an XmlNode in slot 0.
    /// </summary>
    public delegate void SqlExecuteCompletedEventHandler(object sender, SqlExecuteCompletedEventArgs e);

    public partial class SqlExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SqlExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// The node is named doc rather than docMessage; it is the operation's only value.
        /// </summary>
        public System.Xml.XmlNode doc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// SupportDivisionStation returns a bool in slot 0.
    /// </summary>
    public delegate void SupportDivisionStationCompletedEventHandler(object sender, SupportDivisionStationCompletedEventArgs e);

    public partial class SupportDivisionStationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal SupportDivisionStationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to bool: a null slot throws NullReferenceException.
        /// </summary>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args hold the bool at 0 and a message at 1.
    /// </summary>
    public delegate void SupportDivisionStation1CompletedEventHandler(object sender, SupportDivisionStation1CompletedEventArgs e);

    public partial class SupportDivisionStation1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 docMessage.
        /// </summary>
        internal SupportDivisionStation1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// TestConnection returns two strings: a result and a version.
    /// </summary>
    public delegate void TestConnectionCompletedEventHandler(object sender, TestConnectionCompletedEventArgs e);

    public partial class TestConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 sVersion; both are reference types, so null slots read back as null.
        /// </summary>
        internal TestConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public string sVersion {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// The numbered handler's args add a message node as the third slot.
    /// </summary>
    public delegate void TestConnection1CompletedEventHandler(object sender, TestConnection1CompletedEventArgs e);

    public partial class TestConnection1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result, 1 sVersion, 2 docMessage.
        /// </summary>
        internal TestConnection1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        public string sVersion {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        public XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((XmlNode)(this.results[2]));
            }
        }
    }

    /// <summary>
    /// UpdateData completes with base state only.
    /// </summary>
    public delegate void UpdateDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// The numbered handler's args carry one message node.
    /// </summary>
    public delegate void UpdateData1CompletedEventHandler(object sender, UpdateData1CompletedEventArgs e);

    public partial class UpdateData1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 docMessage.
        /// </summary>
        internal UpdateData1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Xml.XmlNode docMessage {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// UploadStream completes with base state only.
    /// </summary>
    public delegate void UploadStreamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>
    /// UploadStreamBegin returns a Guid and a container node.
    /// </summary>
    public delegate void UploadStreamBeginCompletedEventHandler(object sender, UploadStreamBeginCompletedEventArgs e);

    public partial class UploadStreamBeginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        /// <summary>
        /// Layout: 0 Result (Guid), 1 nodeContainer.
        /// </summary>
        internal UploadStreamBeginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        /// <summary>
        /// Unboxing to Guid: a null slot throws NullReferenceException instead of returning
        /// Guid.Empty.
        /// </summary>
        public System.Guid Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Guid)(this.results[0]));
            }
        }
        public System.Xml.XmlNode nodeContainer {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[1]));
            }
        }
    }

    /// <summary>
    /// UploadStreamEnd completes with base state only, so a failure shows only through Error.
    /// </summary>
    public delegate void UploadStreamEndCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
