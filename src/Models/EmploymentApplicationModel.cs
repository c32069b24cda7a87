/*
 * A transfer shape for an employment application. It carries the applicant's user id, the
 * profession, employer and labour force ids, optional department, designation and vacancy ids, a
 * description, a date range and workflow-tracking fields.
 */
using System;
using Zennovik.Core.Domain.Models;
using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Models
{
    /// <summary>
    /// Declares no ConsentKey override, so it reports whatever BaseModel supplies.
    /// </summary>
    public class EmploymentApplicationModel : BaseModel
    {
        public Guid UserId { get; set; }
        public Guid ProfessionId { get; set; }
        public Guid EmployerId { get; set; }
        public Guid LabourForceId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? DesignationId { get; set; }
        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Guid? TrackingNumber { get; set; }
        public string ActionName { get; set; }
        public string EventName { get; set; }
        public string ActivityName { get; set; }
        public string ContractName { get; set; }
        public Guid? JobVacancyId { get; set; }
    }
}
