/*
 * Checks requests that EDonusum must refuse on its own. Each case runs the built program as a
 * child process through Ortam and expects exit code 1, "ok" false and an exact error text, so a
 * case fails if the program gets further and reports anything else.
 */
using Xunit;

/// <summary>The request checks that end before any server is asked.</summary>
public class IstekTests
{
    [Fact]
    public void IstekDosyasiYoksaHataVerir()
    {
        // A fresh GUID in the name means the file cannot exist. CalistirDosya is called directly
        // because Calistir would write the file first.
        var (kod, cevap) = Ortam.CalistirDosya(Path.Combine(Path.GetTempPath(), "yok-" + Guid.NewGuid() + ".json"));
        Assert.Equal(1, kod);
        Assert.False(cevap.GetProperty("ok").GetBoolean());
        Assert.Equal("istek dosyasi bulunamadi", cevap.Metin("hata"));
    }

    /// <summary>
    /// Each row makes one field invalid. The third and last rows use the same unknown integrator:
    /// with "baglan" the integrator itself is refused, but with "mukellef" the mukellef message
    /// comes back. The fifth row's nine digits fit neither identifier length.
    /// </summary>
    [Theory]
    [InlineData("digitalplanet", "eFatura", "baglan", "", "", "servis adresi bos")]
    [InlineData("digitalplanet", "eFatur", "baglan", "http://127.0.0.1:9/x", "", "bu belge turu desteklenmiyor: eFatur")]
    [InlineData("bilinmeyen", "eFatura", "baglan", "http://127.0.0.1:9/x", "", "bu entegrator desteklenmiyor: bilinmeyen")]
    [InlineData("digitalplanet", "eMustahsil", "gelen", "http://127.0.0.1:9/x", "", "e-Mustahsil makbuzunda \"gelen\" islemi yoktur")]
    [InlineData("digitalplanet", "eFatura", "mukellef", "http://127.0.0.1:9/x", "123456789", "VKN 10, TCKN 11 hane olmalidir")]
    [InlineData("superentegrator", "eFatura", "mukellef", "http://127.0.0.1:9/x", "1111111111",
        "Super Entegrator REST ucunda GIB mukellef sorgusu yok — baska bir entegratorle sorgulayin ya da GIB portalindan bakin.")]
    [InlineData("bilinmeyen", "eFatura", "mukellef", "http://127.0.0.1:9/x", "1111111111", "bu entegratorde mukellef sorgusu yok: bilinmeyen")]
    public void SunucuyaGitmedenReddedilir(string entegrator, string tur, string islem, string url, string sorguVkn, string hata)
    {
        // The anonymous object's property names become the JSON keys of the request, so renaming a
        // parameter changes what the program reads.
        var (kod, cevap) = Ortam.Calistir(new { entegrator, tur, islem, url, sorguVkn });
        Assert.Equal(1, kod);
        Assert.False(cevap.GetProperty("ok").GetBoolean());
        Assert.Equal(hata, cevap.Metin("hata"));
    }
}
