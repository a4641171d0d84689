// Stand-in for DigitalPlanet's e-Fatura/e-Arsiv, e-Irsaliye and e-Mustahsil SOAP services
// (asmx style), served by SoapCore with the program's own data classes.
using System.Globalization;
using System.ServiceModel;
using SoapCore;
using F = EFaturaService.IntegrationService;
using I = EIrsaliyeService.IntegrationService;
using M = SelnoRo.IntegrationService;

public static class DigitalPlanet
{
    public static void Ekle(IServiceCollection servisler)
    {
        servisler.AddSingleton<DpFatura>();
        servisler.AddSingleton<DpIrsaliye>();
        servisler.AddSingleton<DpMustahsil>();
    }

    public static void Bagla(IApplicationBuilder uygulama, SoapEncoderOptions[] soap)
    {
        uygulama.UseSoapEndpoint<DpFatura>("/dp/efatura", soap, SoapSerializer.DataContractSerializer);
        uygulama.UseSoapEndpoint<DpIrsaliye>("/dp/eirsaliye", soap, SoapSerializer.DataContractSerializer);
        uygulama.UseSoapEndpoint<DpMustahsil>("/dp/emustahsil", soap, SoapSerializer.DataContractSerializer);
    }
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IDpFatura
{
    [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicket")]
    string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password);
    [OperationContract(Action = "http://tempuri.org/SendUBLInvoice")]
    F.InvoicePackResult SendUBLInvoice(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName);
    [OperationContract(Action = "http://tempuri.org/SendEArchiveData")]
    F.InvoicePackResult SendEArchiveData(string Ticket, F.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode);
    [OperationContract(Action = "http://tempuri.org/CheckInvoiceState")]
    F.InvoiceInfoResult CheckInvoiceState(string Ticket, string UUID);
    [OperationContract(Action = "http://tempuri.org/GetIncomingInvoicesByIssueDate")]
    F.InvoicePackResult GetIncomingInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate);
    [OperationContract(Action = "http://tempuri.org/GetAvailableSentInvoicesByIssueDate")]
    F.InvoicePackResult GetAvailableSentInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate);
    [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoice")]
    F.InvoiceInfoResult CancelEArchiveInvoice(string Ticket, string Value, string ValueType, decimal TotalAmount, DateTime CancelDate);
    [OperationContract(Action = "http://tempuri.org/GetInvoice")]
    F.InvoiceInfoResult GetInvoice(string Ticket, string UUID);
    [OperationContract(Action = "http://tempuri.org/AcceptInvoice")]
    F.InvoiceInfoResult AcceptInvoice(string Ticket, string UUID);
    [OperationContract(Action = "http://tempuri.org/RejectInvoice")]
    F.InvoiceInfoResult RejectInvoice(string Ticket, string UUID, string Reason);
    [OperationContract(Action = "http://tempuri.org/CheckCustomerTaxId")]
    F.CustomerInfoResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId);
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IDpIrsaliye
{
    [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicket")]
    string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password);
    [OperationContract(Action = "http://tempuri.org/SendDespatchData")]
    I.DespatchAdvicePackResult SendDespatchData(string Ticket, I.FileType FileType, byte[] DespatchRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName);
    [OperationContract(Action = "http://tempuri.org/CheckDespatchState")]
    I.DespatchInfoResult CheckDespatchState(string Ticket, string UUID, I.Direction Direction);
    [OperationContract(Action = "http://tempuri.org/GetAvailableDespatchesByDate")]
    I.DespatchAdvicePackResult GetAvailableDespatchesByDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate);
    [OperationContract(Action = "http://tempuri.org/GetAvailableSentDespatchesByIssueDate")]
    I.DespatchAdvicePackResult GetAvailableSentDespatchesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate);
    [OperationContract(Action = "http://tempuri.org/GetDespatch")]
    I.DespatchAdvicePackResult GetDespatch(string Ticket, string Value, string ValueType, I.Direction Direction, string FileType);
    [OperationContract(Action = "http://tempuri.org/AcceptDespatch")]
    I.DespatchInfoResult AcceptDespatch(string Ticket, string UUID, string MapCode, string Note);
    [OperationContract(Action = "http://tempuri.org/RejectDespatch")]
    I.DespatchInfoResult RejectDespatch(string Ticket, string UUID, string MapCode, string Note);
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public interface IDpMustahsil
{
    [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationToken")]
    string GetFormsAuthenticationToken(string CorporateCode, string LoginName, string Password);
    [OperationContract(Action = "http://tempuri.org/SendReceiptData")]
    M.ReceiptPackResult SendReceiptData(string Ticket, M.File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode);
    [OperationContract(Action = "http://tempuri.org/SendReceiptDataWithTemplateCode")]
    M.ReceiptPackResult SendReceiptDataWithTemplateCode(string Ticket, M.File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode);
    [OperationContract(Action = "http://tempuri.org/CheckReceiptState")]
    M.CheckReceiptStateResult CheckReceiptState(string Ticket, string UUID);
    [OperationContract(Action = "http://tempuri.org/GetReceiptWithDate")]
    M.ReceiptPackResult GetReceiptWithDate(string Ticket, DateTime StartDate, DateTime EndDate);
    [OperationContract(Action = "http://tempuri.org/GetReceipt")]
    M.ReceiptInfoResult GetReceipt(string Ticket, string Value, string ValueType, string FileType);
    [OperationContract(Action = "http://tempuri.org/CancelReceipt")]
    M.ReceiptInfoResult CancelReceipt(string Ticket, string Value, string Type, decimal TotalAmount, DateTime CancelDate);
}

/// <summary>The three services' shared login and failure answers.</summary>
public abstract class DpServis
{
    protected const string Kanal = "dp", OturumYok = "Oturum gecersiz", BelgeYok = "Belge bulunamadi";
    protected readonly Depo depo;

    protected DpServis(Depo depo) => this.depo = depo;

    /// <summary>Wrong credentials give an empty ticket.</summary>
    protected string Giris(string firmaKodu, string kullanici, string parola)
    {
        var h = depo.Giris(kullanici, parola, firmaKodu);
        return h == null ? "" : depo.OturumAc(h);
    }

    /// <summary>Saves a sent document; no session, a repeated UUID or unreadable XML gives the reason.</summary>
    protected string Kaydet(string ticket, string tur, byte[] veri, out Belge b)
    {
        b = null;
        var h = depo.Oturum(ticket);
        if (h == null) return OturumYok;
        try { b = depo.Kaydet(Kanal, tur, h, veri); }
        catch (System.Xml.XmlException e) { return "UBL okunamadi: " + e.Message; }
        catch (InvalidOperationException e) { return e.Message; }
        return null;
    }

    protected static string Tutar(Belge b) => b.Tutar?.ToString("0.00", CultureInfo.InvariantCulture);
}

public class DpFatura : DpServis, IDpFatura
{
    public DpFatura(Depo depo) : base(depo) { }

    static F.InvoiceInfoResult Sonuc(string hata) => new F.InvoiceInfoResult
    {
        ServiceResult = hata == null ? F.Result.Successful : F.Result.Failed,
        ServiceResultDescription = hata ?? "Islem basarili"
    };

    static F.InvoiceInfoResult Bilgi(Belge b, bool gelen) => new F.InvoiceInfoResult
    {
        ServiceResult = F.Result.Successful,
        UUID = b.Uuid,
        InvoiceId = b.No,
        Issuedate = b.Tarih,
        Sendertaxid = b.GonderenVkn,
        Receivertaxid = b.AliciVkn,
        Partyname = gelen ? b.GonderenUnvan : b.AliciUnvan,
        Payableamount = Tutar(b),
        Profileid = b.Profil,
        Invoicetypecode = b.TipKodu,
        StatusCode = b.DurumKodu,
        StatusDescription = b.DurumAciklama
    };

    F.InvoicePackResult Gonder(string tur, string ticket, byte[] veri)
    {
        string hata = Kaydet(ticket, tur, veri, out var b);
        return new F.InvoicePackResult
        {
            ServiceResult = hata == null ? F.Result.Successful : F.Result.Failed,
            ServiceResultDescription = hata ?? "Belge alindi",
            Invoices = hata == null ? new[] { Bilgi(b, false) } : null
        };
    }

    F.InvoicePackResult Liste(string ticket, bool gelen, DateTime bas, DateTime bit)
    {
        var h = depo.Oturum(ticket);
        if (h == null) return new F.InvoicePackResult { ServiceResult = F.Result.Failed, ServiceResultDescription = OturumYok };
        return new F.InvoicePackResult
        {
            ServiceResult = F.Result.Successful,
            Invoices = depo.Liste(Kanal, h, gelen, bas, bit, "eFatura", "eArsiv").Select(b => Bilgi(b, gelen)).ToArray()
        };
    }

    /// <summary>The account's own e-Fatura or e-Arsiv, or the failure.</summary>
    F.InvoiceInfoResult Islem(string ticket, string uuid, Func<Hesap, Belge, string> islem)
    {
        var h = depo.Oturum(ticket);
        if (h == null) return Sonuc(OturumYok);
        var b = depo.Bul(Kanal, uuid, h);
        return Sonuc(b == null || b.Tur == "eSevk" || b.Tur == "eMustahsil" ? BelgeYok : islem(h, b));
    }

    public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) =>
        Giris(CorporateCode, LoginName, Password);

    public F.InvoicePackResult SendUBLInvoice(string Ticket, byte[] InvoiceRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName) =>
        Gonder("eFatura", Ticket, InvoiceRawData);

    public F.InvoicePackResult SendEArchiveData(string Ticket, F.File FileType, byte[] InvoiceRawData, string CorporateCode, string MapCode) =>
        Gonder("eArsiv", Ticket, InvoiceRawData);

    public F.InvoiceInfoResult CheckInvoiceState(string Ticket, string UUID)
    {
        F.InvoiceInfoResult r = null;
        var s = Islem(Ticket, UUID, (h, b) => { r = Bilgi(b, b.AliciVkn == h.Vkn); return null; });
        return r ?? s;
    }

    public F.InvoicePackResult GetIncomingInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate) =>
        Liste(Ticket, true, StartDate, EndDate);

    public F.InvoicePackResult GetAvailableSentInvoicesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate) =>
        Liste(Ticket, false, StartDate, EndDate);

    public F.InvoiceInfoResult CancelEArchiveInvoice(string Ticket, string Value, string ValueType, decimal TotalAmount, DateTime CancelDate) =>
        Islem(Ticket, Value, (h, b) => b.Tur != "eArsiv" ? "Yalniz e-Arsiv faturasi iptal edilir" : depo.Iptal(b, h));

    public F.InvoiceInfoResult GetInvoice(string Ticket, string UUID)
    {
        byte[] icerik = null;
        var r = Islem(Ticket, UUID, (h, b) => { icerik = b.Icerik; return null; });
        r.ReturnValue = icerik;
        return r;
    }

    public F.InvoiceInfoResult AcceptInvoice(string Ticket, string UUID) =>
        Islem(Ticket, UUID, (h, b) => depo.Yanitla(b, h, true, null));

    public F.InvoiceInfoResult RejectInvoice(string Ticket, string UUID, string Reason) =>
        Islem(Ticket, UUID, (h, b) => depo.Yanitla(b, h, false, Reason));

    public F.CustomerInfoResult CheckCustomerTaxId(string Ticket, string TaxIdOrPersonalId)
    {
        if (depo.Oturum(Ticket) == null) return new F.CustomerInfoResult { ServiceResult = F.Result.Failed, ServiceResultDescription = OturumYok };
        var k = depo.HesapBul(TaxIdOrPersonalId);
        return new F.CustomerInfoResult
        {
            ServiceResult = F.Result.Successful,
            CustomerInfoList = new[]
            {
                new F.CustomerInfo { IsExist = k != null, TaxIdOrPersonalId = TaxIdOrPersonalId, Name = k?.Unvan, Alias = k?.PostaKutusu,
                    Type = k?.Tip, RegisterTime = k == null ? default : DateTime.Parse(k.KayitTarihi, CultureInfo.InvariantCulture) }
            }
        };
    }
}

