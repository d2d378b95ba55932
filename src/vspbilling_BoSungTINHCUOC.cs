/*
 * Schema migration for ZalroLioDbContext. Up removes seven promotion-related tables, adds a
 * nullable CustomerProfile text column to Customer, and creates the TransactionINMQLT table. Down
 * undoes these steps in reverse order. EF Core runs Up when migrating forward past the id in the
 * Migration attribute and Down when rolling back below it, so the two methods must stay mirror
 * images of each other.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20251113035453_vspbilling_BoSungTINHCUOC")]
    public partial class vspbilling_BoSungTINHCUOC : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a table discards every row stored in it, so running this step loses any
            // existing promotion data.
            migrationBuilder.DropTable(
                name: "Promotion");

            migrationBuilder.DropTable(
                name: "PromotionMapProductTemplate");

            migrationBuilder.DropTable(
                name: "PromotionMapProductTemplateCategory");

            migrationBuilder.DropTable(
                name: "PromotionMapResPartner");

            migrationBuilder.DropTable(
                name: "PromotionMapResPartnerCategory");

            migrationBuilder.DropTable(
                name: "PromotionMapSubscription");

            migrationBuilder.DropTable(
                name: "PromotionMapSubscriptionCategory");

            // The column is nullable so existing Customer rows need no value and receive NULL.
            // nvarchar(max) sets no length limit on the text.
            migrationBuilder.AddColumn<string>(
                name: "CustomerProfile",
                table: "Customer",
                type: "nvarchar(max)",
                nullable: true);

            // No column declares a SQL default, so inserts must supply every non-nullable column.
            // All string columns are nullable, and the varchar ones hold non-Unicode text of up to
            // 255 characters.
            migrationBuilder.CreateTable(
                name: "TransactionINMQLT",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    PartnerCompanyUuid = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    DeclarationType = table.Column<string>(type: "varchar(255)", nullable: true),
                    AdditionalDeclarationType = table.Column<string>(type: "varchar(255)", nullable: true),
                    DeclarationNumber = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    LoadingCompleted = table.Column<bool>(type: "bit", nullable: false),
                    DeclarationCompanyUuid = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    SequenceNumber = table.Column<int>(type: "int", nullable: false),
                    ProcessedTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ProcessingResult = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ErrorCount = table.Column<int>(type: "int", nullable: false),
                    LastError = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    ReceivedTime = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ModifiedTime = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    CreatedTime = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    ProcessedStatus = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ProcessedStatus1 = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // Id alone forms the primary key. It is a Guid with no database default, so
                    // whoever inserts a row must generate it.
                    table.PrimaryKey("PK_TransactionINMQLT", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses Up in the opposite order: the new table goes first, then the added
            // column, then the promotion tables are created again.
            migrationBuilder.DropTable(
                name: "TransactionINMQLT");

            migrationBuilder.DropColumn(
                name: "CustomerProfile",
                table: "Customer");

            // These are the same seven names that Up dropped, so keep both lists in sync when
            // editing either one.
            migrationBuilder.CreateIdOnlyTables(
                "Promotion", "PromotionMapProductTemplate", "PromotionMapProductTemplateCategory",
                "PromotionMapResPartner", "PromotionMapResPartnerCategory",
                "PromotionMapSubscription", "PromotionMapSubscriptionCategory");
        }
    }
}
