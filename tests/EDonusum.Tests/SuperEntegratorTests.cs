/*
 * Tests EDonusum's REST integrator, selected by "superentegrator", against the shared local
 * server. Each test builds a request for account alfa or beta, runs the program through Ortam and
 * reads the JSON reply. Most tests first send a fresh document from alfa to beta with Gonder and
 * then act on it by its UUID, because the server keeps data from earlier tests. The account flag
 * decides sender versus receiver, and the listing, reply, approval and cancel checks rely on this.
 */
using System.Text;
using System.Text.Json;
using Xunit;

/// <summary>Super Entegrator (REST): the program's jobs against the stand-in.</summary>
[Collection("Sunucu")]
public class SuperEntegratorTests
{
    readonly Sunucu sunucu;

    public SuperEntegratorTests(Sunucu sunucu) => this.sunucu = sunucu;

    /// <summary>A request of the account alfa (beta: true for beta); ek holds further key, value pairs.</summary>
    Dictionary<string, string> Istek(string tur, string islem, bool beta = false, params string[] ek)
    {
        // Each account's VKN, user and password go together, and both the API address and the
        // separate token address point at the same server.
        var d = new Dictionary<string, string>
        {
            ["entegrator"] = "superentegrator", ["tur"] = tur, ["islem"] = islem,
            ["url"] = sunucu.Adres + "/se/api", ["kimlikUrl"] = sunucu.Adres + "/se/kimlik",
            ["gonderenVkn"] = beta ? Ubl.Beta : Ubl.Alfa, ["kullanici"] = beta ? "beta" : "alfa", ["parola"] = beta ? "beta123" : "alfa123"
        };
        // ek is read as key/value pairs that override the defaults: ("kimlikUrl", "") blanks the
        // token address. A trailing unpaired element is ignored.
        for (int i = 0; i + 1 < ek.Length; i += 2) d[ek[i]] = ek[i + 1];
        return d;
    }

    static JsonElement Basarili(object istek)
    {
        var (kod, cevap) = Ortam.Calistir(istek);
        // The whole reply is the failure message, and ok is checked before the exit code so a
        // failure shows the error text.
        Assert.True(cevap.GetProperty("ok").GetBoolean(), cevap.ToString());
        Assert.Equal(0, kod);
        return cevap;
    }

    static string Hata(object istek)
    {
        var (kod, cevap) = Ortam.Calistir(istek);
        Assert.Equal(1, kod);
        Assert.False(cevap.GetProperty("ok").GetBoolean());
        return cevap.Metin("hata");
    }

    /// <summary>Sends a document from alfa to beta and gives its UUID.</summary>
    string Gonder(string tur, string tarih = null)
    {
        string uuid = Ubl.Yeni();
        // Maps the type to the XML root and profile: eSevk → DespatchAdvice, eMustahsil →
        // CreditNote with EARSIVBELGE, eArsiv → EARSIVFATURA, and all others → an Invoice with
        // TICARIFATURA.
        string kok = tur == "eSevk" ? "DespatchAdvice" : tur == "eMustahsil" ? "CreditNote" : "Invoice";
        string profil = tur == "eArsiv" ? "EARSIVFATURA" : tur == "eMustahsil" ? "EARSIVBELGE" : "TICARIFATURA";
        // seriOnek "SEA" is sent with the XML; the listing test later expects numbers starting
        // with "SEA" and the current year.
        var cevap = Basarili(Istek(tur, "gonder", false, "xml", Ubl.Belge(kok, profil, uuid, tarih: tarih), "seriOnek", "SEA"));
        Assert.Equal(uuid, cevap.Metin("ettn"));
        return uuid;
    }

    /// <summary>
    /// Casting to JsonElement? makes FirstOrDefault return null when no row has that ettn, rather
    /// than a default element that Value would accept.
    /// </summary>
    static JsonElement? Satir(JsonElement cevap, string uuid) =>
        cevap.GetProperty("kayitlar").EnumerateArray().Cast<JsonElement?>().FirstOrDefault(k => k.Value.Metin("ettn") == uuid);

