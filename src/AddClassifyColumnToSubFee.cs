/*
 * An Entity Framework Core migration that changes the SubscriptionFees schema. Up applies it when
 * migrating forward, and Down undoes it on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <summary>
    /// Adds the nullable Classify column (nvarchar(10)) to SubscriptionFees. Existing rows
    /// receive NULL.
    /// </summary>
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260507024028_AddClassifyColumnToSubFee")]
    public partial class AddClassifyColumnToSubFee : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets the column be added to a table that already has rows without
            // supplying a default. The maxLength matches the nvarchar length.
            migrationBuilder.AddColumn<string>(
                name: "Classify",
                table: "SubscriptionFees",
                type: "nvarchar(10)",
                maxLength: 10,
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any Classify values, and running Up again does not
            // restore them.
            migrationBuilder.DropColumn(
                name: "Classify",
                table: "SubscriptionFees");
        }
    }
}
