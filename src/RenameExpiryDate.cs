/*
 * Renames the LockDate column to ExpiryDate in both SubscriptionFees and SubscriptionFeeLogs, and
 * Down reverses it.
 */
#pragma warning disable CS8981, IDE1006
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
	using Microsoft.EntityFrameworkCore;
	using Microsoft.EntityFrameworkCore.Infrastructure;
	
	[DbContext(typeof(ZalroLioDbContext))]
	[Migration("20260511075028_RenameExpiryDate")]
	public partial class RenameExpiryDate : Migration
	{
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// A rename keeps the existing date values, where a drop and re-add of the column would
			// lose them.
			migrationBuilder.RenameColumn(name: "LockDate", table: "SubscriptionFees", newName: "ExpiryDate");
			migrationBuilder.RenameColumn(name: "LockDate", table: "SubscriptionFeeLogs", newName: "ExpiryDate");
		}

		/// <summary>
		/// Rolling back restores the LockDate name on both tables.
		/// </summary>
		protected override void Down(MigrationBuilder migrationBuilder)
		{
			migrationBuilder.RenameColumn(name: "ExpiryDate", table: "SubscriptionFees", newName: "LockDate");
			migrationBuilder.RenameColumn(name: "ExpiryDate", table: "SubscriptionFeeLogs", newName: "LockDate");
		}
	}
}
