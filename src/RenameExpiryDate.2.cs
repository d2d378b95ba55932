using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260511075028_RenameExpiryDate")]
    public partial class RenameExpiryDate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming in place keeps each stored term's date under the new name; dropping and
            // re-adding the column would lose it.
            migrationBuilder.RenameColumn(
                name: "ExpiryDate",
                table: "policy_terms",
                newName: "RenewalDate");
        }
    }
}
