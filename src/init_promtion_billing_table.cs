using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250812021859_init_promtion_billing_table")]
    public partial class init_promtion_billing_table : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateIdOnlyTables(
                "Billing_Promotion", "Billing_PromotionAccount", "Billing_PromotionAction",
                "Billing_PromotionApplyItem", "Billing_PromotionApplyItemGroup",
                "Billing_PromotionRuleCondition", "Billing_PromotionRuleObjective",
                "Billing_Transaction");
        }
    }
}
