using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;

namespace EmployeeManagementNew.Domain.Entities
{
    /// <summary>
    /// Persisted workforce entry tying a user to an employee, profession, professional record and
    /// skill; it also carries the routing fields that ITransitRoute exposes.
    /// </summary>
    public class WorkForce : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute
    {
        /// <summary>
        /// Same consent key as WorkForceDto and WorkForceShortDto; changing one without the others
        /// splits the entity from its transfer objects.
        /// </summary>
        public override int ConsentKey => 30123;

        public User? User { get; set; }

        /// <summary>
        /// The attribute names the navigation property, so renaming User without updating this
        /// string breaks the relationship mapping.
        /// </summary>
        [ForeignKey("User")]
        public Guid UserId { get; set; }

        public Profession? Profession { get; set; }

        [ForeignKey("Profession")]
        public Guid ProfessionId { get; set; }

        public Employee?  Employee { get; set; }

        /// <summary>
        /// Unlike its sibling keys this one has no ForeignKey attribute, so its link to Employee
        /// rests on naming convention alone.
        /// </summary>
        public Guid EmployeeId { get; set; }

        public Professional? Professional { get; set; }

        [ForeignKey("Professional")]
        public Guid ProfessionalId { get; set; }

        public Skill? Skill { get; set; }

        [ForeignKey("Skill")]
        public Guid SkillId { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// Optional localisation key beside the free-text Description; null leaves only the plain
        /// text.
        /// </summary>
        public int? DescriptionLingoKey { get; set; }

        public string? ImagePath { get; set; }

        public string? ICon { get; set; }

        public InfographicType? Infographic { get; set; }

        /// <summary>
        /// Plain int with no range check here, so any bounds must be enforced by callers.
        /// </summary>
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
        // WorkForce
        public int ISCO { get; set; }
    }
}
