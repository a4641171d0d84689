/*
 * Runs the program's integrator jobs (connect, send, status, lists, download, answer, cancel,
 * taxpayer lookup) through Ortam.Calistir against the shared "Sunucu" server and checks the exit
 * code and JSON reply of each. Calistir turns a document type into a service path and a login URL
 * and fills every request field, with empty strings for the ones a job does not use. Gonder writes
 * a fresh UBL document under a new UUID, sends it and hands back UUID, XML and reply for later
 * steps. The server is shared across the collection, so lists are searched for the test's own
 * UUIDs rather than compared whole.
 */
using System.Text;
using System.Text.Json;
using Xunit;

/// <summary>The Calviza jobs against the stand-in (stubs/Entegrator/Calviza.cs).</summary>
[Collection("Sunucu")]
public class CalvizaTests
{
    /// <summary>
    /// Collection fixture; its Adres is the base of every service URL built below.
    /// </summary>
    readonly Sunucu sunucu;

    public CalvizaTests(Sunucu sunucu) => this.sunucu = sunucu;

    /// <summary>
    /// For each document type, the UBL root element and ProfileID that Gonder writes; e-Mustahsil
    /// goes out as a CreditNote with profile EARSIVBELGE.
    /// </summary>
    static readonly Dictionary<string, (string Kok, string Profil)> turler = new()
    {
        ["eFatura"] = ("Invoice", "TICARIFATURA"),
        ["eArsiv"] = ("Invoice", "EARSIVFATURA"),
        ["eSevk"] = ("DespatchAdvice", "TEMELIRSALIYE"),
        ["eMustahsil"] = ("CreditNote", "EARSIVBELGE")
    };

    // e-Fatura logs in at url (girisUrl empty); the others log in at EInvoiceWS through girisUrl.
    (int Kod, JsonElement Cevap) Calistir(string tur, string islem, string kim = "alfa", string ettn = "", string xml = "",
        string aliciVkn = "", string yon = "", string bicim = "", string aciklama = "", string sorguVkn = "", string parola = null)
    {
        // eSevk maps to /cv/eirsaliye and eMustahsil to /cv/creditnote; every other type, eArsiv
        // included, uses /cv/einvoice and so also gets an empty girisUrl.
        string yol = tur == "eSevk" ? "/cv/eirsaliye" : tur == "eMustahsil" ? "/cv/creditnote" : "/cv/einvoice";
        // The password defaults to the user name plus "123", e.g. "alfa123", so only an explicit
        // parola gives a wrong one. seriOnek "CVZ" is the prefix the numbering assertions look
        // for.
        return Ortam.Calistir(new
        {
            entegrator = "calviza", tur, islem, url = sunucu.Adres + yol,
            girisUrl = yol == "/cv/einvoice" ? "" : sunucu.Adres + "/cv/einvoice",
            kullanici = kim, parola = parola ?? kim + "123", ettn, xml, aliciVkn, yon, bicim, aciklama, sorguVkn,
            seriOnek = "CVZ", sablonKodu = "GENEL"
        });
    }

    (string Uuid, string Xml, JsonElement Cevap) Gonder(string tur, string kim = "alfa")
    {
        // The direction follows kim: "alfa" sends from Ubl.Alfa to Ubl.Beta, and any other user
        // sends from Ubl.Beta to Ubl.Alfa.
        string uuid = Ubl.Yeni(), alici = kim == "alfa" ? Ubl.Beta : Ubl.Alfa;
        string xml = Ubl.Belge(turler[tur].Kok, turler[tur].Profil, uuid, kim == "alfa" ? Ubl.Alfa : Ubl.Beta, alici);
        // The same UUID goes in as ettn and inside the XML, and the reply must echo it back as
        // "ettn".
        var (kod, cevap) = Calistir(tur, "gonder", kim, uuid, xml, alici);
        Assert.Equal(0, kod);
        Assert.Equal(uuid, cevap.Metin("ettn"));
        return (uuid, xml, cevap);
    }

