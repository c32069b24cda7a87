/*
 * Maps an invitation from an employer to take up employment, with the profession, labour force,
 * department, designation and employment term as required links. It may point to the
 * EmploymentApplication it answers and to a contact. It also holds phone and email token strings,
 * an acceptance flag, a date range, the employer title and workflow-tracking fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;

namespace EmployeeManagementNew.Domain.Entities
{
    public class EmploymentInvitation : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute, IKey, IMassTransitRoute
    {
        public override int ConsentKey => 30119;
        public Profession Profession { get; set; }
        [ForeignKey("Profession")] public Guid ProfessionId { get; set; }
        public Employer Employer { get; set; }
        [ForeignKey("Employer")] public Guid EmployerId { get; set; }
        public EmploymentApplication EmployeeApplication { get; set; }
        /// <summary>
        /// Nullable, so an invitation can exist without an application. Note that the navigation is
        /// named EmployeeApplication.
        /// </summary>
        [ForeignKey("EmployeeApplication")] public Guid? EmployeeApplicationId { get; set; }
        public LabourForce LabourForce { get; set; }
        [ForeignKey("LabourForce")] public Guid LabourForceId { get; set; }
        public Department Department { get; set; }
        [ForeignKey("Department")] public Guid DepartmentId { get; set; }
        public Designation Designation { get; set; }
        [ForeignKey("Designation")] public Guid DesignationId { get; set; }
        public EmploymentTerm EmploymentTerm { get; set; }
        /// <summary>
        /// Required here, whereas JobVacancy and EmploymentApplication have no employment term at
        /// all.
        /// </summary>
        [ForeignKey("EmploymentTerm")] public Guid EmploymentTermId { get; set; }
        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public Contact Contact { get; set; }
        [ForeignKey("Contact")] public Guid? ContactId { get; set; }
        /// <summary>
        /// Both token properties are plain strings, and this class declares no length, format or
        /// uniqueness rule for them.
        /// </summary>
        public string EmploymentPhoneToken { get; set; }
        public string EmploymentEmailToken { get; set; }
        /// <summary>
        /// False on a new invitation until it is set.
        /// </summary>
        public bool IsEmploymentAccepted { get; set; }
        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }
        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }
        public string EmployerTitle { get; set; }
        public int? EmployerTitleKey { get; set; }
        public string ImagePath { get; set; }
        public string ICon { get; set; }
        public InfographicType Infographic { get; set; }

        public Guid? CorrelationId { get; set; }
        public Guid? TrackingNumber { get; set; }
        public string ActionName { get; set; }
        public string EventName { get; set; }
        public string ActivityName { get; set; }
        public string ContractName { get; set; }
    }
}
