using NpgsqlTypes;

namespace EmployeeManagementNew.Domain.Contracts
{
    /// <summary>
    /// Terms of an employment contract between an employee and an employer.
    /// </summary>
    public interface IContract
    {
        /// <summary>
        /// Gets Or Sets Contract Id
        /// </summary>
        public Guid ContractId { get; set; }

        /// <summary>
        /// Gets Or Sets the starting date and time of the contract
        /// </summary>
        public DateTime StartContractDate { get; set; }

        /// <summary>
        /// Gets Or Sets the Ending date and time of the contract
        /// </summary>
        public DateTime? EndContractDate { get; set; }

        /// <summary>
        /// Gets Or Sets the dismissal date and time of the contract 
        /// </summary>
        public DateTime ReleaseContractDate { get; set; }

        /// <summary>
        /// Gets Or Sets the employee Id 
        /// </summary>
        public Guid EmployeeId { get; set; }

        /// <summary>
        /// Gets Or Sets the employee number associated with the contract
        /// </summary>
        public int EmployeeNo { get; set; }

        /// <summary>
        /// Gets Or Sets the Employer department Id that is currently displaced in an contract 
        /// </summary>
        public Guid EmployerId { get; set; }

        /// <summary>
        /// Gets Or Sets User Id
        /// </summary>
        public Guid UserId { get; set; }
    }

    /// <summary>
    /// Message contract for submitting an employee. It flattens the base audit, approval, sync and
    /// routing fields so the message does not depend on the DTO class hierarchy.
    /// </summary>
    public interface IEmployeeSubmit
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Sent as a settable value here, whereas the DTOs fix it by override; consumers should
        /// check it against the expected key.
        /// </summary>
        public int ConsentKey { get; set; }

        public Guid UserId { get; set; }

        public Guid LabourForceId { get; set; }

        public Guid ProfessionId { get; set; }

        public Guid DepartmentId { get; set; }

        public Guid DesignationId { get; set; }

        public Guid EmployerId { get; set; }

        /// <summary>
        /// Non-nullable here but nullable on the application and invitation DTOs, so an unset
        /// contact arrives as Guid.Empty.
        /// </summary>
        public Guid ContactId { get; set; }

        public bool IsActive { get; set; }

        public bool IsBin { get; set; }

        public bool Deleted { get; set; }

        public DateTime? CreatedOn { get; set; }

        public DateTime? ModifiedOn { get; set; }

        public bool Default { get; set; }

        public bool IsLock { get; set; }

        public Guid? SubcategoryId { get; set; }

        /// <summary>
        /// Uses the Npgsql point type, so every producer and consumer of this contract needs the
        /// Npgsql types.
        /// </summary>
        public NpgsqlPoint? Location { get; set; }

        public int SeqNo { get; set; }

        public string? Name { get; set; }

        public int? NameLingoKey { get; set; }

        public string? Title { get; set; }

        /// <summary>
        /// Non-nullable, so a missing number is sent as 0.
        /// </summary>
        public int EmployeeNo { get; set; }

        public int? TitleLingoKey { get; set; }

        public string? ExtendedData { get; set; }

        public int CurrentState { get; set; }

        public Guid? CurrentStatusId { get; set; }

        public Guid? CurrentCommStatusId { get; set; }

        public bool? IsRequisite { get; set; }

        public bool? IsApproved { get; set; }

        public DateTime? ApprovedOn { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Guid? ApprovedByEmployerId { get; set; }

        /// <summary>
        /// Version and SyncId travel with each submission; consumers can compare them to detect
        /// stale updates.
        /// </summary>
        public int Version { get; set; }

        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }

        public bool IsDeltaServe { get; set; }

        public Guid? CorrelationId { get; set; }

        public Guid? TrackingNumber { get; set; }

        public string? ActionName { get; set; }

        public string? EventName { get; set; }

        public string? ActivityName { get; set; }

        public string? ContractName { get; set; }

        public Guid? CreatedByUserId { get; set; }

        public Guid? ModifiedByUserId { get; set; }

        public DateTime? StartDateTime { get; set; }

        public DateTime? EndDateTime { get; set; }

        public Guid EmployeeTermId { get; set; }
    }

    /// <summary>
    /// Message contract for submitting a job application to an employer's vacancy.
    /// </summary>
    public interface IJobApplicationSubmit
    {
        // EmplymentApplication Dto

        /// <summary>
        /// Gets Or Sets Vacancy Post User
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// Gets Or Sets the Employee's professional type.
        /// </summary>
        public Guid ProfessionId { get; set; }

        /// <summary>
        /// Gets Or Sets Vacancy Post Employer
        /// </summary>
        public Guid EmployerId { get; set; }

        /// <summary>
        /// Gets Or Sets Job Department where the user's application arrives.
        /// </summary>
        public Guid LabourForceId { get; set; }

        /// <summary>
        /// Nullable here although the application DTO requires it, so consumers must handle a
        /// missing department.
        /// </summary>
        public Guid? DepartmentId { get; set; }

        /// <summary>
        /// Gets Or Sets EmployeeTitle (Job title) where the user's application arrives.
        /// </summary>
        public Guid? DesignationId { get; set; }

        /// <summary>
        /// Gets Or Sets the description of the employee's job title.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Optional localisation key for Description.
        /// </summary>
        public int? DescriptionLingoKey { get; set; }

        /// <summary>
        /// Gets Or Sets StartDateTime.
        /// </summary>
        public DateTime? StartDateTime { get; set; }

        /// <summary>
        /// Gets Or Sets EndDateTime.
        /// </summary>
        public DateTime? EndDateTime { get; set; }

        /// <summary>
        /// The activity's tracking number uniquely identifies each request, allowing customers to track its progress.
        /// </summary>
        public Guid? TrackingNumber { get; set; }

        /// <summary>
        /// message url value 
        /// </summary>
        public string? ActionName { get; set; }

        /// <summary>
        /// message url value by convention
        /// </summary>
        public string EventName { get; set; }

        /// <summary>
        /// Declared non-nullable, so producers are expected to always set the routing names.
        /// </summary>
        public string ActivityName { get; set; }

        public string ContractName { get; set; }


        /// <summary>
        /// Optional; null means the application is not tied to a posted vacancy.
        /// </summary>
        public Guid? JobVacancyId { get; set; }
    }
}
