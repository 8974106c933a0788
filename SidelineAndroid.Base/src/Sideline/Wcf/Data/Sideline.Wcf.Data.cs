/*
 * Declares data-contract classes for the Sideline service's team, school, school device token,
 * school event and school sponsor records, so that DataContractSerializer can turn each class into
 * XML and back. The classes hold no logic: every property reads or writes a private backing field,
 * and the serializer sets those values when it reads a message. Related records point at each
 * other in up to three ways: an object property such as School, a plain id such as SchoolId, and
 * an EntityReference-typed property such as SchoolReference. No setter updates the other two, so a
 * caller that changes one has to keep the others in line. Child records are plain arrays, and
 * IsReference on every contract lets a graph that loops back, such as a Team inside its own
 * School's Teams, be written without repeating or looping.
 */
namespace Sideline.Wcf.Data {
    
    
    /// <summary>
    /// Name and Namespace here are what the serializer matches on the wire, so they must equal the
    /// service's contract for a Team element to bind to this class. IsReference=true makes the
    /// serializer write each instance once with an id and later occurrences as references. For
    /// example, a Team whose School lists that same Team in Teams is emitted once, not again inside
    /// the School. Without that setting the loop would make serialization fail. DebuggerStepThrough
    /// makes the debugger step over these accessors, and the base class is Entity Framework's
    /// EntityObject.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Team", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Team : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// A DateTime cannot be null, so a Team read from a message that lacks DateCreated keeps
        /// DateTime.MinValue here rather than a missing marker.
        /// </summary>
        private System.DateTime DateCreatedField;
        
        /// <summary>
        /// The setter does not filter on this flag. Any Team is stored and returned whether
        /// IsActive is true or false, and acting on it is left to callers.
        /// </summary>
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        /// <summary>
        /// Nullable, unlike SchoolId and SportId, so a Team can carry no league at all. An absent
        /// or nil LeagueId element reads back as null, whereas an absent SchoolId reads back as 0.
        /// </summary>
        private System.Nullable<int> LeagueIdField;
        
        private string MascotField;
        
        private string NameField;
        
        /// <summary>
        /// Kept as free text. Nothing in this class checks that the value is a colour in any given
        /// format, so callers must validate before use.
        /// </summary>
        private string PrimaryColorRGBField;
        
        /// <summary>
        /// Object form of the school link. It is independent of SchoolIdField and
        /// SchoolReferenceField, and setting one leaves the other two unchanged.
        /// </summary>
        private School SchoolField;
        
        /// <summary>
        /// Plain id form of the school link. It stays at 0 when the message omits it, and 0 is then
        /// indistinguishable from an id sent as 0.
        /// </summary>
        private int SchoolIdField;

        /// <summary>
        /// Third form of the school link, using the EntityReference type as it is named here. It is
        /// serialized as its own member alongside School and SchoolId.
        /// </summary>
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;
        
        private string SecondaryColorRGBField;

        private Sport SportField;
        
        private int SportIdField;

        private global::System.Data.Objects.DataClasses.EntityReferenceOfSportP1aGlnJO SportReferenceField;
        
        /// <summary>
        /// Each child collection is an array rather than a list. It stays null, not empty, when the
        /// message has no such element, so readers must check for null before iterating. Adding an
        /// item means building a new array.
        /// </summary>
        private TeamDeviceToken[] TeamDeviceTokensField;
        
        private TeamGallery[] TeamGalleriesField;
        
        private TeamHelmet[] TeamHelmetsField;
        
        /// <summary>
        /// Key of the Team record. Nothing here generates or checks it, so a new Team built on the
        /// client holds 0 until a value is assigned.
        /// </summary>
        private int TeamIdField;
        
        private TeamNewsItem[] TeamNewsField;
        
        private TeamPhoto[] TeamPhotosField;
        
        private TeamPush[] TeamPushesField;
        
        private TeamTitle[] TeamTitlesField;
        
        private TeamVideo[] TeamVideosField;
        
        private UserTeam[] UserTeamsField;
        
