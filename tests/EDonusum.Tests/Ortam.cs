/*
 * Test helpers that run the built programs as separate dotnet processes. Calistir writes a request
 * object to a temporary JSON file, and CalistirDosya runs EDonusum on it and parses its standard
 * output as one JSON value. Sunucu starts the local integrator server on a free loopback port, and
 * the xUnit collection "Sunucu" shares one such process among the test classes that join it. Paths
 * come from the test output folder: the root is the nearest ancestor holding src/EDonusum.csproj.
 * Ubl builds minimal UBL-TR XML documents to send.
 */
using Xunit;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;

/// <summary>Runs the built programs as child processes, as a user would.</summary>
public static class Ortam
{
    static readonly string cikti = AppContext.BaseDirectory;
    /// <summary>
    /// The output folder's parent names the build configuration, e.g. ".../bin/Debug/net10.0/"
    /// gives "Debug". Dll reuses it so the tests run programs built the same way.
    /// </summary>
    static readonly string yapilandirma = new DirectoryInfo(Path.TrimEndingDirectorySeparator(cikti)).Parent.Name;

    public static readonly string Kok = Yukari(cikti);

    /// <summary>
    /// Walks up one parent at a time. If no ancestor holds src/EDonusum.csproj, d becomes null and
    /// the next check throws while the static fields are initialized.
    /// </summary>
    static string Yukari(string klasor)
    {
        var d = new DirectoryInfo(klasor);
        while (!File.Exists(Path.Combine(d.FullName, "src", "EDonusum.csproj"))) d = d.Parent;
        return d.FullName;
    }

    /// <summary>
    /// For example, Dll("src", "EDonusum") gives
    /// Kok/src/bin/&lt;configuration&gt;/net10.0/EDonusum.dll; the framework folder is fixed here.
    /// </summary>
    public static string Dll(string proje, string ad) =>
        Path.Combine(Kok, proje, "bin", yapilandirma, "net10.0", ad + ".dll");

    /// <summary>EDonusum on a request file holding the given object as JSON: exit code and the JSON line.</summary>
    public static (int Kod, JsonElement Cevap) Calistir(object istek)
    {
        // A unique "N" GUID name (32 hex digits) keeps tests that run at the same time from
        // sharing a request file.
        string dosya = Path.Combine(Path.GetTempPath(), "istek-" + Guid.NewGuid().ToString("N") + ".json");
        File.WriteAllText(dosya, JsonSerializer.Serialize(istek));
        // The finally block removes the file even when the run or the JSON parse throws.
        try { return CalistirDosya(dosya); }
        finally { File.Delete(dosya); }
    }

    public static (int Kod, JsonElement Cevap) CalistirDosya(string dosya)
    {
        var bilgi = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
        bilgi.ArgumentList.Add(Dll("src", "EDonusum"));
        bilgi.ArgumentList.Add(dosya);
        using var p = Process.Start(bilgi);
        // Output is read to the end before waiting, so the child cannot block on a full pipe.
        // Standard error is not redirected and is not read.
        string cikis = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        // The whole standard output must be exactly one JSON value, or Parse throws. Clone gives
        // an element that does not depend on the JsonDocument.
        return (p.ExitCode, JsonDocument.Parse(cikis).RootElement.Clone());
    }

    /// <summary>
    /// Returns null when the property is absent, so callers can compare it with an expected text
    /// without a separate existence check.
    /// </summary>
    public static string Metin(this JsonElement e, string ad) =>
        e.TryGetProperty(ad, out var d) ? d.GetString() : null;
}

/// <summary>The stand-in integrator server (stubs/Entegrator) on a free loopback port.</summary>
public sealed class Sunucu : IDisposable
{
    readonly Process surec;
    public readonly string Adres;

