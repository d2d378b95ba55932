/*
 * Maps the ListFeeDetails table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Fee
{
    [Table("ListFeeDetails")]
    public class ListFeeDetail
    {
        public Guid Id { get; set; }
    }
}
