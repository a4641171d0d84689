/*
 * Tests EDonusum's "edmbilisim" integrator against three services on the shared local server. Yol
 * picks the path by type: /zm/eirsaliye, /zm/emm, or /zm/efatura for everything else, eArsiv
 * included. Zm logs in as a user whose password is the name plus "123", merges extra pairs and
 * runs the program. Gonder sends from alfa to beta with a number derived from the UUID. The tests
 * then list, download, answer, query and cancel those documents as sender or receiver, and check
 * refusals by a substring of the error.
 */
using System.Text;
using System.Text.Json;
using Xunit;

/// <summary>The ZALMEZO (edmbilisim) jobs against the stand-in's three services, then their error paths.</summary>
[Collection("Sunucu")]
public class ZalmezoTests
{
    readonly Sunucu sunucu;

    public ZalmezoTests(Sunucu sunucu) => this.sunucu = sunucu;

    static string Yol(string tur) => tur == "eSevk" ? "/zm/eirsaliye" : tur == "eMustahsil" ? "/zm/emm" : "/zm/efatura";

    (int Kod, JsonElement Cevap) Zm(string tur, string islem, string kim, params string[] ek)
    {
        var istek = new Dictionary<string, string>
        {
            ["entegrator"] = "edmbilisim", ["tur"] = tur, ["islem"] = islem, ["url"] = sunucu.Adres + Yol(tur),
            ["kullanici"] = kim, ["parola"] = kim + "123"
        };
        // Extra pairs override the defaults; a trailing unpaired element is ignored.
        for (int i = 0; i + 1 < ek.Length; i += 2) istek[ek[i]] = ek[i + 1];
        return Ortam.Calistir(istek);
    }

    /// <summary>
    /// "ZMA" plus the UUID's first eight characters: "1A2B3C4D-..." gives "ZMA1A2B3C4D". Listings
    /// are expected to return the same number.
    /// </summary>
    static string No(string uuid) => "ZMA" + uuid.Substring(0, 8);

    /// <summary>alfa sends a new document to beta, with its own number; gives its UUID.</summary>
    string Gonder(string tur, string profil, string tarih = null)
    {
        string uuid = Ubl.Yeni(), kok = tur == "eSevk" ? "DespatchAdvice" : tur == "eMustahsil" ? "CreditNote" : "Invoice";
        // Unlike the REST tests, the receiver's VKN and the document number travel in the request
        // as well as in the XML.
        var (kod, c) = Zm(tur, "gonder", "alfa", "aliciVkn", Ubl.Beta, "belgeNo", No(uuid), "xml", Ubl.Belge(kok, profil, uuid, tarih: tarih));
        Assert.True(kod == 0, c.ToString());
        Assert.Equal(uuid, c.Metin("ettn"));
        return uuid;
    }

    static JsonElement[] Kayitlar((int Kod, JsonElement Cevap) s)
    {
        Assert.True(s.Kod == 0, s.Cevap.ToString());
        return s.Cevap.GetProperty("kayitlar").EnumerateArray().ToArray();
    }

    /// <summary>
    /// Assert.Single fails on zero or on several rows with this ettn, so a listing must hold the
    /// document exactly once.
    /// </summary>
    static JsonElement Bul(JsonElement[] kayitlar, string uuid) => Assert.Single(kayitlar, k => k.Metin("ettn") == uuid);

    static void Hata((int Kod, JsonElement Cevap) s, string hata)
    {
        Assert.Equal(1, s.Kod);
        // Matching by containment lets messages carrying a reply-code and UUID prefix still match.
        Assert.Contains(hata, s.Cevap.Metin("hata"));
    }

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    [InlineData("eMustahsil")]
    public void BaglanOturumAcar(string tur)
    {
        var (kod, c) = Zm(tur, "baglan", "alfa");
        Assert.Equal(0, kod);
        Assert.Equal("Baglanti basarili", c.Metin("mesaj"));
    }

