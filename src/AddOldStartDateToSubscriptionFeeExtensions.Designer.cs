using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260609091919_AddOldStartDateToSubscriptionFeeExtensions")]
    public partial class AddOldStartDateToSubscriptionFeeExtensions : Migration
    {
    }
}
