/*
 * Defines four serializable query objects for incident investigation summaries, logs, interviews
 * and evidence log entries. Each holds one list of typed criteria per filterable property, plus a
 * list of field names to return. Every list property has the same shape: the getter hands back the
 * stored list, and the setter stores a new list and raises PropertyChanged only when the incoming
 * reference differs from the stored one. Each class keeps data-contract content it does not
 * declare in ExtensionData, so a read-then-write round trip through the serializer keeps those
 * elements. No constructors are declared, so every list starts as null until a caller assigns one.
 */
namespace EVVOZO.Dashboard.Client.IntegrationService {
    /// <summary>
    /// Describes criteria that can be used to filter incident investigation summaries.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationSummaryQuery", Namespace="http://Perspective.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationSummaryQuery : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension holder out of [Serializable] formatter output. It
        /// exists for the data contract serializer, which fills it through ExtensionData with any
        /// incoming elements this contract does not declare. The class is marked
        /// DebuggerStepThrough, so stepping in a debugger passes over these accessors unless a
        /// breakpoint is set inside them.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the [Serializable] formatter path accept a stream where this field is
        /// absent, leaving it null instead of failing. The field is also null on a freshly built
        /// instance, so AuthorPersonID.Add(x) throws NullReferenceException until a list is
        /// assigned, for example AuthorPersonID = new List&lt;GuidCriteria&gt;().
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> AuthorPersonIDField;
        
        /// <summary>
        /// FormatText and PlainText both take string criteria. How a StringCriteria entry matches a
        /// value is defined by that type, not by this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> FormatTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> IncidentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> PlainTextField;
        
        /// <summary>
        /// Private and Sealed are the two boolean filters in the summary query, each a list of
        /// BooleanCriteria.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<BooleanCriteria> PrivateField;
        
        /// <summary>
        /// This is the only list of plain strings rather than criteria objects. Its entries are
        /// free text, and nothing here checks them against the property names of this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<BooleanCriteria> SealedField;
        
        /// <summary>
        /// SealedDateTime is the only date-based filter in the summary query. It sits beside Sealed
        /// and SealedUserID, and each of the three uses its own criteria type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> SealedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> SealedUserIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> TypeLookupIDField;
        