    [Theory]
    [InlineData("eFatura", "TICARIFATURA")]
    [InlineData("eArsiv", "EARSIVFATURA")]
    [InlineData("eSevk", "TEMELIRSALIYE")]
    [InlineData("eMustahsil", "EARSIVBELGE")]
    public void GonderilenBelgeGondereninGidenindedir(string tur, string profil)
    {
        string uuid = Gonder(tur, profil);
        var k = Bul(Kayitlar(Zm(tur, "giden", "alfa")), uuid);
        Assert.Equal(No(uuid), k.Metin("no"));
        Assert.Equal(Ubl.Beta, k.Metin("aliciVkn"));
        Assert.Equal(profil, k.Metin("profil"));
    }

    [Fact]
    public void EArsivFaturasinaYanitVerilmez()
    {
        string uuid = Gonder("eArsiv", "EARSIVFATURA");
        // The eArsiv document is answered through the eFatura service; the refusal comes from its
        // profile, not its type.
        Hata(Zm("eFatura", "kabul", "beta", "ettn", uuid), "e-Arsiv faturasina yanit verilmez");
    }

    [Theory]
    [InlineData("eFatura", "TICARIFATURA")]
    [InlineData("eSevk", "TEMELIRSALIYE")]
    public void GelenVeGidenYonVeTariheGoreListelenir(string tur, string profil)
    {
        // The second document has an old fixed date. Default listings must omit it, while a date
        // range covering only that month returns it and excludes today's.
        string bugun = Gonder(tur, profil), eski = Gonder(tur, profil, "2020-01-15");
        var giden = Kayitlar(Zm(tur, "giden", "alfa"));
        var k = Bul(giden, bugun);
        Assert.Equal(Ubl.Alfa, k.Metin("gonderenVkn"));
        Assert.Equal("Firma " + Ubl.Beta, k.Metin("unvan"));
        Assert.Equal("Gonderildi", k.Metin("durum"));
        Assert.DoesNotContain(giden, x => x.Metin("ettn") == eski);
        var ocak = Kayitlar(Zm(tur, "giden", "alfa", "basTarih", "2020-01-01", "bitTarih", "2020-01-31"));
        Assert.Equal("2020-01-15", Bul(ocak, eski).Metin("tarih"));
        Assert.DoesNotContain(ocak, x => x.Metin("ettn") == bugun);
        // Giving only a start date returns both of beta's incoming documents, the old one and
        // today's.
        var gelen = Kayitlar(Zm(tur, "gelen", "beta", "basTarih", "2020-01-01"));
        Assert.Equal("Firma " + Ubl.Alfa, Bul(gelen, bugun).Metin("unvan"));
        Assert.Equal(No(eski), Bul(gelen, eski).Metin("no"));
        Assert.DoesNotContain(Kayitlar(Zm(tur, "gelen", "alfa", "basTarih", "2020-01-01")), x => x.Metin("ettn") == bugun);
        // The listed amount comes back as "1180" without decimals, although the XML holds
        // "1180.00"; despatch advices have no amount.
        if (tur == "eFatura") Assert.Equal("1180", k.Metin("tutar"));
    }

    [Fact]
    public void IrsaliyeIkiTaraftaIndirilir()
    {
        string uuid = Gonder("eSevk", "TEMELIRSALIYE");
        // Both the sender and the receiver can download the same despatch advice.
        foreach (string kim in new[] { "alfa", "beta" })
        {
            var (kod, c) = Zm("eSevk", "belge", kim, "ettn", uuid);
            Assert.True(kod == 0, c.ToString());
            Assert.Contains(uuid, Encoding.UTF8.GetString(Convert.FromBase64String(c.Metin("icerik"))));
        }
    }

    [Theory]
    [InlineData("eFatura", "TICARIFATURA", "kabul", "KABUL")]
    [InlineData("eFatura", "TICARIFATURA", "red", "RED")]
    [InlineData("eSevk", "TEMELIRSALIYE", "kabul", "KABUL")]
    [InlineData("eSevk", "TEMELIRSALIYE", "red", "RED")]
    public void YanitiYalnizAliciBirKezVerir(string tur, string profil, string islem, string durum)
    {
        string uuid = Gonder(tur, profil);
        // The sender is refused first, so beta's answer is still the first one on the document.
        Hata(Zm(tur, islem, "alfa", "ettn", uuid), "yalniz alicisi");
        var (kod, c) = Zm(tur, islem, "beta", "ettn", uuid, "aciklama", "Test yaniti");
        Assert.True(kod == 0, c.ToString());
        var k = Bul(Kayitlar(Zm(tur, "gelen", "beta")), uuid);
        Assert.Equal(durum, k.Metin("durumKodu"));
        Assert.Equal(islem == "kabul" && tur == "eSevk" ? "KABUL" : "Test yaniti", k.Metin("yanit"));
        // After one answer, the opposite answer is refused too.
        Hata(Zm(tur, islem == "kabul" ? "red" : "kabul", "beta", "ettn", uuid), "artik yanit verilemez");
    }

