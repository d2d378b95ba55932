/*
 * Adds three tables that hold only a Guid key, and drops the same three on rollback, so Up and
 * Down must keep naming the same tables.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20261213192425_AddTransactionSummariesAndPromotionRuleConfigTables")]
    public partial class AddTransactionSummariesAndPromotionRuleConfigTables : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each table gets a non-null uniqueidentifier Id whose primary key is named PK_ plus
            // the table name.
            migrationBuilder.CreateIdOnlyTables(
                "Billing_PromotionRuleConditionConfig", "Billing_PromotionRuleObjectiveConfig",
                "TransactionSummaries");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Later migrations are reverted before this Down runs, so the three drops may come in
            // any order.
            migrationBuilder.DropTable(
                name: "Billing_PromotionRuleConditionConfig");

            migrationBuilder.DropTable(
                name: "Billing_PromotionRuleObjectiveConfig");

            migrationBuilder.DropTable(
                name: "TransactionSummaries");
        }
    }
}