public class DpIrsaliye : DpServis, IDpIrsaliye
{
    public DpIrsaliye(Depo depo) : base(depo) { }

    static I.DespatchInfoResult Sonuc(string hata, string basari = "Islem basarili") => new I.DespatchInfoResult
    {
        ServiceResult = hata == null ? I.Result.Successful : I.Result.Failed,
        ServiceResultDescription = hata ?? basari
    };

    static I.DespatchInfoResult Bilgi(Belge b, bool gelen, byte[] icerik = null) => new I.DespatchInfoResult
    {
        ServiceResult = I.Result.Successful,
        ServiceResultDescription = b.DurumAciklama,
        UUID = b.Uuid,
        DespatchId = b.No,
        ReturnValue = icerik,
        Issuedate = b.Tarih,
        Sendertaxid = b.GonderenVkn,
        Receivertaxid = b.AliciVkn,
        Partyname = gelen ? b.GonderenUnvan : b.AliciUnvan,
        Profileid = b.Profil,
        Despatchadvicetypecode = b.TipKodu,
        StatusCode = b.DurumKodu,
        StatusDescription = b.DurumAciklama,
        Direction = gelen ? I.Direction.Incoming : I.Direction.Outgoing
    };

    static I.DespatchAdvicePackResult Paket(string hata, params I.DespatchInfoResult[] irsaliyeler) => new I.DespatchAdvicePackResult
    {
        ServiceResult = hata == null ? I.Result.Successful : I.Result.Failed,
        ServiceResultDescription = hata ?? "Islem basarili",
        Despatches = hata == null ? irsaliyeler : null
    };

