using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class vspbilling_RefactorKieuDuLieu2 : Migration
    {
    }
}
