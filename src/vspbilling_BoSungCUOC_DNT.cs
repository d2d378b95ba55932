/*
 * Entity Framework Core migration that adds one table, TransactionDNT, to the database of
 * ZalroLioDbContext when applied. Its Up step builds the table in one CreateTable call: the column
 * list fixes each SQL type and nullability, and the constraints callback sets the primary key. The
 * Migration attribute's id places this step in the order migrations are applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260517024949_vspbilling_BoSungCUOC_DNT")]
    public partial class vspbilling_BoSungCUOC_DNT : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No foreign keys or indexes are declared, so KhachHangId, PhieuNhapKhoId, PaymentId
            // and TransactionTypeId are plain Guid columns with no relation enforced by the
            // database. Columns marked nullable: false reject a null insert, and no defaults are
            // set. Decimal precision caps each value: TyLeQuyDoi as decimal(5,2) holds at most
            // 999.99, and TyGiaTinhThue as decimal(18,6) keeps six fractional digits, so
            // 24500.1234567 is rounded to 24500.123457. NgayBienBan and NgayHoaDon are stored as
            // varchar(50) text, while ngaynhaphd and ngaytt are datetime2 values.
            migrationBuilder.CreateTable(
                name: "TransactionDNT",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    KhachHangId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    MaSoThue = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    LoaiThue = table.Column<string>(type: "varchar(255)", nullable: true),
                    CaiDatKhac = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    NguonGocHoaDon = table.Column<bool>(type: "bit", nullable: false),
                    NgayPhatHanh = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    NamXuat = table.Column<int>(type: "int", nullable: false),
                    ThangXuat = table.Column<int>(type: "int", nullable: false),
                    KyHieu = table.Column<int>(type: "int", nullable: true),
                    MauSo = table.Column<string>(type: "varchar(255)", nullable: true),
                    TenNhaCungCap = table.Column<string>(type: "nvarchar(255)", nullable: true),
                    MaSoThueNhaCungCap = table.Column<string>(type: "varchar(255)", nullable: true),
                    SoHoaDon = table.Column<string>(type: "varchar(255)", nullable: true),
                    NgayBienBan = table.Column<string>(type: "varchar(50)", nullable: true),
                    NgayHoaDon = table.Column<string>(type: "varchar(50)", nullable: true),
                    TyGiaHoaDon = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    TyGiaTinhThue = table.Column<decimal>(type: "decimal(18,6)", nullable: false),
                    TyLeQuyDoi = table.Column<decimal>(type: "decimal(5,2)", nullable: false),
                    TongTienChiTru = table.Column<decimal>(type: "decimal(18,4)", nullable: false),
                    TongTienHang = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TongTienHangTinhThue = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TongTienHangKhongThue = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TongTienThanhToan = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    TongTienThue = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    SoBienBan = table.Column<string>(type: "varchar(255)", nullable: true),
                    MaSoThueHoaDonLienQuan = table.Column<string>(type: "varchar(255)", nullable: true),
                    TinhHinhNhapLieu = table.Column<decimal>(type: "decimal(18,4)", nullable: true),
                    SoHoaDonLienQuan = table.Column<string>(type: "varchar(255)", nullable: true),
                    LoaiTienTe = table.Column<string>(type: "varchar(255)", nullable: true),
                    DieuChinhId = table.Column<string>(type: "varchar(255)", nullable: true),
                    DuLieu = table.Column<string>(type: "varchar(255)", nullable: true),
                    PhieuNhapKhoId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    PaymentId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    TransactionTypeId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    ngaynhaphd = table.Column<DateTime>(type: "datetime2", nullable: true),
                    ngaytt = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // The key is Id alone, a non-nullable uniqueidentifier with no database
                    // default declared here, so each insert must supply its own Id, and a repeated
                    // Id fails the key constraint.
                    table.PrimaryKey("PK_TransactionDNT", x => x.Id);
                });
        }
    }
}
