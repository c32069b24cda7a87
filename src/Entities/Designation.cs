/*
 * Describes a designation record kept through the shared base class. It links to the proposer's
 * consent and carries a description, imagery and a classification code.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagementNew.Domain.Entities
{
    public class Designation : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => 30116;
        public Consent ProposerConsent { get; set; }
        /// <summary>
        /// Non-nullable Guid, so every designation must point at a Consent row.
        /// </summary>
        [ForeignKey("ProposerConsent")] public Guid ProposerConsentId { get; set; }
        public Guid ProposerId { get; set; }
        public string Description { get; set; }
        public int? DescriptionLingoKey { get; set; }
        public string ImagePath { get; set; }
        public string ICon { get; set; }
        public InfographicType Infographic { get; set; }
        public int ISCO { get; set; }
    }
}
