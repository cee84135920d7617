/*
 * Tests pin the licence check interval to one hour, the unlimited marker to its own field name,
 * and that the interval is a writable shared value.
 */
using System;
using WelteRex.PasswordKey;
using Xunit;

public class KeyTrongPhanMemTests
{
    [Fact]
    public void LicenseIsCheckedEveryHour() =>
        Assert.Equal(TimeSpan.FromHours(1), TimeSpan.FromMilliseconds(KeyTrongPhanMem.ThoiGianKiemTraLicense));

    [Fact]
    public void UnlimitedMarkerIsSpelledLikeItsField() =>
        Assert.Equal(nameof(KeyTrongPhanMem.BanQuyenKhongThoiHan), KeyTrongPhanMem.BanQuyenKhongThoiHan);

    [Fact]
    public void AssignedValueIsWhatTheNextReaderGets()
    {
        var old = KeyTrongPhanMem.ThoiGianKiemTraLicense;
        KeyTrongPhanMem.ThoiGianKiemTraLicense = 1000;
        Assert.Equal(1000, KeyTrongPhanMem.ThoiGianKiemTraLicense);
        // Restores the shared interval so other tests still see one hour.
        KeyTrongPhanMem.ThoiGianKiemTraLicense = old;
    }
}
