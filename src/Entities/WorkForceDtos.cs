using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;

namespace EmployeeManagementNew.Domain.Entities
{
    /// <summary>
    /// Transfer object for a designation; it shares consent key 30116 with DesignationShortDto.
    /// </summary>
    public class DesignationDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30116;

        /// <summary>
        /// ProposerConsentId is a non-nullable Guid, so it is always sent, even when the nested
        /// consent object is null.
        /// </summary>
        public ConsentShortDto? ProposerConsent { get; set; }

        public Guid ProposerConsentId { get; set; }

        public Guid ProposerId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }
    }

    /// <summary>
    /// Transfer object for an employee with its profession, employer, labour force, department,
    /// designation and term.
    /// </summary>
    public class EmployeeDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        /// <summary>
        /// Same value as EmployerDto and EmployerShortDto, so this key alone does not separate
        /// employee data from employer data.
        /// </summary>
        public override int ConsentKey => 30101;

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public EmployerShortDto? Employer { get; set; }

        public Guid EmployerId { get; set; }

        public LabourForceShortDto? LabourForce { get; set; }

        public Guid LabourForceId { get; set; }

        public DepartmentShortDto? Department { get; set; }

        public Guid DepartmentId { get; set; }

        public DesignationShortDto? Designation { get; set; }

        public Guid DesignationId { get; set; }

        /// <summary>
        /// Typed as an employer term even though the property is named EmployeeTerm.
        /// </summary>
        public EmployerTermShortDto? EmployeeTerm { get; set; }

        public Guid EmployeeTermId { get; set; }

        /// <summary>
        /// Initialised to null! rather than an empty list, so reading it before assignment gives
        /// null despite the non-nullable type.
        /// </summary>
        public IList<WorkForceDto> WorkForce { get; set; } = null!;

        /// <summary>
        /// Marked as identity, so the value is meant to be assigned on insert; one set by the
        /// client may be overwritten.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 EmployeeNo { get; set; }

        public string? EmployerTitle { get; set; }

        public int? EmployerTitleKey { get; set; }

        /// <summary>
        /// The attribute labels the value as a PostgreSQL timestamp with time zone; Npgsql expects
        /// UTC DateTime values for that type.
        /// </summary>
        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }

        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        /// <summary>
        /// Defaults to true, so a payload that leaves this out still counts as time-sheet enabled.
        /// </summary>
        public bool IsTimeSheet { get; set; } = true;

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }

    /// <summary>
    /// Links an employee to a group and role; every key here is nullable, so a partial assignment
    /// is representable.
    /// </summary>
    public class EmployeeRoleDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        /// <summary>
        /// This key lies outside the 301xx range used by the other types in this file;
        /// EmployeeRoleShortDto must stay in step with it.
        /// </summary>
        public override int ConsentKey => 10767;

        public Guid? EmploymentTypeId { get; set; }

        public Guid? EmployerId { get; set; }

        public EmployeeShortDto? Employee { get; set; }

        public Guid? EmployeeId { get; set; }

        /// <summary>
        /// Non-nullable, so a missing employee number reaches consumers as 0, not null.
        /// </summary>
        public int EmployeeNo { get; set; }

        /// <summary>
        /// Group and role types are taken from the older EmployeeManagement namespace, not this
        /// one.
        /// </summary>
        public EmployeeManagement.Domain.Entities.GroupShortDto? Group { get; set; }

        public Guid? GroupId { get; set; }

        public EmployeeManagement.Domain.Entities.RoleShortDto? Role { get; set; }

        public Guid? RoleId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }

    /// <summary>
    /// Transfer object for an employer, with ownership expressed through a possessor consent.
    /// </summary>
    public class EmployerDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30101;

        /// <summary>
        /// Identity-generated on insert, so it is left unset when creating.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int IdentificationNo { get; set; }


        /// <summary>
        /// This shows the consent of the user who currently own this Employer
        /// exchange of object control  could be attained by exchanging consent Id
        /// </summary>
        public ConsentShortDto? PossessorConsent { get; set; }

        /// <summary>
        /// Always present as a Guid; Guid.Empty reads as no possessor here, since the type allows
        /// no null.
        /// </summary>
        public Guid PossessorConsentId { get; set; }

        public EmployerTermShortDto? EmployerTerm { get; set; }

        public Guid EmployerTermId { get; set; }

        public bool IsEmployerVerified { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }

        // EmployerDto
        public UserShortDto? CreatedByUser { get; set; }

        /// <summary>
        /// Audit fields, nullable so records created by the system can leave them empty.
        /// </summary>
        public Guid? CreatedByUserId { get; set; }

        public UserShortDto? ModifiedByUser { get; set; }

        public Guid? ModifiedByUserId { get; set; }
    }

    /// <summary>
    /// Terms an employer offers for a profession; the employer link is optional.
    /// </summary>
    public class EmployerTermDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30120;

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public EmployerShortDto? Employer { get; set; }

        public Guid? EmployerId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        /// <summary>
        /// Nullable, unlike EmployeeDto.EmployeeNo, so a term can exist before any number is
        /// assigned.
        /// </summary>
        public Int32? EmployerNo { get; set; }

        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }

        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }

    /// <summary>
    /// An application for employment aimed at an employer, labour force, department and
    /// designation.
    /// </summary>
    public class EmploymentApplicationDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30118;

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public EmployerShortDto? Employer { get; set; }

        public Guid EmployerId { get; set; }

        public LabourForceShortDto? LabourForce { get; set; }

        public Guid LabourForceId { get; set; }

        public DepartmentShortDto? Department { get; set; }

        public Guid DepartmentId { get; set; }

        public DesignationShortDto? Designation { get; set; }

        public Guid DesignationId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        public ContactShortDto? Contact { get; set; }

        public Guid? ContactId { get; set; }

        /// <summary>
        /// False by default, so a new application starts out not accepted.
        /// </summary>
        public bool IsApplicationAccepted { get; set; }

        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }

        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }

        // EmploymentApplicationDto Dto
        public UserShortDto? CreatedByUser { get; set; }

        /// <summary>
        /// Audit fields, left null when no user is recorded.
        /// </summary>
        public Guid? CreatedByUserId { get; set; }

        public UserShortDto? ModifiedByUser { get; set; }

        public Guid? ModifiedByUserId { get; set; }
    }

    /// <summary>
    /// Invitation to employment, optionally tied back to the application it answers.
    /// </summary>
    public class EmploymentInvitationDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30119;

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public EmployerShortDto? Employer { get; set; }

        public Guid EmployerId { get; set; }

        public EmploymentApplicationShortDto? EmployeeApplication { get; set; }

        /// <summary>
        /// Nullable so an invitation can be sent without a prior application.
        /// </summary>
        public Guid? EmployeeApplicationId { get; set; }

        public LabourForceShortDto? LabourForce { get; set; }

        public Guid LabourForceId { get; set; }

        public DepartmentShortDto? Department { get; set; }

        public Guid DepartmentId { get; set; }

        public DesignationShortDto? Designation { get; set; }

        public Guid DesignationId { get; set; }

        public EmploymentTermShortDto? EmploymentTerm { get; set; }

        public Guid EmploymentTermId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        public ContactShortDto? Contact { get; set; }

        public Guid? ContactId { get; set; }

        /// <summary>
        /// Token strings that travel in this payload; whatever sends or logs this object also
        /// handles them.
        /// </summary>
        public string? EmploymentPhoneToken { get; set; }

        public string? EmploymentEmailToken { get; set; }

        /// <summary>
        /// Starts false, so an invitation remains open until this is set.
        /// </summary>
        public bool IsEmploymentAccepted { get; set; }

        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }

        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }

        public string? EmployerTitle { get; set; }

        public int? EmployerTitleKey { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }

    /// <summary>
    /// Terms of employment for one employee with one employer; the employee may be unset.
    /// </summary>
    public class EmploymentTermDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30121;

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public EmployerShortDto? Employer { get; set; }

        public Guid EmployerId { get; set; }

        public EmployeeShortDto? Employee { get; set; }

        public Guid? EmployeeId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        /// <summary>
        /// Nullable, so a term can be drafted before an employee number exists.
        /// </summary>
        public Int32? EmployeeNo { get; set; }

        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }

        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }

    /// <summary>
    /// A user's listing in the labour force with a profession and expertise.
    /// </summary>
    public class LabourForceDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30122;

        public UserShortDto? User { get; set; }

        public Guid UserId { get; set; }

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        /// <summary>
        /// Starts as an empty list, so it can be iterated without a null check, unlike
        /// EmployeeDto.WorkForce.
        /// </summary>
        public IList<UserExpertise> UserExpertise { get; set; } = new List<UserExpertise>();

        /// <summary>
        /// Set independently of IsProfessional, so both, one or neither may be true.
        /// </summary>
        public bool IsSkilled { get; set; }

        public bool IsProfessional { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }

        /// <summary>
        /// Audit fields, left null when no user is recorded.
        /// </summary>
        public UserShortDto? CreatedByUser { get; set; }

        public Guid? CreatedByUserId { get; set; }

        public UserShortDto? ModifiedByUser { get; set; }

        public Guid? ModifiedByUserId { get; set; }
    }

    /// <summary>
    /// Each short DTO carries only the base summary fields and must use the same consent key as its
    /// full DTO.
    /// </summary>
    public class DesignationShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30116;
    }

    /// <summary>
    /// Matches EmployeeRoleDto's key of 10767.
    /// </summary>
    public class EmployeeRoleShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 10767;
    }

    public class EmployeeShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30101;
    }

    /// <summary>
    /// Shares 30101 with EmployeeDto, so consent checks keyed on it cannot tell the two apart.
    /// </summary>
    public class EmployerShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30101;
    }

    public class EmployerTermShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30120;
    }

    public class EmploymentApplicationShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30118;
    }

    public class EmploymentInvitationShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30119;
    }

    public class EmploymentTermShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30121;
    }

    public class LabourForceShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30122;
    }

    /// <summary>
    /// Matches WorkForce and WorkForceDto, all using 30123.
    /// </summary>
    public class WorkForceShortDto : MainSubcategoryBaseShortDto
    {
        public override int ConsentKey => 30123;
    }

    /// <summary>
    /// Transfer form of WorkForce; all of its key fields are non-nullable Guids and are always
    /// sent.
    /// </summary>
    public class WorkForceDto : Main_SubC_ApprobB_TransS_DSync_EmpBase_Dto
    {
        public override int ConsentKey => 30123;

        public UserShortDto? User { get; set; }

        public Guid UserId { get; set; }

        public ProfessionShortDto? Profession { get; set; }

        public Guid ProfessionId { get; set; }

        /// <summary>
        /// Holds the Employee entity itself, not a short DTO, so serialising it pulls in that
        /// entity's whole object graph.
        /// </summary>
        public Employee? Employee { get; set; }

        public Guid EmployeeId { get; set; }

        public ProfessionalShortDto? Professional { get; set; }

        public Guid ProfessionalId { get; set; }

        public SkillShortDto? Skill { get; set; }

        public Guid SkillId { get; set; }

        public string? Description { get; set; }

        public int? DescriptionLingoKey { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        public int TrustRating { get; set; }

        public int YearsOfExperience { get; set; }

        // MassTransit Routing Properties

        /// <summary>
        /// The message metadata property MessageContext.CorrelationId is populated with the value of CorrelationId.
        /// It's not required to be populated in every message but correlation/causation is a recommended practice
        /// </summary>
        public Guid? CorrelationId { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// action name to be performed in correspondence to event being executed
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// The URI value is represented by an endpoint property which can then communicated the desired action.
        /// The URI value to be used when sending the message to an exchange by convention
        /// </summary>
        public string? EventName { get; set; }

        /// <summary>
        /// Next activity or queue name in Mass Transit Request Routing Sequence
        /// </summary>
        public string? ActivityName { get; set; }

        /// <summary>
        /// Contract type Or subsequent order contract to be followed
        /// </summary>
        public string? ContractName { get; set; }
    }
}
