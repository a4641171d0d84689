// Stand-in for Super Entegrator's REST API (token service and document endpoints).
using System.Globalization;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Xml.Linq;

public static class SuperEntegrator
{
    const string Kanal = "se", BelgeYok = "Belge bulunamadi";
    static readonly JsonSerializerOptions Secenek = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static void Bagla(WebApplication app, Depo depo)
    {
        app.MapPost("/se/kimlik/Auth/AccessToken", (JsonElement g) =>
        {
            var h = depo.Giris(Metin(g, "eMail"), Metin(g, "password"));
            return h == null || h.Vkn != Metin(g, "customerIdentity")
                ? Hata("Musteri, e-posta ya da parola hatali")
                : Cevap(new { isSuccess = true, accessToken = depo.OturumAc(h), tokenType = "Bearer", expiresIn = 3600 });
        });

        // Document endpoints: a known bearer token is required.
        void Uc(string ad, Func<Hesap, JsonElement, IResult> islem) =>
            app.MapPost("/se/api/Document/" + ad, (HttpRequest istek, JsonElement g) =>
            {
                string a = istek.Headers.Authorization.ToString();
                var h = a.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? depo.Oturum(a[7..].Trim()) : null;
                return h == null ? Hata("Yetkisiz: gecerli bir erisim belirteci gerekli", 401) : islem(h, g);
            });

        Uc("SendDocument", (h, g) => Gonder(depo, h, Metin(g, "documentData"), Metin(g, "documentIdPrefix"), false));
        Uc("SendDespatchAdvice", (h, g) => Gonder(depo, h, Metin(g, "despatchAdviceData"), Metin(g, "despatchAdviceIdPrefix"), true));

        Uc("GetInvoiceList", (h, g) => Liste(depo, h, g, true, out var l, "eFatura", "eArsiv") ?? Cevap(new
        {
            isSuccess = true,
            invoiceList = l.Select(b => new
            {
                invoiceUUID = b.Uuid, documentId = b.No, issueDate = Gun(b), supplierId = b.GonderenVkn, customerId = b.AliciVkn,
                supplierTitle = b.GonderenUnvan, customerTitle = b.AliciUnvan, payableAmount = b.Tutar, profileId = b.Profil,
                documentType = b.TipKodu, status = Kod(b), statusDescription = b.DurumAciklama, appRespMessage = b.YanitAciklama ?? b.Yanit,
                supplierAlias = b.GonderenPk, customerAlias = b.AliciPk
            })
        }));
        Uc("GetDespatchAdviceList", (h, g) => Liste(depo, h, g, true, out var l, "eSevk") ?? Cevap(new
        {
            isSuccess = true,
            despatchAdviceList = l.Select(b => new
            {
                despatchAdviceUUID = b.Uuid, documentId = b.No, issueDate = Gun(b), supplierId = b.GonderenVkn, customerId = b.AliciVkn,
                supplierTitle = b.GonderenUnvan, customerTitle = b.AliciUnvan, profileId = b.Profil, documentType = b.TipKodu,
                status = Kod(b), statusDescription = b.DurumAciklama, receiptAdviceMessage = b.YanitAciklama ?? b.Yanit,
                supplierAlias = b.GonderenPk, customerAlias = b.AliciPk
            })
        }));
        // e-Mustahsil receipts the account sent.
        Uc("GetDocumentList", (h, g) => Liste(depo, h, g, false, out var l, "eMustahsil") ?? Cevap(new
        {
            isSuccess = true,
            eProducersReceipts = l.Select(b => new
            {
                producersReceiptUuid = b.Uuid, documentId = b.No, issueDate = Gun(b), supplierId = b.GonderenVkn, customerId = b.AliciVkn,
                supplierTitle = b.GonderenUnvan, payableAmount = b.Tutar, profileId = b.Profil, status = Kod(b),
                statusDescription = b.DurumAciklama
            })
        }));

        Uc("GetDocument", (h, g) =>
        {
            var b = depo.Bul(Kanal, Metin(g, "documentUuid"), h);
            if (b == null) return Hata(BelgeYok);
            bool pdf = string.Equals(Metin(g, "outputType"), "Pdf", StringComparison.OrdinalIgnoreCase);
            return Cevap(new { isSuccess = true, data = Convert.ToBase64String(pdf ? Pdf.Yap(b) : b.Icerik), documentUuid = b.Uuid });
        });

        // The sender approves; all listed documents or none.
        Uc("ApproveDocument", (h, g) =>
        {
            if (!g.TryGetProperty("documentUuidList", out var d) || d.ValueKind != JsonValueKind.Array || d.GetArrayLength() == 0)
                return Hata("documentUuidList bos");
            var bs = d.EnumerateArray().Select(u => depo.Bul(Kanal, u.ValueKind == JsonValueKind.String ? u.GetString() : null, h)).ToList();
            string hata = bs.Select(b => b == null ? BelgeYok : b.GonderenVkn != h.Vkn ? "Belgeyi yalniz gondereni onaylayabilir"
                : b.Durum != "GONDERILDI" ? "Belge onaylanamaz: " + b.DurumAciklama : null).FirstOrDefault(x => x != null);
            if (hata == null) bs.ForEach(b => b.Durum = "ONAYLANDI");
            return Sonuc(hata);
        });
        Uc("CancelDocument", (h, g) => Sonuc(depo.Iptal(depo.Bul(Kanal, Metin(g, "documentUuid"), h), h)));

        Uc("SendInvoiceResponse", (h, g) =>
        {
            var b = Bul(depo, h, Metin(g, "invoiceUUID"), "eFatura", "eArsiv");
            string tip = Metin(g, "responseType");
            return Sonuc(b == null ? BelgeYok
                : tip != "Accept" && tip != "Reject" ? "responseType Accept ya da Reject olmali"
                : depo.Yanitla(b, h, tip == "Accept", Metin(g, "responseMessage")));
        });
        foreach (bool kabul in new[] { true, false })
        {
            Uc(kabul ? "AcceptDespatchAdvice" : "RejectDespatchAdvice", (h, g) => Sonuc(depo.Yanitla(
                Bul(depo, h, Metin(g, "refDespatchAdviceUUID"), "eSevk"), h, kabul, kabul ? null : Metin(g, "rejectReason"))));
        }
    }

