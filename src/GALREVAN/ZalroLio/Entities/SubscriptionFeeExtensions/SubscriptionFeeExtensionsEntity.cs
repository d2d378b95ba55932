/*
 * Maps SubscriptionFeeExtensions: a Guid key, three required Guid references, and optional yard,
 * agent, vessel, inspector, period, audit-time and earlier-start fields. Only the key gets a
 * generated value on Add; every other column is written as the property holds it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.SubscriptionFeeExtensions
{
    [Table("SubscriptionFeeExtensions")]
    public class SubscriptionFeeExtensionsEntity
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Not a key, so EF Core generates nothing for it: left unset, it is saved with its default
        /// value, as are VesselMasterId and MappingUnitFeesPropertiesId.
        /// </summary>
        public Guid InspectionAssignmentId { get; set; }

        public Guid VesselMasterId { get; set; }

        /// <summary>
        /// Max lengths here become column limits, so longer text fails on save rather than being
        /// cut.
        /// </summary>
        [MaxLength(256)]
        public string YardName { get; set; }

        [MaxLength(32)]
        public string AgentCode { get; set; }

        public DateTime? VesselWorkOnTime { get; set; }

        public int? WorkingDaysCount { get; set; }

        public DateTime? AssignmentFromDate { get; set; }

        public DateTime? AssignmentToDate { get; set; }

        public DateTime? ChargePeriodFrom { get; set; }

        public DateTime? ChargePeriodTo { get; set; }

        [MaxLength(100)]
        public string VesselCodeSnapshot { get; set; }

        public int? NumberOfWorkerWorked { get; set; }

        [MaxLength(100)]
        public string InspectorRegistrationNo { get; set; }

        public Guid MappingUnitFeesPropertiesId { get; set; }

        public Guid? ShpEntityEntryRevisionId { get; set; }

        public Guid? SubscriptionFeeId { get; set; }

        public DateTime? CreatedOnUtc { get; set; }

        public DateTime? UpdatedOnUtc { get; set; }

        public DateTime? OldStartDate { get; set; }
    }
}
