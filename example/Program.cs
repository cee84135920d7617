/*
 * Prints licence settings, checks each argument against the unlimited licence marker, then changes
 * the shared check interval.
 */
#:project ../src
using WelteRex.PasswordKey;

Console.WriteLine($"Licence check every {KeyTrongPhanMem.ThoiGianKiemTraLicense / 60000} min");
Console.WriteLine($"Tab pages: {KeyTrongPhanMem.SoLuongTabPageChucNang} function, {KeyTrongPhanMem.SoLuongTabPageDashboard} dashboard");
foreach (var term in args)
    Console.WriteLine($"{term}: {(term == KeyTrongPhanMem.BanQuyenKhongThoiHan ? "unlimited licence" : "not unlimited")}");
// The interval is held in milliseconds, so 30 * 60000 sets 30 minutes.
KeyTrongPhanMem.ThoiGianKiemTraLicense = 30 * 60000;
Console.WriteLine($"Licence check now every {KeyTrongPhanMem.ThoiGianKiemTraLicense / 60000} min");
