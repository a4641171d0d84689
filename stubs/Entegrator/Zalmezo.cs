// Stand-in for ZALMEZO's e-Fatura, e-Irsaliye and e-Mustahsil SOAP services.
using System.ServiceModel;
using SoapCore;
using F = GarraNix.EFaturaGarraNix;
using I = EDMEFaturaService.EIrsaliyeGarraNix;
using M = GarraNix.EMmGarraNix;

public static class Zalmezo
{
    public static void Ekle(IServiceCollection servisler)
    {
        servisler.AddSingleton<ZmFatura>();
        servisler.AddSingleton<ZmIrsaliye>();
        servisler.AddSingleton<ZmMustahsil>();
    }

    public static void Bagla(IApplicationBuilder uygulama, SoapEncoderOptions[] soap)
    {
        uygulama.UseSoapEndpoint<ZmFatura>("/zm/efatura", soap, SoapSerializer.XmlSerializer);
        uygulama.UseSoapEndpoint<ZmIrsaliye>("/zm/eirsaliye", soap, SoapSerializer.XmlSerializer);
        uygulama.UseSoapEndpoint<ZmMustahsil>("/zm/emm", soap, SoapSerializer.XmlSerializer);
    }
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IZmFatura
{
    [OperationContract(Action = "LoginRequest"), XmlSerializerFormat]
    F.ZALMEZO_LoginResponseMessage Login(F.ZALMEZO_LoginRequestMessage request);
    [OperationContract(Action = "SendInvoiceRequest"), XmlSerializerFormat]
    F.ZALMEZO_SendInvoiceResponseMessage SendInvoice(F.ZALMEZO_SendInvoiceRequestMessage request);
    [OperationContract(Action = "GetInvoiceRequest"), XmlSerializerFormat]
    F.ZALMEZO_GetInvoiceResponse GetInvoice(F.ZALMEZO_GetInvoiceRequestMessage request);
    [OperationContract(Action = "SendInvoiceResponseWithServerSignRequest"), XmlSerializerFormat]
    F.ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage SendInvoiceResponseWithServerSign(F.ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request);
    [OperationContract(Action = "CheckUserRequest"), XmlSerializerFormat]
    F.ZALMEZO_CheckUserResponse CheckUser(F.ZALMEZO_CheckUserRequestMessage request);
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IZmIrsaliye
{
    [OperationContract(Action = "LoginRequest"), XmlSerializerFormat]
    I.ZALMEZO_LoginResponseMessage Login(I.ZALMEZO_LoginRequestMessage request);
    [OperationContract(Action = "SendDespatchRequest"), XmlSerializerFormat]
    I.ZALMEZO_SendDespatchResponseMessage SendDespatch(I.ZALMEZO_SendDespatchRequestMessage request);
    [OperationContract(Action = "GetDespatchRequest"), XmlSerializerFormat]
    I.ZALMEZO_GetDespatchResponse GetDespatch(I.ZALMEZO_GetDespatchRequestMessage request);
    [OperationContract(Action = "SendDespatchResponseWithServerSignRequest"), XmlSerializerFormat]
    I.ZALMEZO_SendDespatchResponseWithServerSignResponseMessage SendDespatchResponseWithServerSign(I.ZALMEZO_SendDespatchResponseWithServerSignRequestMessage request);
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IZmMustahsil
{
    [OperationContract(Action = "LoginRequest"), XmlSerializerFormat]
    M.ZALMEZO_LoginResponseMessage Login(M.ZALMEZO_LoginRequestMessage request);
    [OperationContract(Action = "SendMMRequest"), XmlSerializerFormat]
    M.ZALMEZO_SendMMResponseMessage SendMM(M.ZALMEZO_SendMMRequestMessage request);
    [OperationContract(Action = "GetMMRequest"), XmlSerializerFormat]
    M.ZALMEZO_GetMMResponse GetMM(M.ZALMEZO_GetMMRequestMessage request);
    [OperationContract(Action = "CancelMMRequest"), XmlSerializerFormat]
    M.ZALMEZO_CancelMMResponseMessage CancelMM(M.ZALMEZO_CancelMMRequestMessage request);
}

/// <summary>The three services' shared login, session, store and failure answers.</summary>
public abstract class ZmServis
{
    protected const string Kanal = "zm", OturumYok = "Oturum gecersiz: once Login ile oturum acin", BelgeYok = "Belge bulunamadi";
    protected readonly Depo depo;

    protected ZmServis(Depo depo) => this.depo = depo;

    /// <summary>Wrong credentials give no SESSION_ID.</summary>
    protected string Giris(string kullanici, string parola)
    {
        var h = depo.Giris(kullanici, parola);
        return h == null ? null : depo.OturumAc(h);
    }

    /// <summary>The session's account; a reply without REQUEST_RETURN refuses with a SOAP fault.</summary>
    protected Hesap Oturum(string oturum) => depo.Oturum(oturum) ?? throw new FaultException(OturumYok);

    /// <summary>Saves a sent document: the call's sender, receiver, UUID and ID win over the UBL.</summary>
    protected Belge Kaydet(string oturum, string tur, string gonderen, string alici, string uuid, string no, byte[] icerik)
    {
        var h = Oturum(oturum);
        if (!string.IsNullOrWhiteSpace(gonderen) && gonderen != h.Vkn)
            throw new FaultException("Gonderen VKN oturumun hesabina ait degil: " + gonderen);
        if (icerik == null || icerik.Length == 0) throw new FaultException("Belge icerigi bos");
        try
        {
            var b = depo.Kaydet(Kanal, tur, h, icerik, uuid, alici, no);
            if (tur == "eFatura") b.Tur = Depo.FaturaTuru(b.Profil);
            return b;
        }
        catch (System.Xml.XmlException e) { throw new FaultException("UBL okunamadi: " + e.Message); }
        catch (InvalidOperationException e) { throw new FaultException(e.Message); }
    }

    /// <summary>The account's documents on one side (IN: received), by UUID and dates, at most limit.</summary>
    protected List<Belge> Ara(Hesap h, string yon, string uuid, DateTime? bas, DateTime? bit, int? limit, params string[] turler) =>
        depo.Liste(Kanal, h, yon == "IN", bas, bit, turler)
            .Where(b => string.IsNullOrEmpty(uuid) || string.Equals(b.Uuid, uuid, StringComparison.OrdinalIgnoreCase))
            .Take(limit > 0 ? limit.Value : int.MaxValue).ToList();

    /// <summary>The receiver's answers (KABUL/RED); gives the warnings of those refused.</summary>
    protected string[] Yanitla(string oturum, string[] turler, IEnumerable<(string Uuid, string Durum, string Aciklama)> yanitlar)
    {
        var h = depo.Oturum(oturum);
        if (h == null) return new[] { OturumYok };
        var liste = yanitlar?.ToList() ?? new();
        if (liste.Count == 0) return new[] { "Yanitlanacak belge yok" };
        return liste.Select(y =>
        {
            var b = depo.Bul(Kanal, y.Uuid, h);
            string hata = b == null || !turler.Contains(b.Tur) ? BelgeYok
                : y.Durum != "KABUL" && y.Durum != "RED" ? "Gecersiz yanit durumu: " + y.Durum
                : depo.Yanitla(b, h, y.Durum == "KABUL", y.Aciklama);
            return hata == null ? null : y.Uuid + ": " + hata;
        }).Where(s => s != null).ToArray();
    }

    protected static int Kod(string[] uyarilar) => uyarilar.Length == 0 ? 0 : 1;

    protected static DateTime? Tarih(bool verildi, DateTime t) => verildi ? t : null;
}

public class ZmFatura : ZmServis, IZmFatura
{
    static readonly string[] Turler = { "eFatura", "eArsiv" };

    public ZmFatura(Depo depo) : base(depo) { }

    static F.INVOICE Fatura(Belge b, bool icerik) => new F.INVOICE
    {
        ID = b.No,
        UUID = b.Uuid,
        HEADER = new F.INVOICEHEADER
        {
            SENDER = b.GonderenVkn,
            RECEIVER = b.AliciVkn,
            SUPPLIER = b.GonderenUnvan,
            CUSTOMER = b.AliciUnvan,
            ISSUE_DATE = b.Tarih,
            PAYABLE_AMOUNT = b.Tutar,
            PROFILEID = b.Profil,
            INVOICE_TYPE = b.TipKodu,
            STATUS = b.Durum,
            STATUS_DESCRIPTION = b.DurumAciklama,
            RESPONSE_CODE = b.Yanit,
            RESPONSE_DESCRIPTION = b.YanitAciklama,
            FROM = b.GonderenPk,
            TO = b.AliciPk
        },
        CONTENT = icerik ? new F.base64Binary { Value = b.Icerik } : null
    };

    public F.ZALMEZO_LoginResponseMessage Login(F.ZALMEZO_LoginRequestMessage request) =>
        new(new F.LoginResponse { SESSION_ID = Giris(request.LoginRequest?.USER_NAME, request.LoginRequest?.PASSWORD) });

    public F.ZALMEZO_SendInvoiceResponseMessage SendInvoice(F.ZALMEZO_SendInvoiceRequestMessage request)
    {
        var r = request.SendInvoiceRequest;
        if (r?.INVOICE == null || r.INVOICE.Length == 0) throw new FaultException("Gonderilecek fatura yok");
        return new(new F.SendInvoiceResponse
        {
            INVOICE = r.INVOICE.Select(i => Fatura(Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eFatura", r.SENDER?.vkn ?? i.HEADER?.SENDER,
                r.RECEIVER?.vkn ?? i.HEADER?.RECEIVER, i.UUID, i.ID, i.CONTENT?.Value), false)).ToArray()
        });
    }

    public F.ZALMEZO_GetInvoiceResponse GetInvoice(F.ZALMEZO_GetInvoiceRequestMessage request)
    {
        var r = request.GetInvoiceRequest;
        var h = Oturum(r?.REQUEST_HEADER?.SESSION_ID);
        var k = r.INVOICE_SEARCH_KEY ?? new F.GetInvoiceRequestINVOICE_SEARCH_KEY();
        return new(Ara(h, k.DIRECTION, k.UUID, Tarih(k.START_DATESpecified, k.START_DATE), Tarih(k.END_DATESpecified, k.END_DATE),
            k.LIMITSpecified ? k.LIMIT : null, Turler).Select(b => Fatura(b, r.HEADER_ONLY == "N")).ToArray());
    }

    public F.ZALMEZO_SendInvoiceResponseWithServerSignResponseMessage SendInvoiceResponseWithServerSign(F.ZALMEZO_SendInvoiceResponseWithServerSignRequestMessage request)
    {
        var r = request.SendInvoiceResponseWithServerSignRequest;
        string aciklama = r?.DESCRIPTION == null ? null : string.Join(" ", r.DESCRIPTION);
        var uyarilar = Yanitla(r?.REQUEST_HEADER?.SESSION_ID, Turler, r?.INVOICE?.Select(i => (i.UUID, r.STATUS, aciklama)));
        return new(new F.SendInvoiceResponseWithServerSignResponse
        {
            REQUEST_RETURN = new F.REQUEST_RETURNType { RETURN_CODE = Kod(uyarilar), WARNINGS = uyarilar }
        });
    }

    public F.ZALMEZO_CheckUserResponse CheckUser(F.ZALMEZO_CheckUserRequestMessage request)
    {
        var r = request.CheckUserRequest;
        Oturum(r?.REQUEST_HEADER?.SESSION_ID);
        var k = depo.HesapBul(r.USER?.IDENTIFIER);
        return new(k == null ? null : new[] { new F.GIBUSER { IDENTIFIER = k.Vkn, TITLE = k.Unvan, ALIAS = k.PostaKutusu,
            TYPE = k.Tip, REGISTER_TIME = k.KayitTarihi, DOCUMENTTYPE = k.BelgeTuru } });
    }
}

public class ZmIrsaliye : ZmServis, IZmIrsaliye
{
    static readonly string[] Turler = { "eSevk" };

    public ZmIrsaliye(Depo depo) : base(depo) { }

    static I.DESPATCH Irsaliye(Belge b, bool icerik) => new I.DESPATCH
    {
        ID = b.No,
        UUID = b.Uuid,
        HEADER = new I.DESPATCHHEADER
        {
            SENDER = b.GonderenVkn,
            RECEIVER = b.AliciVkn,
            SUPPLIER = b.GonderenUnvan,
            CUSTOMER = b.AliciUnvan,
            ISSUE_DATE = b.Tarih,
            DESPATCH_AMOUNT = b.Tutar,
            PROFILEID = b.Profil,
            STATUS = b.Durum,
            STATUS_DESCRIPTION = b.DurumAciklama,
            RESPONSE_CODE = b.Yanit,
            RESPONSE_DESCRIPTION = b.YanitAciklama,
            FROM = b.GonderenPk,
            TO = b.AliciPk
        },
        CONTENT = icerik ? new I.base64Binary { Value = b.Icerik } : null
    };

    public I.ZALMEZO_LoginResponseMessage Login(I.ZALMEZO_LoginRequestMessage request) =>
        new(new I.LoginResponse { SESSION_ID = Giris(request.LoginRequest?.USER_NAME, request.LoginRequest?.PASSWORD) });

    public I.ZALMEZO_SendDespatchResponseMessage SendDespatch(I.ZALMEZO_SendDespatchRequestMessage request)
    {
        var r = request.SendDespatchRequest;
        if (r?.DESPATCH == null || r.DESPATCH.Length == 0) throw new FaultException("Gonderilecek irsaliye yok");
        return new(new I.SendDespatchResponse
        {
            DESPATCH = r.DESPATCH.Select(d => Irsaliye(Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eSevk", r.SENDER?.vkn ?? d.HEADER?.SENDER,
                r.RECEIVER?.vkn ?? d.HEADER?.RECEIVER, d.UUID, d.ID, d.CONTENT?.Value), false)).ToArray()
        });
    }

    /// <summary>Headers by DIRECTION and dates; with HEADER_ONLY N and a UUID, that side's content too.</summary>
    public I.ZALMEZO_GetDespatchResponse GetDespatch(I.ZALMEZO_GetDespatchRequestMessage request)
    {
        var r = request.GetDespatchRequest;
        var h = Oturum(r?.REQUEST_HEADER?.SESSION_ID);
        var k = r.DESPATCH_SEARCH_KEY ?? new I.GetDespatchRequestDESPATCH_SEARCH_KEY();
        return new(Ara(h, k.DIRECTION, k.UUID, Tarih(k.START_DATESpecified, k.START_DATE), Tarih(k.END_DATESpecified, k.END_DATE),
            k.LIMITSpecified ? k.LIMIT : null, Turler).Select(b => Irsaliye(b, r.HEADER_ONLY == "N")).ToArray());
    }

    public I.ZALMEZO_SendDespatchResponseWithServerSignResponseMessage SendDespatchResponseWithServerSign(I.ZALMEZO_SendDespatchResponseWithServerSignRequestMessage request)
    {
        var r = request.SendDespatchResponseWithServerSignRequest;
        var uyarilar = Yanitla(r?.REQUEST_HEADER?.SESSION_ID, Turler, r?.DESPATCHLINERESPONSE?.Select(y => (y.UUID, y.STATUS,
            y.RESPONSELINES == null ? null : string.Join(" | ", y.RESPONSELINES.Select(s => s.REJECTREASON)))));
        return new(new I.SendDespatchResponseWithServerSignResponse
        {
            REQUEST_RETURN = new I.REQUEST_RETURNType { RETURN_CODE = Kod(uyarilar), WARNINGS = uyarilar }
        });
    }
}

public class ZmMustahsil : ZmServis, IZmMustahsil
{
    public ZmMustahsil(Depo depo) : base(depo) { }

