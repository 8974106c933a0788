/*
 * Defines the data contracts that carry news items, game and staff types, team videos, user–team
 * links, season schedules with their rosters, staff and games, and device registrations between
 * this client and a WCF service. Every class here is a plain property bag that derives from the
 * Entity Framework EntityObject and is marked with a DataContract whose Name matches the class
 * name, whose Namespace is shared, and whose IsReference is true. Each property only reads or
 * writes its private backing field, so values arrive exactly as the serializer or the caller left
 * them. Related entities point at each other through object properties, arrays and separate id
 * values. Nothing here keeps those links consistent.
 */
namespace Sideline.Wcf.Data
{
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Carries one news entry tied to a game. On the wire, the contract Name and Namespace identify
    /// the type, not the CLR class name. Renaming the class keeps the exchange working, but
    /// changing Name or Namespace stops the service and client from matching. IsReference=true
    /// makes the DataContractSerializer write each instance once and refer back to it by id, so the
    /// same User object can appear in several items without being copied. DebuggerStepThrough makes
    /// the debugger skip over these accessors.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GameNewsItem", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameNewsItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Only the properties carry DataMember, so the serializer reads and writes values through
        /// the properties rather than through these backing fields.
        /// </summary>
        private string BodyField;
        
        /// <summary>
        /// Holds the creator's id as a plain int, separate from the User object in UserField.
        /// Setting one never changes the other, so code that edits either must keep both in step
        /// itself.
        /// </summary>
        private int CreatedByIdField;
        
        /// <summary>
        /// Until it is set or deserialized, this holds DateTime.MinValue, the default for the
        /// struct, and it is sent as that value.
        /// </summary>
        private global::System.DateTime DateCreatedField;
        
        private int GameIdField;
        
        /// <summary>
        /// Defaults to false, so a newly constructed item counts as inactive until IsActive is set
        /// to true.
        /// </summary>
        private bool IsActiveField;
        
        private int NewsIdField;
        
        private string TitleField;
        
        /// <summary>
        /// The creator as a full object; it stays null unless the sender filled it in. With
        /// IsReference on both ends, several items that share one User instance deserialize back to
        /// one shared instance.
        /// </summary>
        private global::Sideline.Wcf.Data.User UserField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReferenceField;
        
        /// <summary>
        /// A plain flag stored as given; the shown code never reads or sets it on its own.
        /// </summary>
        private bool WasPushedField;
        
        /// <summary>
        /// A DataMember with no Name uses the property name as the element name. Renaming this
        /// property therefore renames the element on the wire and breaks matching with the service.
        /// Members without an Order are written in ordinal name order, so Body comes first here.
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
        
        /// <summary>
        /// Set independently of User. For example, CreatedById = 5 with User pointing at a user
        /// whose own id is 7 is accepted, and both values are sent as they are.
        /// </summary>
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
        /// No time zone is attached here; the DateTime keeps whatever Kind the sender or the
        /// serializer gave it.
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
        
