// Stand-in for the four integrators' servers (DigitalPlanet, ZALMEZO, Calviza SOAP services and the
// Super Entegrator REST API), so that EDonusum's jobs run on this machine:
//   dotnet run --project stubs/Entegrator -- --urls http://127.0.0.1:5080
using System.ServiceModel.Channels;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
var depo = new Depo(Path.Combine(AppContext.BaseDirectory, "hesaplar.json"));
builder.Services.AddSingleton(depo);
builder.Services.AddSoapCore();
builder.Services.AddSoapMessageProcessor(new DiziCevabi());
DigitalPlanet.Ekle(builder.Services);
Zalmezo.Ekle(builder.Services);
Calviza.Ekle(builder.Services);
var app = builder.Build();

// SoapCore cannot read MTOM; such a request gets the fault a server without MTOM would give.
app.Use(async (http, next) =>
{
    if ((http.Request.ContentType ?? "").Contains("multipart/related", StringComparison.OrdinalIgnoreCase))
    {
        http.Response.StatusCode = 500;
        http.Response.ContentType = "text/xml; charset=utf-8";
        await http.Response.WriteAsync("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault>"
            + "<faultcode>s:Client</faultcode><faultstring>415 Unsupported Media Type: MTOM desteklenmiyor</faultstring>"
            + "</s:Fault></s:Body></s:Envelope>");
        return;
    }
    await next();
});

var soap = new[] { new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 } };
DigitalPlanet.Bagla(app, soap);
Zalmezo.Bagla(app, soap);
Calviza.Bagla(app, soap);
SuperEntegrator.Bagla(app, depo);

app.Run();
