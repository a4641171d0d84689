// Stand-in for Calviza's EInvoiceWS, EIrsaliyeWS and CreditNoteWS SOAP services.
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using SoapCore;
using F = JaldeVio.EInvoiceWS;
using I = JaldeVio.EIrsaliyeWS;
using M = JaldeVio.CreditNoteWS;

public static class Calviza
{
    public static void Ekle(IServiceCollection servisler)
    {
        servisler.AddSingleton<CvFatura>();
        servisler.AddSingleton<CvIrsaliye>();
        servisler.AddSingleton<CvMustahsil>();
    }

    public static void Bagla(IApplicationBuilder uygulama, SoapEncoderOptions[] soap)
    {
        uygulama.UseSoapEndpoint<CvFatura>("/cv/einvoice", soap, SoapSerializer.XmlSerializer);
        uygulama.UseSoapEndpoint<CvIrsaliye>("/cv/eirsaliye", soap, SoapSerializer.XmlSerializer);
        uygulama.UseSoapEndpoint<CvMustahsil>("/cv/creditnote", soap, SoapSerializer.XmlSerializer);
    }
}

// Action="" on the client: SoapCore picks the operation by the body element, so Name = request element.
[ServiceContract(Namespace = "http://schemas.i2i.com/ei/wsdl"), XmlSerializerFormat]
public interface ICvFatura
{
    [OperationContract(Action = "", Name = "LoginRequest")]
    F.LoginResponse1 Login(F.LoginRequest1 request);
    [OperationContract(Action = "", Name = "SendInvoiceRequest")]
    F.SendInvoiceResponse1 SendInvoice(F.SendInvoiceRequest1 request);
    [OperationContract(Action = "", Name = "GetInvoiceRequest")]
    F.GetInvoiceResponse1 GetInvoice(F.GetInvoiceRequest1 request);
    [OperationContract(Action = "", Name = "PrepareInvoiceResponseRequest")]
    F.PrepareInvoiceResponseResponse1 PrepareInvoiceResponse(F.PrepareInvoiceResponseRequest1 request);
    [OperationContract(Action = "", Name = "SendInvoiceResponseWithServerSignRequest")]
    F.SendInvoiceResponseWithServerSignResponse1 SendInvoiceResponseWithServerSign(F.SendInvoiceResponseWithServerSignRequest1 request);
    [OperationContract(Action = "", Name = "CheckUserRequest")]
    F.CheckUserResponse1 CheckUser(F.CheckUserRequest1 request);
}

[ServiceContract(Namespace = "http://schemas.i2i.com/ei/wsdl"), XmlSerializerFormat]
public interface ICvIrsaliye
{
    const string A = "http://schemas.i2i.com/ei/wsdl/EIrsaliyeServicePort/";
    [OperationContract(Action = A + "SendDespatchAdviceRequest")]
    I.SendDespatchAdviceResponse1 SendDespatchAdvice(I.SendDespatchAdviceRequest1 request);
    [OperationContract(Action = A + "GetDespatchAdviceRequest")]
    I.GetDespatchAdviceResponse1 GetDespatchAdvice(I.GetDespatchAdviceRequest1 request);
    [OperationContract(Action = A + "SendDespatchResponseRequest")]
    I.SendDespatchResponseResponse1 SendDespatchResponse(I.SendDespatchResponseRequest1 request);
}

[ServiceContract(Namespace = "http://schemas.i2i.com/ei/wsdl"), XmlSerializerFormat]
public interface ICvMustahsil
{
    const string A = "http://schemas.i2i.com/ei/wsdl/CreditNoteServicePort/";
    [OperationContract(Action = A + "SendCreditNoteRequest")]
    M.SendCreditNoteResponse1 SendCreditNote(M.SendCreditNoteRequest1 request);
    [OperationContract(Action = A + "GetCreditNoteRequest")]
    M.GetCreditNoteResponse1 GetCreditNote(M.GetCreditNoteRequest1 request);
    [OperationContract(Action = A + "CancelCreditNoteRequest")]
    M.CancelCreditNoteResponse1 CancelCreditNote(M.CancelCreditNoteRequest1 request);
}

/// <summary>The three services' shared session, store and failure helpers.</summary>
public abstract class CvServis
{
    protected const string Kanal = "cv", OturumYok = "Oturum gecersiz", BelgeYok = "Belge bulunamadi";
    protected readonly Depo depo;

    protected CvServis(Depo depo) => this.depo = depo;

    /// <summary>Saves a sent document; no session, no content, a repeated UUID or unreadable XML gives the reason.</summary>
    protected string Kaydet(string oturum, string tur, byte[] veri, string uuid, string alici, string onek, out Belge b)
    {
        b = null;
        var h = depo.Oturum(oturum);
        if (h == null) return OturumYok;
        if (veri == null) return "Belge icerigi yok";
        try { b = depo.Kaydet(Kanal, tur, h, veri, uuid, alici, null, onek); }
        catch (XmlException e) { return "UBL okunamadi: " + e.Message; }
        catch (InvalidOperationException e) { return e.Message; }
        return null;
    }