    static void Basarili(string mesaj, (int Kod, JsonElement Cevap) s)
    {
        Assert.Equal(0, s.Kod);
        Assert.Equal(mesaj, s.Cevap.Metin("mesaj"));
    }

    /// <summary>
    /// A failing job must exit with 1 and carry its reason in "hata" rather than "mesaj".
    /// </summary>
    static void Hatali(string hata, (int Kod, JsonElement Cevap) s)
    {
        Assert.Equal(1, s.Kod);
        Assert.Equal(hata, s.Cevap.Metin("hata"));
    }

    /// <summary>
    /// GetProperty throws if the reply has no "kayitlar", so a list reply without records fails the
    /// test.
    /// </summary>
    static IEnumerable<string> Ettnler(JsonElement cevap) =>
        cevap.GetProperty("kayitlar").EnumerateArray().Select(k => k.Metin("ettn"));

    [Fact]
    public void Baglan() => Basarili("Baglanti basarili", Calistir("eFatura", "baglan"));

    [Theory]
    [InlineData("eFatura", true)]
    [InlineData("eArsiv", true)]
    [InlineData("eSevk", true)]
    [InlineData("eMustahsil", false)]
    public void GonderilenBelgeSaklanir(string tur, bool numarali)
    {
        var (uuid, _, cevap) = Gonder(tur);
        // Numbered types answer with the series prefix plus the four-digit current year inside the
        // message; e-Mustahsil answers with a bare "Gonderildi".
        if (numarali) Assert.StartsWith("Gonderildi (CVZ" + DateTime.Today.Year, cevap.Metin("mesaj"));
        else Assert.Equal("Gonderildi", cevap.Metin("mesaj"));
        Basarili("Gonderildi", Calistir(tur, "durum", ettn: uuid));
    }

    [Theory]
    [InlineData("eSevk")]
    [InlineData("eFatura")]
    public void DurumAliciyaDaVerilir(string tur) =>
        Basarili("Gonderildi", Calistir(tur, "durum", "beta", Gonder(tur).Uuid));

    [Theory]
    [InlineData("eFatura")]
    [InlineData("eSevk")]
    public void GidenVeGelenListelenir(string tur)
    {
        // Two documents are sent, so both must show in alfa's outgoing list and in beta's incoming
        // list.
        string[] uuidler = { Gonder(tur).Uuid, Gonder(tur).Uuid };
        var giden = Calistir(tur, "giden").Cevap;
        var gelen = Calistir(tur, "gelen", "beta").Cevap;
        Assert.All(uuidler, u => Assert.Contains(u, Ettnler(giden)));
        Assert.All(uuidler, u => Assert.Contains(u, Ettnler(gelen)));
        var satir = gelen.GetProperty("kayitlar").EnumerateArray().First(k => k.Metin("ettn") == uuidler[0]);
        Assert.Equal(Ubl.Alfa, satir.Metin("gonderenVkn"));
        // Seven characters are "CVZ" (3) plus the four-digit year (4).
        Assert.Equal("CVZ" + DateTime.Today.Year, satir.Metin("no").Substring(0, 7));
    }

    [Fact]
    public void BelgeUblOlarakIndirilir()
    {
        var (uuid, xml, _) = Gonder("eFatura");
        // The sender reads its outgoing side and the receiver its incoming side, and both get back
        // the exact XML that was sent.
        foreach (var (kim, yon) in new[] { ("alfa", "giden"), ("beta", "gelen") })
        {
            var (kod, cevap) = Calistir("eFatura", "belge", kim, uuid, yon: yon);
            Assert.Equal(0, kod);
            Assert.Equal(xml, Encoding.UTF8.GetString(Convert.FromBase64String(cevap.Metin("icerik"))));
        }
        // Asking alfa's incoming side for alfa's own sent document finds nothing, so the direction
        // narrows the lookup.
        Hatali("belge bulunamadi", Calistir("eFatura", "belge", "alfa", uuid, yon: "gelen"));
    }

