/*
 * Adds a required integer ProcessedPercent column to the UnlockLedgers table on Up and drops it on
 * Down, registered against ZalroLioDbContext.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250812095904_vspbilling_UpdateUnlockLedger")]
    public partial class vspbilling_UpdateUnlockLedger : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive 0, since the column is NOT NULL and needs a value.
            migrationBuilder.AddColumn<int>(
                name: "ProcessedPercent",
                table: "UnlockLedgers",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Stored values are lost; running Up again restores the column with 0.
            migrationBuilder.DropColumn(
                name: "ProcessedPercent",
                table: "UnlockLedgers");
        }
    }
}