        /// <summary>
        /// The game id as an int only; there is no game object property on this class to
        /// cross-check it against.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GameId
        {
            get
            {
                return this.GameIdField;
            }
            set
            {
                this.GameIdField = value;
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
        
        /// <summary>
        /// The entity's own key. A new object has 0 here until the caller or the service assigns a
        /// value.
        /// </summary>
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
        /// May be null after deserialization when the sender omitted the user. Callers should fall
        /// back to CreatedById in that case.
        /// </summary>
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
        
        /// <summary>
        /// Serialized as its own member beside User, so the two can arrive holding different data.
        /// Nothing here derives one from the other.
        /// </summary>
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
        
        /// <summary>
        /// Read and written directly with no side effects; setting it does nothing else.
        /// </summary>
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
    /// A small lookup pair of a numeric id and a display name. IsReference lets one GameType
    /// instance be shared by many referrers in a single message.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GameType", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GameType : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string NameField;
        
        private int TypeIdField;
        
        /// <summary>
        /// May be null when unset; no default name is supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// Kept apart from any id stored on other entities, so lookups must match TypeId values
        /// explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeId
        {
            get
            {
                return this.TypeIdField;
            }
            set
            {
                this.TypeIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one video attached to a team. The adder and the team are recorded only as int ids,
    /// with no object or reference properties like those on GameNewsItem, so resolving them takes a
    /// separate lookup.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamVideo", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TeamVideo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// An int id of whoever added the video; 0 when unset, which cannot be told apart from a
        /// real id of 0.
        /// </summary>
        private int AddedByField;
        
        private global::System.DateTime DateCreatedField;
        
        private string DescriptionField;
        
        private string EmbedUrlField;
        
        private bool IsActiveField;
        
        private int TeamIdField;
        
        private string TitleField;
        
        private int VideoIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddedBy
        {
            get
            {
                return this.AddedByField;
            }
            set
            {
                this.AddedByField = value;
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
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format or scheme check, so any text, including an empty
        /// string or null, passes through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmbedUrl
        {
            get
            {
                return this.EmbedUrlField;
            }
            set
            {
                this.EmbedUrlField = value;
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
        /// The video's own key; stays 0 on a newly constructed instance until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VideoId
        {
            get
            {
                return this.VideoIdField;
            }
            set
            {
                this.VideoIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Links one user to one team under its own RecordId key. Each side is carried three ways: an
    /// int id, an object and a reference value, all set independently. For example, TeamId = 3 with
    /// Team pointing at a team whose id is 4 is still sent as given, so writers must keep each trio
    /// consistent.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserTeam", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserTeam : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// This link's own key, separate from both UserId and TeamId. Two records with the same
        /// user and team pair are not rejected here.
        /// </summary>
        private int RecordIdField;
        
        private global::Sideline.Wcf.Data.Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        
        private global::Sideline.Wcf.Data.User UserField;
        
        private int UserIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfUserP1aGlnJO UserReferenceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RecordId
        {
            get
            {
                return this.RecordIdField;
            }
            set
            {
                this.RecordIdField = value;
            }
        }
        
        /// <summary>
        /// Null unless the sender included the team. Read TeamId when only the key is needed.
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
        /// Travels beside Team and TeamId as a separate member. Assigning Team does not fill this
        /// in.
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
        
        /// <summary>
        /// The user's key as an int, set independently of User and UserReference.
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
    
    /// <summary>
    /// One team's season. It bundles games, rosters and staff as arrays. Because SimpleScheduleGame
    /// points back to Schedule, a message can contain a cycle. IsReference=true lets the serializer
    /// write the Schedule once and have each game's Schedule member refer to it by id, instead of
    /// expanding it again and never finishing.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Schedule : global::System.Data.Objects.DataClasses.EntityObject
    {
        private bool IsActiveField;
        
        /// <summary>
        /// Null and empty are different here: null means the element was absent or nil, while an
        /// empty array means it was present with no items. Callers should check for null before
        /// iterating.
        /// </summary>
        private global::Sideline.Wcf.Data.ScheduleGame[] ScheduleGamesField;
        
        private int ScheduleIdField;
        
        private global::Sideline.Wcf.Data.ScheduleRoster[] ScheduleRostersField;
        
        private global::Sideline.Wcf.Data.ScheduleStaff[] ScheduleStaffsField;
        
        private string SeasonNameField;
        
        /// <summary>
        /// Holds games whose Schedule property may point back at this same object. Walking both
        /// directions recursively without tracking visited objects would loop forever.
        /// </summary>
        private global::Sideline.Wcf.Data.SimpleScheduleGame[] SimpleScheduleGamesField;
        
        private int TeamIdField;
        
        /// <summary>
        /// A plain int year kept apart from SeasonName. For example, Year = 2 and a season name
        /// that spans two years are both accepted without any cross-check.
        /// </summary>
        private int YearField;
        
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
        public global::Sideline.Wcf.Data.ScheduleGame[] ScheduleGames
        {
            get
            {
                return this.ScheduleGamesField;
            }
            set
            {
                this.ScheduleGamesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleId
        {
            get
            {
                return this.ScheduleIdField;
            }
            set
            {
                this.ScheduleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.ScheduleRoster[] ScheduleRosters
        {
            get
            {
                return this.ScheduleRostersField;
            }
            set
            {
                this.ScheduleRostersField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.ScheduleStaff[] ScheduleStaffs
        {
            get
            {
                return this.ScheduleStaffsField;
            }
            set
            {
                this.ScheduleStaffsField = value;
            }
        }
        
        /// <summary>
        /// Free text with no format rules; it may be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SeasonName
        {
            get
            {
                return this.SeasonNameField;
            }
            set
            {
                this.SeasonNameField = value;
            }
        }
        
        /// <summary>
        /// Assigning a new array replaces the old one outright. The games inside are not updated to
        /// point back at this Schedule, so their Schedule members must be set separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.SimpleScheduleGame[] SimpleScheduleGames
        {
            get
            {
                return this.SimpleScheduleGamesField;
            }
            set
            {
                this.SimpleScheduleGamesField = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Year
        {
            get
            {
                return this.YearField;
            }
            set
            {
                this.YearField = value;
            }
        }
    }
    
    /// <summary>
    /// One player's entry on a season roster, tied to its schedule only through the ScheduleId int.
    /// It carries no object back-link, so it adds no cycle to the Schedule graph.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScheduleRoster", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ScheduleRoster : global::System.Data.Objects.DataClasses.EntityObject
    {
        private global::System.DateTime DateCreatedField;
        
        private string FirstNameField;
        
        /// <summary>
        /// Grade, Height, Weight and Number are strings, so values such as a height with units are
        /// kept verbatim and no numeric parsing happens here.
        /// </summary>
        private string GradeField;
        
        private string HeightField;
        
        private bool IsActiveField;
        
        /// <summary>
        /// Like DateCreated, this is DateTime.MinValue until set. Nothing here updates it when
        /// other members change.
        /// </summary>
        private global::System.DateTime LastModifiedField;
        
        private string LastNameField;
        
        private string NumberField;
        
        private int PlayerIdField;
        
        /// <summary>
        /// Spelled with a lower-case n in Filename, which also becomes the element name.
        /// ScheduleStaff uses PhotoFileName instead, so shared code must not assume one spelling
        /// for both.
        /// </summary>
        private string PlayerPhotoFilenameField;
        
        private string PositionField;
        
        /// <summary>
        /// Should match the ScheduleId of the owning Schedule, but nothing here enforces that. An
        /// entry with a mismatched id still serializes.
        /// </summary>
        private int ScheduleIdField;
        
        private string WeightField;
        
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
        public string Grade
        {
            get
            {
                return this.GradeField;
            }
            set
            {
                this.GradeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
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
        /// A string, so sorting by it is textual: "10" sorts before "9", and "07" and "7" stay
        /// distinct values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number
        {
            get
            {
                return this.NumberField;
            }
            set
            {
                this.NumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlayerId
        {
            get
            {
                return this.PlayerIdField;
            }
            set
            {
                this.PlayerIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PlayerPhotoFilename
        {
            get
            {
                return this.PlayerPhotoFilenameField;
            }
            set
            {
                this.PlayerPhotoFilenameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                this.PositionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleId
        {
            get
            {
                return this.ScheduleIdField;
            }
            set
            {
                this.ScheduleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Weight
        {
            get
            {
                return this.WeightField;
            }
            set
            {
                this.WeightField = value;
            }
        }
    }
    
    /// <summary>
    /// One staff member on a season. It carries text contact details, a DisplayOrder number and a
    /// staff type in three parallel forms: object, id and reference. Like the roster entries, it
    /// links to its schedule only through the ScheduleId int.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScheduleStaff", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ScheduleStaff : global::System.Data.Objects.DataClasses.EntityObject
    {
        private string BioTextField;
        
        /// <summary>
        /// An int, so comparing two values gives numeric order, 2 before 10, unlike the string
        /// Number on ScheduleRoster.
        /// </summary>
        private int DisplayOrderField;
        
        private string EmailField;
        
        private string FacebookField;
        
        private string FirstNameField;
        
        private bool IsActiveField;
        
        private string LastNameField;
        
        private string PhoneField;
        
        /// <summary>
        /// Element name PhotoFileName with a capital N; see PlayerPhotoFilename on ScheduleRoster
        /// for the other spelling.
        /// </summary>
        private string PhotoFileNameField;
        
        private string PositionField;
        
        private int ScheduleIdField;
        
        private int StaffIdField;
        
        /// <summary>
        /// The staff type as an object, possibly null. Its own StaffTypeId is a separate value from
        /// StaffTypeIdField on this class.
        /// </summary>
        private global::Sideline.Wcf.Data.StaffType StaffTypeField;
        
        private int StaffTypeIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfStaffTypeP1aGlnJO StaffTypeReferenceField;
        
        private string TwitterField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BioText
        {
            get
            {
                return this.BioTextField;
            }
            set
            {
                this.BioTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayOrder
        {
            get
            {
                return this.DisplayOrderField;
            }
            set
            {
                this.DisplayOrderField = value;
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
        public string Facebook
        {
            get
            {
                return this.FacebookField;
            }
            set
            {
                this.FacebookField = value;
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
        public string PhotoFileName
        {
            get
            {
                return this.PhotoFileNameField;
            }
            set
            {
                this.PhotoFileNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                this.PositionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleId
        {
            get
            {
                return this.ScheduleIdField;
            }
            set
            {
                this.ScheduleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StaffId
        {
            get
            {
                return this.StaffIdField;
            }
            set
            {
                this.StaffIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.StaffType StaffType
        {
            get
            {
                return this.StaffTypeField;
            }
            set
            {
                this.StaffTypeField = value;
            }
        }
        
        /// <summary>
        /// Kept independently of StaffType. For example, StaffTypeId = 2 with a StaffType whose
        /// StaffTypeId is 3 is sent unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StaffTypeId
        {
            get
            {
                return this.StaffTypeIdField;
            }
            set
            {
                this.StaffTypeIdField = value;
            }
        }
        
        /// <summary>
        /// A third, separate carrier for the same relation. Setting StaffType or StaffTypeId leaves
        /// it untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfStaffTypeP1aGlnJO StaffTypeReference
        {
            get
            {
                return this.StaffTypeReferenceField;
            }
            set
            {
                this.StaffTypeReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Twitter
        {
            get
            {
                return this.TwitterField;
            }
            set
            {
                this.TwitterField = value;
            }
        }
    }
    
    /// <summary>
    /// Lookup pair of an id and a name that ScheduleStaff points to. It holds no array back to
    /// staff, so staff-to-type links do not form cycles.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StaffType", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StaffType : global::System.Data.Objects.DataClasses.EntityObject
    {
        private int StaffTypeIdField;
        
        private string TypeNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StaffTypeId
        {
            get
            {
                return this.StaffTypeIdField;
            }
            set
            {
                this.StaffTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName
        {
            get
            {
                return this.TypeNameField;
            }
            set
            {
                this.TypeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// A compact game entry: date, opponent, result and home flag. It points back to its Schedule
    /// both as an object and as an id, which is what makes the Schedule graph cyclic.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SimpleScheduleGame", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SimpleScheduleGame : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// DateTime.MinValue until set; the time zone Kind is whatever the sender supplied.
        /// </summary>
        private global::System.DateTime GameDateField;
        
        private int GameIdField;
        
        private bool IsHomeGameField;
        
        private string OpponentField;
        
        private string ResultField;
        
        /// <summary>
        /// Usually refers to the same Schedule whose SimpleScheduleGames array contains this game.
        /// When it is deserialized with IsReference, both ends come back as one shared instance,
        /// not two copies.
        /// </summary>
        private global::Sideline.Wcf.Data.Schedule ScheduleField;
        
        private int ScheduleIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleP1aGlnJO ScheduleReferenceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime GameDate
        {
            get
            {
                return this.GameDateField;
            }
            set
            {
                this.GameDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GameId
        {
            get
            {
                return this.GameIdField;
            }
            set
            {
                this.GameIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHomeGame
        {
            get
            {
                return this.IsHomeGameField;
            }
            set
            {
                this.IsHomeGameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Opponent
        {
            get
            {
                return this.OpponentField;
            }
            set
            {
                this.OpponentField = value;
            }
        }
        
        /// <summary>
        /// Free text, null until a value is supplied. There is no structured score here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not add the game to the Schedule's SimpleScheduleGames array; the two
        /// directions are maintained separately.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.Schedule Schedule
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleId
        {
            get
            {
                return this.ScheduleIdField;
            }
            set
            {
                this.ScheduleIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleP1aGlnJO ScheduleReference
        {
            get
            {
                return this.ScheduleReferenceField;
            }
            set
            {
                this.ScheduleReferenceField = value;
            }
        }
    }
    
    /// <summary>
    /// Records one device registration for a team. It has the same member layout as
    /// iOSSchoolDeviceRegistration except that the token and owner are TeamDeviceToken and TeamId
    /// rather than SchoolDeviceToken and SchoolId. DeviceRegistrationType holds an array only for
    /// the school variant, so this class forms no cycle through that type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="iOSDeviceRegistration", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iOSDeviceRegistration : global::System.Data.Objects.DataClasses.EntityObject
    {
        private global::System.DateTime DateCreatedField;
        
        private global::Sideline.Wcf.Data.DeviceRegistrationType DeviceRegistrationTypeField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfDeviceRegistrationTypeP1aGlnJO DeviceRegistrationTypeReferenceField;
        
        /// <summary>
        /// The token's key as an int, set independently of TeamDeviceToken and its reference
        /// member.
        /// </summary>
        private int DeviceTokenIdField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private bool IsActiveField;
        
        private string LastNameField;
        
        /// <summary>
        /// This registration's own key; 0 until assigned.
        /// </summary>
        private int RegIdField;
        
        /// <summary>
        /// Separate from DeviceRegistrationType.TypeId. For example, RegistrationTypeId = 1
        /// alongside a DeviceRegistrationType whose TypeId is 2 is accepted as is.
        /// </summary>
        private int RegistrationTypeIdField;
        
        /// <summary>
        /// Null unless the sender included the token object. Use DeviceTokenId when only the key is
        /// needed.
        /// </summary>
        private global::Sideline.Wcf.Data.TeamDeviceToken TeamDeviceTokenField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamDeviceTokenP1aGlnJO TeamDeviceTokenReferenceField;
        
        private int TeamIdField;
        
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
        public global::Sideline.Wcf.Data.DeviceRegistrationType DeviceRegistrationType
        {
            get
            {
                return this.DeviceRegistrationTypeField;
            }
            set
            {
                this.DeviceRegistrationTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfDeviceRegistrationTypeP1aGlnJO DeviceRegistrationTypeReference
        {
            get
            {
                return this.DeviceRegistrationTypeReferenceField;
            }
            set
            {
                this.DeviceRegistrationTypeReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceTokenId
        {
            get
            {
                return this.DeviceTokenIdField;
            }
            set
            {
                this.DeviceTokenIdField = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RegId
        {
            get
            {
                return this.RegIdField;
            }
            set
            {
                this.RegIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrationTypeId
        {
            get
            {
                return this.RegistrationTypeIdField;
            }
            set
            {
                this.RegistrationTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.TeamDeviceToken TeamDeviceToken
        {
            get
            {
                return this.TeamDeviceTokenField;
            }
            set
            {
                this.TeamDeviceTokenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamDeviceTokenP1aGlnJO TeamDeviceTokenReference
        {
            get
            {
                return this.TeamDeviceTokenReferenceField;
            }
            set
            {
                this.TeamDeviceTokenReferenceField = value;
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
    }
    
    /// <summary>
    /// Lookup type for registration kinds. Through iOSSchoolDeviceRegistrations it lists the school
    /// registrations that, through their own DeviceRegistrationType member, point back here. That
    /// two-way link relies on IsReference to serialize without endless recursion.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeviceRegistrationType", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeviceRegistrationType : global::System.Data.Objects.DataClasses.EntityObject
    {
        private bool IsActiveField;
        
        private string NameField;
        
        private int TypeIdField;
        
        /// <summary>
        /// The array may contain registrations whose DeviceRegistrationType is this same instance.
        /// Traversals that follow both directions need to track visited objects.
        /// </summary>
        private global::Sideline.Wcf.Data.iOSSchoolDeviceRegistration[] iOSSchoolDeviceRegistrationsField;
        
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
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TypeId
        {
            get
            {
                return this.TypeIdField;
            }
            set
            {
                this.TypeIdField = value;
            }
        }
        
        /// <summary>
        /// Members are written in ordinal name order, so this lower-case i name comes after
        /// IsActive, Name and TypeId, because 'i' (0x69) sorts after 'T' (0x54). Base-class members
        /// precede all of them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.iOSSchoolDeviceRegistration[] iOSSchoolDeviceRegistrations
        {
            get
            {
                return this.iOSSchoolDeviceRegistrationsField;
            }
            set
            {
                this.iOSSchoolDeviceRegistrationsField = value;
            }
        }
    }
    
    /// <summary>
    /// School counterpart of iOSDeviceRegistration, keyed to a school through SchoolId and
    /// SchoolDeviceToken. Its DeviceRegistrationType member can point at a type whose array
    /// contains this very registration, which closes the cycle described on that type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="iOSSchoolDeviceRegistration", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class iOSSchoolDeviceRegistration : global::System.Data.Objects.DataClasses.EntityObject
    {
        private global::System.DateTime DateCreatedField;
        
        private global::Sideline.Wcf.Data.DeviceRegistrationType DeviceRegistrationTypeField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfDeviceRegistrationTypeP1aGlnJO DeviceRegistrationTypeReferenceField;
        
        private int DeviceTokenIdField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private bool IsActiveField;
        
        private string LastNameField;
        
        private int RegIdField;
        
        private int RegistrationTypeIdField;
        
        /// <summary>
        /// Null unless supplied. It is independent of DeviceTokenId and SchoolDeviceTokenReference,
        /// so all three must be kept consistent by the code that sets them.
        /// </summary>
        private global::Sideline.Wcf.Data.SchoolDeviceToken SchoolDeviceTokenField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolDeviceTokenP1aGlnJO SchoolDeviceTokenReferenceField;
        
        private int SchoolIdField;
        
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
        public global::Sideline.Wcf.Data.DeviceRegistrationType DeviceRegistrationType
        {
            get
            {
                return this.DeviceRegistrationTypeField;
            }
            set
            {
                this.DeviceRegistrationTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfDeviceRegistrationTypeP1aGlnJO DeviceRegistrationTypeReference
        {
            get
            {
                return this.DeviceRegistrationTypeReferenceField;
            }
            set
            {
                this.DeviceRegistrationTypeReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceTokenId
        {
            get
            {
                return this.DeviceTokenIdField;
            }
            set
            {
                this.DeviceTokenIdField = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RegId
        {
            get
            {
                return this.RegIdField;
            }
            set
            {
                this.RegIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistrationTypeId
        {
            get
            {
                return this.RegistrationTypeIdField;
            }
            set
            {
                this.RegistrationTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::Sideline.Wcf.Data.SchoolDeviceToken SchoolDeviceToken
        {
            get
            {
                return this.SchoolDeviceTokenField;
            }
            set
            {
                this.SchoolDeviceTokenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolDeviceTokenP1aGlnJO SchoolDeviceTokenReference
        {
            get
            {
                return this.SchoolDeviceTokenReferenceField;
            }
            set
            {
                this.SchoolDeviceTokenReferenceField = value;
            }
        }
        
        /// <summary>
        /// The school's key as an int. No school object property exists here, so resolving it takes
        /// a separate lookup.
        /// </summary>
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
    }
}