        /// <summary>
        /// No Name or Order is given on any DataMember, so each element takes the property's own
        /// name. The serializer writes them in alphabetical order, as DateCreated, IsActive,
        /// LastModified and so on. Renaming a property changes both its element name and its
        /// position, and the other side then no longer matches.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                this.LastModifiedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LeagueId {
            get {
                return this.LeagueIdField;
            }
            set {
                this.LeagueIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mascot {
            get {
                return this.MascotField;
            }
            set {
                this.MascotField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryColorRGB {
            get {
                return this.PrimaryColorRGBField;
            }
            set {
                this.PrimaryColorRGBField = value;
            }
        }

        /// <summary>
        /// XmlIgnore only affects XmlSerializer. DataContractSerializer still writes School because
        /// of the DataMember above it, so the School object still travels with the Team in service
        /// messages.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public School School {
            get {
                return this.SchoolField;
            }
            set {
                this.SchoolField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId {
            get {
                return this.SchoolIdField;
            }
            set {
                this.SchoolIdField = value;
            }
        }

        /// <summary>
        /// Serialized as a separate member from School and SchoolId, so a message may carry the
        /// link in any combination of the three. This class does not reconcile them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReference {
            get {
                return this.SchoolReferenceField;
            }
            set {
                this.SchoolReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryColorRGB {
            get {
                return this.SecondaryColorRGBField;
            }
            set {
                this.SecondaryColorRGBField = value;
            }
        }

        /// <summary>
        /// Same pairing as School: XmlSerializer skips this property, while DataContractSerializer
        /// includes it through the DataMember.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Sport Sport {
            get {
                return this.SportField;
            }
            set {
                this.SportField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SportId {
            get {
                return this.SportIdField;
            }
            set {
                this.SportIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSportP1aGlnJO SportReference {
            get {
                return this.SportReferenceField;
            }
            set {
                this.SportReferenceField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing an element through this getter
        /// changes the Team's own data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamDeviceToken[] TeamDeviceTokens {
            get {
                return this.TeamDeviceTokensField;
            }
            set {
                this.TeamDeviceTokensField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamGallery[] TeamGalleries {
            get {
                return this.TeamGalleriesField;
            }
            set {
                this.TeamGalleriesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamHelmet[] TeamHelmets {
            get {
                return this.TeamHelmetsField;
            }
            set {
                this.TeamHelmetsField = value;
            }
        }
        
        /// <summary>
        /// Carries the Team's key. Records such as those in TeamDeviceTokens or UserTeams would
        /// only be tied to this Team by the graph they arrive in, since no code here copies TeamId
        /// into them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                this.TeamIdField = value;
            }
        }
        
        /// <summary>
        /// The element name on the wire is TeamNews, taken from the property, even though the items
        /// are of type TeamNewsItem. Renaming the property to match the type would change the
        /// contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamNewsItem[] TeamNews {
            get {
                return this.TeamNewsField;
            }
            set {
                this.TeamNewsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamPhoto[] TeamPhotos {
            get {
                return this.TeamPhotosField;
            }
            set {
                this.TeamPhotosField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamPush[] TeamPushes {
            get {
                return this.TeamPushesField;
            }
            set {
                this.TeamPushesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamTitle[] TeamTitles {
            get {
                return this.TeamTitlesField;
            }
            set {
                this.TeamTitlesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TeamVideo[] TeamVideos {
            get {
                return this.TeamVideosField;
            }
            set {
                this.TeamVideosField = value;
            }
        }
        
        /// <summary>
        /// Last Team member in alphabetical order, so it is written and read after all the others.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserTeam[] UserTeams {
            get {
                return this.UserTeamsField;
            }
            set {
                this.UserTeamsField = value;
            }
        }
    }
    
    /// <summary>
    /// Contract for a school record, using the same Name, Namespace and IsReference rules as Team.
    /// Teams here is the other side of Team.School. Because IsReference is set, a School and its
    /// Teams that point back at it are written once each, and the serializer rebuilds the same
    /// shared instances when it reads them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="School", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class School : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Kept as an ordinary string DataMember, so it is serialized with every School instance
        /// exactly like the address and name fields.
        /// </summary>
        private string AndroidPushCertificateField;
        
        private string ApnPushCertificateField;
        
        private string AppStoreUrlField;
        
        private string CityField;
        
        private string EmailField;
        
        private string FacebookClientIdField;
        
        private string FacebookFeedUrlField;
        
        private string FacebookRedirectUrlField;
        
        private string GooglePlayUrlField;
        
        private string NameField;
        
        private string PhoneField;
        
        /// <summary>
        /// Only stored and returned. Nothing in this class derives it from Name or checks it for
        /// uniqueness.
        /// </summary>
        private string RoutingNameField;
        
        private SchoolDeviceToken[] SchoolDeviceTokensField;
        
        private SchoolEvent[] SchoolEventsField;
        
        /// <summary>
        /// Key of the School record. Team.SchoolId, SchoolDeviceToken.SchoolId,
        /// SchoolEvent.SchoolId and SchoolSponsor.SchoolId hold the same kind of value, but no code
        /// here ties them together.
        /// </summary>
        private int SchoolIdField;
        
        private SchoolSponsor[] SchoolSponsorsField;
        
        private string StateField;
        
        /// <summary>
        /// A plain int with no range check, so a negative count or 0 is accepted as is. 0 is also
        /// what an absent element leaves behind.
        /// </summary>
        private int StudentCountField;
        
        /// <summary>
        /// Each Team here may itself point back to this School through Team.School. IsReference on
        /// both contracts is what lets that loop serialize without repeating itself.
        /// </summary>
        private Team[] TeamsField;
        
        private string TwitterFeedUrlField;
        
        private string TwitterKeyField;
        
        /// <summary>
        /// Serialized like any other string member, so it is sent in both directions wherever a
        /// School is.
        /// </summary>
        private string TwitterSecretField;
        
        private string WindowsStoreUrlField;
        
        private string ZipField;
        
        /// <summary>
        /// Like every accessor in this class, the getter and setter touch only the backing field.
        /// There is no validation, change notification or lazy loading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AndroidPushCertificate {
            get {
                return this.AndroidPushCertificateField;
            }
            set {
                this.AndroidPushCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApnPushCertificate {
            get {
                return this.ApnPushCertificateField;
            }
            set {
                this.ApnPushCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AppStoreUrl {
            get {
                return this.AppStoreUrlField;
            }
            set {
                this.AppStoreUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookClientId {
            get {
                return this.FacebookClientIdField;
            }
            set {
                this.FacebookClientIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookFeedUrl {
            get {
                return this.FacebookFeedUrlField;
            }
            set {
                this.FacebookFeedUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookRedirectUrl {
            get {
                return this.FacebookRedirectUrlField;
            }
            set {
                this.FacebookRedirectUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GooglePlayUrl {
            get {
                return this.GooglePlayUrlField;
            }
            set {
                this.GooglePlayUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingName {
            get {
                return this.RoutingNameField;
            }
            set {
                this.RoutingNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SchoolDeviceToken[] SchoolDeviceTokens {
            get {
                return this.SchoolDeviceTokensField;
            }
            set {
                this.SchoolDeviceTokensField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SchoolEvent[] SchoolEvents {
            get {
                return this.SchoolEventsField;
            }
            set {
                this.SchoolEventsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId {
            get {
                return this.SchoolIdField;
            }
            set {
                this.SchoolIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SchoolSponsor[] SchoolSponsors {
            get {
                return this.SchoolSponsorsField;
            }
            set {
                this.SchoolSponsorsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StudentCount {
            get {
                return this.StudentCountField;
            }
            set {
                this.StudentCountField = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array reference. Assigning a new array replaces the whole set of
        /// teams, and changing an element changes this School's data.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team[] Teams {
            get {
                return this.TeamsField;
            }
            set {
                this.TeamsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterFeedUrl {
            get {
                return this.TwitterFeedUrlField;
            }
            set {
                this.TwitterFeedUrlField = value;
            }
        }
        
        /// <summary>
        /// Paired with TwitterSecret. Both are independent strings, and this class neither checks
        /// that both are set nor that they match.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterKey {
            get {
                return this.TwitterKeyField;
            }
            set {
                this.TwitterKeyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterSecret {
            get {
                return this.TwitterSecretField;
            }
            set {
                this.TwitterSecretField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WindowsStoreUrl {
            get {
                return this.WindowsStoreUrlField;
            }
            set {
                this.WindowsStoreUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
    }

    /// <summary>
    /// Contract for a device token tied to a school, using the same serialization rules as the
    /// other classes. It links to its School only by SchoolId and has no object or EntityReference
    /// property, so resolving the school is left to the caller.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SchoolDeviceToken", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchoolDeviceToken : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Holds DateTime.MinValue if the element is missing, like the other non-nullable DateTime
        /// fields.
        /// </summary>
        private System.DateTime DateCreatedField;
        
        private string DeviceTokenField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        /// <summary>
        /// Nullable, so a token may have no push type. An absent or nil element reads back as null.
        /// </summary>
        private System.Nullable<int> PushTypeIdField;
        
        private int SchoolIdField;
        
        /// <summary>
        /// Key of this token record. It is separate from DeviceToken, which holds the token text
        /// itself.
        /// </summary>
        private int TokenIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        /// <summary>
        /// Stored as given. Nothing here trims it, checks its length or stops two records from
        /// holding the same token.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceToken {
            get {
                return this.DeviceTokenField;
            }
            set {
                this.DeviceTokenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                this.LastModifiedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PushTypeId {
            get {
                return this.PushTypeIdField;
            }
            set {
                this.PushTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId {
            get {
                return this.SchoolIdField;
            }
            set {
                this.SchoolIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                this.TokenIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Contract for a school event, linked to its School only by SchoolId. CreatedById is likewise
    /// a bare id with no matching object property.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SchoolEvent", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchoolEvent : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// A bare int. An absent value reads back as 0, and this class resolves nothing from it.
        /// </summary>
        private int CreatedByIdField;
        
        private System.DateTime DateCreatedField;
        
        private string DescriptionField;
        
        /// <summary>
        /// Stored independently of EventStartField. The setters accept any pair of values, so
        /// whether an event ends after it starts is not enforced here.
        /// </summary>
        private System.DateTime EventEndField;
        
        private int EventIdField;
        
        private System.DateTime EventStartField;
        
        /// <summary>
        /// decimal keeps amounts exact in base ten. For example 0.10 plus 0.20 is exactly 0.30,
        /// which a double would not give.
        /// </summary>
        private decimal GeneralAdmissionCostField;
        
        private bool IsActiveField;
        
        private string LocationField;
        
        private string NameField;
        
        private int SchoolIdField;
        
        private decimal StudentCostField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedById {
            get {
                return this.CreatedByIdField;
            }
            set {
                this.CreatedByIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Like EventStart, this is a DateTime passed through the serializer together with its
        /// Kind, so any time-zone handling is left to callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventEnd {
            get {
                return this.EventEndField;
            }
            set {
                this.EventEndField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EventId {
            get {
                return this.EventIdField;
            }
            set {
                this.EventIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventStart {
            get {
                return this.EventStartField;
            }
            set {
                this.EventStartField = value;
            }
        }
        
        /// <summary>
        /// Accepts any decimal, including 0 or a negative number. Nothing in the setter limits the
        /// range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GeneralAdmissionCost {
            get {
                return this.GeneralAdmissionCostField;
            }
            set {
                this.GeneralAdmissionCostField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId {
            get {
                return this.SchoolIdField;
            }
            set {
                this.SchoolIdField = value;
            }
        }
        
        /// <summary>
        /// Independent of GeneralAdmissionCost. This class does not compare or derive one price
        /// from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StudentCost {
            get {
                return this.StudentCostField;
            }
            set {
                this.StudentCostField = value;
            }
        }
    }

    /// <summary>
    /// Contract for a sponsor of a school, carrying contact details, ad settings and two child push
    /// collections. Like Team, it links to School through an object, an id and an EntityReference
    /// property, and also links to AdPlan in the same three ways. No setter keeps these forms in
    /// step.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SchoolSponsor", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SchoolSponsor : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// A plain int with no range check, and 0 when the element is absent. This class does not
        /// read it or act on it.
        /// </summary>
        private int AdFrequencyField;
        
        /// <summary>
        /// Only a file name string. Nothing here checks that the file exists or loads it.
        /// </summary>
        private string AdImageFilenameField;

        /// <summary>
        /// Object form of the ad plan link. It sits beside AdPlanIdField and AdPlanReferenceField,
        /// and none of the three setters updates the others.
        /// </summary>
        private AdPlan AdPlanField;
        
        private int AdPlanIdField;

        /// <summary>
        /// EntityReference form of the AdPlan link, kept under the type name as it stands and
        /// serialized as its own member.
        /// </summary>
        private global::System.Data.Objects.DataClasses.EntityReferenceOfAdPlanP1aGlnJO AdPlanReferenceField;
        
        private string BusinessPhoneField;
        
        private int CreatedByIdField;
        
        private System.DateTime DateCreatedField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        /// <summary>
        /// Null when the message has none, not an empty array, like the other child collections.
        /// </summary>
        private InGamePush[] InGamePushesField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private string LastNameField;
        
        private string MessageField;
        
        private string NameField;
        
        /// <summary>
        /// A bool, so an absent element and an explicit false both read back as false.
        /// </summary>
        private bool OnMonthlyOptionField;
        
        /// <summary>
        /// Carried as a string DataMember, so it is serialized with the sponsor like any other
        /// field.
        /// </summary>
        private string PasshashField;
        
        private string PersonalPhoneField;
        
        private string PhoneNumberField;
        
        /// <summary>
        /// Second push collection on a sponsor, separate from InGamePushes. The two arrays are not
        /// merged or compared by this class.
        /// </summary>
        private PostSeasonPush[] PostSeasonPushesField;

        /// <summary>
        /// Object form of the school link for a sponsor. Unlike Team.School, its property has no
        /// XmlIgnore, so an XmlSerializer would include it. DataContractSerializer writes it in
        /// either case.
        /// </summary>
        private School SchoolField;
        
        private int SchoolIdField;

        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;
        
        private int SponsorIdField;
        
        private string WebsiteUrlField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdFrequency {
            get {
                return this.AdFrequencyField;
            }
            set {
                this.AdFrequencyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdImageFilename {
            get {
                return this.AdImageFilenameField;
            }
            set {
                this.AdImageFilenameField = value;
            }
        }

        /// <summary>
        /// Returns the stored AdPlan instance, not a copy. With IsReference, sponsors that share
        /// one plan in a message share one AdPlan object after reading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public AdPlan AdPlan {
            get {
                return this.AdPlanField;
            }
            set {
                this.AdPlanField = value;
            }
        }
        
        /// <summary>
        /// Plain id form of the ad plan link. It reads back as 0 when absent, and is not updated
        /// when AdPlan is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdPlanId {
            get {
                return this.AdPlanIdField;
            }
            set {
                this.AdPlanIdField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfAdPlanP1aGlnJO AdPlanReference {
            get {
                return this.AdPlanReferenceField;
            }
            set {
                this.AdPlanReferenceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessPhone {
            get {
                return this.BusinessPhoneField;
            }
            set {
                this.BusinessPhoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedById {
            get {
                return this.CreatedByIdField;
            }
            set {
                this.CreatedByIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public InGamePush[] InGamePushes {
            get {
                return this.InGamePushesField;
            }
            set {
                this.InGamePushesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                this.LastModifiedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnMonthlyOption {
            get {
                return this.OnMonthlyOptionField;
            }
            set {
                this.OnMonthlyOptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Passhash {
            get {
                return this.PasshashField;
            }
            set {
                this.PasshashField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalPhone {
            get {
                return this.PersonalPhoneField;
            }
            set {
                this.PersonalPhoneField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PostSeasonPush[] PostSeasonPushes {
            get {
                return this.PostSeasonPushesField;
            }
            set {
                this.PostSeasonPushesField = value;
            }
        }

        /// <summary>
        /// Settable on its own. Assigning a School here leaves SchoolId and SchoolReference
        /// unchanged, so the three may disagree until a caller sets them all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public School School {
            get {
                return this.SchoolField;
            }
            set {
                this.SchoolField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SchoolId {
            get {
                return this.SchoolIdField;
            }
            set {
                this.SchoolIdField = value;
            }
        }

        /// <summary>
        /// Carries the same link as School and SchoolId in a third form, and is serialized
        /// separately from both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReference {
            get {
                return this.SchoolReferenceField;
            }
            set {
                this.SchoolReferenceField = value;
            }
        }
        
        /// <summary>
        /// Key of the sponsor record. It stays 0 on a new instance until assigned, and nothing in
        /// this class generates it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SponsorId {
            get {
                return this.SponsorIdField;
            }
            set {
                this.SponsorIdField = value;
            }
        }
        
        /// <summary>
        /// Last member of the last contract in alphabetical order. It is a free-form string that
        /// this class does not check as a URL.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebsiteUrl {
            get {
                return this.WebsiteUrlField;
            }
            set {
                this.WebsiteUrlField = value;
            }
        }
    }
}
