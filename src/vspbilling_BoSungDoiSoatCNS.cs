using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class vspbilling_BoSungDoiSoatCNS : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting discards every reconciliation row and every AMOUNT_CALCULATE value;
            // reapplying the migration does not restore that data.
            migrationBuilder.DropTable(
                name: "OrderReconciliation");

            migrationBuilder.DropColumn(
                name: "AMOUNT_CALCULATE",
                table: "BillingPeriod");
        }
    }
}