    static M.MM Makbuz(Belge b, bool icerik) => new M.MM
    {
        ID = b.No,
        UUID = b.Uuid,
        HEADER = new M.MMHEADER
        {
            SENDER = b.GonderenVkn,
            RECEIVER = b.AliciVkn,
            CUSTOMER = b.AliciUnvan,
            ISSUE_DATE = b.Tarih,
            PAYABLE_AMOUNT = b.Tutar,
            PROFILEID = b.Profil,
            STATUS = b.Durum,
            STATUS_DESCRIPTION = b.DurumAciklama,
            FROM = b.GonderenPk,
            TO = b.AliciPk
        },
        CONTENT = icerik ? new M.base64Binary { Value = b.Icerik } : null
    };

    public M.ZALMEZO_LoginResponseMessage Login(M.ZALMEZO_LoginRequestMessage request) =>
        new(new M.LoginResponse { SESSION_ID = Giris(request.LoginRequest?.USER_NAME, request.LoginRequest?.PASSWORD) });

    public M.ZALMEZO_SendMMResponseMessage SendMM(M.ZALMEZO_SendMMRequestMessage request)
    {
        var r = request.SendMMRequest;
        if (r?.MM == null || r.MM.Length == 0) throw new FaultException("Gonderilecek makbuz yok");
        return new(new M.SendMMResponse
        {
            MM = r.MM.Select(m => Makbuz(Kaydet(r.REQUEST_HEADER?.SESSION_ID, "eMustahsil", r.SENDER?.vkn ?? m.HEADER?.SENDER,
                r.RECEIVER?.vkn ?? m.HEADER?.RECEIVER, m.UUID, m.ID, m.CONTENT?.Value), false)).ToArray()
        });
    }

