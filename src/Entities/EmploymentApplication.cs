/*
 * Maps an application for employment: a user applies to an employer for a profession and labour
 * force. The application may optionally name a department, designation, contact and the job
 * vacancy it answers. Acceptance is a single flag, and the other fields hold a date range,
 * imagery, workflow tracking and the users who created and modified it.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;

namespace EmployeeManagementNew.Domain.Entities
{
    public class EmploymentApplication : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute, IKey, IMassTransitRoute, IUserBase
    {
        public override int ConsentKey => 30118;
        /// <summary>
        /// A plain Guid with no navigation property or ForeignKey attribute, so nothing on this
        /// entity ties it to a User row.
        /// </summary>
        public Guid UserId { get; set; }
        public Profession Profession { get; set; }
        [ForeignKey("Profession")] public Guid ProfessionId { get; set; }
        public Employer Employer { get; set; }
        [ForeignKey("Employer")] public Guid EmployerId { get; set; }
        public LabourForce LabourForce { get; set; }
        [ForeignKey("LabourForce")] public Guid LabourForceId { get; set; }
        public Department Department { get; set; }
        /// <summary>
        /// Department and designation are nullable here, unlike on Employee where both are
        /// required, so an application can be saved without either.
        /// </summary>
        [ForeignKey("Department")] public Guid? DepartmentId { get; set; }
        public Designation Designation { get; set; }
        [ForeignKey("Designation")] public Guid? DesignationId { get; set; }

        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public Contact Contact { get; set; }
        [ForeignKey("Contact")] public Guid? ContactId { get; set; }
        public bool IsApplicationAccepted { get; set; }
        [DataType("timestamptz")]
        public DateTime? StartDateTime { get; set; }
        [DataType("timestamptz")]
        public DateTime? EndDateTime { get; set; }
        public string ImagePath { get; set; }
        public string ICon { get; set; }
        public InfographicType Infographic { get; set; }

        public Guid? CorrelationId { get; set; }
        public Guid? TrackingNumber { get; set; }
        public string ActionName { get; set; }
        public string EventName { get; set; }
        public string ActivityName { get; set; }
        public string ContractName { get; set; }
        public User CreatedByUser { get; set; }
        [ForeignKey("CreatedByUser")]
        public Guid? CreatedByUserId { get; set; }
        public User ModifiedByUser { get; set; }
        [ForeignKey("ModifiedByUser")]
        public Guid? ModifiedByUserId { get; set; }
        /// <summary>
        /// Nullable, so an application need not answer a vacancy. The attribute names the
        /// JobVacancy navigation declared just below.
        /// </summary>
        [ForeignKey("JobVacancy")]
        public Guid? JobVacancyId { get; set; }
        public JobVacancy JobVacancy { get; set; }
    }
}
