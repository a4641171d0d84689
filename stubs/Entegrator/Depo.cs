// Stand-in for the integrators' servers: the accounts from hesaplar.json, the sessions they
// open and an in-memory store of the documents sent through the stand-in.
using System.Text.Json;
using System.Xml.Linq;

public class Hesap
{
    public string Kullanici { get; set; }
    public string Parola { get; set; }
    public string FirmaKodu { get; set; }
    public string Vkn { get; set; }
    public string Unvan { get; set; }
    public string PostaKutusu { get; set; }
    public string Tip { get; set; }
    public string KayitTarihi { get; set; }
    public string BelgeTuru { get; set; }
}

public class Belge
{
    public string Entegrator, Tur, Uuid, No, Profil, TipKodu, GonderenVkn, GonderenUnvan, AliciVkn, AliciUnvan,
        GonderenPk, AliciPk, Durum = "GONDERILDI", Yanit, YanitAciklama;
    public DateTime Tarih;
    public decimal? Tutar;
    public byte[] Icerik;

    /// <summary>Durumun kodu ve aciklamasi.</summary>
    public int DurumKodu => Durum switch { "KABUL" => 1300, "RED" => 1400, "IPTAL" => 1500, "ONAYLANDI" => 1100, _ => 1000 };

    public string DurumAciklama => Durum switch
    {
        "KABUL" => "Kabul edildi",
        "RED" => "Reddedildi",
        "IPTAL" => "Iptal edildi",
        "ONAYLANDI" => "Onaylandi",
        _ => "Gonderildi"
    };
}

public class Depo
{
    readonly List<Hesap> hesaplar;
    readonly Dictionary<string, Hesap> oturumlar = new();
    readonly List<Belge> belgeler = new();
    int sira;