    /// <summary>The receipts the account sent, by UUID or dates.</summary>
    public M.ZALMEZO_GetMMResponse GetMM(M.ZALMEZO_GetMMRequestMessage request)
    {
        var r = request.GetMMRequest;
        var h = Oturum(r?.REQUEST_HEADER?.SESSION_ID);
        var k = r.SEARCH_KEY ?? new M.GetMMRequestSEARCH_KEY();
        return new(Ara(h, "OUT", k.UUID, Tarih(k.START_DATESpecified, k.START_DATE), Tarih(k.END_DATESpecified, k.END_DATE),
            k.LIMITSpecified ? k.LIMIT : null, "eMustahsil").Select(b => Makbuz(b, r.HEADER_ONLY == "N")).ToArray());
    }

    public M.ZALMEZO_CancelMMResponseMessage CancelMM(M.ZALMEZO_CancelMMRequestMessage request)
    {
        var r = request.CancelMMRequest;
        var h = Oturum(r?.REQUEST_HEADER?.SESSION_ID);
        if (r.MM == null || r.MM.Length == 0) throw new FaultException("Iptal edilecek makbuz yok");
        string[] uyarilar = r.MM.Select(m =>
        {
            var b = depo.Bul(Kanal, m.UUID, h);
            string hata = depo.Iptal(b?.Tur == "eMustahsil" ? b : null, h);
            return hata == null ? null : m.UUID + ": " + hata;
        }).Where(s => s != null).ToArray();
        return new(new M.CancelMMResponse { REQUEST_RETURN = new M.REQUEST_RETURNType { RETURN_CODE = Kod(uyarilar), WARNINGS = uyarilar } });
    }
}
