/*
 * Up creates the BillingReport table through the CreateIdOnlyTables helper, adds three nullable
 * text columns to OrderReconciliation, makes CustomerName nullable and drops two payment flags.
 * Down undoes each step by name, so names in both methods must match. Values held in the dropped
 * flags are lost and do not come back on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class vspbilling_BoSungDoiBillingReport : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateIdOnlyTables("BillingReport");

            // Because the new columns are nullable and have no default, existing rows simply get
            // NULL.
            migrationBuilder.AddColumn<string>(
                name: "Address",
                table: "OrderReconciliation",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "InvoiceAddress",
                table: "OrderReconciliation",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "InvoiceCustomerName",
                table: "OrderReconciliation",
                type: "nvarchar(max)",
                nullable: true);

            // Only nullability changes here; the type and the 200 length stay as they were.
            migrationBuilder.AlterColumn<string>(
                name: "CustomerName",
                table: "OrderReconciliation",
                type: "nvarchar(200)",
                maxLength: 200,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(200)",
                oldMaxLength: 200);

            // Dropping this column discards its stored values for every row.
            migrationBuilder.DropColumn(
                name: "IsInvoicedPaymentSuccess",
                table: "OrderReconciliation");

            migrationBuilder.DropColumn(
                name: "IsOrderPaymentSuccess",
                table: "OrderReconciliation");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This must name the same table that Up creates through the helper.
            migrationBuilder.DropTable(
                name: "BillingReport");

            migrationBuilder.DropColumn(
                name: "Address",
                table: "OrderReconciliation");

            migrationBuilder.DropColumn(
                name: "InvoiceAddress",
                table: "OrderReconciliation");

            migrationBuilder.DropColumn(
                name: "InvoiceCustomerName",
                table: "OrderReconciliation");

            // Rows saved with a NULL CustomerName after Up would block the switch back to
            // non-null, so the default value gives them a value.
            migrationBuilder.AlterColumn<string>(
                name: "CustomerName",
                table: "OrderReconciliation",
                type: "nvarchar(200)",
                maxLength: 200,
                nullable: false,
                defaultValue: "",
                oldClrType: typeof(string),
                oldType: "nvarchar(200)",
                oldMaxLength: 200,
                oldNullable: true);

            // Every existing row gets false for this flag, not the value it held before Up.
            migrationBuilder.AddColumn<bool>(
                name: "IsInvoicedPaymentSuccess",
                table: "OrderReconciliation",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsOrderPaymentSuccess",
                table: "OrderReconciliation",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
