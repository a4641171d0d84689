// Stand-in for ZALMEZO's e-Fatura, e-Irsaliye and e-Mustahsil SOAP services.
using SoapCore;

public static class Zalmezo
{
    public static void Ekle(IServiceCollection servisler) { }

    public static void Bagla(IApplicationBuilder uygulama, SoapEncoderOptions[] soap) { }
}