    public Depo(string dosya)
    {
        hesaplar = JsonSerializer.Deserialize<List<Hesap>>(File.ReadAllText(dosya),
            new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
    }

    /// <summary>Hesabi bulur; firmaKodu null ise sorulmaz. Yanlis bilgide null.</summary>
    public Hesap Giris(string kullanici, string parola, string firmaKodu = null) =>
        hesaplar.FirstOrDefault(h => h.Kullanici == kullanici && h.Parola == parola
            && (firmaKodu == null || h.FirmaKodu == firmaKodu));

    public Hesap HesapBul(string vkn) => hesaplar.FirstOrDefault(h => h.Vkn == vkn);

    public string OturumAc(Hesap hesap)
    {
        string anahtar = Guid.NewGuid().ToString("N");
        lock (oturumlar) oturumlar[anahtar] = hesap;
        return anahtar;
    }

    /// <summary>Oturumun hesabi; bilinmeyen ya da bos oturumda null.</summary>
    public Hesap Oturum(string anahtar)
    {
        lock (oturumlar) return anahtar != null && oturumlar.TryGetValue(anahtar, out var h) ? h : null;
    }

    /// <summary>
    /// Gonderilen belgeyi saklar. Cagrinin tasimadigi alanlar UBL'den okunur; onek verilmisse
    /// belge numarasi onek + yil + sira olarak verilir. Okunamayan XML'de XmlException, ayni
    /// ETTN'de InvalidOperationException atar.
    /// </summary>
    public Belge Kaydet(string entegrator, string tur, Hesap gonderen, byte[] icerik,
        string uuid = null, string aliciVkn = null, string no = null, string onek = null)
    {
        XElement kok = XDocument.Parse(System.Text.Encoding.UTF8.GetString(icerik)).Root;
        bool irsaliye = kok.Name.LocalName == "DespatchAdvice";
        XElement satici = Ilk(kok, irsaliye ? "DespatchSupplierParty" : "AccountingSupplierParty");
        XElement alici = Ilk(kok, irsaliye ? "DeliveryCustomerParty" : "AccountingCustomerParty");
        var b = new Belge
        {
            Entegrator = entegrator,
            Tur = tur,
            Icerik = icerik,
            Uuid = Dolu(uuid) ?? Deger(kok, "UUID") ?? Guid.NewGuid().ToString().ToUpperInvariant(),
            No = Dolu(no) ?? Deger(kok, "ID"),
            Profil = Deger(kok, "ProfileID"),
            TipKodu = Deger(kok, irsaliye ? "DespatchAdviceTypeCode" : "InvoiceTypeCode"),
            Tarih = DateTime.TryParse(Deger(kok, "IssueDate"), out var t) ? t.Date : DateTime.Today,
            GonderenVkn = Dolu(gonderen?.Vkn) ?? Deger(satici, "ID"),
            GonderenUnvan = Unvan(satici),
            GonderenPk = gonderen?.PostaKutusu,
            AliciVkn = Dolu(aliciVkn) ?? Deger(alici, "ID"),
            AliciUnvan = Unvan(alici)
        };
        if (decimal.TryParse(Deger(Ilk(kok, "LegalMonetaryTotal"), "PayableAmount"),
            System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var tutar))
        {
            b.Tutar = tutar;
        }
        b.AliciPk = HesapBul(b.AliciVkn)?.PostaKutusu;
        lock (belgeler)
        {
            if (Bul(entegrator, b.Uuid) != null) throw new InvalidOperationException("Bu ETTN ile belge zaten var: " + b.Uuid);
            if (Dolu(onek) != null) b.No = onek + b.Tarih.Year + (++sira).ToString("D9");
            belgeler.Add(b);
        }
        return b;
    }

    /// <summary>Entegratordeki belge; hesap verilirse yalniz gonderen ya da alicisi gorur.</summary>
    public Belge Bul(string entegrator, string uuid, Hesap hesap = null)
    {
        lock (belgeler)
        {
            return belgeler.FirstOrDefault(b => b.Entegrator == entegrator
                && string.Equals(b.Uuid, uuid, StringComparison.OrdinalIgnoreCase)
                && (hesap == null || b.GonderenVkn == hesap.Vkn || b.AliciVkn == hesap.Vkn));
        }
    }

    /// <summary>Hesabin gonderdigi (gelen false) ya da aldigi (gelen true) belgeler, tarih araliginda.</summary>
    public List<Belge> Liste(string entegrator, Hesap hesap, bool gelen, DateTime? bas, DateTime? bit, params string[] turler)
    {
        lock (belgeler)
        {
            return belgeler.Where(b => b.Entegrator == entegrator && turler.Contains(b.Tur)
                && (gelen ? b.AliciVkn : b.GonderenVkn) == hesap.Vkn
                && (bas == null || b.Tarih >= bas.Value.Date) && (bit == null || b.Tarih <= bit.Value.Date)).ToList();
        }
    }

    /// <summary>Faturanin turu: EARSIVFATURA profilinde e-Arsiv, yoksa e-Fatura.</summary>
    public static string FaturaTuru(string profil) => profil == "EARSIVFATURA" ? "eArsiv" : "eFatura";

    /// <summary>Hesabin bu belgeye neden yanit veremedigi; verebiliyorsa null.</summary>
    public static string YanitEngeli(Belge b, Hesap hesap) =>
        b == null ? "Belge bulunamadi"
        : b.Tur == "eArsiv" ? "e-Arsiv faturasina yanit verilmez"
        : b.AliciVkn != hesap.Vkn ? "Belgeye yalniz alicisi yanit verebilir"
        : b.Durum != "GONDERILDI" ? "Belgeye artik yanit verilemez: " + b.DurumAciklama : null;

    /// <summary>Alicinin kabul ya da red yaniti; yapilamiyorsa nedeni doner.</summary>
    public string Yanitla(Belge b, Hesap hesap, bool kabul, string aciklama)
    {
        string engel = YanitEngeli(b, hesap);
        if (engel != null) return engel;
        b.Durum = kabul ? "KABUL" : "RED";
        b.Yanit = b.Durum;
        b.YanitAciklama = aciklama;
        return null;
    }

    /// <summary>Gonderenin iptali; yapilamiyorsa nedeni doner.</summary>
    public string Iptal(Belge b, Hesap hesap)
    {
        if (b == null) return "Belge bulunamadi";
        if (b.GonderenVkn != hesap.Vkn) return "Belgeyi yalniz gondereni iptal edebilir";
        if (b.Durum == "IPTAL") return "Belge zaten iptal edilmis";
        b.Durum = "IPTAL";
        return null;
    }

    static string Dolu(string s) => string.IsNullOrWhiteSpace(s) ? null : s;

    static XElement Ilk(XElement e, string ad) => e?.Descendants().FirstOrDefault(x => x.Name.LocalName == ad);

    // Yalniz dogrudan alt ogeye bakilir; parti icinde ise ilk PartyIdentification/ID okunur.
    static string Deger(XElement e, string ad)
    {
        if (e == null) return null;
        var x = e.Elements().FirstOrDefault(c => c.Name.LocalName == ad) ?? Ilk(Ilk(e, "PartyIdentification"), ad);
        return Dolu(x?.Value.Trim());
    }

    static string Unvan(XElement parti)
    {
        string ad = Ilk(Ilk(parti, "PartyName"), "Name")?.Value;
        if (ad != null) return ad.Trim();
        var kisi = Ilk(parti, "Person");
        return kisi == null ? null : (Ilk(kisi, "FirstName")?.Value + " " + Ilk(kisi, "FamilyName")?.Value).Trim();
    }
}