    /// <summary>By UUID (gelen null: either side) or by direction and dates; null when there is no session.</summary>
    protected List<Belge> Ara(string oturum, string uuid, bool? gelen, DateTime? bas, DateTime? bit, params string[] turler)
    {
        var h = depo.Oturum(oturum);
        if (h == null) return null;
        return string.IsNullOrEmpty(uuid) ? depo.Liste(Kanal, h, gelen == true, bas, bit, turler)
            : new[] { Bul(h, uuid, gelen, turler) }.Where(b => b != null).ToList();
    }

    /// <summary>The account's document of these types on the given side (null: either side), or null.</summary>
    protected Belge Bul(Hesap h, string uuid, bool? gelen, params string[] turler)
    {
        var b = depo.Bul(Kanal, uuid, h);
        return b == null || !turler.Contains(b.Tur) || (gelen != null && (gelen.Value ? b.AliciVkn : b.GonderenVkn) != h.Vkn) ? null : b;
    }

    protected static DateTime? Gun(bool verildi, DateTime gun) => verildi ? gun : null;

    protected static XmlNode[] Dugum(string hata)
    {
        var e = new XmlDocument().CreateElement("ERROR_LONG_DES");
        e.InnerText = hata;
        return new XmlNode[] { e };
    }
}

public class CvFatura : CvServis, ICvFatura
{
    static readonly XNamespace Ar = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2";

    public CvFatura(Depo depo) : base(depo) { }

    static F.REQUEST_RETURNType Donus(string hata) => hata == null ? new F.REQUEST_RETURNType() : null;

    static F.REQUEST_ERRORType Sorun(string hata) => hata == null ? null : new F.REQUEST_ERRORType { Nodes = Dugum(hata) };

    static F.INVOICE Fatura(Belge b, bool icerik) => new F.INVOICE
    {
        ID = b.No, UUID = b.Uuid, CONTENT = icerik ? new F.base64Binary { Value = b.Icerik } : null,
        HEADER = new F.INVOICEHEADER
        {
            SENDER = b.GonderenVkn, RECEIVER = b.AliciVkn, SUPPLIER = b.GonderenUnvan, CUSTOMER = b.AliciUnvan,
            ISSUE_DATE = b.Tarih, PAYABLE_AMOUNT = b.Tutar, PROFILEID = b.Profil, INVOICE_TYPE_CODE = b.TipKodu,
            STATUS = b.Durum, STATUS_DESCRIPTION = b.DurumAciklama, RESPONSE_CODE = b.Yanit,
            RESPONSE_DESCRIPTION = b.YanitAciklama, FROM = b.GonderenPk, TO = b.AliciPk
        }
    };

    /// <summary>Why the account cannot answer this e-Fatura, or null.</summary>
    string Engel(Hesap h, string uuid)
    {
        var b = h == null ? null : Bul(h, uuid, null, "eFatura", "eArsiv");
        return h == null ? OturumYok : Depo.YanitEngeli(b, h);
    }

    public F.LoginResponse1 Login(F.LoginRequest1 request)
    {
        var r = request.LoginRequest;
        var h = depo.Giris(r?.USER_NAME, r?.PASSWORD);
        var donus = h == null ? new F.REQUEST_RETURNType { RETURN_CODE = 1, WARNINGS = new[] { "Kullanici adi ya da parola hatali" } } : Donus(null);
        return new(new F.LoginResponse { SESSION_ID = h == null ? null : depo.OturumAc(h), REQUEST_RETURN = donus });
    }

