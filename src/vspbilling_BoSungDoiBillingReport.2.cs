#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class vspbilling_BoSungDoiBillingReport : Migration
    {
    }
}
