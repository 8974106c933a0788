/*
 * Declares the data contracts that a DataContractSerializer reads and writes for school pushes,
 * app and school load messages, users, home screen data and entity keys exchanged with a WCF
 * service. Each class only keeps values in private fields behind plain get/set properties; none of
 * them validates, converts, syncs related members or raises change events, so what the service
 * sends is exactly what callers see. SchoolPush, AppLoadMessage, SchoolLoadMessage, User and
 * EntityKey mark their contracts IsReference, so one instance shared by several holders is written
 * once and linked by id. EntityKeyMember holds an untyped Value, and its KnownType list tells the
 * serializer which concrete types it may resolve there.
 */
using System;
using System.CodeDom.Compiler;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;



namespace Sideline.Wcf.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SchoolPush", Namespace = "http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchoolPush : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// The serializer goes through the DataMember properties rather than these fields, so a
        /// field can be renamed without changing the wire format, while renaming a property changes
        /// it. Because the class is marked DebuggerStepThrough, stepping in a debugger passes over
        /// these accessors instead of stopping in each one.
        /// </summary>
        private string BodyField;

        /// <summary>
        /// CreatedById and SchoolId are bare integer keys that stay 0 when the service omits them.
        /// No setter here links them to the User and School objects below, so changing one never
        /// changes the other.
        /// </summary>
        private int CreatedByIdField;

        /// <summary>
        /// DateCreated and PushDate are non-nullable, so a push built locally without setting them
        /// carries DateTime.MinValue rather than an empty value, and a reader can't tell "unset"
        /// from that date.
        /// </summary>
        private global::System.DateTime DateCreatedField;

        /// <summary>
        /// Unlike the other flags this one is nullable, so a missing or nil element stays null
        /// instead of collapsing to false. Read it with HasValue or GetValueOrDefault() when a
        /// plain bool is needed.
        /// </summary>
        private global::System.Nullable<bool> IsScheduledField;

        private global::System.DateTime PushDateField;

        private int PushIdField;

        /// <summary>
        /// Kept as one string. This class never splits or parses it, so any inner format is left
        /// entirely to the code that reads or builds it.
        /// </summary>
        private string RecipientTypesField;

        /// <summary>
        /// School, SchoolId and SchoolReference express the same relation three ways. Each setter
        /// stores its own value only, so code that changes the school must set every member the
        /// receiving side relies on, or they will disagree after serialization.
        /// </summary>
        private Sideline.Wcf.Data.School SchoolField;

        private int SchoolIdField;

        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;

        /// <summary>
        /// Defaults to false on a new instance, so a push created on the device reads as unsent
        /// until the service or the caller sets it.
        /// </summary>
        private bool SentField;

        private string TitleField;

        /// <summary>
        /// User and UserReference follow the same pattern as the school members. SchoolPush keeps
        /// both CreatedById and a User object, and nothing here requires CreatedById to equal that
        /// User's UserId.
        /// </summary>
        private Sideline.Wcf.Data.User UserField;

        private global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReferenceField;

        /// <summary>
        /// With no Name given, each DataMember takes its element name from the property. With no
        /// Order given, members are written after any base-class members in alphabetical order,
        /// which is the order these properties already follow. Renaming a property therefore
        /// changes both the element the service must send and its position.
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

        /// <summary>
        /// PushId defaults to 0 on an instance built locally. Code that tells new pushes from
        /// stored ones by this value must not set it early.
        /// </summary>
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

        /// <summary>
        /// Because the contract is IsReference, a School instance that appears elsewhere in the
        /// same message deserializes as one object. An edit made through this property is visible
        /// to every other holder of that instance.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.School School
        {
            get
            {
                return this.SchoolField;
            }
            set
            {
                this.SchoolField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId
        {
            get
            {
                return this.SchoolIdField;
            }
            set
            {
                this.SchoolIdField = value;
            }
        }

        /// <summary>
        /// Holds whatever reference object the service sent, or null when it sent none. The School
        /// property above is not filled from this one, or the other way round.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReference
        {
            get
            {
                return this.SchoolReferenceField;
            }
            set
            {
                this.SchoolReferenceField = value;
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

        /// <summary>
        /// Since User is an IsReference contract, a User shared by many pushes in one reply arrives
        /// as a single instance rather than as one copy per push.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.User User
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


    [global::System.Runtime.Serialization.DataContractAttribute(Name = "AppLoadMessage", Namespace = "http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppLoadMessage : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// AppLoadMessage carries the same message fields as SchoolLoadMessage without the school
        /// link. The two share no base beyond EntityObject, so a field added to one must be added
        /// to the other by hand if they are meant to match.
        /// </summary>
        private string ActionField;

        /// <summary>
        /// Named CreatedBy here but CreatedById on SchoolPush. Each name is the element name on the
        /// wire, so neither can be aligned with the other without changing the contract.
        /// </summary>
        private int CreatedByField;

        private global::System.DateTime DateCreatedField;

        /// <summary>
        /// DateExpires and IsActive are stored independently. Nothing here compares DateExpires
        /// with the clock or clears IsActive, so deciding whether a message should still show is
        /// left to the reader. For example, a message with IsActive true and a DateExpires in the
        /// past still reads as active through this class.
        /// </summary>
        private global::System.DateTime DateExpiresField;

        private bool IsActiveField;

        private string MessageField;

        /// <summary>
        /// MessageId is 0 until the service assigns one, so two messages built locally both carry 0
        /// and can't be told apart by it.
        /// </summary>
        private int MessageIdField;

        private string TitleField;

        /// <summary>
        /// Action is free text that this class never interprets. Its meaning is whatever the
        /// reading code assigns to it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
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
        public global::System.DateTime DateExpires
        {
            get
            {
                return this.DateExpiresField;
            }
            set
            {
                this.DateExpiresField = value;
            }
        }

        /// <summary>
        /// A plain bool, so a missing element reads as false, which is the same value as an
        /// explicitly inactive message.
        /// </summary>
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
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageId
        {
            get
            {
                return this.MessageIdField;
            }
            set
            {
                this.MessageIdField = value;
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
    }


    [global::System.Runtime.Serialization.DataContractAttribute(Name = "SchoolLoadMessage", Namespace = "http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchoolLoadMessage : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// SchoolLoadMessage repeats the AppLoadMessage fields and adds a school link, in the same
        /// three-member form that SchoolPush uses.
        /// </summary>
        private string ActionField;

        private int CreatedByField;

        private global::System.DateTime DateCreatedField;

        /// <summary>
        /// As with AppLoadMessage, expiry is only stored, never enforced. Any filtering by
        /// DateExpires or IsActive has to happen in the consuming code.
        /// </summary>
        private global::System.DateTime DateExpiresField;

        private bool IsActiveField;

        private string MessageField;

        private int MessageIdField;

        /// <summary>
        /// The School object, the SchoolId key and the SchoolReference are not synced. For example,
        /// setting SchoolId to 5 leaves School pointing at whatever instance it held before.
        /// </summary>
        private Sideline.Wcf.Data.School SchoolField;

        private int SchoolIdField;

        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;

        private string TitleField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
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
        public global::System.DateTime DateExpires
        {
            get
            {
                return this.DateExpiresField;
            }
            set
            {
                this.DateExpiresField = value;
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
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageId
        {
            get
            {
                return this.MessageIdField;
            }
            set
            {
                this.MessageIdField = value;
            }
        }

        /// <summary>
        /// Shared through IsReference in the same way as SchoolPush.School, so one School can back
        /// both a push and a load message from the same reply.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.School School
        {
            get
            {
                return this.SchoolField;
            }
            set
            {
                this.SchoolField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId
        {
            get
            {
                return this.SchoolIdField;
            }
            set
            {
                this.SchoolIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReference
        {
            get
            {
                return this.SchoolReferenceField;
            }
            set
            {
                this.SchoolReferenceField = value;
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
    }
}

namespace System.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EntityKey", Namespace = "http://schemas.datacontract.org/2004/07/System.Data", IsReference = true)]
    public class EntityKey
    {
        /// <summary>
        /// EntityKey identifies an entity by container name, set name and key values. All three
        /// members come straight from the wire and may be null when the service leaves them out.
        /// </summary>
        private string EntityContainerNameField;

        /// <summary>
        /// One EntityKeyMember per key part, in the order they were sent. A key on two columns
        /// arrives as an array of two members, and a missing element leaves the array null rather
        /// than empty.
        /// </summary>
        private EntityKeyMember[] EntityKeyValuesField;

        private string EntitySetNameField;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityContainerName
        {
            // Plain accessor with no checks. An empty string and null are kept as sent and are not
            // treated alike here.
            get
            {
                return this.EntityContainerNameField;
            }
            set
            {
                this.EntityContainerNameField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityKeyMember[] EntityKeyValues
        {
            get
            {
                return this.EntityKeyValuesField;
            }
            set
            {
                this.EntityKeyValuesField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitySetName
        {
            get
            {
                return this.EntitySetNameField;
            }
            set
            {
                this.EntitySetNameField = value;
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "EntityKeyMember", Namespace = "http://schemas.datacontract.org/2004/07/System.Data")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.Team))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.School))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamPush))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleStaff))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleStaff[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleGame[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.Schedule))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.UserTeam))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleRoster))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.UserTeam[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleRoster[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolPush))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.DeviceRegistrationType[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.iOSSchoolDeviceRegistration))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamPhoto[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamPush[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.AppLoadMessage))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.iOSSchoolDeviceRegistration[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SimpleScheduleGame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SimpleScheduleGame[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.StaffType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.DeviceRegistrationType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.iOSDeviceRegistration))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.Schedule[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.ScheduleGame))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.Sport))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamTitle))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.GameNewsItem[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.PostSeasonPush[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.PostSeasonPush))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamTitle[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamGallery))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamHelmet[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamHelmet))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamPhoto))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamDeviceToken[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamGallery[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolDeviceToken))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolEvent[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolEvent))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamVideo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamVideo[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolDeviceToken[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolSponsor[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.InGamePush))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.GameType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.GameNewsItem))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolSponsor))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.AdPlan))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.InGamePush[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleGameP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfStaffTypeP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.SchoolLoadMessage))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfSportP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfTeamDeviceTokenP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.EntityKey))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolDeviceTokenP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfDeviceRegistrationTypeP1aGlnJO))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReference))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.RelatedEnd))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Sideline.Wcf.HomeScreenData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityObject))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolSponsorP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfAdPlanP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamNewsItem[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.User))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.StructuralObject))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.Objects.DataClasses.EntityReferenceOfGameTypeP1aGlnJO))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.Team[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamNewsItem))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(global::System.Data.EntityKeyMember[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Sideline.Wcf.Data.TeamDeviceToken))]
    public class EntityKeyMember
    {
        // Key names the key part as text. It is compared by string wherever it is used, so its
        // case and spelling must match what the service sends.
        private string KeyField;

        // Value is typed object, so the serializer writes a type marker with it. On reading, it
        // resolves that marker against the primitive types and the KnownType list on this class,
        // and a value of any other type fails to deserialize with a SerializationException.
        private object ValueField;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object Value
        {
            get
            {
                // Returns the deserialized object unconverted. A numeric key sent as an int comes
                // back boxed as int, so callers must cast or unbox it to the exact type.
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}

namespace Sideline.Wcf
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "HomeScreenData", Namespace = "http://schemas.datacontract.org/2004/07/Sideline.Wcf")]
    public class HomeScreenData
    {
        /// <summary>
        /// HomeScreenData bundles the next game, the schedule, one news item and a set of photos
        /// into a single reply. Its own contract is not IsReference, so the bundle itself is
        /// written by value each time.
        /// </summary>
        private Sideline.Wcf.Data.ScheduleGame NextScheduleGameField;

        /// <summary>
        /// Any of the four members may be null when the service leaves that element out. Callers
        /// should check each one before use rather than assume the reply is complete.
        /// </summary>
        private Sideline.Wcf.Data.Schedule ScheduleField;

        private Sideline.Wcf.Data.TeamNewsItem TeamNewsItemField;

        /// <summary>
        /// An array rather than a list, so it can't be grown in place. It may arrive as null or as
        /// an empty array, and the two are different states on the wire.
        /// </summary>
        private Sideline.Wcf.Data.TeamPhoto[] TeamPhotosField;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.ScheduleGame NextScheduleGame
        {
            // Plain accessor. Replacing NextScheduleGame does not update Schedule, even if the
            // game belongs to that schedule.
            get
            {
                return this.NextScheduleGameField;
            }
            set
            {
                this.NextScheduleGameField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.Schedule Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.TeamNewsItem TeamNewsItem
        {
            get
            {
                return this.TeamNewsItemField;
            }
            set
            {
                this.TeamNewsItemField = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.TeamPhoto[] TeamPhotos
        {
            get
            {
                return this.TeamPhotosField;
            }
            set
            {
                this.TeamPhotosField = value;
            }
        }
    }
}

namespace Sideline.Wcf.Data
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "User", Namespace = "http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference = true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class User : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// User holds contact, status and credential fields with no checks. CellPhone, Phone, Fax
        /// and Email are kept exactly as sent, with no formatting or validation.
        /// </summary>
        private string CellPhoneField;

        /// <summary>
        /// DateCreated and LastModified are non-nullable, so a User built locally has both at
        /// DateTime.MinValue until they are set. LastModified is not updated when any other
        /// property changes.
        /// </summary>
        private global::System.DateTime DateCreatedField;

        private string EmailField;

        private string FaxField;

        private string FirstNameField;

        private bool IsActiveField;

        /// <summary>
        /// IsSystemAdmin and IsActive are plain bools that default to false. The setter only stores
        /// the value and grants or checks nothing.
        /// </summary>
        private bool IsSystemAdminField;

        private global::System.DateTime LastModifiedField;

        private string LastNameField;

        /// <summary>
        /// Held as an opaque string. This class neither computes nor compares it, so any hashing
        /// happens wherever the value is produced.
        /// </summary>
        private string PasshashField;

        private string PhoneField;

        /// <summary>
        /// ReferralCode is stored as sent, with no format check.
        /// </summary>
        private string ReferralCodeField;

        /// <summary>
        /// TeamNews and TeamPushes arrive as arrays that may be null or empty. The serializer keeps
        /// the element order, and each entry is a separate IsReference-aware object whose contents
        /// are described by its own contract.
        /// </summary>
        private Sideline.Wcf.Data.TeamNewsItem[] TeamNewsField;

        private Sideline.Wcf.Data.TeamPush[] TeamPushesField;

        /// <summary>
        /// UserId is 0 for a User built locally. It is the only field here that identifies the
        /// user, yet nothing stops two instances from sharing one UserId.
        /// </summary>
        private int UserIdField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CellPhone
        {
            get
            {
                return this.CellPhoneField;
            }
            set
            {
                this.CellPhoneField = value;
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
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return this.FaxField;
            }
            set
            {
                this.FaxField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                this.FirstNameField = value;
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
        public bool IsSystemAdmin
        {
            get
            {
                return this.IsSystemAdminField;
            }
            set
            {
                this.IsSystemAdminField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastModified
        {
            get
            {
                return this.LastModifiedField;
            }
            set
            {
                this.LastModifiedField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                this.LastNameField = value;
            }
        }

        /// <summary>
        /// The getter returns exactly what was last set or deserialized, and nothing clears it
        /// before this User is serialized again.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passhash
        {
            get
            {
                return this.PasshashField;
            }
            set
            {
                this.PasshashField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return this.PhoneField;
            }
            set
            {
                this.PhoneField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferralCode
        {
            get
            {
                return this.ReferralCodeField;
            }
            set
            {
                this.ReferralCodeField = value;
            }
        }

        /// <summary>
        /// Setting a new array replaces the reference outright. Callers that keep the old array
        /// keep their own view of it, and editing an element of either array changes the shared
        /// element object.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.TeamNewsItem[] TeamNews
        {
            get
            {
                return this.TeamNewsField;
            }
            set
            {
                this.TeamNewsField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Sideline.Wcf.Data.TeamPush[] TeamPushes
        {
            get
            {
                return this.TeamPushesField;
            }
            set
            {
                this.TeamPushesField = value;
            }
        }

        /// <summary>
        /// Because the contract is IsReference, the serializer tracks object identity, not this
        /// key. Two User instances with the same UserId in one message are written as two separate
        /// objects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }
    }
}