    public F.SendInvoiceResponse1 SendInvoice(F.SendInvoiceRequest1 request)
    {
        var r = request.SendInvoiceRequest;
        var f = r.INVOICE?.FirstOrDefault();
        string hata = Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eFatura", f?.CONTENT?.Value, f?.UUID, r.RECEIVER?.vkn, r.SERI_PREFIX, out var b);
        if (b != null) b.Tur = Depo.FaturaTuru(b.Profil);
        return new(new F.SendInvoiceResponse { INVOICE_ID = b?.No, REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }

    public F.GetInvoiceResponse1 GetInvoice(F.GetInvoiceRequest1 request)
    {
        var r = request.GetInvoiceRequest;
        var k = r.INVOICE_SEARCH_KEY ?? new F.GetInvoiceRequestINVOICE_SEARCH_KEY();
        var liste = Ara(r.REQUEST_HEADER?.SESSION_ID, k.UUID, k.DIRECTION == "IN", Gun(k.START_DATESpecified, k.START_DATE),
            Gun(k.END_DATESpecified, k.END_DATE), "eFatura", "eArsiv");
        string hata = liste == null ? OturumYok : null;
        return new(new F.GetInvoiceResponse
        {
            INVOICE = liste?.Select(b => Fatura(b, r.HEADER_ONLY == "N")).ToArray(),
            REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata)
        });
    }

    public F.PrepareInvoiceResponseResponse1 PrepareInvoiceResponse(F.PrepareInvoiceResponseRequest1 request)
    {
        var r = request.PrepareInvoiceResponseRequest;
        var h = depo.Oturum(r.REQUEST_HEADER?.SESSION_ID);
        var uuidler = r.INVOICE?.Select(f => f.UUID).ToArray() ?? Array.Empty<string>();
        string hata = uuidler.Length == 0 ? BelgeYok : uuidler.Select(u => Engel(h, u)).FirstOrDefault(e => e != null);
        // An unsigned application response per invoice, for the client to sign.
        return new(new F.PrepareInvoiceResponseResponse
        {
            APPRESPONSE = hata != null ? null : uuidler.Select(u => new F.base64Binary
            {
                Value = Encoding.UTF8.GetBytes(new XElement(Ar + "ApplicationResponse", new XElement(Ar + "UUID", Guid.NewGuid()),
                    new XElement(Ar + "ResponseCode", r.STATUS), new XElement(Ar + "DocumentReference", u)).ToString())
            }).ToArray(),
            REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata)
        });
    }

