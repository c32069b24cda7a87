/*
 * A transfer shape for a job vacancy. It carries the user, profession, employer and labour force
 * ids, an optional department and designation, a description, a classification code, a date range
 * and workflow-tracking fields.
 */
using System;
using Zennovik.Core.Domain.Models;
using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Models
{
    public class JobVacancyModel : BaseModel
    {
        /// <summary>
        /// Always reads 30124. The empty setter silently drops any assigned value, so a mapper
        /// copying a different key leaves it unchanged.
        /// </summary>
        public override int ConsentKey { get => 30124; set { } }
        public Guid UserId { get; set; }
        public Guid ProfessionId { get; set; }
        public Guid EmployerId { get; set; }
        public Guid LabourForceId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? DesignationId { get; set; }
        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public int ISCO { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Guid? TrackingNumber { get; set; }
        public string ActionName { get; set; }
        public string EventName { get; set; }
        public string ActivityName { get; set; }
        public string ContractName { get; set; }
    }
}
