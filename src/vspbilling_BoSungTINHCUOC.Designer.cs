using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Metadata;
using GALREVAN.ZalroLio.DB;


namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class vspbilling_BoSungTINHCUOC : Migration
    {
    }
}
