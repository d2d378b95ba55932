/*
 * Maps TransactionDNT, a wide record whose strings carry length limits, most also marked
 * Unicode(false), and whose decimals carry fixed precision and scale. Its bool, int, Guid and
 * non-nullable decimal columns are required, so when left unset they are saved with their default
 * values; only the key Id gets a generated value on Add.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionDNT")]
    public class TransactionDNTEntity
    {
        public Guid Id { get; set; }

        public Guid KhachHangId { get; set; }

        [MaxLength(255)]
        public string MaSoThue { get; set; }

        /// <summary>
        /// Unicode(false) makes this varchar(255) instead of nvarchar(255) on SQL Server, storing
        /// code-page text rather than Unicode; the same holds for every string marked so below.
        /// </summary>
        [MaxLength(255)]
        [Unicode(false)]
        public string LoaiThue { get; set; }

        /// <summary>
        /// With no MaxLength, this maps to nvarchar(max) on SQL Server, with no length limit.
        /// </summary>
        public string CaiDatKhac { get; set; }

        public bool NguonGocHoaDon { get; set; }

        public Guid NgayPhatHanh { get; set; }

        public int NamXuat { get; set; }

        public int ThangXuat { get; set; }

        public int? KyHieu { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string MauSo { get; set; }

        [MaxLength(255)]
        public string TenNhaCungCap { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string MaSoThueNhaCungCap { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string SoHoaDon { get; set; }

        [MaxLength(50)]
        [Unicode(false)]
        public string NgayBienBan { get; set; }

        [MaxLength(50)]
        [Unicode(false)]
        public string NgayHoaDon { get; set; }

        [Precision(18, 4)]
        public decimal TyGiaHoaDon { get; set; }

        /// <summary>
        /// Scale 6 leaves twelve digits before the point; the database rounds on save, so
        /// 24350.1234567 is read back as 24350.123457.
        /// </summary>
        [Precision(18, 6)]
        public decimal TyGiaTinhThue { get; set; }

        /// <summary>
        /// Precision 5 with scale 2 leaves three digits before the point: 999.99 fits, while 1000
        /// makes SaveChanges throw.
        /// </summary>
        [Precision(5, 2)]
        public decimal TyLeQuyDoi { get; set; }

        [Precision(18, 4)]
        public decimal TongTienChiTru { get; set; }

        [Precision(18, 2)]
        public decimal TongTienHang { get; set; }

        [Precision(18, 2)]
        public decimal TongTienHangTinhThue { get; set; }

        [Precision(18, 2)]
        public decimal TongTienHangKhongThue { get; set; }

        [Precision(18, 2)]
        public decimal TongTienThanhToan { get; set; }

        /// <summary>
        /// Two places: a stored 1520.755 reads back as 1520.76.
        /// </summary>
        [Precision(18, 2)]
        public decimal TongTienThue { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string SoBienBan { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string MaSoThueHoaDonLienQuan { get; set; }

        [Precision(18, 4)]
        public decimal? TinhHinhNhapLieu { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string SoHoaDonLienQuan { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string LoaiTienTe { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string DieuChinhId { get; set; }

        [MaxLength(255)]
        [Unicode(false)]
        public string DuLieu { get; set; }

        public Guid PhieuNhapKhoId { get; set; }

        public Guid? PaymentId { get; set; }

        public Guid? TransactionTypeId { get; set; }

        public DateTime? ngaynhaphd { get; set; }

        public DateTime? ngaytt { get; set; }
    }
}
