/*
 * Runs the program's jobs for another integrator against three services under /dp on the shared
 * server and checks exit codes and JSON replies. Calistir builds the request as a dictionary with
 * fixed login fields, then lays any extra name/value pairs over it. Gonder always sends from alfa,
 * and Durum reads the status message; both assert through the reply text so a failure shows the
 * JSON. The expected texts show bracketed status codes on e-invoice types and "(Failed)" after
 * service-side errors.
 */
using System.Text;
using System.Text.Json;
using Xunit;

/// <summary>DigitalPlanet's jobs against the stand-in's three services.</summary>
[Collection("Sunucu")]
public class DigitalPlanetTests
{
    readonly Sunucu sunucu;

    public DigitalPlanetTests(Sunucu sunucu) => this.sunucu = sunucu;

    /// <summary>
    /// eSevk maps to eirsaliye and eMustahsil to emustahsil; anything else, eArsiv included, maps
    /// to efatura.
    /// </summary>
    static string Servis(string tur) => tur == "eSevk" ? "eirsaliye" : tur == "eMustahsil" ? "emustahsil" : "efatura";

    (int Kod, JsonElement Cevap) Calistir(string kullanici, string tur, string islem, params (string Ad, object Deger)[] ek)
    {
        // firmaKodu is the upper-cased user, e.g. "alfa" gives "ALFA", and the password is the
        // user plus "123".
        var istek = new Dictionary<string, object>
        {
            ["entegrator"] = "digitalplanet", ["tur"] = tur, ["islem"] = islem,
            ["url"] = sunucu.Adres + "/dp/" + Servis(tur),
            ["firmaKodu"] = kullanici.ToUpperInvariant(), ["kullanici"] = kullanici, ["parola"] = kullanici + "123"
        };
        // Extra pairs are written last, so one named like a base key replaces it.
        foreach (var (ad, deger) in ek) istek[ad] = deger;
        return Ortam.Calistir(istek);
    }

    /// <summary>
    /// An unlisted type falls through to a TICARIFATURA invoice; the list test expects these
    /// documents to run from Ubl.Alfa to Ubl.Beta.
    /// </summary>
    static string Xml(string tur, string uuid) => tur switch
    {
        "eSevk" => Ubl.Belge("DespatchAdvice", "TEMELIRSALIYE", uuid),
        "eMustahsil" => Ubl.Belge("CreditNote", "EARSIVBELGE", uuid),
        "eArsiv" => Ubl.Belge("Invoice", "EARSIVFATURA", uuid),
        _ => Ubl.Belge("Invoice", "TICARIFATURA", uuid)
    };

    string Gonder(string tur)
    {
        string uuid = Ubl.Yeni();
        var (kod, cevap) = Calistir("alfa", tur, "gonder", ("xml", Xml(tur, uuid)));
        Assert.True(kod == 0, cevap.ToString());
        Assert.Equal(uuid, cevap.Metin("ettn"));
        return uuid;
    }

    string Durum(string kullanici, string tur, string uuid)
    {
        var (kod, cevap) = Calistir(kullanici, tur, "durum", ("ettn", uuid));
        Assert.True(kod == 0, cevap.ToString());
        return cevap.Metin("mesaj");
    }

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    [InlineData("eMustahsil")]
    public void Baglanir(string tur)
    {
        var (kod, cevap) = Calistir("alfa", tur, "baglan");
        Assert.Equal(0, kod);
        Assert.Equal("Baglanti basarili", cevap.Metin("mesaj"));
    }

    [Theory]
    [InlineData("eFatura", "Gonderildi [1000]")]
    [InlineData("eArsiv", "Gonderildi [1000]")]
    [InlineData("eSevk", "Gonderildi")]
    [InlineData("eMustahsil", "Gonderildi")]
    public void GonderilenBelgeninDurumuOkunur(string tur, string durum)
    {
        // eFatura and eArsiv statuses carry "[1000]" while eSevk and eMustahsil do not; an unknown
        // UUID gives "hata" rather than a status.
        Assert.Equal(durum, Durum("alfa", tur, Gonder(tur)));
        Assert.Equal("Belge bulunamadi (Failed)", Calistir("alfa", tur, "durum", ("ettn", Ubl.Yeni())).Cevap.Metin("hata"));
    }

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    public void GidenVeGelenListelenir(string tur)
    {
        string[] uuidler = { Gonder(tur), Gonder(tur) };
        // Each side sees the other party's name in "unvan" as "Firma " plus its tax number, while
        // sender and receiver stay Alfa and Beta in both views.
        foreach (var (kullanici, islem, karsi) in new[] { ("alfa", "giden", "Firma " + Ubl.Beta), ("beta", "gelen", "Firma " + Ubl.Alfa) })
        {
            var (kod, cevap) = Calistir(kullanici, tur, islem);
            Assert.Equal(0, kod);
            var kayitlar = cevap.GetProperty("kayitlar").EnumerateArray().Where(k => uuidler.Contains(k.Metin("ettn"))).ToList();
            Assert.Equal(2, kayitlar.Count);
            Assert.All(kayitlar, k =>
            {
                Assert.Equal(Ubl.Alfa, k.Metin("gonderenVkn"));
                Assert.Equal(Ubl.Beta, k.Metin("aliciVkn"));
                Assert.Equal(karsi, k.Metin("unvan"));
                // The issue date is today's date as yyyy-MM-dd.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), k.Metin("tarih"));
            });
        }
    }