    /// <summary>The account's e-Irsaliye on the given side (null: either side), or null.</summary>
    Belge Bul(Hesap h, string uuid, bool? gelen = null)
    {
        var b = depo.Bul(Kanal, uuid, h);
        return b == null || b.Tur != "eSevk" || (gelen != null && (gelen.Value ? b.AliciVkn : b.GonderenVkn) != h.Vkn) ? null : b;
    }

    public string GetFormsAuthenticationTicket(string CorporateCode, string LoginName, string Password) =>
        Giris(CorporateCode, LoginName, Password);

    public I.DespatchAdvicePackResult SendDespatchData(string Ticket, I.FileType FileType, byte[] DespatchRawData, string CorporateCode, string MapCode, string ReceiverPostBoxName)
    {
        string hata = Kaydet(Ticket, "eSevk", DespatchRawData, out var b);
        return Paket(hata, hata == null ? Bilgi(b, false) : null);
    }

    public I.DespatchInfoResult CheckDespatchState(string Ticket, string UUID, I.Direction Direction)
    {
        var h = depo.Oturum(Ticket);
        if (h == null) return Sonuc(OturumYok);
        var b = Bul(h, UUID);
        return b == null ? Sonuc(BelgeYok) : Bilgi(b, b.AliciVkn == h.Vkn);
    }