    [Fact]
    public void Baglanir() => Assert.Equal("Baglanti basarili", Basarili(Istek("eFatura", "baglan")).Metin("mesaj"));

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eArsiv")]
    [InlineData("eSevk")]
    [InlineData("eMustahsil")]
    public void Gonderir(string tur) => Gonder(tur);

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    public void GelenVeGidenListelenir(string tur)
    {
        string[] uuidler = { Gonder(tur), Gonder(tur) };
        // This document is dated two years back, so the default listings, which the test expects
        // to leave it out, do not cover it.
        string eski = Gonder(tur, DateTime.Today.AddYears(-2).ToString("yyyy-MM-dd"));
        var giden = Basarili(Istek(tur, "giden"));
        var gelen = Basarili(Istek(tur, "gelen", true));
        foreach (string uuid in uuidler)
        {
            var g = Satir(giden, uuid).Value;
            Assert.Equal(Ubl.Alfa, g.Metin("gonderenVkn"));
            Assert.Equal(Ubl.Beta, g.Metin("aliciVkn"));
            Assert.Equal("Firma " + Ubl.Beta, g.Metin("unvan"));
            Assert.StartsWith("SEA" + DateTime.Today.Year, g.Metin("no"));
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), g.Metin("tarih"));
            // A despatch advice carries no monetary total, so its listed amount is empty.
            Assert.Equal(tur == "eSevk" ? "" : "1180.00", g.Metin("tutar"));
            Assert.Equal("urn:mail:pk@beta.com.tr", g.Metin("aliciPk"));
            Assert.Equal("Firma " + Ubl.Alfa, Satir(gelen, uuid).Value.Metin("unvan"));
        }
        Assert.Null(Satir(giden, eski));
        Assert.Null(Satir(gelen, eski));
        // alfa's own incoming list must not hold a document alfa sent, so the direction really
        // filters.
        Assert.Null(Satir(Basarili(Istek(tur, "gelen")), uuidler[0]));
    }

    [Fact]
    public void MustahsilGidenVeDurum()
    {
        string uuid = Gonder("eMustahsil");
        var satir = Satir(Basarili(Istek("eMustahsil", "giden")), uuid).Value;
        Assert.Equal(Ubl.Alfa, satir.Metin("gonderenVkn"));
        Assert.Equal("1180.00", satir.Metin("tutar"));
        Assert.Equal("1000", satir.Metin("durumKodu"));
        Assert.Equal("Gonderildi", Basarili(Istek("eMustahsil", "durum", false, "ettn", uuid)).Metin("mesaj"));
    }

    [Theory]
    [InlineData("UBL")]
    [InlineData("PDF")]
    public void BelgeIndirilir(string bicim)
    {
        string uuid = Gonder("eFatura");
        var cevap = Basarili(Istek("eFatura", "belge", true, "ettn", uuid, "bicim", bicim));
        Assert.Equal(bicim, cevap.Metin("bicim"));
        // icerik is Base64. A UBL reply must contain the UUID element, and a PDF must start with
        // the "%PDF" marker and mention the UUID.
        string icerik = Encoding.UTF8.GetString(Convert.FromBase64String(cevap.Metin("icerik")));
        Assert.Contains(bicim == "PDF" ? "%PDF" : "<cbc:UUID>" + uuid, icerik);
        if (bicim == "PDF") Assert.Contains(uuid, icerik);
    }

    [Theory]
    [InlineData("eFatura", "kabul", "Kabul edildi")]
    [InlineData("eFatura", "red", "Reddedildi")]
    [InlineData("eSevk", "kabul", "Kabul edildi")]
    [InlineData("eSevk", "red", "Reddedildi")]
    public void GelenBelgeYanitlanir(string tur, string islem, string durum)
    {
        string uuid = Gonder(tur);
        Assert.Equal(durum, Basarili(Istek(tur, islem, true, "ettn", uuid, "aciklama", "Not " + islem)).Metin("mesaj"));
        var satir = Satir(Basarili(Istek(tur, "giden")), uuid).Value;
        Assert.Equal(durum, satir.Metin("durum"));
        // Accepting a despatch advice records "KABUL" as the answer; every other case keeps the
        // sent note.
        Assert.Equal(tur == "eSevk" && islem == "kabul" ? "KABUL" : "Not " + islem, satir.Metin("yanit"));
        // After the first answer, the same answer from the receiver is refused.
        Assert.StartsWith("Belgeye artik yanit verilemez", Hata(Istek(tur, islem, true, "ettn", uuid)));
    }

    [Fact]
    public void GonderenOnaylar()
    {
        string uuid = Gonder("eArsiv");
        // beta is the receiver, so its approval is refused before alfa's succeeds.
        Assert.StartsWith("Belgeyi yalniz gondereni onaylayabilir", Hata(Istek("eArsiv", "onayla", true, "ettn", uuid)));
        Assert.Equal("Onaylandi", Basarili(Istek("eArsiv", "onayla", false, "ettn", uuid)).Metin("mesaj"));
        Assert.Equal("Onaylandi", Satir(Basarili(Istek("eArsiv", "giden")), uuid).Value.Metin("durum"));
    }

    [Fact]
    public void GonderenIptalEder()
    {
        string uuid = Gonder("eMustahsil");
        // The base URL without "/api" reaches no handler and ends in a 404. The receipt stays
        // uncancelled, so the next cancel still succeeds.
        Assert.EndsWith("(404) Not Found.", Hata(Istek("eMustahsil", "iptal", false, "ettn", uuid, "url", sunucu.Adres + "/se")));
        Assert.Equal("Iptal edildi", Basarili(Istek("eMustahsil", "iptal", false, "ettn", uuid)).Metin("mesaj"));
        Assert.Equal("Iptal edildi", Basarili(Istek("eMustahsil", "durum", false, "ettn", uuid)).Metin("mesaj"));
    }

    [Fact]
    public void KimlikAdresiBosIseReddedilir() =>
        Assert.Equal("Super Entegrator kimlik adresi bos", Hata(Istek("eFatura", "baglan", false, "kimlikUrl", "")));

    [Fact]
    public void YanlisParolaNedeniyleReddedilir() =>
        Assert.Equal("Super Entegrator belirteci alinamadi: Musteri, e-posta ya da parola hatali",
            Hata(Istek("eFatura", "baglan", false, "parola", "yanlis")));

    [Fact]
    public void BilinmeyenBelgeBulunamaz() =>
        Assert.StartsWith("Belge bulunamadi", Hata(Istek("eFatura", "belge", false, "ettn", Ubl.Yeni())));
}
