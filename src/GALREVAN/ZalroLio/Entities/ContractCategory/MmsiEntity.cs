/*
 * Maps MMSI: a Guid key and a nullable ship certification date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.ContractCategory
{
    [Table("MMSI")]
    public class MmsiEntity
    {
        public Guid Id { get; set; }

        public DateTime? ShipCertificationDate { get; set; }
    }
}
