using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using GALREVAN.ZalroLio.DB;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class init_promtion_billing_table : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Billing_Promotion");

            migrationBuilder.DropTable(
                name: "Billing_PromotionAccount");

            migrationBuilder.DropTable(
                name: "Billing_PromotionAction");

            migrationBuilder.DropTable(
                name: "Billing_PromotionApplyItem");

            migrationBuilder.DropTable(
                name: "Billing_PromotionApplyItemGroup");

            migrationBuilder.DropTable(
                name: "Billing_PromotionRuleCondition");

            migrationBuilder.DropTable(
                name: "Billing_PromotionRuleObjective");

            migrationBuilder.DropTable(
                name: "Billing_Transaction");
        }
    }
}
