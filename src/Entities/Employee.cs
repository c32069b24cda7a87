/*
 * Maps an employee as a database entity that joins a profession, employer, labour force,
 * department, designation and employment term. Each link is a Guid column paired by ForeignKey
 * with its navigation property. It also carries approval, status, workflow-tracking and
 * synchronisation fields, plus self-references recording which employee created or last modified
 * the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using Zennovik.Core.Domain.Models;

namespace EmployeeManagementNew.Domain.Entities
{
    public class Employee : Zennovik.Core.Domain.Employee, IBaseEntity, IKey, IMainBaseEntity, IFlexDataRoute, ITransactionStatus, IApprobationBase, IDataSynchronization, IEmployeeBase, ITransitRoute, IMassTransitRoute
    {
        /// <summary>
        /// The getter always returns 30101, and the empty setter discards any value assigned to it,
        /// so mapping or deserialising a different key leaves it unchanged.
        /// </summary>
        public override int ConsentKey { get => 30101; set { } }
        public Profession Profession { get; set; }
        [ForeignKey("Profession")] public Guid ProfessionId { get; set; }
        public Employer Employer { get; set; }
        [ForeignKey("Employer")] public Guid EmployerId { get; set; }
        public LabourForce LabourForce { get; set; }
        [ForeignKey("LabourForce")] public Guid LabourForceId { get; set; }
        public Department Department { get; set; }
        [ForeignKey("Department")] public Guid DepartmentId { get; set; }
        public Designation Designation { get; set; }
        [ForeignKey("Designation")] public Guid DesignationId { get; set; }
        public EmploymentTerm EmployeeTerm { get; set; }
        /// <summary>
        /// Starts as an empty list, so items can be added to a newly constructed employee without a
        /// null check.
        /// </summary>
        public IList<WorkForce> WorkForce { get; set; } = new List<WorkForce> { };
        /// <summary>
        /// Tied by name to the EmployeeTerm navigation declared above. Because it is a non-nullable
        /// Guid, an employee must have an employment term.
        /// </summary>
        [ForeignKey("EmployeeTerm")] public Guid EmployeeTermId { get; set; }
        public string EmployerTitle { get; set; }
        public int? EmployerTitleKey { get; set; }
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
        [Column(TypeName = "jsonb")]
        public string ExtendedData { get; set; }
        public int CurrentState { get; set; }
        public Zennovik.Core.Domain.Status CurrentStatus { get; set; }
        [ForeignKey("CurrentStatus")]
        public Guid? CurrentStatusId { get; set; }
        public Zennovik.Core.Domain.CommStatus CurrentCommStatus { get; set; }
        [ForeignKey("CurrentCommStatus")]
        public Guid? CurrentCommStatusId { get; set; }
        [DataType("timestamptz")]
        public bool? IsRequisite { get; set; }
        public bool? IsApproved { get; set; }
        public DateTime? ApprovedOn { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Guid? ApprovedByEmployerId { get; set; }
        public Certification Certification { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Version { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; } 
        public bool IsDeltaServe { get; set; }
        public Employee CreatedByEmployee { get; set; }
        /// <summary>
        /// CreatedByEmployee and ModifiedByEmployee point back to the Employee type itself, so a
        /// row can reference another employee. The matching employer ids are plain Guids with no
        /// navigation property.
        /// </summary>
        [ForeignKey("CreatedByEmployee")]
        public Guid? CreatedByEmployeeId { get; set; }
        public Guid? CreatedByEmployerId { get; set; }
        public Employee ModifiedByEmployee { get; set; }
        [ForeignKey("ModifiedByEmployee")]
        public Guid? ModifiedByEmployeeId { get; set; }
        public Guid? ModifiedByEmployerId { get; set; }
        /// <summary>
        /// Defaults to true for every newly constructed employee.
        /// </summary>
        public bool IsTimeSheet { get; set; } = true;
    }
}
