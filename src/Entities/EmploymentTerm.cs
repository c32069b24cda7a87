/*
 * Maps the terms of employment between an employer and, optionally, one employee for a profession.
 * It holds a description, an employee number, a date range, imagery and workflow-tracking fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations;

namespace EmployeeManagementNew.Domain.Entities
{
    public class EmploymentTerm : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute, IKey, IMassTransitRoute
    {
        public override int ConsentKey => 30121;
        public Profession Profession { get; set; }
        [ForeignKey("Profession")] public Guid ProfessionId { get; set; }
        public Employer Employer { get; set; }
        [ForeignKey("Employer")] public Guid EmployerId { get; set; }
        public Employee Employee { get; set; }
        /// <summary>
        /// Nullable, so a term can be saved without an employee. Employee also holds its own
        /// required EmployeeTermId, so each side keeps a separate foreign key column.
        /// </summary>
        [ForeignKey("Employee")] public Guid? EmployeeId { get; set; }
        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        /// <summary>
        /// Nullable here, while EmployeeModel declares EmployeeNo as a non-nullable int that reads
        /// 0 when unset.
        /// </summary>
        public int? EmployeeNo { get; set; }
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
    }
}
