// Stand-in for Calviza's EInvoiceWS, EIrsaliyeWS and CreditNoteWS SOAP services.
using SoapCore;

public static class Calviza
{
    public static void Ekle(IServiceCollection servisler) { }

    public static void Bagla(IApplicationBuilder uygulama, SoapEncoderOptions[] soap) { }
}
