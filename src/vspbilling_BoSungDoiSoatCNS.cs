/*
 * Up creates an OrderReconciliation table and adds a nullable AMOUNT_CALCULATE decimal column to
 * BillingPeriod. Down drops both, reversing Up.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class vspbilling_BoSungDoiSoatCNS : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No database default is set for Id, so each insert must supply its Guid.
            migrationBuilder.CreateTable(
                name: "OrderReconciliation",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    CustomerName = table.Column<string>(type: "nvarchar(200)", maxLength: 200, nullable: false),
                    IsInvoicedPaymentSuccess = table.Column<bool>(type: "bit", nullable: false),
                    IsOrderPaymentSuccess = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_OrderReconciliation", x => x.Id);
                });

            // Nullable, so existing BillingPeriod rows get NULL and need no default. decimal(18,2)
            // keeps two fractional digits.
            migrationBuilder.AddColumn<decimal>(
                name: "AMOUNT_CALCULATE",
                table: "BillingPeriod",
                type: "decimal(18,2)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes every reconciliation row with it. The two drops share no
            // key, so their order does not matter.
            migrationBuilder.DropTable(
                name: "OrderReconciliation");

            // Removing the column discards any stored AMOUNT_CALCULATE values.
            migrationBuilder.DropColumn(
                name: "AMOUNT_CALCULATE",
                table: "BillingPeriod");
        }
    }
}