    public F.SendInvoiceResponseWithServerSignResponse1 SendInvoiceResponseWithServerSign(F.SendInvoiceResponseWithServerSignRequest1 request)
    {
        var r = request.SendInvoiceResponseWithServerSignRequest;
        var h = depo.Oturum(r.REQUEST_HEADER?.SESSION_ID);
        var faturalar = r.INVOICE ?? Array.Empty<F.INVOICE>();
        string hata = faturalar.Length == 0 ? BelgeYok : null;
        for (int i = 0; hata == null && i < faturalar.Length; i++)
            hata = h == null ? OturumYok : depo.Yanitla(Bul(h, faturalar[i].UUID, null, "eFatura", "eArsiv"), h, r.STATUS == "KABUL", r.DESCRIPTION?.ElementAtOrDefault(i));
        return new(new F.SendInvoiceResponseWithServerSignResponse { REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }

    public F.CheckUserResponse1 CheckUser(F.CheckUserRequest1 request)
    {
        var r = request.CheckUserRequest;
        if (depo.Oturum(r.REQUEST_HEADER?.SESSION_ID) == null) return new(new F.CheckUserResponse { ERROR_TYPE = Sorun(OturumYok) });
        var k = depo.HesapBul(r.USER?.IDENTIFIER);
        return new(new F.CheckUserResponse
        {
            USER = k == null ? null : new[] { new F.GIBUSER { IDENTIFIER = k.Vkn, TITLE = k.Unvan, ALIAS = k.PostaKutusu,
                TYPE = k.Tip, REGISTER_TIME = k.KayitTarihi, DOCUMENT_TYPE = k.BelgeTuru } }
        });
    }
}

public class CvIrsaliye : CvServis, ICvIrsaliye
{
    public CvIrsaliye(Depo depo) : base(depo) { }

    static I.REQUEST_RETURNType Donus(string hata) => hata == null ? new I.REQUEST_RETURNType() : null;

    static I.REQUEST_ERRORType Sorun(string hata) => hata == null ? null : new I.REQUEST_ERRORType { Nodes = Dugum(hata) };

    static I.DESPATCHADVICE Irsaliye(Belge b, bool icerik) => new I.DESPATCHADVICE
    {
        ID = b.No, UUID = b.Uuid, CONTENT = icerik ? new I.base64Binary { Value = b.Icerik } : null,
        DESPATCHADVICEHEADER = new I.DESPATCHADVICEHEADER
        {
            ISSUE_DATE = b.Tarih, SENDER = new I.PARTY { VKN = b.GonderenVkn, ALIAS = b.GonderenPk },
            RECEIVER = new I.PARTY { VKN = b.AliciVkn, ALIAS = b.AliciPk }, AMOUNT = b.Tutar, PROFILEID = b.Profil,
            STATUS = b.Durum, STATUS_DESCRIPTION = b.DurumAciklama, RESPONSE_CODE = b.Yanit, RESPONSE_DESCRIPTION = b.YanitAciklama
        }
    };

    public I.SendDespatchAdviceResponse1 SendDespatchAdvice(I.SendDespatchAdviceRequest1 request)
    {
        var r = request.SendDespatchAdviceRequest;
        var d = r.DESPATCHADVICE?.FirstOrDefault();
        string hata = Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eSevk", d?.CONTENT?.Value, d?.UUID, r.RECEIVER?.vkn, r.ID_ASSIGN_PREFIX, out var b);
        return new(new I.SendDespatchAdviceResponse { DESPATCH_ID = b?.No, REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }

    public I.GetDespatchAdviceResponse1 GetDespatchAdvice(I.GetDespatchAdviceRequest1 request)
    {
        var r = request.GetDespatchAdviceRequest;
        var k = r.SEARCH_KEY ?? new I.GetDespatchAdviceRequestSEARCH_KEY();
        var liste = Ara(r.REQUEST_HEADER?.SESSION_ID, k.UUID, string.IsNullOrEmpty(k.DIRECTION) ? null : k.DIRECTION == "IN",
            Gun(k.START_DATESpecified, k.START_DATE), Gun(k.END_DATESpecified, k.END_DATE), "eSevk");
        string hata = liste == null ? OturumYok : null;
        return new(new I.GetDespatchAdviceResponse
        {
            DESPATCHADVICE = liste?.Select(b => Irsaliye(b, r.HEADER_ONLY == "N")).ToArray(),
            REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata)
        });
    }

    public I.SendDespatchResponseResponse1 SendDespatchResponse(I.SendDespatchResponseRequest1 request)
    {
        var r = request.SendDespatchResponseRequest;
        var h = depo.Oturum(r.REQUEST_HEADER?.SESSION_ID);
        string hata = h == null ? OturumYok : depo.Yanitla(Bul(h, r.DESPATCHADVICE?.UUID, null, "eSevk"), h, r.STATUS == "KABUL", r.DESCRIPTION);
        return new(new I.SendDespatchResponseResponse { REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }
}

public class CvMustahsil : CvServis, ICvMustahsil
{
    public CvMustahsil(Depo depo) : base(depo) { }

    static M.REQUEST_RETURNType Donus(string hata) => hata == null ? new M.REQUEST_RETURNType() : null;

    static M.REQUEST_ERRORType Sorun(string hata) => hata == null ? null : new M.REQUEST_ERRORType { ERROR_SHORT_DES = "HATA", ERROR_LONG_DES = hata };

    static M.CREDITNOTE Makbuz(Belge b, byte[] icerik) => new M.CREDITNOTE
    {
        ID = b.No, UUID = b.Uuid, CONTENT = icerik == null ? null : new M.base64Binary { Value = icerik },
        HEADER = new M.CREDITNOTEHEADER
        {
            ISSUE_DATE = b.Tarih, CUSTOMER = new M.CUSTOMER { NAME = b.AliciUnvan }, PAYABLE_AMOUNT = b.Tutar,
            STATUS = b.Durum, STATUS_DESCRIPTION = b.DurumAciklama
        }
    };

    public M.SendCreditNoteResponse1 SendCreditNote(M.SendCreditNoteRequest1 request)
    {
        var r = request.SendCreditNoteRequest;
        var m = r.CREDITNOTE?.FirstOrDefault();
        string hata = Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eMustahsil", m?.CONTENT?.Value, m?.UUID, null, null, out _);
        return new(new M.SendCreditNoteResponse { REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }

    public M.GetCreditNoteResponse1 GetCreditNote(M.GetCreditNoteRequest1 request)
    {
        var r = request.GetCreditNoteRequest;
        var k = r.CREDITNOTE_SEARCH_KEY ?? new M.GetCreditNoteRequestCREDITNOTE_SEARCH_KEY();
        var liste = Ara(r.REQUEST_HEADER?.SESSION_ID, k.UUID, false, Gun(k.START_DATESpecified, k.START_DATE),
            Gun(k.END_DATESpecified, k.END_DATE), "eMustahsil");
        string hata = liste == null ? OturumYok : null;
        bool icerik = r.HEADER_ONLY == M.FLAG_VALUE.N, pdf = r.CONTENT_TYPE == M.CONTENT_TYPE.PDF;
        return new(new M.GetCreditNoteResponse
        {
            CREDITNOTE = liste?.Select(b => Makbuz(b, !icerik ? null : pdf ? Pdf.Yap(b) : b.Icerik)).ToArray(),
            REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata)
        });
    }

    public M.CancelCreditNoteResponse1 CancelCreditNote(M.CancelCreditNoteRequest1 request)
    {
        var r = request.CancelCreditNoteRequest;
        var h = depo.Oturum(r.REQUEST_HEADER?.SESSION_ID);
        var uuidler = r.UUID ?? Array.Empty<string>();
        string hata = h == null ? OturumYok : uuidler.Length == 0 ? BelgeYok : null;
        foreach (string u in uuidler) hata ??= depo.Iptal(Bul(h, u, null, "eMustahsil"), h);
        return new(new M.CancelCreditNoteResponse { REQUEST_RETURN = Donus(hata), ERROR_TYPE = Sorun(hata) });
    }
}
