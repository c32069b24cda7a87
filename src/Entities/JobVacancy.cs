/*
 * Maps an employer's open position for a profession, with an optional department, designation and
 * contact. It holds a description, a date range, a filled flag and a classification code.
 * Applications refer to a vacancy through EmploymentApplication.JobVacancyId, and the creating and
 * modifying users are linked the same way as on Employer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagementNew.Domain.Entities
{
    public class JobVacancy : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute, IKey, IMassTransitRoute, IUserBase
    {
        public override int ConsentKey => 30124;
        public Profession Profession { get; set; }
        [ForeignKey("Profession")] public Guid ProfessionId { get; set; }
        public Employer Employer { get; set; }
        [ForeignKey("Employer")] public Guid EmployerId { get; set; }
        public Department Department { get; set; }
        /// <summary>
        /// Both are optional here, as on EmploymentApplication, whereas Employee and
        /// EmploymentInvitation require them.
        /// </summary>
        [ForeignKey("Department")] public Guid? DepartmentId { get; set; }
        public Designation Designation { get; set; }
        [ForeignKey("Designation")] public Guid? DesignationId { get; set; }

        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public Contact Contact { get; set; }
        [ForeignKey("Contact")] public Guid? ContactId { get; set; }
        /// <summary>
        /// False on a new vacancy, and nothing in this class changes it.
        /// </summary>
        public bool IsFilledOut { get; set; }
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
        /// A non-nullable int, so a vacancy saved without a code stores 0. Designation carries the
        /// same field.
        /// </summary>
        public int ISCO { get; set; }
    }
}
