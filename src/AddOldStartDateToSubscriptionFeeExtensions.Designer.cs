using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class AddOldStartDateToSubscriptionFeeExtensions : Migration
    {
    }
}
