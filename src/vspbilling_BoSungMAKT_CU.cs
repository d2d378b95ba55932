/*
 * Adds the same nullable string column, MAKT_CU, to both the TransactionStaging and Transaction
 * tables, and Down removes it from both so the schema returns to its prior shape.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250818044943_vspbilling_BoSungMAKT_CU")]
    public partial class vspbilling_BoSungMAKT_CU : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable means rows already in the table get null here, so no default value is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "MAKT_CU",
                table: "TransactionStaging",
                type: "nvarchar(max)",
                nullable: true);

            // Matches the staging column's type and nullability, so values can be copied between
            // the two tables without conversion.
            migrationBuilder.AddColumn<string>(
                name: "MAKT_CU",
                table: "Transaction",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values stored in it.
            migrationBuilder.DropColumn(
                name: "MAKT_CU",
                table: "TransactionStaging");

            migrationBuilder.DropColumn(
                name: "MAKT_CU",
                table: "Transaction");
        }
    }
}
