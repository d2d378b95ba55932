/*
 * Renames the MMSI table's ShipCerificationDate column to ShipCertificationDate when applied, and
 * renames it back when rolled back, so existing column data is kept either way.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260325042247_UpdateMMSITable")]
    public partial class UpdateMMSITable : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old name must match the current column exactly, or the rename fails.
            migrationBuilder.RenameColumn(
                name: "ShipCerificationDate",
                table: "MMSI",
                newName: "ShipCertificationDate");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down exactly reverses Up, so rolling back restores the earlier column name.
            migrationBuilder.RenameColumn(
                name: "ShipCertificationDate",
                table: "MMSI",
                newName: "ShipCerificationDate");
        }
    }
}
