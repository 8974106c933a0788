namespace Sideline.Wcf.Data {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdPlan", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class AdPlan : global::System.Data.Objects.DataClasses.EntityObject {
        private int AdFrequencyField;
        
        private string DisplayNameField;
        
        private bool IsActiveField;
        
        private decimal MonthlyAmtField;
        
        private int PlanIdField;
        
        private string StripePlanNameField;
        
        private decimal YearlyAmtField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AdFrequency {
            get {
                return this.AdFrequencyField;
            }
            set {
                if ((this.AdFrequencyField != value)) {
                    this.AdFrequencyField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthlyAmt {
            get {
                return this.MonthlyAmtField;
            }
            set {
                if ((this.MonthlyAmtField != value)) {
                    this.MonthlyAmtField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanId {
            get {
                return this.PlanIdField;
            }
            set {
                if ((this.PlanIdField != value)) {
                    this.PlanIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StripePlanName {
            get {
                return this.StripePlanNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StripePlanNameField, value) != true)) {
                    this.StripePlanNameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YearlyAmt {
            get {
                return this.YearlyAmtField;
            }
            set {
                if ((this.YearlyAmtField != value)) {
                    this.YearlyAmtField = value;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InGamePush", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class InGamePush : global::System.Data.Objects.DataClasses.EntityObject {
        private System.Nullable<int> ApprovedByField;
        
        private string BodyField;
        
        private System.Nullable<System.DateTime> DateApprovedField;
        
        private System.DateTime DateCreatedField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private int PushIdField;
        
        private School SchoolField;
        
        private int SchoolIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;
        
        private SchoolSponsor SchoolSponsorField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolSponsorP1aGlnJO SchoolSponsorReferenceField;
        
        private int SponsorIdField;
        
        private string TitleField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApprovedBy {
            get {
                return this.ApprovedByField;
            }
            set {
                if ((this.ApprovedByField != value)) {
                    this.ApprovedByField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApproved {
            get {
                return this.DateApprovedField;
            }
            set {
                if ((this.DateApprovedField != value)) {
                    this.DateApprovedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PushId {
            get {
                return this.PushIdField;
            }
            set {
                if ((this.PushIdField != value)) {
                    this.PushIdField = value;
                }
            }
        }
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
                if ((this.SchoolIdField != value)) {
                    this.SchoolIdField = value;
                }
            }
        }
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
        public SchoolSponsor SchoolSponsor {
            get {
                return this.SchoolSponsorField;
            }
            set {
                this.SchoolSponsorField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolSponsorP1aGlnJO SchoolSponsorReference {
            get {
                return this.SchoolSponsorReferenceField;
            }
            set {
                this.SchoolSponsorReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SponsorId {
            get {
                return this.SponsorIdField;
            }
            set {
                if ((this.SponsorIdField != value)) {
                    this.SponsorIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PostSeasonPush", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class PostSeasonPush : global::System.Data.Objects.DataClasses.EntityObject {
        private System.Nullable<int> ApprovedByField;
        
        private string BodyField;
        
        private System.Nullable<System.DateTime> DateApprovedField;
        
        private System.DateTime DateCreatedField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private int PushIdField;
        
        private School SchoolField;
        
        private int SchoolIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolP1aGlnJO SchoolReferenceField;
        
        private SchoolSponsor SchoolSponsorField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolSponsorP1aGlnJO SchoolSponsorReferenceField;
        
        private System.DateTime SendOnField;
        
        private int SponsorIdField;
        
        private string TitleField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ApprovedBy {
            get {
                return this.ApprovedByField;
            }
            set {
                if ((this.ApprovedByField != value)) {
                    this.ApprovedByField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateApproved {
            get {
                return this.DateApprovedField;
            }
            set {
                if ((this.DateApprovedField != value)) {
                    this.DateApprovedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PushId {
            get {
                return this.PushIdField;
            }
            set {
                if ((this.PushIdField != value)) {
                    this.PushIdField = value;
                }
            }
        }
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
                if ((this.SchoolIdField != value)) {
                    this.SchoolIdField = value;
                }
            }
        }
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
        public SchoolSponsor SchoolSponsor {
            get {
                return this.SchoolSponsorField;
            }
            set {
                this.SchoolSponsorField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfSchoolSponsorP1aGlnJO SchoolSponsorReference {
            get {
                return this.SchoolSponsorReferenceField;
            }
            set {
                this.SchoolSponsorReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SendOn {
            get {
                return this.SendOnField;
            }
            set {
                if ((this.SendOnField != value)) {
                    this.SendOnField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SponsorId {
            get {
                return this.SponsorIdField;
            }
            set {
                if ((this.SponsorIdField != value)) {
                    this.SponsorIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Sport", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class Sport : global::System.Data.Objects.DataClasses.EntityObject {
        private string NameField;
        
        private int SportIdField;
        
        private Team[] TeamsField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SportId {
            get {
                return this.SportIdField;
            }
            set {
                if ((this.SportIdField != value)) {
                    this.SportIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team[] Teams {
            get {
                return this.TeamsField;
            }
            set {
                this.TeamsField = value;
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamDeviceToken", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class TeamDeviceToken : global::System.Data.Objects.DataClasses.EntityObject {
        private System.DateTime DateCreatedField;
        
        private string DeviceTokenField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private System.Nullable<int> PushTypeIdField;
        
        private Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        
        private int TokenIdField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceToken {
            get {
                return this.DeviceTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.DeviceTokenField, value) != true)) {
                    this.DeviceTokenField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PushTypeId {
            get {
                return this.PushTypeIdField;
            }
            set {
                if ((this.PushTypeIdField != value)) {
                    this.PushTypeIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team Team {
            get {
                return this.TeamField;
            }
            set {
                this.TeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                if ((this.TeamIdField != value)) {
                    this.TeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference {
            get {
                return this.TeamReferenceField;
            }
            set {
                this.TeamReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                if ((this.TokenIdField != value)) {
                    this.TokenIdField = value;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamGallery", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class TeamGallery : global::System.Data.Objects.DataClasses.EntityObject {
        private string CoverPhotoFileNameField;
        
        private System.DateTime DateCreatedField;
        
        private int GalleryIdField;
        
        private bool IsActiveField;
        
        private string NameField;
        
        private Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoverPhotoFileName {
            get {
                return this.CoverPhotoFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CoverPhotoFileNameField, value) != true)) {
                    this.CoverPhotoFileNameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GalleryId {
            get {
                return this.GalleryIdField;
            }
            set {
                if ((this.GalleryIdField != value)) {
                    this.GalleryIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team Team {
            get {
                return this.TeamField;
            }
            set {
                this.TeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                if ((this.TeamIdField != value)) {
                    this.TeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference {
            get {
                return this.TeamReferenceField;
            }
            set {
                this.TeamReferenceField = value;
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamHelmet", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class TeamHelmet : global::System.Data.Objects.DataClasses.EntityObject {
        private System.DateTime DateCreatedField;
        
        private string HelmetAwayFilenameField;
        
        private string HelmetFilenameField;
        
        private int HelmetIdField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HelmetAwayFilename {
            get {
                return this.HelmetAwayFilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.HelmetAwayFilenameField, value) != true)) {
                    this.HelmetAwayFilenameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HelmetFilename {
            get {
                return this.HelmetFilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.HelmetFilenameField, value) != true)) {
                    this.HelmetFilenameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HelmetId {
            get {
                return this.HelmetIdField;
            }
            set {
                if ((this.HelmetIdField != value)) {
                    this.HelmetIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team Team {
            get {
                return this.TeamField;
            }
            set {
                this.TeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                if ((this.TeamIdField != value)) {
                    this.TeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference {
            get {
                return this.TeamReferenceField;
            }
            set {
                this.TeamReferenceField = value;
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamPhoto", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class TeamPhoto : global::System.Data.Objects.DataClasses.EntityObject {
        private int AddedByField;
        
        private string CaptionField;
        
        private System.DateTime DateCreatedField;
        
        private int GalleryIdField;
        
        private bool IsActiveField;
        
        private string PhotoFilenameField;
        
        private int PhotoIdField;
        
        private Team TeamField;
        
        private int TeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReferenceField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AddedBy {
            get {
                return this.AddedByField;
            }
            set {
                if ((this.AddedByField != value)) {
                    this.AddedByField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CaptionField, value) != true)) {
                    this.CaptionField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GalleryId {
            get {
                return this.GalleryIdField;
            }
            set {
                if ((this.GalleryIdField != value)) {
                    this.GalleryIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotoFilename {
            get {
                return this.PhotoFilenameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotoFilenameField, value) != true)) {
                    this.PhotoFilenameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PhotoId {
            get {
                return this.PhotoIdField;
            }
            set {
                if ((this.PhotoIdField != value)) {
                    this.PhotoIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team Team {
            get {
                return this.TeamField;
            }
            set {
                this.TeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                if ((this.TeamIdField != value)) {
                    this.TeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO TeamReference {
            get {
                return this.TeamReferenceField;
            }
            set {
                this.TeamReferenceField = value;
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TeamTitle", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class TeamTitle : global::System.Data.Objects.DataClasses.EntityObject {
        private int CreatedByIdField;
        
        private System.DateTime DateCreatedField;
        
        private string DivisionField;
        
        private System.Nullable<int> GameIdField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private string NameField;
        
        private ScheduleGame ScheduleGameField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleGameP1aGlnJO ScheduleGameReferenceField;
        
        private string SeasonField;
        
        private int TeamIdField;
        
        private int TitleIdField;
        
        private int YearField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreatedById {
            get {
                return this.CreatedByIdField;
            }
            set {
                if ((this.CreatedByIdField != value)) {
                    this.CreatedByIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                if ((object.ReferenceEquals(this.DivisionField, value) != true)) {
                    this.DivisionField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GameId {
            get {
                return this.GameIdField;
            }
            set {
                if ((this.GameIdField != value)) {
                    this.GameIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleGame ScheduleGame {
            get {
                return this.ScheduleGameField;
            }
            set {
                this.ScheduleGameField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfScheduleGameP1aGlnJO ScheduleGameReference {
            get {
                return this.ScheduleGameReferenceField;
            }
            set {
                this.ScheduleGameReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Season {
            get {
                return this.SeasonField;
            }
            set {
                if ((object.ReferenceEquals(this.SeasonField, value) != true)) {
                    this.SeasonField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TeamId {
            get {
                return this.TeamIdField;
            }
            set {
                if ((this.TeamIdField != value)) {
                    this.TeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TitleId {
            get {
                return this.TitleIdField;
            }
            set {
                if ((this.TitleIdField != value)) {
                    this.TitleIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Year {
            get {
                return this.YearField;
            }
            set {
                if ((this.YearField != value)) {
                    this.YearField = value;
                }
            }
        }
    }
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ScheduleGame", Namespace="http://schemas.datacontract.org/2004/07/Sideline.Wcf.Data", IsReference=true)]
    public class ScheduleGame : global::System.Data.Objects.DataClasses.EntityObject {
        private Team AwayTeamField;
        
        private int AwayTeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO AwayTeamReferenceField;
        
        private System.Nullable<int> AwayTeamScoreField;
        
        private string CityField;
        
        private System.DateTime DateCreatedField;
        
        private System.DateTime GameDateField;
        
        private int GameIdField;
        
        private GameNewsItem[] GameNewsField;
        
        private string GameNotesField;
        
        private GameType GameTypeField;
        
        private int GameTypeIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfGameTypeP1aGlnJO GameTypeReferenceField;
        
        private Team HomeTeamField;
        
        private int HomeTeamIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO HomeTeamReferenceField;
        
        private System.Nullable<int> HomeTeamScoreField;
        
        private bool IsActiveField;
        
        private System.DateTime LastModifiedField;
        
        private Team OpponentField;
        
        private int OpponentIdField;
        
        private global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO OpponentReferenceField;
        
        private int ScheduleIdField;
        
        private bool ScoreIsFinalField;
        
        private string StateField;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team AwayTeam {
            get {
                return this.AwayTeamField;
            }
            set {
                this.AwayTeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AwayTeamId {
            get {
                return this.AwayTeamIdField;
            }
            set {
                if ((this.AwayTeamIdField != value)) {
                    this.AwayTeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO AwayTeamReference {
            get {
                return this.AwayTeamReferenceField;
            }
            set {
                this.AwayTeamReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AwayTeamScore {
            get {
                return this.AwayTeamScoreField;
            }
            set {
                if ((this.AwayTeamScoreField != value)) {
                    this.AwayTeamScoreField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                if ((this.DateCreatedField != value)) {
                    this.DateCreatedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GameDate {
            get {
                return this.GameDateField;
            }
            set {
                if ((this.GameDateField != value)) {
                    this.GameDateField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GameId {
            get {
                return this.GameIdField;
            }
            set {
                if ((this.GameIdField != value)) {
                    this.GameIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GameNewsItem[] GameNews {
            get {
                return this.GameNewsField;
            }
            set {
                this.GameNewsField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GameNotes {
            get {
                return this.GameNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.GameNotesField, value) != true)) {
                    this.GameNotesField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GameType GameType {
            get {
                return this.GameTypeField;
            }
            set {
                this.GameTypeField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GameTypeId {
            get {
                return this.GameTypeIdField;
            }
            set {
                if ((this.GameTypeIdField != value)) {
                    this.GameTypeIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfGameTypeP1aGlnJO GameTypeReference {
            get {
                return this.GameTypeReferenceField;
            }
            set {
                this.GameTypeReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team HomeTeam {
            get {
                return this.HomeTeamField;
            }
            set {
                this.HomeTeamField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HomeTeamId {
            get {
                return this.HomeTeamIdField;
            }
            set {
                if ((this.HomeTeamIdField != value)) {
                    this.HomeTeamIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO HomeTeamReference {
            get {
                return this.HomeTeamReferenceField;
            }
            set {
                this.HomeTeamReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HomeTeamScore {
            get {
                return this.HomeTeamScoreField;
            }
            set {
                if ((this.HomeTeamScoreField != value)) {
                    this.HomeTeamScoreField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField != value)) {
                    this.IsActiveField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                if ((this.LastModifiedField != value)) {
                    this.LastModifiedField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Team Opponent {
            get {
                return this.OpponentField;
            }
            set {
                this.OpponentField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OpponentId {
            get {
                return this.OpponentIdField;
            }
            set {
                if ((this.OpponentIdField != value)) {
                    this.OpponentIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReferenceOfTeamP1aGlnJO OpponentReference {
            get {
                return this.OpponentReferenceField;
            }
            set {
                this.OpponentReferenceField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ScheduleId {
            get {
                return this.ScheduleIdField;
            }
            set {
                if ((this.ScheduleIdField != value)) {
                    this.ScheduleIdField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScoreIsFinal {
            get {
                return this.ScoreIsFinalField;
            }
            set {
                if ((this.ScoreIsFinalField != value)) {
                    this.ScoreIsFinalField = value;
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                }
            }
        }
    }
}
