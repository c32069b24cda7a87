/*
 * A standalone payload shape, not derived from any base class. It carries the common identity,
 * flag, status, approval, synchronisation and workflow-tracking fields, with defaults set when it
 * is constructed.
 */
using System;
using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Models
{
    public class PayLoadModel
    {
        /// <summary>
        /// Each new instance gets a fresh random Guid, so separately built payloads have different
        /// ids unless one is assigned.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();
        /// <summary>
        /// A settable default of 30118, and nothing here restricts which key can be assigned.
        /// </summary>
        public int ConsentKey { get; set; } = 30118;
        /// <summary>
        /// Starts active, while IsBin, Deleted, Default and IsLock all start false.
        /// </summary>
        public bool IsActive { get; set; } = true;
        public bool IsBin { get; set; }
        public bool Deleted { get; set; }
        public DateTime? CreatedOn { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public bool Default { get; set; }
        public bool IsLock { get; set; }
        public Guid? SubcategoryId { get; set; }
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
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; } 
        public bool IsDeltaServe { get; set; }
        /// <summary>
        /// Defaults to false rather than null. CreatedOn and ModifiedOn stay null, because this
        /// class does not set them.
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