        /// <summary>
        /// Browsable(false) hides this property from designer property grids. Unlike the list
        /// properties, its setter has no reference check and raises no PropertyChanged, so
        /// replacing the extension data is invisible to listeners.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Null until the serializer has read undeclared content or a caller has assigned a
                // holder.
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name makes the wire element name equal to the property name. With
        /// no Order given, the data contract serializer writes members in ordinal alphabetical
        /// order, which here matches the declaration order from AuthorPersonID to TypeLookupID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> AuthorPersonID {
            get {
                // The getter returns the live list, not a copy. AuthorPersonID.Add(item) therefore
                // changes the query in place without passing through the setter, so no
                // PropertyChanged is raised for it.
                return this.AuthorPersonIDField;
            }
            set {
                // Worked trace: with the field null, assigning list A makes ReferenceEquals(null,
                // A) false, so A is stored and PropertyChanged fires with "AuthorPersonID".
                // Assigning A again finds the same reference and does nothing. Assigning null
                // while the field is already null also raises nothing.
                if ((object.ReferenceEquals(this.AuthorPersonIDField, value) != true)) {
                    this.AuthorPersonIDField = value;
                    // The name goes out as a string literal. Renaming the property without
                    // changing this text would send listeners the old name.
                    this.RaisePropertyChanged("AuthorPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> FormatText {
            get {
                return this.FormatTextField;
            }
            set {
                // The comparison is by reference, not by contents. A new list holding exactly the
                // same criteria as the old one still counts as a change and raises the event.
                if ((object.ReferenceEquals(this.FormatTextField, value) != true)) {
                    this.FormatTextField = value;
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                // The same list instance may be assigned to several queries. A later Add through
                // one query is then seen by all of them, and none raises an event.
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        /// <summary>
        /// Private is an ordinary identifier because C# keywords are lowercase. The serialized
        /// element is also named Private.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BooleanCriteria> Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivateField, value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
                }
            }
        }

        /// <summary>
        /// Gets or sets the names of the fields to be returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                // Replacing the whole list is the only way to get a ReturnedFieldNames
                // notification; clearing or adding names on the existing list stays silent.
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BooleanCriteria> Sealed {
            get {
                return this.SealedField;
            }
            set {
                // Assigning null to clear the Sealed filter raises PropertyChanged only if a list
                // was stored before; clearing an already-null field is a no-op.
                if ((object.ReferenceEquals(this.SealedField, value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> SealedDateTime {
            get {
                return this.SealedDateTimeField;
            }
            set {
                // Setter order is store first, then notify. A handler that reads SealedDateTime
                // during the event therefore sees the new list.
                if ((object.ReferenceEquals(this.SealedDateTimeField, value) != true)) {
                    this.SealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> SealedUserID {
            get {
                return this.SealedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedUserIDField, value) != true)) {
                    this.SealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        /// <summary>
        /// Field-like event whose backing delegate is null until someone subscribes. It is raised
        /// only through RaisePropertyChanged, which every list setter calls after a successful
        /// reference change.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a derived class can raise notifications for its own added members through
        /// the same path.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the delegate is null, and a setter then costs only the
            // comparison and the assignment.
            if ((propertyChanged != null)) {
                // Each call allocates fresh event arguments carrying only the name. The sender is
                // this query instance, so one handler can serve several queries and tell them
                // apart.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes criteria that can be used to filter incident investigation logs.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationLogQuery", Namespace="http://Perspective.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationLogQuery : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds any elements outside this contract that the data contract serializer meets on a
        /// read. NonSerialized leaves it out of [Serializable] formatter output, so a
        /// BinaryFormatter-style copy loses that extra content.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ExpenseAmount and TimeSpent are the only decimal filters in this file, each a list of
        /// DecimalCriteria. Like every other list here, they begin null, and nothing bounds or
        /// validates the amounts placed in them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DecimalCriteria> ExpenseAmountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> ExpenseTypeLookupIDField;
        
        /// <summary>
        /// FollowUp is the single boolean filter in the log query.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<BooleanCriteria> FollowUpField;
        
        /// <summary>
        /// IncidentID appears in all four query classes with the same GuidCriteria list type, so
        /// one incident filter list can be reused across them. A shared instance is then mutated
        /// for every query that holds it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> IncidentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> NotesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        /// <summary>
        /// TaskDateTime, TaskDoneByPersonID and TaskTypeLookupID are separate lists, and nothing in
        /// this class ties them together or requires any of them to be set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> TaskDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> TaskDoneByPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> TaskTypeLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DecimalCriteria> TimeSpentField;
        
        /// <summary>
        /// Kept apart from the criteria lists: it holds serializer-supplied content, not filters,
        /// and is hidden from property grids.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DecimalCriteria> ExpenseAmount {
            get {
                return this.ExpenseAmountField;
            }
            set {
                // Worked trace: ExpenseAmount = list1 raises "ExpenseAmount". ExpenseAmount.Add(c)
                // then raises nothing. ExpenseAmount = list2, even with the same entries, raises
                // "ExpenseAmount" again because list2 is a different reference.
                if ((object.ReferenceEquals(this.ExpenseAmountField, value) != true)) {
                    this.ExpenseAmountField = value;
                    this.RaisePropertyChanged("ExpenseAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> ExpenseTypeLookupID {
            get {
                return this.ExpenseTypeLookupIDField;
            }
            set {
                // ExpenseTypeLookupID pairs with ExpenseAmount only by name. Each list is set and
                // notified independently.
                if ((object.ReferenceEquals(this.ExpenseTypeLookupIDField, value) != true)) {
                    this.ExpenseTypeLookupIDField = value;
                    this.RaisePropertyChanged("ExpenseTypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BooleanCriteria> FollowUp {
            get {
                return this.FollowUpField;
            }
            set {
                // Setting FollowUp to a list containing no entries still stores that list and
                // raises the event; an empty list and null are different references.
                if ((object.ReferenceEquals(this.FollowUpField, value) != true)) {
                    this.FollowUpField = value;
                    this.RaisePropertyChanged("FollowUp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    // Listeners receive the literal "IncidentID", the same string used by the
                    // other three classes, so a shared handler cannot tell which query type
                    // changed except through the sender argument.
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> Notes {
            get {
                return this.NotesField;
            }
            set {
                // Notes is the only string filter in the log query.
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }

        /// <summary>
        /// Gets or sets the names of the fields to be returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                // The names placed here are plain strings and are not checked against this class's
                // property names. A misspelt name reaches serialization unchanged.
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> TaskDateTime {
            get {
                return this.TaskDateTimeField;
            }
            set {
                // TaskDateTime uses DateTimeCriteria. Any range or comparison rule lives in that
                // type, not in this setter, which only compares references.
                if ((object.ReferenceEquals(this.TaskDateTimeField, value) != true)) {
                    this.TaskDateTimeField = value;
                    this.RaisePropertyChanged("TaskDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> TaskDoneByPersonID {
            get {
                return this.TaskDoneByPersonIDField;
            }
            set {
                // Person filters here are GuidCriteria lists keyed on identifiers, not names.
                if ((object.ReferenceEquals(this.TaskDoneByPersonIDField, value) != true)) {
                    this.TaskDoneByPersonIDField = value;
                    this.RaisePropertyChanged("TaskDoneByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> TaskTypeLookupID {
            get {
                return this.TaskTypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskTypeLookupIDField, value) != true)) {
                    this.TaskTypeLookupIDField = value;
                    this.RaisePropertyChanged("TaskTypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DecimalCriteria> TimeSpent {
            get {
                return this.TimeSpentField;
            }
            set {
                // TimeSpent shares DecimalCriteria with ExpenseAmount, yet each has its own field
                // and its own notification name, so changing one never notifies for the other.
                if ((object.ReferenceEquals(this.TimeSpentField, value) != true)) {
                    this.TimeSpentField = value;
                    this.RaisePropertyChanged("TimeSpent");
                }
            }
        }
        
        /// <summary>
        /// Subscribers to this event are not notified of in-place list edits, only of whole-list
        /// replacements made through the setters.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event. 
        /// </summary>	
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the event field once, so the null test and the call both see the same delegate
            // even if handlers are added or removed concurrently.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // No handlers means nothing to notify, and the method returns without allocating event
            // arguments.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that called the setter, before the
                // setter returns.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes criteria that can be used to filter incident investigation interviews.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationInterviewQuery", Namespace="http://Perspective.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationInterviewQuery : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from [Serializable] formatter output. It is filled by the data contract
        /// serializer with any elements of an incoming interview query that this class does not
        /// declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// EndDateTime and StartDateTime are separate lists. Nothing in this class ties them
        /// together or checks that a start criterion comes before an end criterion.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> EndDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> FormatTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> IncidentIDField;
        
        /// <summary>
        /// InterviewByPersonID and SubjectPersonID both hold GuidCriteria but are distinct fields
        /// with distinct notification names.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> InterviewByPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> LocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> PlainTextField;
        
        /// <summary>
        /// Recorded and Sealed are the boolean filters of the interview query.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<BooleanCriteria> RecordedField;
        
        /// <summary>
        /// Unlike the criteria lists, entries here name what comes back rather than what is
        /// matched.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<BooleanCriteria> SealedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> SealedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> SealedUserIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> StartDateTimeField;
        
        /// <summary>
        /// SubjectInvolvementLookupID and TypeLookupID both take GuidCriteria lists and are set
        /// independently of each other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> SubjectInvolvementLookupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> SubjectPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> TypeLookupIDField;
        
        /// <summary>
        /// WitnessToInterview is a string filter, while the other person-related filters in this
        /// class use GuidCriteria.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> WitnessToInterviewField;
        
        /// <summary>
        /// Assigned by the serializer during a read and read back during a write. Application code
        /// normally leaves it alone; overwriting it discards the undeclared content captured on
        /// read.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                // Worked trace: EndDateTime starts null; assigning list E stores E and raises
                // "EndDateTime". Assigning StartDateTime later raises only "StartDateTime",
                // because each setter names just its own property.
                if ((object.ReferenceEquals(this.EndDateTimeField, value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> FormatText {
            get {
                return this.FormatTextField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTextField, value) != true)) {
                    this.FormatTextField = value;
                    // Same FormatText name and type as in the summary query, but a separate field
                    // on a separate class; setting one never affects the other.
                    this.RaisePropertyChanged("FormatText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> InterviewByPersonID {
            get {
                return this.InterviewByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InterviewByPersonIDField, value) != true)) {
                    this.InterviewByPersonIDField = value;
                    this.RaisePropertyChanged("InterviewByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    // Location is matched through StringCriteria; this setter neither trims nor
                    // inspects the entries.
                    this.RaisePropertyChanged("Location");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> PlainText {
            get {
                return this.PlainTextField;
            }
            set {
                if ((object.ReferenceEquals(this.PlainTextField, value) != true)) {
                    this.PlainTextField = value;
                    this.RaisePropertyChanged("PlainText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BooleanCriteria> Recorded {
            get {
                return this.RecordedField;
            }
            set {
                if ((object.ReferenceEquals(this.RecordedField, value) != true)) {
                    this.RecordedField = value;
                    // A notification fires only on replacement. Toggling a criterion inside the
                    // stored Recorded list raises nothing.
                    this.RaisePropertyChanged("Recorded");
                }
            }
        }

        /// <summary>
        /// Gets or sets the names of the fields to be returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    // Passing the same ReturnedFieldNames list back in, for example after editing
                    // it, is skipped by the reference check, so listeners are not told about the
                    // edit.
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BooleanCriteria> Sealed {
            get {
                return this.SealedField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedField, value) != true)) {
                    this.SealedField = value;
                    this.RaisePropertyChanged("Sealed");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> SealedDateTime {
            get {
                return this.SealedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedDateTimeField, value) != true)) {
                    this.SealedDateTimeField = value;
                    this.RaisePropertyChanged("SealedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> SealedUserID {
            get {
                return this.SealedUserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SealedUserIDField, value) != true)) {
                    this.SealedUserIDField = value;
                    this.RaisePropertyChanged("SealedUserID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartDateTimeField, value) != true)) {
                    this.StartDateTimeField = value;
                    // A listener watching both StartDateTime and EndDateTime receives two separate
                    // events when both are replaced, one per setter call, in the order the setters
                    // run.
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> SubjectInvolvementLookupID {
            get {
                return this.SubjectInvolvementLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectInvolvementLookupIDField, value) != true)) {
                    this.SubjectInvolvementLookupIDField = value;
                    this.RaisePropertyChanged("SubjectInvolvementLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> SubjectPersonID {
            get {
                return this.SubjectPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectPersonIDField, value) != true)) {
                    this.SubjectPersonIDField = value;
                    this.RaisePropertyChanged("SubjectPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    // TypeLookupID occurs in the summary, interview and evidence queries, always
                    // as a GuidCriteria list.
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> WitnessToInterview {
            get {
                return this.WitnessToInterviewField;
            }
            set {
                if ((object.ReferenceEquals(this.WitnessToInterviewField, value) != true)) {
                    this.WitnessToInterviewField = value;
                    // The name WitnessToInterview is sent verbatim to listeners, so a rename must
                    // update this literal too.
                    this.RaisePropertyChanged("WitnessToInterview");
                }
            }
        }
        
        /// <summary>
        /// Raised once per successful list replacement, never for ExtensionData.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event. 
        /// </summary>	
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy makes the null check and the call act on one snapshot of the
            // subscriber list.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Skipping the call when empty keeps setters cheap for queries that nobody observes.
            if ((propertyChanged != null)) {
                // Sender is this interview query; the args carry only the property name, not the
                // old or new list.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes criteria that can be used to filter incident investigation evidence log entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="IncidentInvestigationEvidenceLogQuery", Namespace="http://Perspective.IntegrationService")]
    [global::System.SerializableAttribute()]
    public class IncidentInvestigationEvidenceLogQuery : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Receives undeclared elements when an evidence log query is read by the data contract
        /// serializer. NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// DispositionLookupID, LogStatusLookupID and TypeLookupID are the GuidCriteria lookup
        /// filters of this query.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> DispositionLookupIDField;
        
        /// <summary>
        /// InPossessionPersonID, OwnerPersonID, SeizedByPersonID and SeizedFromPersonID all take
        /// GuidCriteria lists. They are independent fields, so a caller must set each one it needs.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> InPossessionPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> IncidentIDField;
        
        /// <summary>
        /// IncidentItemID narrows by item, separately from IncidentID, and both may be set at once.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> IncidentItemIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> LogStatusLookupIDField;
        
        /// <summary>
        /// Name, NotesDescription, SeizedLocation, StoredLocation and Tag are this query's string
        /// filters.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> NotesDescriptionField;
        
        /// <summary>
        /// OwnerOrganizationID is the only organization filter in the file; the other owner filter,
        /// OwnerPersonID, is a separate list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> OwnerOrganizationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> OwnerPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<string> ReturnedFieldNamesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> SeizedByPersonIDField;
        
        /// <summary>
        /// SeizedDateTime is the only date filter in the evidence query, and the class has no
        /// boolean or decimal filters.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<DateTimeCriteria> SeizedDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> SeizedFromPersonIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> SeizedLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> StoredLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<StringCriteria> TagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.Collections.Generic.List<GuidCriteria> TypeLookupIDField;
        
        /// <summary>
        /// Not marked DataMember; the serializer reaches it through IExtensibleDataObject instead,
        /// and it never raises PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> DispositionLookupID {
            get {
                return this.DispositionLookupIDField;
            }
            set {
                // Worked trace: DispositionLookupID = list D raises "DispositionLookupID";
                // DispositionLookupID = D again is skipped; DispositionLookupID = null afterwards
                // raises the event once more, because null differs from D.
                if ((object.ReferenceEquals(this.DispositionLookupIDField, value) != true)) {
                    this.DispositionLookupIDField = value;
                    this.RaisePropertyChanged("DispositionLookupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> InPossessionPersonID {
            get {
                return this.InPossessionPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InPossessionPersonIDField, value) != true)) {
                    this.InPossessionPersonIDField = value;
                    this.RaisePropertyChanged("InPossessionPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> IncidentID {
            get {
                return this.IncidentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentIDField, value) != true)) {
                    this.IncidentIDField = value;
                    // The literal "IncidentID" matches the one used in the other query classes, so
                    // handlers keyed on the name react the same way for each.
                    this.RaisePropertyChanged("IncidentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> IncidentItemID {
            get {
                return this.IncidentItemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentItemIDField, value) != true)) {
                    this.IncidentItemIDField = value;
                    this.RaisePropertyChanged("IncidentItemID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> LogStatusLookupID {
            get {
                return this.LogStatusLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LogStatusLookupIDField, value) != true)) {
                    this.LogStatusLookupIDField = value;
                    this.RaisePropertyChanged("LogStatusLookupID");
                }
            }
        }
        
        /// <summary>
        /// Name is an ordinary property here holding string criteria; it filters on a name value
        /// and is unrelated to the property names listed in ReturnedFieldNames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> NotesDescription {
            get {
                return this.NotesDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesDescriptionField, value) != true)) {
                    this.NotesDescriptionField = value;
                    this.RaisePropertyChanged("NotesDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> OwnerOrganizationID {
            get {
                return this.OwnerOrganizationIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerOrganizationIDField, value) != true)) {
                    this.OwnerOrganizationIDField = value;
                    this.RaisePropertyChanged("OwnerOrganizationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> OwnerPersonID {
            get {
                return this.OwnerPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerPersonIDField, value) != true)) {
                    this.OwnerPersonIDField = value;
                    this.RaisePropertyChanged("OwnerPersonID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the names of the fields to be returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<string> ReturnedFieldNames {
            get {
                return this.ReturnedFieldNamesField;
            }
            set {
                if ((object.ReferenceEquals(this.ReturnedFieldNamesField, value) != true)) {
                    this.ReturnedFieldNamesField = value;
                    // An empty list and a null ReturnedFieldNames are distinct values. Which one a
                    // reader treats as "return everything" is not decided in this class.
                    this.RaisePropertyChanged("ReturnedFieldNames");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> SeizedByPersonID {
            get {
                return this.SeizedByPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedByPersonIDField, value) != true)) {
                    this.SeizedByPersonIDField = value;
                    this.RaisePropertyChanged("SeizedByPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DateTimeCriteria> SeizedDateTime {
            get {
                return this.SeizedDateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedDateTimeField, value) != true)) {
                    this.SeizedDateTimeField = value;
                    // SeizedDateTime is replaced as a whole list. To adjust one criterion and
                    // still notify listeners, the caller must assign a different list instance.
                    this.RaisePropertyChanged("SeizedDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> SeizedFromPersonID {
            get {
                return this.SeizedFromPersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedFromPersonIDField, value) != true)) {
                    this.SeizedFromPersonIDField = value;
                    this.RaisePropertyChanged("SeizedFromPersonID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> SeizedLocation {
            get {
                return this.SeizedLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.SeizedLocationField, value) != true)) {
                    this.SeizedLocationField = value;
                    this.RaisePropertyChanged("SeizedLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> StoredLocation {
            get {
                return this.StoredLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.StoredLocationField, value) != true)) {
                    this.StoredLocationField = value;
                    // StoredLocation and SeizedLocation are separate string filters with separate
                    // notifications.
                    this.RaisePropertyChanged("StoredLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<StringCriteria> Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    // Tag criteria are stored exactly as given; the setter neither copies the list
                    // nor looks at its entries.
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<GuidCriteria> TypeLookupID {
            get {
                return this.TypeLookupIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeLookupIDField, value) != true)) {
                    this.TypeLookupIDField = value;
                    this.RaisePropertyChanged("TypeLookupID");
                }
            }
        }
        
        /// <summary>
        /// Raised after any evidence query list is replaced through its setter, carrying the
        /// property name as text.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event. 
        /// </summary>	
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChanged(string propertyName) {
            // Snapshotting the delegate avoids a null call if the last handler unsubscribes on
            // another thread between the test and the invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // When nobody subscribes the setter stops here, after the assignment, with no further
            // work.
            if ((propertyChanged != null)) {
                // Handlers run synchronously within the setter, so an exception thrown by a
                // handler propagates out of the property assignment even though the new list is
                // already stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
