/*
 * Maps TransactionINMQLT, whose table name is cased differently from the class: declaration type
 * and number fields, the partner and declaring companies' Guids, and processing fields such as
 * sequence number, processed time, result, error count and last error. Value-type columns are
 * required and are saved with their defaults when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionINMQLT")]
    public class TransactionInmQLTEntity
    {
        public Guid Id { get; set; }

        public Guid PartnerCompanyUuid { get; set; }

        /// <summary>
        /// Unicode(false) gives varchar on SQL Server; DeclarationNumber and LastError stay
        /// nvarchar.
        /// </summary>
        [MaxLength(255)]
        [Unicode(false)]
        public string DeclarationType { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string AdditionalDeclarationType { get; set; }

        [MaxLength(255)]
        public string DeclarationNumber { get; set; }

        public bool LoadingCompleted { get; set; }

        public Guid DeclarationCompanyUuid { get; set; }

        /// <summary>
        /// SequenceNumber and ErrorCount are required ints, so they are saved as 0 when left unset,
        /// never as null.
        /// </summary>
        public int SequenceNumber { get; set; }

        public DateTime? ProcessedTime { get; set; }

        public string ProcessingResult { get; set; }

        public int ErrorCount { get; set; }

        [MaxLength(255)]
        public string LastError { get; set; }

        public Guid ReceivedTime { get; set; }

        public Guid? ModifiedTime { get; set; }

        public Guid? CreatedTime { get; set; }

        public DateTime? ProcessedStatus { get; set; }

        public DateTime? ProcessedStatus1 { get; set; }
    }
}