    public Sunucu()
    {
        // Binding port 0 lets the OS choose a free port. The listener is stopped at once so the
        // server can bind that port.
        var dinleyici = new TcpListener(IPAddress.Loopback, 0);
        dinleyici.Start();
        int port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
        dinleyici.Stop();
        Adres = "http://127.0.0.1:" + port;
        string dll = Ortam.Dll(Path.Combine("stubs", "Entegrator"), "Entegrator");
        var bilgi = new ProcessStartInfo("dotnet")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            WorkingDirectory = Path.GetDirectoryName(dll)
        };
        bilgi.ArgumentList.Add(dll);
        bilgi.ArgumentList.Add("--urls");
        bilgi.ArgumentList.Add(Adres);
        surec = Process.Start(bilgi);
        // Output is redirected and drained by an empty handler, so the server's logging never
        // fills the pipe.
        surec.OutputDataReceived += (_, _) => { };
        surec.BeginOutputReadLine();
        // Polls a TCP connect every 200 ms and returns on the first success. Once 60 seconds pass
        // or the server exits, the filter fails and the SocketException leaves the constructor.
        var son = DateTime.UtcNow.AddSeconds(60);
        while (true)
        {
            try { using var c = new TcpClient("127.0.0.1", port); return; }
            catch (SocketException) when (DateTime.UtcNow < son && !surec.HasExited) { Thread.Sleep(200); }
        }
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree. It throws InvalidOperationException when the
        // process has already exited, and that case is ignored.
        try { surec.Kill(true); } catch (InvalidOperationException) { }
        surec.Dispose();
    }
}

/// <summary>
/// xUnit makes one Sunucu for every class marked [Collection("Sunucu")], disposes it after them,
/// and does not run those classes in parallel with each other.
/// </summary>
[CollectionDefinition("Sunucu")]
public class SunucuKoleksiyonu : ICollectionFixture<Sunucu> { }

/// <summary>Minimal UBL-TR documents for the stand-in to read.</summary>
public static class Ubl
{
    public const string Alfa = "1111111111", Beta = "2222222222";

    /// <summary>kok: Invoice, DespatchAdvice or CreditNote.</summary>
    public static string Belge(string kok, string profil, string uuid, string gonderen = Alfa, string alici = Beta,
        string tutar = "1180.00", string tarih = null)
    {
        // For DespatchAdvice the party element names change and the monetary total is left out.
        bool irsaliye = kok == "DespatchAdvice";
        string parti(string ad, string vkn) =>
            "<cac:" + ad + "><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"VKN\">" + vkn
            + "</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>Firma " + vkn
            + "</cbc:Name></cac:PartyName></cac:Party></cac:" + ad + ">";
        // The ID is a fixed prefix plus the UUID's first nine characters, whose ninth is the
        // hyphen, replaced by "0": "1A2B3C4D-..." gives "...1A2B3C4D0". Without tarih, today's
        // date is used.
        return "<" + kok + " xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:" + kok + "-2\""
            + " xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\""
            + " xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">"
            + "<cbc:ProfileID>" + profil + "</cbc:ProfileID><cbc:ID>ABC2026" + uuid.Substring(0, 9).Replace("-", "0")
            + "</cbc:ID><cbc:UUID>" + uuid + "</cbc:UUID><cbc:IssueDate>" + (tarih ?? DateTime.Today.ToString("yyyy-MM-dd"))
            + "</cbc:IssueDate>" + (irsaliye ? "<cbc:DespatchAdviceTypeCode>SEVK</cbc:DespatchAdviceTypeCode>" : "<cbc:InvoiceTypeCode>SATIS</cbc:InvoiceTypeCode>")
            + parti(irsaliye ? "DespatchSupplierParty" : "AccountingSupplierParty", gonderen)
            + parti(irsaliye ? "DeliveryCustomerParty" : "AccountingCustomerParty", alici)
            + (irsaliye ? "" : "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"TRY\">" + tutar + "</cbc:PayableAmount></cac:LegalMonetaryTotal>")
            + "</" + kok + ">";
    }

    /// <summary>
    /// An uppercase 36-character GUID with hyphens, usable both as the document UUID and as the
    /// ettn of requests.
    /// </summary>
    public static string Yeni() => Guid.NewGuid().ToString().ToUpperInvariant();
}