    I.DespatchAdvicePackResult Liste(string ticket, bool gelen, DateTime bas, DateTime bit)
    {
        var h = depo.Oturum(ticket);
        return h == null ? Paket(OturumYok)
            : Paket(null, depo.Liste(Kanal, h, gelen, bas, bit, "eSevk").Select(b => Bilgi(b, gelen)).ToArray());
    }

    public I.DespatchAdvicePackResult GetAvailableDespatchesByDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate) =>
        Liste(Ticket, true, StartDate, EndDate);

    public I.DespatchAdvicePackResult GetAvailableSentDespatchesByIssueDate(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate) =>
        Liste(Ticket, false, StartDate, EndDate);

    public I.DespatchAdvicePackResult GetDespatch(string Ticket, string Value, string ValueType, I.Direction Direction, string FileType)
    {
        var h = depo.Oturum(Ticket);
        if (h == null) return Paket(OturumYok);
        bool gelen = Direction == I.Direction.Incoming;
        var b = Bul(h, Value, gelen);
        return b == null ? Paket(BelgeYok) : Paket(null, Bilgi(b, gelen, FileType == "PDF" ? Pdf.Yap(b) : b.Icerik));
    }

    I.DespatchInfoResult Yanit(string ticket, string uuid, bool kabul, string not)
    {
        var h = depo.Oturum(ticket);
        if (h == null) return Sonuc(OturumYok);
        var b = Bul(h, uuid);
        return Sonuc(b == null ? BelgeYok : depo.Yanitla(b, h, kabul, not), kabul ? "Kabul edildi" : "Reddedildi");
    }

    public I.DespatchInfoResult AcceptDespatch(string Ticket, string UUID, string MapCode, string Note) => Yanit(Ticket, UUID, true, Note);

    public I.DespatchInfoResult RejectDespatch(string Ticket, string UUID, string MapCode, string Note) => Yanit(Ticket, UUID, false, Note);
}

