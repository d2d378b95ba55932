/*
 * Maps the CustomerExtended table, whose name differs from the class, to a Guid key only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.CustomerProfileExtended
{
    [Table("CustomerExtended")]
    public class CustomerProfileExtendedEntity
    {
        public Guid Id { get; set; }
    }
}
