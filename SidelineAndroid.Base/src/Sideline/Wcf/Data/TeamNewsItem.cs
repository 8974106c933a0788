/*
 * Declares two data contracts, a team news item and a team push, that the DataContractSerializer
 * maps to and from service messages under the name and namespace set in each attribute. Each is a
 * bare property bag: every property reads or writes its own private field and nothing else, and
 * EntityObject adds the inherited EntityKey. IsReference makes the serializer keep object
 * identity, so an item reached twice in one message is written once and referred to after that.
 * The team is held as Team, TeamId and TeamReference, the user as User and UserReference, and
 * nothing here keeps them in step.
 */
namespace Sideline.Wcf.Data
{
    
    /// <summary>
    /// A news item of a team, shown on the home screen and in the team news list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamNewsItem", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TeamNewsItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Only these fields hold state and none has an initializer, so a member the message leaves
        /// out reads back as its type's default: null for the strings and objects, 0 for the ids,
        /// false for the flags and DateTime.MinValue for DateCreated.
        /// </summary>
        private string BodyField;
        
        private int CreatedByIdField;
        
        private global::System.DateTime DateCreatedField;
        
        private bool IsActiveField;
        
        private int NewsIdField;
        
        /// <summary>
        /// Setting Team does not change TeamId or TeamReference, and setting either of those leaves
        /// Team as it was; code that changes the team has to set all three itself.
        /// </summary>
        private global::Sideline.Wcf.Data.Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        
        private string TitleField;
        
        private global::Sideline.Wcf.Data.User UserField;
        
        /// <summary>
        /// UserReference and User are set apart from CreatedById; no setter copies one into
        /// another.
        /// </summary>
        private global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReferenceField;
        
        private bool WasPushedField;
        
        /// <summary>
        /// No DataMember here gives a Name or Order, so each is written under its property name,
        /// after the base EntityKey, in ordinal order: Body, CreatedById, DateCreated, IsActive,
        /// NewsId, Team and on to WasPushed. Renaming a property changes its element name and can
        /// move its place, so the other side of the contract has to match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                this.BodyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedById
        {
            get
            {
                return this.CreatedByIdField;
            }
            set
            {
                this.CreatedByIdField = value;
            }
        }
        
        /// <summary>
        /// The serializer writes a DateTime with its Kind: a UTC value gets a Z, a local one its
        /// offset, an unspecified one neither, so what the receiver reads back depends on how the
        /// sender built the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateCreated
        {
            get
            {
                return this.DateCreatedField;
            }
            set
            {
                this.DateCreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this.IsActiveField;
            }
            set
            {
                this.IsActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NewsId
        {
            get
            {
                return this.NewsIdField;
            }
            set
            {
                this.NewsIdField = value;
            }
        }
        
        /// <summary>
        /// Null whenever the message carries no team object, whatever TeamId holds; use TeamId when
        /// only the key is needed.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.Team Team
        {
            get
            {
                return this.TeamField;
            }
            set
            {
                this.TeamField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId
        {
            get
            {
                return this.TeamIdField;
            }
            set
            {
                this.TeamIdField = value;
            }
        }
        
        /// <summary>
        /// Holds only an EntityKey, as EntityReference defines it; being its own member, it can
        /// name a different key from TeamId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference
        {
            get
            {
                return this.TeamReferenceField;
            }
            set
            {
                this.TeamReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.User User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReference
        {
            get
            {
                return this.UserReferenceField;
            }
            set
            {
                this.UserReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool WasPushed
        {
            get
            {
                return this.WasPushedField;
            }
            set
            {
                this.WasPushedField = value;
            }
        }
    }
    
    /// <summary>
    /// A push notification sent to the devices registered for a team.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamPush", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TeamPush : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// TeamPush repeats Body, CreatedById, DateCreated, Team, TeamId, Title, User and their
        /// references from TeamNewsItem but shares no base with it beyond EntityObject, so a change
        /// to one of these members has to be made in each class.
        /// </summary>
        private string BodyField;
        
        private int CreatedByIdField;
        
        private global::System.DateTime DateCreatedField;
        
        /// <summary>
        /// The only Nullable&lt;T&gt; member in either class: null, false and true are three
        /// different values, and a missing element reads back as null, so readers need HasValue or
        /// GetValueOrDefault before using it as a bool.
        /// </summary>
        private global::System.Nullable<bool> IsScheduledField;
        
        /// <summary>
        /// Not nullable, so a push with no date set carries DateTime.MinValue, which cannot be told
        /// apart from a real minimum date.
        /// </summary>
        private global::System.DateTime PushDateField;
        
        private int PushIdField;
        
        /// <summary>
        /// One string; nothing here splits or checks it, so whatever it lists is read by other
        /// code.
        /// </summary>
        private string RecipientTypesField;
        
        private bool SentField;
        
        private global::Sideline.Wcf.Data.Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        
        private string TitleField;
        
        private global::Sideline.Wcf.Data.User UserField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReferenceField;
        
        /// <summary>
        /// Written after the inherited EntityKey in ordinal order, so on the wire IsScheduled falls
        /// between DateCreated and PushDate, and PushDate comes before PushId because D sorts
        /// before I.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body
        {
            get
            {
                return this.BodyField;
            }
            set
            {
                this.BodyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedById
        {
            get
            {
                return this.CreatedByIdField;
            }
            set
            {
                this.CreatedByIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateCreated
        {
            get
            {
                return this.DateCreatedField;
            }
            set
            {
                this.DateCreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsScheduled
        {
            get
            {
                return this.IsScheduledField;
            }
            set
            {
                this.IsScheduledField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PushDate
        {
            get
            {
                return this.PushDateField;
            }
            set
            {
                this.PushDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PushId
        {
            get
            {
                return this.PushIdField;
            }
            set
            {
                this.PushIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientTypes
        {
            get
            {
                return this.RecipientTypesField;
            }
            set
            {
                this.RecipientTypesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sent
        {
            get
            {
                return this.SentField;
            }
            set
            {
                this.SentField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.Team Team
        {
            get
            {
                return this.TeamField;
            }
            set
            {
                this.TeamField = value;
            }
        }
        
        /// <summary>
        /// An int with no null: 0 is what a push whose team id was never set carries, and setting
        /// it leaves Team and TeamReference untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId
        {
            get
            {
                return this.TeamIdField;
            }
            set
            {
                this.TeamIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference
        {
            get
            {
                return this.TeamReferenceField;
            }
            set
            {
                this.TeamReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return this.TitleField;
            }
            set
            {
                this.TitleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.User User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReference
        {
            get
            {
                return this.UserReferenceField;
            }
            set
            {
                this.UserReferenceField = value;
            }
        }
    }
}
