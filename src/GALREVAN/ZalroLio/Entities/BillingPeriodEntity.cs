/*
 * Maps BillingPeriod: a Guid key plus a nullable amount of 18 digits, two after the point.
 */
using System;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("BillingPeriod")]
    public class BillingPeriodEntity
    {
        public Guid Id { get; set; }

        [Precision(18, 2)]
        public decimal? AMOUNT_CALCULATE { get; set; }
    }
}
