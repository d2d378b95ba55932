/*
 * Maps BillingReport to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingReport")]
    public class BillingReportEntity
    {
        public Guid Id { get; set; }
    }
}