    [Fact]
    public void MustahsilDurumuGondereneGorunurVeIptalEdilir()
    {
        string uuid = Gonder("eMustahsil", "EARSIVBELGE");
        Assert.Equal("Gonderildi", Zm("eMustahsil", "durum", "alfa", "ettn", uuid).Cevap.Metin("mesaj"));
        // The receipt's status is visible only to its sender; beta gets "not found".
        Hata(Zm("eMustahsil", "durum", "beta", "ettn", uuid), "makbuz bulunamadi");
        Assert.Equal(0, Zm("eMustahsil", "iptal", "alfa", "ettn", uuid).Kod);
        Assert.Equal("Iptal edildi", Zm("eMustahsil", "durum", "alfa", "ettn", uuid).Cevap.Metin("mesaj"));
        Assert.Equal("Iptal edildi", Bul(Kayitlar(Zm("eMustahsil", "giden", "alfa")), uuid).Metin("durum"));
    }

    [Fact]
    public void ReddedilenMustahsilIptaliHataVerir()
    {
        string uuid = Gonder("eMustahsil", "EARSIVBELGE");
        // A refused cancel by beta has this shape: reply code, UUID, then the message. The
        // receipt's status stays "Gonderildi" afterwards.
        Hata(Zm("eMustahsil", "iptal", "beta", "ettn", uuid), "ZALMEZO yanit kodu 1: " + uuid + ": Belgeyi yalniz gondereni iptal edebilir");
        Assert.Equal("Gonderildi", Zm("eMustahsil", "durum", "alfa", "ettn", uuid).Cevap.Metin("mesaj"));
        Assert.Equal(0, Zm("eMustahsil", "iptal", "alfa", "ettn", uuid).Kod);
        // A second cancel on the same receipt is refused with the UUID in the text.
        Hata(Zm("eMustahsil", "iptal", "alfa", "ettn", uuid), uuid + ": Belge zaten iptal edilmis");
    }

    [Fact]
    public void MukellefHesaplardanOkunur()
    {
        // A known VKN yields exactly one record; an unknown VKN still succeeds, with an empty
        // list.
        var k = Assert.Single(Kayitlar(Zm("eFatura", "mukellef", "alfa", "sorguVkn", Ubl.Beta)));
        Assert.Equal(Ubl.Beta, k.Metin("vkn"));
        Assert.Equal("Beta Gida Ltd. Sti.", k.Metin("unvan"));
        Assert.Equal("urn:mail:pk@beta.com.tr", k.Metin("postaKutusu"));
        Assert.Equal(("KAMU", "2016-09-01", "DESPATCHADVICE"), (k.Metin("tip"), k.Metin("kayitTarihi"), k.Metin("belgeTuru")));
        Assert.Empty(Kayitlar(Zm("eFatura", "mukellef", "alfa", "sorguVkn", "3333333333")));
    }

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    [InlineData("eMustahsil")]
    public void YanlisParolaReddedilir(string tur)
    {
        // Built without Zm because the password must be wrong, while Zm always derives it from the
        // user name.
        var istek = new { entegrator = "edmbilisim", tur, islem = "baglan", url = sunucu.Adres + Yol(tur), kullanici = "alfa", parola = "yanlis" };
        var (kod, c) = Ortam.Calistir(istek);
        Assert.Equal(1, kod);
        Assert.Equal("ZALMEZO oturumu acilamadi (kullanici / parola)", c.Metin("hata"));
    }

    [Fact]
    public void EttnsizKabulReddedilir() => Hata(Zm("eFatura", "kabul", "beta"), "ETTN bos");
}
