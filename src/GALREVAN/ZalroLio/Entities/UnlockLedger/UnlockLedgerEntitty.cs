/*
 * Maps UnlockLedgers: a Guid key and a required int ProcessedPercent, saved as 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.UnlockLedger
{
    [Table("UnlockLedgers")]
    public class UnlockLedgerEntitty
    {
        public Guid Id { get; set; }

        public int ProcessedPercent { get; set; }
    }
}