    /// <summary>Stores a sent document; its kind comes from the UBL (CreditNote, e-Arsiv profile, else e-Fatura).</summary>
    static IResult Gonder(Depo depo, Hesap h, string veri, string onek, bool irsaliye)
    {
        byte[] icerik;
        XElement kok;
        try
        {
            icerik = Convert.FromBase64String(veri ?? "");
            kok = XDocument.Parse(Encoding.UTF8.GetString(icerik)).Root;
        }
        catch (Exception e) when (e is FormatException || e is System.Xml.XmlException) { return Hata("Belge okunamadi: " + e.Message); }
        string ad = kok.Name.LocalName;
        if ((ad == "DespatchAdvice") != irsaliye)
            return Hata(irsaliye ? "despatchAdviceData bir DespatchAdvice olmali" : "Irsaliye SendDespatchAdvice ile gonderilir");
        string tur = irsaliye ? "eSevk" : ad == "CreditNote" ? "eMustahsil"
            : Depo.FaturaTuru(kok.Elements().FirstOrDefault(e => e.Name.LocalName == "ProfileID")?.Value.Trim());
        try
        {
            var b = depo.Kaydet(Kanal, tur, h, icerik, onek: onek);
            return Cevap(new { isSuccess = true, uuid = b.Uuid, documentId = b.No });
        }
        catch (InvalidOperationException e) { return Hata(e.Message); }
    }

    /// <summary>The account's documents by direction and dates; a failure answer or null.</summary>
    static IResult Liste(Depo depo, Hesap h, JsonElement g, bool yonlu, out List<Belge> l, params string[] turler)
    {
        l = null;
        string yon = yonlu ? Metin(g, "documentDirection") : "Outgoing";
        if (yon != "Incoming" && yon != "Outgoing") return Hata("documentDirection Incoming ya da Outgoing olmali");
        l = depo.Liste(Kanal, h, yon == "Incoming", Tarih(g, "startDate"), Tarih(g, "endDate"), turler);
        return null;
    }

    static Belge Bul(Depo depo, Hesap h, string uuid, params string[] turler)
    {
        var b = depo.Bul(Kanal, uuid, h);
        return b != null && turler.Contains(b.Tur) ? b : null;
    }

    static string Metin(JsonElement g, string ad) =>
        g.ValueKind == JsonValueKind.Object && g.TryGetProperty(ad, out var d) && d.ValueKind == JsonValueKind.String ? d.GetString() : null;

    static DateTime? Tarih(JsonElement g, string ad) =>
        DateTime.TryParse(Metin(g, ad), CultureInfo.InvariantCulture, DateTimeStyles.None, out var t) ? t : null;

    static string Gun(Belge b) => b.Tarih.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);

    static string Kod(Belge b) => b.DurumKodu.ToString(CultureInfo.InvariantCulture);

    // isSuccess comes first and a success carries no resultMessage (the program reads a message as a failure).
    static IResult Cevap(object o, int kod = 200) => Results.Json(o, Secenek, statusCode: kod);

    static IResult Hata(string mesaj, int kod = 200) => Cevap(new { isSuccess = false, resultMessage = mesaj }, kod);

    static IResult Sonuc(string hata) => hata == null ? Cevap(new { isSuccess = true }) : Hata(hata);
}