    [Fact]
    public void MustahsilMakbuzuPdfOlarakIndirilir()
    {
        var (kod, cevap) = Calistir("eMustahsil", "belge", ettn: Gonder("eMustahsil").Uuid, bicim: "PDF");
        Assert.Equal(0, kod);
        Assert.Equal("PDF", cevap.Metin("bicim"));
        Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(Convert.FromBase64String(cevap.Metin("icerik"))));
    }

    [Theory]
    [InlineData("eFatura", "kabul", "Kabul edildi")]
    [InlineData("eSevk", "red", "Reddedildi")]
    public void AliciYanitVerir(string tur, string islem, string durum)
    {
        string uuid = Gonder(tur).Uuid;
        // After beta answers, alfa's status shows the answer's message, and alfa's outgoing row
        // carries the explanation in "yanit".
        Basarili(durum, Calistir(tur, islem, "beta", uuid, aciklama: "Teslim alindi"));
        Basarili(durum, Calistir(tur, "durum", ettn: uuid));
        var satir = Calistir(tur, "giden").Cevap.GetProperty("kayitlar").EnumerateArray().First(k => k.Metin("ettn") == uuid);
        Assert.Equal("Teslim alindi", satir.Metin("yanit"));
    }

    [Fact]
    public void MustahsilMakbuzuListelenirVeIptalEdilir()
    {
        string uuid = Gonder("eMustahsil").Uuid;
        Assert.Contains(uuid, Ettnler(Calistir("eMustahsil", "giden").Cevap));
        Basarili("Iptal edildi", Calistir("eMustahsil", "iptal", ettn: uuid));
        Basarili("Iptal edildi", Calistir("eMustahsil", "durum", ettn: uuid));
    }

    [Fact]
    public void IkinciMustahsilIptaliSunucununNedeniyleReddedilir()
    {
        string uuid = Gonder("eMustahsil").Uuid;
        Basarili("Iptal edildi", Calistir("eMustahsil", "iptal", ettn: uuid));
        // The second cancel fails with the server's own reason passed through as "hata".
        Hatali("Belge zaten iptal edilmis", Calistir("eMustahsil", "iptal", ettn: uuid));
    }

    [Fact]
    public void MukellefHesaplardanOkunur()
    {
        var (kod, cevap) = Calistir("eFatura", "mukellef", sorguVkn: Ubl.Beta);
        Assert.Equal(0, kod);
        var k = Assert.Single(cevap.GetProperty("kayitlar").EnumerateArray());
        Assert.Equal(("Beta Gida Ltd. Sti.", "urn:mail:pk@beta.com.tr"), (k.Metin("unvan"), k.Metin("postaKutusu")));
        Assert.Equal(("KAMU", "2016-09-01", "DESPATCHADVICE"), (k.Metin("tip"), k.Metin("kayitTarihi"), k.Metin("belgeTuru")));
        // An unknown tax number gives an empty list; the exit code is not checked here.
        Assert.Empty(Calistir("eFatura", "mukellef", sorguVkn: "3333333333").Cevap.GetProperty("kayitlar").EnumerateArray());
    }

    [Fact]
    public void YanlisParolaNedeniyleReddedilir() =>
        Hatali("Calviza oturumu acilamadi: Kullanici adi ya da parola hatali", Calistir("eFatura", "baglan", parola: "yanlis"));

    [Fact]
    public void GonderenKendiFaturasinaYanitVeremez()
    {
        string uuid = Gonder("eFatura").Uuid;
        // The sender cannot answer its own invoice, and its status stays "Gonderildi".
        Hatali("bu belgeye yanit verilemiyor (servis yanit belgesi uretmedi)", Calistir("eFatura", "kabul", ettn: uuid));
        Basarili("Gonderildi", Calistir("eFatura", "durum", ettn: uuid));
    }

    [Fact]
    public void BilinmeyenEttninDurumuAlinamaz() =>
        Hatali("belge bulunamadi", Calistir("eFatura", "durum", ettn: Ubl.Yeni()));
}
