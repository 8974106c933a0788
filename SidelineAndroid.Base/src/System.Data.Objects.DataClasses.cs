namespace System.Data.Objects.DataClasses
{
    
    /// <summary>
    /// Base of the entity contracts; it carries no data of its own.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class StructuralObject
    {
    }
    
    /// <summary>
    /// Base of every Sideline.Wcf.Data entity: the key that identifies it.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class EntityObject : StructuralObject
    {
        private global::System.Data.EntityKey EntityKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.EntityKey EntityKey
        {
            get
            {
                return this.EntityKeyField;
            }
            set
            {
                this.EntityKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Base of the navigation references; it carries no data of its own.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RelatedEnd", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class RelatedEnd
    {
    }
    
    /// <summary>
    /// A reference to a related entity by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReference", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReference : RelatedEnd
    {
        private global::System.Data.EntityKey EntityKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.EntityKey EntityKey
        {
            get
            {
                return this.EntityKeyField;
            }
            set
            {
                this.EntityKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// A reference to a related Team by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfTeamP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfTeamP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related School by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSchoolP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfSchoolP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related User by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfUserP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfUserP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related SchoolSponsor by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSchoolSponsorP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfSchoolSponsorP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related DeviceRegistrationType by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfDeviceRegistrationTypeP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfDeviceRegistrationTypeP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related TeamDeviceToken by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfTeamDeviceTokenP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfTeamDeviceTokenP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related StaffType by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfStaffTypeP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfStaffTypeP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related Sport by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSportP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfSportP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related SchoolDeviceToken by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfSchoolDeviceTokenP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfSchoolDeviceTokenP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related Schedule by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfScheduleP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfScheduleP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related ScheduleGame by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfScheduleGameP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfScheduleGameP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related GameType by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfGameTypeP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfGameTypeP1aGlnJO : EntityReference
    {
    }
    
    /// <summary>
    /// A reference to a related AdPlan by its key.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EntityReferenceOfAdPlanP1aGlnJO", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityReferenceOfAdPlanP1aGlnJO : EntityReference
    {
    }
}