    [Fact]
    public void MustahsilMakbuzlariGidendeListelenir()
    {
        string uuid = Gonder("eMustahsil");
        var (kod, cevap) = Calistir("alfa", "eMustahsil", "giden");
        Assert.Equal(0, kod);
        Assert.Contains(cevap.GetProperty("kayitlar").EnumerateArray(), k => k.Metin("ettn") == uuid && k.Metin("profil") == "EARSIVBELGE");
    }

    [Theory]
    [InlineData("eFatura", "alfa", "giden", "UBL")]
    [InlineData("eSevk", "beta", "gelen", "PDF")]
    [InlineData("eMustahsil", "alfa", "giden", "PDF")]
    public void BelgeIndirilir(string tur, string kullanici, string yon, string bicim)
    {
        string uuid = Gonder(tur);
        var (kod, cevap) = Calistir(kullanici, tur, "belge", ("ettn", uuid), ("yon", yon), ("bicim", bicim));
        Assert.True(kod == 0, cevap.ToString());
        string icerik = Encoding.UTF8.GetString(Convert.FromBase64String(cevap.Metin("icerik")));
        Assert.Equal(bicim, cevap.Metin("bicim"));
        // Only the eFatura row asks for UBL, so its decoded content must start with "<Invoice";
        // every row must contain the UUID.
        Assert.StartsWith(bicim == "PDF" ? "%PDF-" : "<Invoice", icerik);
        Assert.Contains(uuid, icerik);
    }

    [Theory]
    [InlineData("eFatura", "kabul", "Kabul edildi [1300]")]
    [InlineData("eSevk", "red", "Reddedildi")]
    public void AliciYanitVerir(string tur, string islem, string durum)
    {
        string uuid = Gonder(tur);
        var (kod, cevap) = Calistir("beta", tur, islem, ("ettn", uuid), ("aciklama", "kontrol edildi"));
        Assert.True(kod == 0, cevap.ToString());
        // Alfa's status then shows beta's answer, e.g. "Kabul edildi [1300]" for an accepted
        // invoice.
        Assert.Equal(durum, Durum("alfa", tur, uuid));
    }

    [Theory]
    [InlineData("eArsiv", "Iptal edildi [1500]")]
    [InlineData("eMustahsil", "Iptal edildi")]
    public void IptalEdilir(string tur, string durum)
    {
        string uuid = Gonder(tur);
        // tutar is passed as a double; the eArsiv cancel status carries "[1500]".
        var (kod, cevap) = Calistir("alfa", tur, "iptal", ("ettn", uuid), ("tutar", 1180.00));
        Assert.True(kod == 0, cevap.ToString());
        Assert.Equal(durum, Durum("alfa", tur, uuid));
    }

    [Fact]
    public void MukellefHesaplardanOkunur()
    {
        var (kod, cevap) = Calistir("alfa", "eFatura", "mukellef", ("sorguVkn", Ubl.Beta));
        Assert.Equal(0, kod);
        var k = Assert.Single(cevap.GetProperty("kayitlar").EnumerateArray());
        Assert.Equal("Beta Gida Ltd. Sti.", k.Metin("unvan"));
        Assert.Equal("urn:mail:pk@beta.com.tr", k.Metin("postaKutusu"));
        Assert.Equal(("KAMU", "2016-09-01"), (k.Metin("tip"), k.Metin("kayitTarihi")));
        (kod, cevap) = Calistir("alfa", "eFatura", "mukellef", ("sorguVkn", "9999999999"));
        Assert.Empty(cevap.GetProperty("kayitlar").EnumerateArray());
    }

    [Fact]
    public void HatalarProgramaUlasir()
    {
        // Ortam is called directly so the password can be wrong for firm ALFA, which Calistir
        // would always set to "alfa123".
        var (kod, cevap) = Ortam.Calistir(new
        {
            entegrator = "digitalplanet", tur = "eSevk", islem = "baglan", url = sunucu.Adres + "/dp/eirsaliye",
            firmaKodu = "ALFA", kullanici = "alfa", parola = "yanlis"
        });
        Assert.Equal(1, kod);
        Assert.Equal("Giris bilgileri kabul edilmedi (firma kodu / kullanici / parola)", cevap.Metin("hata"));

        Assert.Equal("Belge bulunamadi (Failed)", Calistir("alfa", "eFatura", "belge", ("ettn", Ubl.Yeni())).Cevap.Metin("hata"));
        // No xml pair is given, so the send has empty content.
        Assert.Equal("gonderilecek XML bos", Calistir("alfa", "eSevk", "gonder").Cevap.Metin("hata"));

        string uuid = Gonder("eFatura");
        // Only the start of this reason is checked.
        Assert.StartsWith("Gonderilmis e-Fatura iptal edilemez", Calistir("alfa", "eFatura", "iptal", ("ettn", uuid)).Cevap.Metin("hata"));
        Assert.Equal("Belgeye yalniz alicisi yanit verebilir (Failed)", Calistir("alfa", "eFatura", "kabul", ("ettn", uuid)).Cevap.Metin("hata"));
        // Sending again under an existing UUID is refused as a duplicate, with the UUID in the
        // reason.
        Assert.Equal("Bu ETTN ile belge zaten var: " + uuid + " (Failed)",
            Calistir("alfa", "eFatura", "gonder", ("xml", Xml("eFatura", uuid))).Cevap.Metin("hata"));
    }
}
