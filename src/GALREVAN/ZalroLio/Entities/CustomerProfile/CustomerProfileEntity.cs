/*
 * Maps CustomerProfile to an entity that holds only its Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.CustomerProfile
{
    [Table("CustomerProfile")]
    public class CustomerProfileEntity
    {
        public Guid Id { get; set; }
    }
}
