/*
 * Maps an employer entity that requires a possessor consent and may link to one employment term.
 * It records verification, imagery and workflow-tracking fields, plus the users who created and
 * last modified it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagementNew.Domain.Entities
{
    public class Employer : Main_SubC_ApprobB_TransS_DSync_EmpBase, ITransitRoute, IKey, IMassTransitRoute, IUserBase
    {
        public override int ConsentKey => 30101;
        /// <summary>
        /// Marked as a database-generated identity, so the database supplies the number when the
        /// row is inserted.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]     
        public int IdentificationNo { get; set; }
        public Consent PossessorConsent { get; set; }
        [ForeignKey("PossessorConsent")] public Guid PossessorConsentId { get; set; }
        public EmploymentTerm EmployerTerm { get; set; }
        /// <summary>
        /// Nullable, so an employer can be saved without an employment term. The navigation is
        /// named EmployerTerm while the column is named EmploymentTermId.
        /// </summary>
        [ForeignKey("EmployerTerm")] public Guid? EmploymentTermId { get; set; }
        public bool IsEmployerVerified { get; set; }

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
    }
}