public class DpMustahsil : DpServis, IDpMustahsil
{
    public DpMustahsil(Depo depo) : base(depo) { }

    static M.ReceiptInfoResult Sonuc(string hata) => new M.ReceiptInfoResult
    {
        ServiceResult = hata == null ? M.Result.Successful : M.Result.Failed,
        ServiceResultDescription = hata ?? "Islem basarili"
    };

    static M.ReceiptInfoResult Bilgi(Belge b, byte[] icerik = null) => new M.ReceiptInfoResult
    {
        ServiceResult = M.Result.Successful,
        UUID = b.Uuid,
        ReceiptId = b.No,
        ReturnValue = icerik,
        Sendertaxid = b.GonderenVkn,
        Receivertaxid = b.AliciVkn,
        Profileid = b.Profil,
        StatusCode = b.DurumKodu,
        StatusDescription = b.DurumAciklama
    };

    static M.ReceiptPackResult Paket(string hata, params M.ReceiptInfoResult[] makbuzlar) => new M.ReceiptPackResult
    {
        ServiceResult = hata == null ? M.Result.Successful : M.Result.Failed,
        ServiceResultDescription = hata ?? "Islem basarili",
        Receipts = hata == null ? makbuzlar : null
    };

    /// <summary>The receipt the account sent, or null.</summary>
    Belge Bul(Hesap h, string uuid)
    {
        var b = depo.Bul(Kanal, uuid, h);
        return b != null && b.Tur == "eMustahsil" && b.GonderenVkn == h.Vkn ? b : null;
    }

    public string GetFormsAuthenticationToken(string CorporateCode, string LoginName, string Password) =>
        Giris(CorporateCode, LoginName, Password);

    public M.ReceiptPackResult SendReceiptData(string Ticket, M.File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode)
    {
        string hata = Kaydet(Ticket, "eMustahsil", ReceiptRawData, out var b);
        return Paket(hata, hata == null ? Bilgi(b) : null);
    }

    public M.ReceiptPackResult SendReceiptDataWithTemplateCode(string Ticket, M.File FileType, byte[] ReceiptRawData, string CorporateCode, string MapCode, string TemplateCode) =>
        SendReceiptData(Ticket, FileType, ReceiptRawData, CorporateCode, MapCode);

    public M.CheckReceiptStateResult CheckReceiptState(string Ticket, string UUID)
    {
        var h = depo.Oturum(Ticket);
        var b = h == null ? null : Bul(h, UUID);
        return new M.CheckReceiptStateResult
        {
            ServiceResult = b == null ? M.Result.Failed : M.Result.Successful,
            ServiceResultDescription = h == null ? OturumYok : b == null ? BelgeYok : "Islem basarili",
            StatusDescription = b?.DurumAciklama
        };
    }

    public M.ReceiptPackResult GetReceiptWithDate(string Ticket, DateTime StartDate, DateTime EndDate)
    {
        var h = depo.Oturum(Ticket);
        return h == null ? Paket(OturumYok)
            : Paket(null, depo.Liste(Kanal, h, false, StartDate, EndDate, "eMustahsil").Select(b => Bilgi(b)).ToArray());
    }

    public M.ReceiptInfoResult GetReceipt(string Ticket, string Value, string ValueType, string FileType)
    {
        var h = depo.Oturum(Ticket);
        var b = h == null ? null : Bul(h, Value);
        return b == null ? Sonuc(h == null ? OturumYok : BelgeYok) : Bilgi(b, FileType == "PDF" ? Pdf.Yap(b) : b.Icerik);
    }

    public M.ReceiptInfoResult CancelReceipt(string Ticket, string Value, string Type, decimal TotalAmount, DateTime CancelDate)
    {
        var h = depo.Oturum(Ticket);
        return h == null ? Sonuc(OturumYok) : Sonuc(depo.Iptal(Bul(h, Value), h));
    }
}
