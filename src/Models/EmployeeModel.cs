/*
 * A flat transfer shape for employee data that holds only Guid identifiers instead of navigation
 * objects. It also carries the flag, status, approval, synchronisation and workflow-tracking
 * fields found on the entities. Nothing on this class checks that an id names an existing row.
 */
using System;
using Zennovik.Core.Domain.Models;
using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Models
{
    public class EmployeeModel : BaseModel
    {
        public Guid UserId { get; set; }
        public Guid ProfessionId { get; set; }
        public Guid EmployerId { get; set; }
        public Guid LabourForceId { get; set; }
        public Guid DepartmentId { get; set; }
        public Guid DesignationId { get; set; }
        public Guid EmployeeTermId { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 when the source leaves it unset.
        /// </summary>
        public int EmployeeNo { get; set; }
        public DateTime? StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        /// <summary>
        /// Overrides the base key with a default of 30118. Unlike JobVacancyModel, callers may
        /// reassign it.
        /// </summary>
        public override int ConsentKey { get; set; } = 30118;
        public Guid ContactId { get; set; }
        public bool IsBin { get; set; }
        public bool Deleted { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public bool Default { get; set; }
        public bool IsLock { get; set; }
        public Guid? SubcategoryId { get; set; }
        /// <summary>
        /// NpgsqlPoint is a value type from the Npgsql library. It is nullable here so a record can
        /// have no location.
        /// </summary>
        public NpgsqlPoint? Location { get; set; }
        public int SeqNo { get; set; }
        public string Name { get; set; }
        public int? NameLingoKey { get; set; }
        public string Title { get; set; }
        public int? TitleLingoKey { get; set; }
        public string ExtendedData { get; set; }
        public int CurrentState { get; set; }
        public Guid? CurrentStatusId { get; set; }
        public Guid? CurrentCommStatusId { get; set; }
        public bool? IsApproved { get; set; }
        public DateTime? ApprovedOn { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Guid? ApprovedByEmployerId { get; set; }
        public int Version { get; set; }
        /// <summary>
        /// Version and SyncId are plain ints here that start at 0, whereas the Employee entity
        /// marks them as database-generated.
        /// </summary>
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; } 
        public bool IsDeltaServe { get; set; }
        /// <summary>
        /// Defaults to false, while the matching entity property starts as null.
        /// </summary>
        public bool? IsRequisite { get; set; } = false;
        public Guid? CorrelationId { get; set; }
        public Guid? TrackingNumber { get; set; }
        public string ActionName { get; set; }
        public string EventName { get; set; }
        public string ActivityName { get; set; }
        public string ContractName { get; set; }
        public Guid? CreatedByUserId { get; set; }
        public Guid? ModifiedByUserId { get; set; }
    }
}
