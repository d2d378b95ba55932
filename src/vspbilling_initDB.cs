/*
 * Defines an Entity Framework Core migration that builds a billing schema on apply and removes it
 * on revert. Up passes most table names to CreateIdOnlyTables in two batches and builds
 * SubscriptionFees on its own, because that table has a nullable LockDate column. Down drops each
 * of the 27 tables that Up names.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using GALREVAN.ZalroLio.DB;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class vspbilling_initDB : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Table creation follows the order listed here.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The first batch of 13 names, BillingPeriod through PromotionMapSubscriptionCategory,
            // goes to the helper in one call.
            migrationBuilder.CreateIdOnlyTables(
                "BillingPeriod", "CustomerExtended", "CustomerProfile", "ListFeeDetails",
                "ListFees", "ProductConfig", "Promotion", "PromotionMapProductTemplate",
                "PromotionMapProductTemplateCategory", "PromotionMapResPartner",
                "PromotionMapResPartnerCategory", "PromotionMapSubscription",
                "PromotionMapSubscriptionCategory");

            // SubscriptionFees is built with an explicit column list because, besides its Id, it
            // has a nullable LockDate column of SQL Server type datetime2.
            migrationBuilder.CreateTable(
                name: "SubscriptionFees",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    LockDate = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // The key name PK_SubscriptionFees is what a later migration must reference to
                    // alter or drop this key.
                    table.PrimaryKey("PK_SubscriptionFees", x => x.Id);
                });

            // The second batch of 13 names ends with Customer, which is created last.
            migrationBuilder.CreateIdOnlyTables(
                "Subscriptions", "Transaction", "TransactionFee", "TransactionInmC",
                "TransactionKDDI", "TransactionSingtel", "TransactionStaging", "TransactionVizada",
                "TransactionVizadaStaging", "TransactionVT02", "TransactionVTDTB", "UnlockLedgers",
                "Customer");
        }

        /// <summary>
        /// Runs on revert. It must name every table Up creates, or a revert would leave the schema
        /// half removed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("BillingPeriod");

            migrationBuilder.DropTable("CustomerExtended");

            migrationBuilder.DropTable("CustomerProfile");

            migrationBuilder.DropTable("ListFeeDetails");

            migrationBuilder.DropTable("ListFees");

            migrationBuilder.DropTable("ProductConfig");

            migrationBuilder.DropTable("Promotion");

            migrationBuilder.DropTable("PromotionMapProductTemplate");

            migrationBuilder.DropTable("PromotionMapProductTemplateCategory");

            migrationBuilder.DropTable("PromotionMapResPartner");

            migrationBuilder.DropTable("PromotionMapResPartnerCategory");

            migrationBuilder.DropTable("PromotionMapSubscription");

            migrationBuilder.DropTable("PromotionMapSubscriptionCategory");

            migrationBuilder.DropTable("SubscriptionFees");

            migrationBuilder.DropTable("Subscriptions");

            migrationBuilder.DropTable("Transaction");

            migrationBuilder.DropTable("TransactionFee");

            migrationBuilder.DropTable("TransactionInmC");

            migrationBuilder.DropTable("TransactionKDDI");

            migrationBuilder.DropTable("TransactionSingtel");

            migrationBuilder.DropTable("TransactionStaging");

            migrationBuilder.DropTable("TransactionVizada");

            migrationBuilder.DropTable("TransactionVizadaStaging");

            migrationBuilder.DropTable("TransactionVT02");

            migrationBuilder.DropTable("TransactionVTDTB");

            migrationBuilder.DropTable("UnlockLedgers");

            // Customer is dropped last, matching its position at the end of Up.
            migrationBuilder.DropTable("Customer");
        }
    }
}
