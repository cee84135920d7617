using WelteRex.Class;

namespace WelteRex.PasswordKey
{
    /// <summary>
    /// These are mutable static fields, not constants, so any code can reassign them.
    /// ThoiGianKiemTraLicense is 1000 * 3600 = 3,600,000 ms, one hour between license checks.
    /// </summary>
    public static class KeyTrongPhanMem
    {
        //Key xác định thời gian kiểm tra license: ms
        public static int ThoiGianKiemTraLicense = 1000 * 3600;
        //Key xác định LayLicense_key
        public static string LayLicense_key = "LICENSE_KEY_PLACEHOLDER";
        //Key xác định thuật toán mã hóa, sẽ tồn tại trong lập trình
        public static string MaHoaVaGiaiMaLicense_key = "LICENSE_ENCRYPTION_KEY_PLACEHOLDER";
        //Key để tạo mã hóa, giải mã
        public static string MaHoaVaGiaiMa_key = "ENCRYPTION_KEY_PLACEHOLDER";
        //Key Admin
        public static string AdminUser_key = ((char)97).ToString() + ((char)100).ToString() + ((char)109).ToString() + ((char)105).ToString() + ((char)110).ToString();
        public static string AdminPass_key = "ADMIN_PASSWORD_PLACEHOLDER";
        //Chuổi bí mật thêm vào chuổi mã hóa cơ bản
        public static string SaltEncrypt = "SALT_PLACEHOLDER";
        public static int SoLuongTabPageChucNang = 10;
        public static int SoLuongTabPageDashboard = 10;
        /// <summary>
        /// The marker string is spelled exactly like its field name.
        /// </summary>
        public static string BanQuyenKhongThoiHan = "BanQuyenKhongThoiHan";
    }
}
