using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations;

/// <inheritdoc />
[DbContext(typeof(ZalroLioDbContext))]
[Migration("20260326020511_UpdateIMNTable")]
public partial class UpdateIMNTable : Migration
{
}
