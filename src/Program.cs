/*
 * Reads a JSON request file named by the first argument, routes it by its entegrator, tur and
 * islem fields to one of four families of service handlers, and writes one JSON object to standard
 * output, returning 0 on success and 1 on error. Main reads every field with the text-scanning
 * helpers Alan and AlanSayi rather than a JSON parser. It stores download format, direction,
 * document type and amount in static fields and assigns Ek (and for Izi also IziEk) before handing
 * off, because the handlers read those statics instead of taking them as parameters. The Dp
 * handlers retry each call over the bindings from Denemeler while SurumUyusmazligi reports a
 * content-type mismatch. The Zalmezo and Izi handlers log in first and carry the session id in a
 * request header, and Spe posts hand-built JSON through RestCagri with a bearer token and judges
 * each answer with SpeOk. Output leaves only through Basarili, Liste, Icerik or Hata, which build
 * the JSON by string concatenation and escape values with Kacis.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

/// <summary>
/// E-Donusum islem yazicisi. DigitalPlanet, ZALMEZO Bilisim, Super Entegrator ve
/// Calviza icin e-Fatura / e-Arsiv / e-Irsaliye / e-Mustahsil gonderim, durum,
/// liste, yanit ve mukellef sorgu islemlerini yapar. Istek JSON dosyasindan
/// okunur, cevap stdout'a tek satir JSON olarak yazilir.
/// </summary>
internal static class EDonusum
{
    // JSON metninden tek metin alani okuyan basit cozumleyici.
    static string Alan(string json, string ad)
    {
        // Finds the first occurrence of the quoted key anywhere in the text, so the search does
        // not know about nesting: for {"a":{"url":"x"},"url":"y"} asking for url gives "x". Only
        // string values are returned. A missing key, a missing colon or a non-string value gives
        // an empty string, never null, and callers rely on that when they test .Length without a
        // null check.
        string deger = "\"" + ad + "\"";
        int i = json.IndexOf(deger, StringComparison.Ordinal);
        if (i < 0) return "";
        // The colon is searched from just past the closing quote of the key, so whitespace between
        // key and colon is allowed.
        i = json.IndexOf(':', i + deger.Length);
        if (i < 0) return "";
        i++;
        while (i < json.Length && char.IsWhiteSpace(json[i]))
        {
            i++;
        }
        // A value that does not open with a double quote, such as 2936, true or null, counts as
        // absent here; AlanSayi reads unquoted numbers.
        if (i >= json.Length || json[i] != '"') return "";
        i++;
        var sonuc = new StringBuilder();
        // Copies characters up to the first unescaped quote; if the text ends first, the part read
        // so far is returned.
        while (i < json.Length && json[i] != '"')
        {
            if (json[i] == '\\' && i + 1 < json.Length)
            {
                i++;
                switch (json[i])
                {
                    case 'n': sonuc.Append('\n'); break;
                    case 'r': sonuc.Append('\r'); break;
                    case 't': sonuc.Append('\t'); break;
                    case 'u':
                        sonuc.Append((char)Convert.ToInt32(json.Substring(i + 1, 4), 16));
                        i += 4;
                        break;
                    default: sonuc.Append(json[i]); break;
                }
                i++;
                continue;
            }
            sonuc.Append(json[i]);
            i++;
        }
        return sonuc.ToString();
    }

    static string Kacis(string s)
    {
        if (s == null) return "";
        var sonuc = new StringBuilder();
        foreach (char c in s)
        {
            if (c == '"' || c == '\\') { sonuc.Append('\\').Append(c); continue; }
            if (c == '\n') { sonuc.Append("\\n"); continue; }
            if (c == '\r') { sonuc.Append("\\r"); continue; }
            if (c == '\t') { sonuc.Append("\\t"); continue; }
            if (c < 0x20) { sonuc.Append("\\u").Append(((int)c).ToString("x4")); continue; }
            sonuc.Append(c);
        }
        return sonuc.ToString();
    }

    /// <summary>
    /// Writes the bytes straight to the standard output stream instead of through Console's text
    /// writer, so the output is UTF-8 without a byte-order mark whatever the console code page is.
    /// No newline is appended; the reader gets the bare JSON object.
    /// </summary>
    static void Yaz(string json)
    {
        Stream cikis = Console.OpenStandardOutput();
        byte[] bayt = new UTF8Encoding(false).GetBytes(json);
        cikis.Write(bayt, 0, bayt.Length);
        cikis.Flush();
    }

    /// <summary>
    /// Success shape {ok:true, ettn, mesaj}. Connection checks pass an empty ettn. The returned 0
    /// travels back through the handler to Main and becomes the process exit code.
    /// </summary>
    static int Basarili(string ettn, string mesaj)
    {
        Yaz("{\"ok\":true,\"ettn\":\"" + Kacis(ettn) + "\",\"mesaj\":\"" + Kacis(mesaj) + "\"}");
        return 0;
    }

    /// <summary>
    /// The elements are records already serialized by Kayit and are inserted verbatim, so each must
    /// be a complete JSON object; an empty list gives {"ok":true,"kayitlar":[]}.
    /// </summary>
    static int Liste(List<string> satirlar)
    {
        Yaz("{\"ok\":true,\"kayitlar\":[" + string.Join(",", satirlar.ToArray()) + "]}");
        return 0;
    }

    /// <summary>"ad","deger" ciftlerinden tek JSON nesnesi.</summary>
    static string Kayit(params string[] ciftler)
    {
        // Reads the pairs two at a time; a trailing unpaired name is dropped, so
        // Kayit("a","1","b") gives {"a":"1"}. Names are inserted without escaping and must be
        // plain keys; values go through Kacis, a null value becomes an empty string, and every
        // value, numbers and status codes included, is emitted as a JSON string.
        var sonuc = new StringBuilder("{");
        for (int i = 0; i + 1 < ciftler.Length; i += 2)
        {
            if (i > 0) sonuc.Append(",");
            sonuc.Append("\"").Append(ciftler[i]).Append("\":\"")
                .Append(Kacis(ciftler[i + 1])).Append("\"");
        }
        return sonuc.Append("}").ToString();
    }

    /// <summary>Sayisal alan; tirnakli degeri de okur (2936, "2936.00").</summary>
    static string AlanSayi(string json, string ad)
    {
        // Tries the quoted form first, so "2936.00" comes back as 2936.00 without quotes.
        // Otherwise it takes the raw text after the colon up to the next comma, closing brace or
        // closing bracket, trimmed; for {"tutar": 2936 } that gives 2936. The raw scan does not
        // check that the text is a number; callers such as Main's decimal.TryParse decide that.
        string tirnakli = Alan(json, ad);
        if (tirnakli.Length > 0) return tirnakli;
        string aranan = "\"" + ad + "\"";
        int i = json.IndexOf(aranan, StringComparison.Ordinal);
        if (i < 0) return "";
        i = json.IndexOf(':', i + aranan.Length);
        if (i < 0) return "";
        i++;
        while (i < json.Length && char.IsWhiteSpace(json[i])) i++;
        int basla = i;
        while (i < json.Length && json[i] != ',' && json[i] != '}' && json[i] != ']') i++;
        // A literal null counts as absent and gives an empty string, the same as a missing key.
        string deger = json.Substring(basla, i - basla).Trim();
        return deger == "null" ? "" : deger;
    }

    /// <summary>
    /// Dizi alanindaki her nesneyi ham olarak verir.
    /// </summary>
    static List<string> Nesneler(string json, string dizi)
    {
        // Returns each top-level {...} element of the named array as raw JSON text, so Alan and
        // AlanSayi can then read one element's fields without seeing its neighbours. It tracks
        // brace depth and skips string contents, so braces inside strings do not count. Elements
        // that are not objects, such as numbers or strings, produce nothing, and a missing key or
        // missing [ gives an empty list.
        var sonuc = new List<string>();
        string aranan = "\"" + dizi + "\"";
        int i = json.IndexOf(aranan, StringComparison.Ordinal);
        if (i < 0) return sonuc;
        i = json.IndexOf('[', i);
        if (i < 0) return sonuc;
        int derinlik = 0, baslangic = -1;
        bool icerde = false;
        for (int k = i; k < json.Length; k++)
        {
            char c = json[k];
            if (icerde)
            {
                // A backslash inside a string skips the next character, so an escaped quote does
                // not end the string.
                if (c == '\\') k++;
                else if (c == '"') icerde = false;
                continue;
            }
            if (c == '"') { icerde = true; continue; }
            // Only an object that opens at depth zero marks a start; nested objects only raise the
            // depth and stay part of their parent's text.
            if (c == '{') { if (derinlik == 0) baslangic = k; derinlik++; continue; }
            if (c == '}')
            {
                derinlik--;
                // Depth back at zero closes a top-level element; its text from the opening to the
                // closing brace is added and the start marker cleared for the next one.
                if (derinlik == 0 && baslangic >= 0)
                {
                    sonuc.Add(json.Substring(baslangic, k - baslangic + 1));
                    baslangic = -1;
                }
                continue;
            }
            // The first ] seen at depth zero ends the array; brackets of arrays nested inside
            // elements are met at depth one or more and do not stop the scan.
            if (c == ']' && derinlik == 0) break;
        }
        return sonuc;
    }

    /// <summary>
    /// Error shape {ok:false, hata}; the returned 1 becomes the process exit code. Used for
    /// validation failures and for exception text produced by EnIcHata.
    /// </summary>
    static int Hata(string mesaj)
    {
        Yaz("{\"ok\":false,\"hata\":\"" + Kacis(mesaj) + "\"}");
        return 1;
    }

    // ------------------------------------------------------------------
    // Ortak
    // ------------------------------------------------------------------

    static void TlsKur()
    {
        // Process-wide ServicePointManager settings for the HttpWebRequest stack, which RestCagri
        // uses; Main calls this once, after the url check and before any client is created, so it
        // takes effect before the first connection.
        System.Net.ServicePointManager.Expect100Continue = true;
        // Assigning SecurityProtocol replaces the whole set rather than adding to it, so only TLS
        // 1.2 is offered.
        System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
    }

    static bool Guvenli(string url)
    {
        return url != null && url.StartsWith("https", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Parameterless overload; passing a string that starts with https means it always yields a
    /// Transport-secured binding.
    /// </summary>
    static Binding Baglayici()
    {
        return Baglayici("https");
    }

    /// <summary>https adreslerde Transport guvenligi kullanilir.</summary>
    static Binding Baglayici(string url)
    {
        // Transport mode runs SOAP over TLS with no message-level security. None is chosen for
        // plain http addresses because a Transport-mode BasicHttpBinding refuses an http endpoint.
        var b = new BasicHttpBinding(Guvenli(url) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
        // 32 << 20 is 33,554,432 bytes (32 MiB). MaxBufferSize is kept equal to
        // MaxReceivedMessageSize because buffered transfer mode requires the two to match.
        b.MaxReceivedMessageSize = 32 << 20;
        b.MaxBufferSize = 32 << 20;
        // Send and receive get 90 seconds, open and close 30; RestCagri uses the same 90 seconds
        // for its REST calls.
        b.SendTimeout = TimeSpan.FromSeconds(90);
        b.ReceiveTimeout = TimeSpan.FromSeconds(90);
        b.OpenTimeout = TimeSpan.FromSeconds(30);
        b.CloseTimeout = TimeSpan.FromSeconds(30);
        return b;
    }

    /// <summary>
    /// Same sizes and timeouts as Baglayici but with MTOM encoding, which sends binary parts such
    /// as document content as MIME attachments; Denemeler offers it first.
    /// </summary>
    static Binding Mtom(string url)
    {
        var b = new BasicHttpBinding(Guvenli(url) ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
        b.MessageEncoding = WSMessageEncoding.Mtom;
        b.MaxReceivedMessageSize = 32 << 20;
        b.MaxBufferSize = 32 << 20;
        b.SendTimeout = TimeSpan.FromSeconds(90);
        b.ReceiveTimeout = TimeSpan.FromSeconds(90);
        b.OpenTimeout = TimeSpan.FromSeconds(30);
        b.CloseTimeout = TimeSpan.FromSeconds(30);
        return b;
    }

    /// <summary>
    /// SOAP 1.2 + text encoding.
    /// </summary>
    static Binding Soap12(bool guvenli)
    {
        // SOAP 1.2 envelopes without WS-Addressing headers, UTF-8 text encoding. It has to be a
        // CustomBinding because BasicHttpBinding only speaks SOAP 1.1.
        var kodlayici = new TextMessageEncodingBindingElement(
            MessageVersion.CreateVersion(EnvelopeVersion.Soap12, AddressingVersion.None),
            Encoding.UTF8);
        // The caller passes Guvenli(url), so this follows the same https rule as the other two
        // bindings.
        HttpTransportBindingElement tasima = guvenli
            ? new HttpsTransportBindingElement()
            : new HttpTransportBindingElement();
        tasima.MaxReceivedMessageSize = 32 << 20;
        tasima.MaxBufferSize = 32 << 20;
        // Timeouts are set on the binding itself, giving the same values as Baglayici and Mtom.
        var baglama = new CustomBinding(kodlayici, tasima);
        baglama.SendTimeout = TimeSpan.FromSeconds(90);
        baglama.ReceiveTimeout = TimeSpan.FromSeconds(90);
        baglama.OpenTimeout = TimeSpan.FromSeconds(30);
        baglama.CloseTimeout = TimeSpan.FromSeconds(30);
        return baglama;
    }

    /// <summary>
    /// Returns downloaded bytes as {ok:true, bicim, icerik} with the content base64-encoded. Null
    /// or zero-length content becomes an error instead of an empty success, which lets callers pass
    /// possibly-null content straight in.
    /// </summary>
    static int Icerik(byte[] veri, string bicim)
    {
        if (veri == null || veri.Length == 0) return Hata("belge icerigi bos dondu");
        Yaz("{\"ok\":true,\"bicim\":\"" + Kacis(bicim) + "\",\"icerik\":\"" + Convert.ToBase64String(veri) + "\"}");
        return 0;
    }

    /// <summary>
    /// Tarih araligini verilen gun sayisindaki pencerelere boler.
    /// </summary>
    static List<DateTime[]> Pencereler(DateTime bas, DateTime bit, int gun)
    {
        // Splits an inclusive date range into consecutive windows of at most gun days, each given
        // as {start, end}. A 90-day range with gun = 80 yields days 1 to 80 and then days 81 to
        // 90. Reversed bounds are swapped first, so the order of the arguments does not matter.
        var sonuc = new List<DateTime[]>();
        if (bit < bas) { DateTime t = bas; bas = bit; bit = t; }
        DateTime p = bas;
        // Each window starts one day after the previous end, so whole days are neither repeated
        // nor skipped between windows.
        while (p <= bit)
        {
            // gun must be at least 1: with 0, son would fall one day before p and p would never
            // move forward. Callers pass 80 or 170.
            DateTime son = p.AddDays(gun - 1);
            if (son > bit) son = bit;
            sonuc.Add(new[] { p, son });
            p = son.AddDays(1);
        }
        if (sonuc.Count == 0) sonuc.Add(new[] { bas, bit });
        return sonuc;
    }

    /// <summary>Cozulemeyen tarihte varsayilan deger doner.</summary>
    static DateTime TarihCoz(string s, DateTime varsayilan)
    {
        DateTime d;
        // Parses with the invariant culture, so year-month-day text such as yyyy-MM-dd parses the
        // same on any machine, and slash-separated dates are read month first. Null, empty or
        // unparseable text returns the default; callers use 30 days before today for the start and
        // today for the end.
        if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
        return varsayilan;
    }

    // Deneme sirasi: MTOM -> varsayilan -> SOAP 1.2.
    static IEnumerable<Binding> Denemeler(string url)
    {
        // The bindings are built lazily as the caller iterates, so when the first attempt succeeds
        // or fails for another reason the later bindings are never created.
        yield return Mtom(url);
        yield return Baglayici(url);
        yield return Soap12(Guvenli(url));
    }

    /// <summary>
    /// 415 / "Unsupported Media Type" / "desteklenmiyor" hatalari baglayici
    /// uyusmazligi sayilir; bu durumda sonraki baglayici denenir.
    /// </summary>
    static bool SurumUyusmazligi(Exception hata)
    {
        // Searches the combined message text from EnIcHata, so a match in the outer message or in
        // any of up to three inner messages counts. Any other failure, such as rejected
        // credentials or a timeout, makes the caller stop retrying and report the error.
        string s = EnIcHata(hata);
        return s.IndexOf("415", StringComparison.Ordinal) >= 0
            || s.IndexOf("Unsupported Media Type", StringComparison.OrdinalIgnoreCase) >= 0
            || s.IndexOf("desteklenmiyor", StringComparison.OrdinalIgnoreCase) >= 0;
    }

    // ------------------------------------------------------------------
    // Ek ayarlar
    // ------------------------------------------------------------------

    static EkBilgi Ek = new EkBilgi();
    /// <summary>
    /// Starts as an instance whose fields are null; the Izi send steps read them with ?? "" so they
    /// still work if this path did not fill it.
    /// </summary>
    static IziEkBilgi IziEk = new IziEkBilgi();
    /// <summary>
    /// Download format, upper-cased by Main, UBL by default. The Dp handlers pass it to the service
    /// and to Icerik unchanged, while Spe and IziMustahsil only tell PDF apart from every other
    /// value.
    /// </summary>
    static string IndirBicim = "UBL";
    /// <summary>
    /// Only the exact value gelen selects incoming documents; anything else, including the default
    /// giden, means outgoing.
    /// </summary>
    static string IndirYon = "giden";
    /// <summary>
    /// Copy of the request's tur for DpFaturaCagir, which serves eArsiv and eFatura on one client
    /// and chooses its send and cancel calls from this value.
    /// </summary>
    static string IslemTur = "";
    /// <summary>
    /// Amount parsed from the request's tutar, 0 when absent or unparseable; DpFaturaCagir sends it
    /// with the e-archive cancel call.
    /// </summary>
    static decimal IslemTutar = 0;

    /// <summary>
    /// Optional request settings that the handlers read through Ek: list date bounds, reply or
    /// rejection text, counterparty alias and template code. Main fills every field with Alan, so
    /// after Ek is assigned each is an empty string rather than null. The handlers'
    /// Ek.Aciklama.Length checks depend on that.
    /// </summary>
    private class EkBilgi
    {
        public string BasTarih, BitTarih, Aciklama, KarsiPk, SablonKodu;
    }

    /// <summary>
    /// Series prefix and template name for the Izi send requests, read from seriOnek and sablonKodu
    /// by Main.
    /// </summary>
    private class IziEkBilgi
    {
        public string SeriOnek, SablonKodu;
    }

    // ------------------------------------------------------------------
    // Giris
    // ------------------------------------------------------------------

    static int Main(string[] args)
    {
        // Exceptions not caught inside a handler, including failures while reading the request
        // file, end up in the catch below and are turned into an error object with exit code 1.
        try
        {
            // Only the first argument is used; it must name an existing file.
            if (args.Length < 1 || !File.Exists(args[0])) return Hata("istek dosyasi bulunamadi");
            // The whole request is read as UTF-8 and then scanned field by field, so every text
            // field must be a JSON string: a number given for belgeNo, for example, reads as
            // empty.
            string json = File.ReadAllText(args[0], Encoding.UTF8);

            // Each lookup returns an empty string when the key is absent. An empty entegrator, tur
            // or islem therefore reaches the matching error messages below.
            string entegrator = Alan(json, "entegrator");
            string tur = Alan(json, "tur");          // eSevk | eFatura | eArsiv | eMustahsil
            string islem = Alan(json, "islem");
            string url = Alan(json, "url");
            string firmaKodu = Alan(json, "firmaKodu");
            string kullanici = Alan(json, "kullanici");
            string parola = Alan(json, "parola");
            string mapKodu = Alan(json, "mapKodu");
            string postaKutusu = Alan(json, "postaKutusu");
            string xml = Alan(json, "xml");
            string ettn = Alan(json, "ettn");
            string gonderenVkn = Alan(json, "gonderenVkn");
            string gonderenEposta = Alan(json, "gonderenEposta");
            string aliciVkn = Alan(json, "aliciVkn");
            string aliciEposta = Alan(json, "aliciEposta");
            string belgeNo = Alan(json, "belgeNo");

            // Built into a local first and only assigned to Ek after the early exits below.
            var ek = new EkBilgi
            {
                BasTarih = Alan(json, "basTarih"),
                BitTarih = Alan(json, "bitTarih"),
                Aciklama = Alan(json, "aciklama"),
                KarsiPk = Alan(json, "karsiPk"),
                SablonKodu = Alan(json, "sablonKodu")
            };
            string bicimIstegi = Alan(json, "bicim");
            // Upper-casing lets pdf and PDF both match the PDF checks in Spe and IziMustahsil; an
            // absent or empty bicim falls back to UBL.
            IndirBicim = bicimIstegi.Length == 0 ? "UBL" : bicimIstegi.ToUpperInvariant();
            IndirYon = Alan(json, "yon");
            if (IndirYon.Length == 0) IndirYon = "giden";
            decimal tutar;
            // A failed parse leaves tutar at 0 instead of failing the request. NumberStyles.Any
            // with the invariant culture treats a comma as a thousands separator, so 1,234.50
            // gives 1234.50 and 2936,50 gives 293650; amounts must use a dot for decimals.
            decimal.TryParse(AlanSayi(json, "tutar"), NumberStyles.Any, CultureInfo.InvariantCulture, out tutar);
            // Copied into statics because DpFaturaCagir reads type and amount from them instead of
            // taking parameters.
            IslemTur = tur;
            IslemTutar = tutar;

            // url is required for every operation, the taxpayer query included, even when an Izi
            // login goes to a separate girisUrl.
            if (url.Length == 0) return Hata("servis adresi bos");

            TlsKur();

            // tur is compared case-sensitively and is required even for the taxpayer query, which
            // does not otherwise use it.
            if (tur != "eSevk" && tur != "eFatura" && tur != "eArsiv" && tur != "eMustahsil")
            {
                return Hata("bu belge turu desteklenmiyor: " + tur);
            }

            // The taxpayer lookup runs before Ek is assigned and reads none of the Ek settings.
            if (islem == "mukellef")
            {
                // sorguVkn is read only here. Mukellef trims it and accepts only 10 or 11
                // characters.
                return Mukellef(entegrator, url, Alan(json, "girisUrl"), firmaKodu, kullanici, parola, Alan(json, "sorguVkn"));
            }

            if (tur == "eMustahsil")
            {
                // No handler has an incoming list or an accept or reject step for receipts, so
                // these requests are refused before any service call, whatever the integrator.
                if (islem == "gelen" || islem == "kabul" || islem == "red")
                {
                    return Hata("e-Mustahsil makbuzunda \"" + islem + "\" islemi yoktur");
                }
            }

            // Ek must be set before any integrator method, since their list, reply and template
            // steps read Ek.BasTarih, BitTarih, Aciklama, KarsiPk and SablonKodu.
            Ek = ek;

            // Integrator names are compared exactly and case-sensitively; an unknown or empty
            // value falls through to the final error.
            if (entegrator == "digitalplanet")
            {
                if (tur == "eMustahsil")
                {
                    // The receipt handler gets the amount as a parameter, while DpFaturaCagir
                    // reads the same value from IslemTutar.
                    return DpMustahsil(islem, url, firmaKodu, kullanici, parola, mapKodu,
                        xml, ettn, tutar);
                }
                // eArsiv and eFatura both go to DpFatura, which tells them apart through IslemTur.
                return tur == "eSevk"
                    ? DpIrsaliye(islem, url, firmaKodu, kullanici, parola,
                        mapKodu, postaKutusu, xml, ettn)
                    : DpFatura(islem, url, firmaKodu, kullanici, parola, mapKodu, postaKutusu, xml, ettn);
            }
            if (entegrator == "edmbilisim")
            {
                // A blank gonderenEposta falls back to postaKutusu as the sender address; GbEtiket
                // later turns either one into urn form.
                return Zalmezo(tur, islem, url, kullanici, parola, xml, ettn,
                    gonderenVkn, gonderenEposta.Trim().Length > 0 ? gonderenEposta : postaKutusu,
                    aliciVkn, aliciEposta, belgeNo);
            }
            if (entegrator == "superentegrator")
            {
                // kimlikUrl is the separate base address that issues the access token; Spe stops
                // with an error when it is empty.
                string kimlikUrl = Alan(json, "kimlikUrl");
                return Spe(tur, islem, url, kimlikUrl, gonderenVkn, kullanici, parola, xml, ettn,
                    mapKodu, postaKutusu, belgeNo, Alan(json, "seriOnek"), Alan(json, "sablonKodu"));
            }
            if (entegrator == "calviza")
            {
                // IziEk is filled only on this path, and only the Calviza send steps read it.
                IziEk = new IziEkBilgi
                {
                    SeriOnek = Alan(json, "seriOnek"),
                    SablonKodu = Alan(json, "sablonKodu")
                };
                // girisUrl is the login address; Izi uses url instead when it is empty.
                return Izi(tur, islem, url, Alan(json, "girisUrl"), kullanici, parola, xml, ettn,
                    mapKodu, postaKutusu, gonderenVkn, aliciVkn, aliciEposta);
            }

            return Hata("bu entegrator desteklenmiyor: " + entegrator);
        }
        catch (Exception e)
        {
            // Reports the outer message together with up to three inner messages.
            return Hata(EnIcHata(e));
        }
    }

    static string EnIcHata(Exception e)
    {
        // Joins the outer message with inner messages using " | ": a fault wrapping a web error
        // that wraps a socket error gives "fault | web | socket".
        var sonuc = new StringBuilder(e.Message);
        Exception ic = e.InnerException;
        int derinlik = 0;
        // The counter lets at most three inner exceptions through; a fourth and anything deeper
        // are left out.
        while (ic != null && derinlik++ < 3)
        {
            sonuc.Append(" | ").Append(ic.Message);
            ic = ic.InnerException;
        }
        return sonuc.ToString();
    }

    // ------------------------------------------------------------------
    // DigitalPlanet
    // ------------------------------------------------------------------

    static int DpIrsaliye(string islem, string url, string firmaKodu,
        string kullanici, string parola, string mapKodu, string postaKutusu, string xml, string ettn)
    {
        // Tries each binding from Denemeler in order with a fresh client. Only an exception
        // classed as a content-type mismatch moves on to the next binding. Error objects returned
        // normally by DpIrsaliyeCagir, such as rejected credentials, end the loop at once, because
        // only exceptions lead to a retry.
        Exception son = null;
        foreach (Binding b in Denemeler(url))
        {
            try
            {
                return DpIrsaliyeCagir(b, islem, url, firmaKodu, kullanici, parola, mapKodu, postaKutusu, xml, ettn);
            }
            catch (Exception e)
            {
                son = e;
                // Any exception other than a mismatch is reported immediately, without trying the
                // remaining bindings.
                if (!SurumUyusmazligi(e)) return Hata(EnIcHata(e));
            }
        }
        // Reached when every binding failed with a mismatch; the last mismatch text is reported.
        return Hata(son != null ? EnIcHata(son) : "baglanti kurulamadi");
    }

    static int DpIrsaliyeCagir(Binding baglama, string islem, string url, string firmaKodu,
        string kullanici, string parola, string mapKodu, string postaKutusu, string xml, string ettn)
    {
            // A new client on the binding being tried. The finally block closes it and falls back
            // to Abort when Close throws, which is what Close does on a faulted channel.
            var client = new EIrsaliyeService.IntegrationService.IntegrationServiceSoapClient(baglama, new EndpointAddress(url));
            try
            {
            // Every operation first trades firm code, user and password for a ticket, which is
            // then passed as the first argument of each later call; an empty ticket is treated as
            // rejected credentials.
            string oturum = client.GetFormsAuthenticationTicket(firmaKodu, kullanici, parola);
            if (string.IsNullOrEmpty(oturum)) return Hata("Giris bilgileri kabul edilmedi (firma kodu / kullanici / parola)");

            // baglan only proves that the login works and returns no ETTN.
            if (islem == "baglan")
            {
                return Basarili("", "Baglanti basarili");
            }

            if (islem == "gonder")
            {
                if (xml.Length == 0) return Hata("gonderilecek XML bos");
                // The XML is sent as UTF-8 bytes without a byte-order mark, as a UBL file, with
                // mapKodu and postaKutusu passed through unchanged.
                byte[] zarf = new UTF8Encoding(false).GetBytes(xml);
                var r = client.SendDespatchData(oturum, EIrsaliyeService.IntegrationService.FileType.UBL, zarf,
                    firmaKodu, mapKodu, postaKutusu);
                if (r == null) return Hata("servisten bos cevap");
                if (r.ServiceResult != EIrsaliyeService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                // A successful result that lists no despatch is still an error, because the ETTN
                // to report comes from the first entry.
                if (r.Despatches == null || r.Despatches.Length == 0)
                {
                    return Hata(r.ServiceResultDescription ?? "zarf bilgisi donmedi");
                }
                // Only the first returned UUID is reported; one XML is sent per call.
                return Basarili(r.Despatches[0].UUID, r.ServiceResultDescription);
            }

            if (islem == "durum")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // The state is always checked in the outgoing direction, whatever IndirYon says.
                var d = client.CheckDespatchState(oturum, ettn,
                    EIrsaliyeService.IntegrationService.Direction.Outgoing);
                if (d == null) return Hata("durum bilgisi alinamadi");
                if (d.ServiceResult != EIrsaliyeService.IntegrationService.Result.Successful)
                {
                    return Hata(d.ServiceResultDescription + " (" + d.ServiceResult + ")");
                }
                // The message is the service's result description; the despatch's own status
                // fields are not read here.
                return Basarili(ettn, d.ServiceResultDescription);
            }

            if (islem == "gelen" || islem == "giden")
            {
                // Missing or unparseable bounds default to the last 30 days up to today. The range
                // is queried in 80-day windows and rows are appended in window order. A failure in
                // any window returns an error and drops the rows already gathered.
                DateTime bas = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                DateTime bit = TarihCoz(Ek.BitTarih, DateTime.Today);
                var satirlar = new List<string>();
                foreach (DateTime[] pencere in Pencereler(bas, bit, 80))
                {
                    var r = islem == "gelen"
                        ? client.GetAvailableDespatchesByDate(oturum, firmaKodu, pencere[0], pencere[1])
                        : client.GetAvailableSentDespatchesByIssueDate(oturum, firmaKodu, pencere[0], pencere[1]);
                    if (r == null) return Hata("liste alinamadi");
                    if (r.ServiceResult != EIrsaliyeService.IntegrationService.Result.Successful)
                    {
                        return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                    }
                    if (r.Despatches != null)
                    {
                        foreach (var d in r.Despatches)
                        {
                            // tarih stays empty when the service leaves Issuedate at DateTime's
                            // default value; otherwise it is formatted as yyyy-MM-dd.
                            satirlar.Add(Kayit(
                                "ettn", d.UUID,
                                "no", d.DespatchId,
                                "tarih", d.Issuedate == default(DateTime) ? "" : d.Issuedate.ToString("yyyy-MM-dd"),
                                "gonderenVkn", d.Sendertaxid,
                                "aliciVkn", d.Receivertaxid,
                                "unvan", d.Partyname,
                                "durum", d.StatusDescription,
                                "durumKodu", d.StatusCode.ToString()));
                        }
                    }
                }
                return Liste(satirlar);
            }

            if (islem == "belge")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Only IndirYon equal to gelen picks the incoming direction.
                var direction = IndirYon == "gelen"
                    ? EIrsaliyeService.IntegrationService.Direction.Incoming
                    : EIrsaliyeService.IntegrationService.Direction.Outgoing;
                // The despatch is looked up by its UUID and requested in IndirBicim, and the same
                // string labels the output in Icerik.
                var r = client.GetDespatch(oturum, ettn, "UUID", direction, IndirBicim);
                if (r == null) return Hata("belge alinamadi");
                if (r.ServiceResult != EIrsaliyeService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                if (r.Despatches == null || r.Despatches.Length == 0)
                {
                    return Hata("belge bulunamadi");
                }
                return Icerik(r.Despatches[0].ReturnValue, IndirBicim);
            }
            if (islem == "kabul" || islem == "red")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Accept and reject both send mapKodu and Ek.Aciklama, which is an empty string
                // when the request has no aciklama.
                var r = islem == "kabul"
                    ? client.AcceptDespatch(oturum, ettn, mapKodu, Ek.Aciklama)
                    : client.RejectDespatch(oturum, ettn, mapKodu, Ek.Aciklama);
                if (r == null) return Hata("yanit alinamadi");
                if (r.ServiceResult != EIrsaliyeService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                return Basarili(ettn, r.ServiceResultDescription);
            }

            return Hata("bilinmeyen islem: " + islem);
            }
            finally
            {
                try { client.Close(); } catch { try { client.Abort(); } catch { } }
            }
    }

    static int DpFatura(string islem, string url, string firmaKodu, string kullanici,
        string parola, string mapKodu, string postaKutusu, string xml, string ettn)
    {
        // Same binding retry as DpIrsaliye, but for the invoice client that serves both eArsiv and
        // eFatura.
        Exception son = null;
        foreach (Binding b in Denemeler(url))
        {
            try
            {
                return DpFaturaCagir(b, islem, url, firmaKodu, kullanici, parola, mapKodu, postaKutusu, xml, ettn);
            }
            catch (Exception e)
            {
                son = e;
                if (!SurumUyusmazligi(e)) return Hata(EnIcHata(e));
            }
        }
        return Hata(son != null ? EnIcHata(son) : "baglanti kurulamadi");
    }

    static int DpFaturaCagir(Binding baglama, string islem, string url, string firmaKodu,
        string kullanici, string parola, string mapKodu, string postaKutusu, string xml, string ettn)
    {
            // New client per attempt on the binding being tried, closed in the finally block with
            // Abort as a fallback.
            var client = new EFaturaService.IntegrationService.IntegrationServiceSoapClient(baglama, new EndpointAddress(url));
            try
            {
            string oturum = client.GetFormsAuthenticationTicket(firmaKodu, kullanici, parola);
            if (string.IsNullOrEmpty(oturum)) return Hata("Giris bilgileri kabul edilmedi (firma kodu / kullanici / parola)");

            if (islem == "baglan")
            {
                return Basarili("", "Baglanti basarili");
            }

            if (islem == "gonder")
            {
                if (xml.Length == 0) return Hata("gonderilecek XML bos");
                byte[] zarf = new UTF8Encoding(false).GetBytes(xml);
                string uuid = "", mesaj = "";
                EFaturaService.IntegrationService.Result sonuc;

                // e-Arsiv ve e-Fatura ayri uclardan gonderilir.
                if (IslemTur == "eArsiv")
                {
                    var ea = client.SendEArchiveData(oturum, EFaturaService.IntegrationService.File.UBL, zarf,
                        firmaKodu, "");
                    if (ea == null) return Hata("servisten bos cevap");
                    sonuc = ea.ServiceResult;
                    mesaj = ea.ServiceResultDescription;
                    if (ea.Invoices != null && ea.Invoices.Length > 0) uuid = ea.Invoices[0].UUID;
                }
                else
                {
                    var r = client.SendUBLInvoice(oturum, zarf, firmaKodu, "", postaKutusu);
                    if (r == null) return Hata("servisten bos cevap");
                    sonuc = r.ServiceResult;
                    mesaj = r.ServiceResultDescription;
                    if (r.Invoices != null && r.Invoices.Length > 0) uuid = r.Invoices[0].UUID;
                }

                // The result code is checked before the UUID, so a failure reports the service's
                // description followed by the result name in parentheses.
                if (sonuc != EFaturaService.IntegrationService.Result.Successful)
                {
                    return Hata(mesaj + " (" + sonuc + ")");
                }
                // UUID donmeden basari sayilmaz.
                if (uuid.Length == 0)
                {
                    return Hata(mesaj ?? "zarf bilgisi donmedi");
                }
                return Basarili(uuid, mesaj);
            }

            if (islem == "durum")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // The invoice state query takes only the ticket and the ETTN, with no direction.
                var d = client.CheckInvoiceState(oturum, ettn);
                if (d == null) return Hata("durum bilgisi alinamadi");
                if (d.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                {
                    return Hata(d.ServiceResultDescription + " (" + d.ServiceResult + ")");
                }
                // The message prefers the invoice's own status text and falls back to the result
                // description. A positive status code is appended in brackets, so status text "X"
                // with code 5 gives "X [5]"; a zero code adds nothing.
                string aciklama = d.StatusDescription;
                if (string.IsNullOrEmpty(aciklama)) aciklama = d.ServiceResultDescription;
                if (d.StatusCode > 0) aciklama += " [" + d.StatusCode + "]";
                return Basarili(ettn, aciklama);
            }

            if (islem == "gelen" || islem == "giden")
            {
                DateTime bas = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                DateTime bit = TarihCoz(Ek.BitTarih, DateTime.Today);
                var satirlar = new List<string>();
                foreach (DateTime[] pencere in Pencereler(bas, bit, 80))
                {
                    // Incoming and sent invoices are both filtered by issue date within each
                    // 80-day window.
                    var r = islem == "gelen"
                        ? client.GetIncomingInvoicesByIssueDate(oturum, firmaKodu, pencere[0], pencere[1])
                        : client.GetAvailableSentInvoicesByIssueDate(oturum, firmaKodu, pencere[0], pencere[1]);
                    if (r == null) return Hata("liste alinamadi");
                    if (r.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                    {
                        return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                    }
                    if (r.Invoices != null)
                    {
                        foreach (var d in r.Invoices)
                        {
                            // tutar, profil and faturaTipi are copied as the service returns them;
                            // Payableamount is passed to Kayit without conversion, so it arrives
                            // as a string.
                            satirlar.Add(Kayit(
                                "ettn", d.UUID,
                                "no", d.InvoiceId,
                                "tarih", d.Issuedate == default(DateTime) ? "" : d.Issuedate.ToString("yyyy-MM-dd"),
                                "gonderenVkn", d.Sendertaxid,
                                "aliciVkn", d.Receivertaxid,
                                "unvan", d.Partyname,
                                "tutar", d.Payableamount,
                                "profil", d.Profileid,
                                "faturaTipi", d.Invoicetypecode,
                                "durum", d.StatusDescription,
                                "durumKodu", d.StatusCode.ToString()));
                        }
                    }
                }
                return Liste(satirlar);
            }

            if (islem == "iptal")
            {
                // Yalniz e-Arsiv faturasi iptal edilir.
                if (IslemTur != "eArsiv")
                {
                    return Hata("Gonderilmis e-Fatura iptal edilemez: alici RED etmeli ya da iade faturasi kesilmelidir. Yalniz e-Arsiv faturasi iptal edilir.");
                }
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Cancels by UUID with IslemTutar (the request's tutar, or 0 when absent) and
                // today's date.
                var r = client.CancelEArchiveInvoice(oturum, ettn, "UUID",
                    IslemTutar, DateTime.Today);
                if (r == null) return Hata("yanit alinamadi");
                if (r.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                return Basarili(ettn, "Iptal edildi");
            }

            if (islem == "belge")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // The invoice is fetched by ETTN alone: IndirYon and IndirBicim are not used, and
                // the content is always labelled UBL.
                var r = client.GetInvoice(oturum, ettn);
                if (r == null) return Hata("belge alinamadi");
                if (r.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                // GetInvoice belge icerigini ReturnValue'da dondurur.
                return Icerik(r.ReturnValue, "UBL");
            }
            if (islem == "kabul" || islem == "red")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Accept sends no text; reject sends Ek.Aciklama, which may be empty.
                var r = islem == "kabul"
                    ? client.AcceptInvoice(oturum, ettn)
                    : client.RejectInvoice(oturum, ettn, Ek.Aciklama);
                if (r == null) return Hata("yanit alinamadi");
                if (r.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                return Basarili(ettn, r.ServiceResultDescription);
            }

            return Hata("bilinmeyen islem: " + islem);
            }
            finally
            {
                try { client.Close(); } catch { try { client.Abort(); } catch { } }
            }
    }

    // ------------------------------------------------------------------
    // ZALMEZO Bilisim
    // ------------------------------------------------------------------

    static string GbEtiket(string posta)
    {
        // Puts a mailbox address into urn form. Blank input gives the bare prefix urn:mail:, text
        // that already starts with urn: in any case is kept, and anything else is prefixed, so
        // defaultgb becomes urn:mail:defaultgb.
        var s = (posta ?? "").Trim();
        if (s.Length == 0) return "urn:mail:";
        return s.StartsWith("urn:", StringComparison.OrdinalIgnoreCase) ? s : "urn:mail:" + s;
    }

    static int Zalmezo(string tur, string islem, string url, string kullanici, string parola,
        string xml, string ettn, string gonderenVkn, string gonderenEposta,
        string aliciVkn, string aliciEposta, string belgeNo)
    {
        // Routes by tur; eArsiv and eFatura both go to ZalmezoFatura, which treats them alike.
        if (tur == "eMustahsil") return ZalmezoMustahsil(islem, url, kullanici, parola, xml, ettn, gonderenVkn, gonderenEposta, aliciVkn, aliciEposta, belgeNo);
        if (tur == "eSevk") return ZalmezoIrsaliye(islem, url, kullanici, parola, xml, ettn, gonderenVkn, gonderenEposta, aliciVkn, aliciEposta, belgeNo);
        return ZalmezoFatura(islem, url, kullanici, parola, xml, ettn, gonderenVkn, gonderenEposta, aliciVkn, aliciEposta, belgeNo);
    }

    /// <summary>
    /// A fresh header with a new GUID as CLIENT_TXN_ID and the current local time. SESSION_ID is
    /// left unset here and filled in after login by the caller.
    /// </summary>
    static EDMEFaturaService.EIrsaliyeGarraNix.REQUEST_HEADERType ZalmezoBaslikIrs()
    {
        return new EDMEFaturaService.EIrsaliyeGarraNix.REQUEST_HEADERType
        {
            APPLICATION_NAME = "CIRCIR",
            CHANNEL_NAME = "CIRCIR",
            COMPRESSED = "N",
            HOSTNAME = Environment.MachineName,
            ACTION_DATE = DateTime.Now,
            ACTION_DATESpecified = true,
            CLIENT_TXN_ID = Guid.NewGuid().ToString(),
            REASON = "e-Irsaliye gonderimi"
        };
    }

    /// <summary>
    /// Same content for the invoice service's own generated header type; only REASON differs from
    /// ZalmezoBaslikIrs.
    /// </summary>
    static GarraNix.EFaturaGarraNix.REQUEST_HEADERType ZalmezoBaslikFat()
    {
        return new GarraNix.EFaturaGarraNix.REQUEST_HEADERType
        {
            APPLICATION_NAME = "CIRCIR",
            CHANNEL_NAME = "CIRCIR",
            COMPRESSED = "N",
            HOSTNAME = Environment.MachineName,
            ACTION_DATE = DateTime.Now,
            ACTION_DATESpecified = true,
            CLIENT_TXN_ID = Guid.NewGuid().ToString(),
            REASON = "e-Fatura gonderimi"
        };
    }

    static int ZalmezoIrsaliye(string islem, string url, string kullanici, string parola,
        string xml, string ettn, string gonderenVkn, string gonderenEposta,
        string aliciVkn, string aliciEposta, string belgeNo)
    {
        // One binding from Baglayici with no retry over Denemeler, unlike the Dp handlers.
        var client = new EDMEFaturaService.EIrsaliyeGarraNix.EIrsaliyeZALMEZOPortClient(Baglayici(url), new EndpointAddress(url));
        try
        {
        // The header is sent with the login without a session id. The session id is then written
        // into this same object, which every later request reuses, so CLIENT_TXN_ID and
        // ACTION_DATE stay the same for the whole run.
        var baslik = ZalmezoBaslikIrs();

        var oturum = client.Login(new EDMEFaturaService.EIrsaliyeGarraNix.LoginRequest
        {
            USER_NAME = kullanici,
            PASSWORD = parola,
            REQUEST_HEADER = baslik
        });
        if (oturum == null || string.IsNullOrEmpty(oturum.SESSION_ID))
        {
            return Hata("ZALMEZO oturumu acilamadi (kullanici / parola)");
        }
        // From here on every request carries the session through this shared header.
        baslik.SESSION_ID = oturum.SESSION_ID;

        if (islem == "baglan")
        {
            return Basarili("", "Baglanti basarili");
        }

        if (islem == "gelen" || islem == "giden")
        {
            // HEADER_ONLY Y asks for header fields without content. The search key asks for at
            // most 200 entries in one call over the whole range, with no date windowing.
            var d = new EDMEFaturaService.EIrsaliyeGarraNix.GetDespatchRequest
            {
                REQUEST_HEADER = baslik,
                HEADER_ONLY = "Y",
                DESPATCH_SEARCH_KEY = new EDMEFaturaService.EIrsaliyeGarraNix.GetDespatchRequestDESPATCH_SEARCH_KEY
                {
                    LIMIT = 200,
                    LIMITSpecified = true,
                    START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30)),
                    START_DATESpecified = true,
                    END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today),
                    END_DATESpecified = true,
                    READ_INCLUDED = true,
                    READ_INCLUDEDSpecified = true,
                    DIRECTION = islem == "gelen" ? "IN" : "OUT"
                }
            };
            var belgeler = client.GetDespatch(d);
            var satirlar = new List<string>();
            if (belgeler != null)
            {
                foreach (var belge in belgeler)
                {
                    var h = belge.HEADER;
                    // unvan shows the supplier for incoming and the customer for outgoing
                    // despatches, and a null header gives empty strings throughout. The amount is
                    // written with up to two decimals and a dot, so 12.3 gives 12.3 and 10 gives
                    // 10.
                    satirlar.Add(Kayit(
                        "ettn", belge.UUID,
                        "no", belge.ID,
                        "tarih", h == null || h.ISSUE_DATE == default(DateTime) ? "" : h.ISSUE_DATE.ToString("yyyy-MM-dd"),
                        "gonderenVkn", h == null ? "" : h.SENDER,
                        "aliciVkn", h == null ? "" : h.RECEIVER,
                        "unvan", islem == "gelen" ? (h == null ? "" : h.SUPPLIER) ?? "" : (h == null ? "" : h.CUSTOMER) ?? "",
                        "tutar", h == null || h.DESPATCH_AMOUNT == null ? "" : h.DESPATCH_AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                        "profil", h == null ? "" : h.PROFILEID,
                        "durum", h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS),
                        "durumKodu", h == null ? "" : h.STATUS,
                        "yanit", h == null ? "" : (h.RESPONSE_DESCRIPTION ?? h.RESPONSE_CODE)));
                }
            }
            return Liste(satirlar);
        }

        if (islem == "kabul" || islem == "red")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            // One line-response with status KABUL or RED. A rejection adds a single response line
            // with the reason, which is Reddedildi when aciklama is empty.
            var resp = new EDMEFaturaService.EIrsaliyeGarraNix.DESPATCHLINERESPONSE
            {
                UUID = ettn,
                STATUS = islem == "kabul" ? "KABUL" : "RED"
            };
            if (islem == "red")
            {
                resp.RESPONSELINES = new[] {
                    new EDMEFaturaService.EIrsaliyeGarraNix.DESPATCHRESPONSELINE
                    {
                        REJECTREASON = Ek.Aciklama.Length > 0 ? Ek.Aciklama : "Reddedildi"
                    }
                };
            }
            var istek = new EDMEFaturaService.EIrsaliyeGarraNix.SendDespatchResponseWithServerSignRequest
            {
                REQUEST_HEADER = baslik,
                DESPATCHLINERESPONSE = new[] { resp }
            };
            // The response is signed on the server side. RETURN_CODE 0 means success; any other
            // code is reported with the warnings joined by " | ".
            var cevap = client.SendDespatchResponseWithServerSign(istek);
            if (cevap == null || cevap.REQUEST_RETURN == null)
            {
                return Hata("yanit alinamadi");
            }
            // A reply without REQUEST_RETURN has already been reported as yanit alinamadi, so
            // RETURN_CODE is only read when it is present.
            if (cevap.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata("ZALMEZO yanit kodu " + cevap.REQUEST_RETURN.RETURN_CODE
                    + (cevap.REQUEST_RETURN.WARNINGS != null && cevap.REQUEST_RETURN.WARNINGS.Length > 0
                        ? ": " + string.Join(" | ", cevap.REQUEST_RETURN.WARNINGS) : ""));
            }
            return Basarili(ettn, islem == "kabul" ? "Kabul edildi" : "Reddedildi");
        }

        if (islem == "belge")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            // Tries outgoing first, then incoming, and returns the first entry with non-empty
            // content; IndirYon is not used here.
            foreach (string yon in new[] { "OUT", "IN" })
            {
                var d = client.GetDespatch(new EDMEFaturaService.EIrsaliyeGarraNix.GetDespatchRequest
                {
                    REQUEST_HEADER = baslik,
                    HEADER_ONLY = "N",
                    DESPATCH_SEARCH_KEY = new EDMEFaturaService.EIrsaliyeGarraNix.GetDespatchRequestDESPATCH_SEARCH_KEY
                    {
                        UUID = ettn,
                        LIMIT = 1,
                        LIMITSpecified = true,
                        READ_INCLUDED = true,
                        READ_INCLUDEDSpecified = true,
                        DIRECTION = yon
                    }
                });
                if (d == null) continue;
                foreach (var belge in d)
                {
                    if (belge != null && belge.CONTENT != null && belge.CONTENT.Value != null
                        && belge.CONTENT.Value.Length > 0)
                    {
                        return Icerik(belge.CONTENT.Value, "UBL");
                    }
                }
            }
            return Hata("ZALMEZO'de bu ETTN icin belge icerigi bulunamadi");
        }

        // Only the send path remains after this point; every other operation returned above.
        if (islem != "gonder")
        {
            return Hata("ZALMEZO icin taninmayan islem: " + islem);
        }


        if (xml.Length == 0) return Hata("gonderilecek XML bos");
        // belgeNo and ettn go into ID and UUID as given, possibly empty. The ETTN reported
        // afterwards is the one the service returns for the first despatch.
        var dosya = new EDMEFaturaService.EIrsaliyeGarraNix.DESPATCH
        {
            HEADER = new EDMEFaturaService.EIrsaliyeGarraNix.DESPATCHHEADER
            {
                SENDER = gonderenVkn,
                FROM = GbEtiket(gonderenEposta),
                TO = GbEtiket(aliciEposta)
            },
            ID = belgeNo,
            UUID = ettn,
            CONTENT = new EDMEFaturaService.EIrsaliyeGarraNix.base64Binary
            {
                Value = new UTF8Encoding(false).GetBytes(xml)
            }
        };
        // Both aliases pass through GbEtiket, so a blank address is sent as the bare urn:mail:
        // prefix.
        var r = client.SendDespatch(new EDMEFaturaService.EIrsaliyeGarraNix.SendDespatchRequest
        {
            REQUEST_HEADER = baslik,
            RECEIVER = new EDMEFaturaService.EIrsaliyeGarraNix.SendDespatchRequestRECEIVER
            {
                vkn = aliciVkn,
                alias = GbEtiket(aliciEposta)
            },
            SENDER = new EDMEFaturaService.EIrsaliyeGarraNix.SendDespatchRequestSENDER
            {
                vkn = gonderenVkn,
                alias = GbEtiket(gonderenEposta)
            },
            DESPATCH = new[] { dosya }
        });
        if (r == null || r.DESPATCH == null || r.DESPATCH.Length == 0)
        {
            return Hata("ZALMEZO zarf bilgisi donmedi");
        }
        return Basarili(r.DESPATCH[0].UUID, "Gonderildi");
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static int ZalmezoFatura(string islem, string url, string kullanici, string parola,
        string xml, string ettn, string gonderenVkn, string gonderenEposta,
        string aliciVkn, string aliciEposta, string belgeNo)
    {
        // Same login, shared header and session pattern as ZalmezoIrsaliye, against the invoice
        // service; eArsiv requests arrive here too and use the same calls.
        var client = new GarraNix.EFaturaGarraNix.EFaturaZALMEZOPortClient(Baglayici(url), new EndpointAddress(url));
        try
        {
        var baslik = ZalmezoBaslikFat();
        var oturum = client.Login(new GarraNix.EFaturaGarraNix.LoginRequest
        {
            USER_NAME = kullanici,
            PASSWORD = parola,
            REQUEST_HEADER = baslik
        });
        if (oturum == null || string.IsNullOrEmpty(oturum.SESSION_ID))
        {
            return Hata("ZALMEZO oturumu acilamadi (kullanici / parola)");
        }
        baslik.SESSION_ID = oturum.SESSION_ID;

        if (islem == "baglan")
        {
            return Basarili("", "Baglanti basarili");
        }

        if (islem == "gonder")
        {
            if (xml.Length == 0) return Hata("gonderilecek XML bos");
            var dosya = new GarraNix.EFaturaGarraNix.INVOICE
            {
                HEADER = new GarraNix.EFaturaGarraNix.INVOICEHEADER
                {
                    SENDER = gonderenVkn,
                    FROM = GbEtiket(gonderenEposta),
                    TO = GbEtiket(aliciEposta)
                },
                ID = belgeNo,
                UUID = ettn,
                CONTENT = new GarraNix.EFaturaGarraNix.base64Binary
                {
                    Value = new UTF8Encoding(false).GetBytes(xml)
                }
            };
            var r = client.SendInvoice(new GarraNix.EFaturaGarraNix.SendInvoiceRequest
            {
                REQUEST_HEADER = baslik,
                RECEIVER = new GarraNix.EFaturaGarraNix.SendInvoiceRequestRECEIVER
                {
                    vkn = aliciVkn,
                    alias = GbEtiket(aliciEposta)
                },
                SENDER = new GarraNix.EFaturaGarraNix.SendInvoiceRequestSENDER
                {
                    vkn = gonderenVkn,
                    alias = GbEtiket(gonderenEposta)
                },
                INVOICE = new[] { dosya }
            });
            if (r == null || r.INVOICE == null || r.INVOICE.Length == 0)
            {
                return Hata("ZALMEZO zarf bilgisi donmedi");
            }
            return Basarili(r.INVOICE[0].UUID, "Gonderildi");
        }

        if (islem == "gelen" || islem == "giden")
        {
            // Up to 200 headers in the chosen direction between the parsed bounds, in one call
            // without date windowing.
            var anahtar = new GarraNix.EFaturaGarraNix.GetInvoiceRequestINVOICE_SEARCH_KEY
            {
                LIMIT = 200,
                LIMITSpecified = true,
                READ_INCLUDED = true,
                READ_INCLUDEDSpecified = true
            };
            anahtar.DIRECTION = islem == "gelen" ? "IN" : "OUT";
            anahtar.START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
            anahtar.START_DATESpecified = true;
            anahtar.END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today);
            anahtar.END_DATESpecified = true;
            var faturalar = client.GetInvoice(new GarraNix.EFaturaGarraNix.GetInvoiceRequest
            {
                REQUEST_HEADER = baslik,
                HEADER_ONLY = "Y",
                INVOICE_SEARCH_KEY = anahtar
            });
            var satirlar = new List<string>();
            if (faturalar != null)
            {
                foreach (var inv in faturalar)
                {
                    var h = inv.HEADER;
                    satirlar.Add(Kayit(
                        "ettn", inv.UUID,
                        "no", inv.ID,
                        "tarih", h == null || h.ISSUE_DATE == default(DateTime) ? "" : h.ISSUE_DATE.ToString("yyyy-MM-dd"),
                        "gonderenVkn", h == null ? "" : h.SENDER,
                        "aliciVkn", h == null ? "" : h.RECEIVER,
                        "unvan", islem == "gelen" ? (h == null ? "" : h.SUPPLIER) ?? "" : (h == null ? "" : h.CUSTOMER) ?? "",
                        "tutar", h == null || h.PAYABLE_AMOUNT == null ? "" : h.PAYABLE_AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                        "profil", h == null ? "" : h.PROFILEID,
                        "faturaTipi", h == null ? "" : h.INVOICE_TYPE,
                        "durum", h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS),
                        "durumKodu", h == null ? "" : h.STATUS,
                        "yanit", h == null ? "" : (h.RESPONSE_DESCRIPTION ?? h.RESPONSE_CODE)));
                }
            }
            return Liste(satirlar);
        }

        if (islem == "kabul" || islem == "red")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            // Accept or reject is a single server-signed call. DESCRIPTION carries Ek.Aciklama, or
            // a default text matching the status when it is empty.
            var r = client.SendInvoiceResponseWithServerSign(
                new GarraNix.EFaturaGarraNix.SendInvoiceResponseWithServerSignRequest
                {
                    REQUEST_HEADER = baslik,
                    STATUS = islem == "kabul" ? "KABUL" : "RED",
                    INVOICE = new[] { new GarraNix.EFaturaGarraNix.INVOICE { UUID = ettn } },
                    DESCRIPTION = new[] {
                        Ek.Aciklama.Length > 0 ? Ek.Aciklama
                            : (islem == "kabul" ? "Kabul edildi" : "Reddedildi")
                    }
                });
            if (r == null || r.REQUEST_RETURN == null)
            {
                return Hata("yanit alinamadi");
            }
            if (r.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata("ZALMEZO yanit kodu " + r.REQUEST_RETURN.RETURN_CODE
                    + (r.REQUEST_RETURN.WARNINGS != null && r.REQUEST_RETURN.WARNINGS.Length > 0
                        ? ": " + string.Join(" | ", r.REQUEST_RETURN.WARNINGS) : ""));
            }
            return Basarili(ettn, islem == "kabul" ? "Kabul edildi" : "Reddedildi");
        }

        return Hata("ZALMEZO icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    // ------------------------------------------------------------------
    // Super Entegrator (REST API)
    // ------------------------------------------------------------------

    static int Spe(string tur, string islem, string url, string kimlikUrl,
        string vkn, string kullanici, string parola, string xml, string ettn,
        string mapKodu, string postaKutusu, string belgeNo, string seriOnek,
        string sablonKodu)
    {
        // Every Spe operation first gets an access token from kimlikUrl; without that address no
        // call is made.
        if (string.IsNullOrEmpty(kimlikUrl))
        {
            return Hata("Super Entegrator kimlik adresi bos");
        }
        // The token request names the customer by the sender VKN and sends the request's kullanici
        // as the e-mail. Each value is escaped by Kacis, since the JSON is built by hand.
        string girdiAl = "{\"clientType\":\"WebService\",\"customerIdentity\":\"" + Kacis(vkn)
            + "\",\"eMail\":\"" + Kacis(kullanici)
            + "\",\"password\":\"" + Kacis(parola) + "\"}";
        // TrimEnd('/') avoids a double slash when the base address ends with one. The token call
        // is sent without a bearer header because belirtec is null.
        string cevap = RestCagri(kimlikUrl.TrimEnd('/') + "/Auth/AccessToken", girdiAl, null);
        // The token is read with Alan, so it only counts when sent as a JSON string. Without it
        // the error shows resultMessage, or resultMessageCode when that is empty.
        string belirtec = Alan(cevap, "accessToken");
        if (string.IsNullOrEmpty(belirtec))
        {
            string neden = Alan(cevap, "resultMessage");
            if (neden.Length == 0) neden = Alan(cevap, "resultMessageCode");
            return Hata("Super Entegrator belirteci alinamadi" + (neden.Length > 0 ? ": " + neden : ""));
        }
        // baglan stops after a successful token request.
        if (islem == "baglan")
        {
            return Basarili("", "Baglanti basarili");
        }

        // Receipts have their own path only for giden and durum; other receipt operations fall
        // through to the shared calls below, such as onayla, iptal, belge and the send.
        if (tur == "eMustahsil")
        {
            if (islem == "giden" || islem == "durum")
            {
                var satirlar = new List<string>();
                // Receipt lists use 170-day windows, so a 200-day range makes two calls covering
                // 170 and 30 days.
                foreach (var p in Pencereler(TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30)), TarihCoz(Ek.BitTarih, DateTime.Today), 170))
                {
                    // filterDateType DocumentDate filters by document date, and both bounds go as
                    // yyyy-MM-dd.
                    string girdi = "{\"startDate\":\"" + p[0].ToString("yyyy-MM-dd") + "\",\"endDate\":\""
                        + p[1].ToString("yyyy-MM-dd") + "\",\"filterDateType\":\"DocumentDate\"}";
                    string cevapL = RestCagri(url.TrimEnd('/') + "/Document/GetDocumentList", girdi, belirtec);
                    string neden;
                    if (!SpeOk(cevapL, out neden)) return Hata(neden);
                    foreach (string r in Nesneler(cevapL, "eProducersReceipts"))
                    {
                        string tarih = Alan(r, "issueDate");
                        // Keeps the first ten characters, the yyyy-MM-dd part of a timestamp.
                        if (tarih.Length > 10) tarih = tarih.Substring(0, 10);
                        string uuid = Alan(r, "producersReceiptUuid");
                        // durum reuses the list call. It walks the requested range, or the default
                        // last 30 days, and keeps only the receipt whose UUID equals ettn ignoring
                        // case, so a receipt dated outside that range is reported as not found.
                        if (islem == "durum" && !string.Equals(uuid, ettn, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                        satirlar.Add(Kayit(
                            "ettn", uuid,
                            "no", Alan(r, "documentId"),
                            "tarih", tarih,
                            "gonderenVkn", Alan(r, "supplierId"),
                            "aliciVkn", Alan(r, "customerId"),
                            "unvan", Alan(r, "supplierTitle"),
                            "tutar", AlanSayi(r, "payableAmount"),
                            "profil", Alan(r, "profileId"),
                            "durum", Alan(r, "statusDescription"),
                            "durumKodu", Alan(r, "status")));
                    }
                }
                if (islem == "durum")
                {
                    if (satirlar.Count == 0) return Hata("makbuz bulunamadi");
                    // The status is read back out of the first kept record by running Alan over
                    // the JSON text that Kayit produced.
                    return Basarili(ettn, Alan(satirlar[0], "durum"));
                }
                return Liste(satirlar);
            }
        }

        // onayla and iptal take a single ETTN and send the same request for every tur that reaches
        // this point.
        if (islem == "onayla")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            string cevapO = RestCagri(url.TrimEnd('/') + "/Document/ApproveDocument",
                "{\"documentUuidList\":[\"" + Kacis(ettn) + "\"]}", belirtec);
            string neden;
            if (!SpeOk(cevapO, out neden)) return Hata(neden);
            return Basarili(ettn, "Onaylandi");
        }
        if (islem == "iptal")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            string cevapI = RestCagri(url.TrimEnd('/') + "/Document/CancelDocument",
                "{\"documentUuid\":\"" + Kacis(ettn) + "\"}", belirtec);
            string neden;
            if (!SpeOk(cevapI, out neden)) return Hata(neden);
            return Basarili(ettn, "Iptal edildi");
        }

        if (islem == "belge")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            // Only PDF is requested as Pdf; any other IndirBicim, UBL or unknown, is requested as
            // Ubl, uncompressed and with the binary data included.
            bool pdf = IndirBicim == "PDF";
            string girdiB = "{\"documentUuid\":\"" + Kacis(ettn)
                + "\",\"outputType\":\"" + (pdf ? "Pdf" : "Ubl")
                + "\",\"includeDocumentBinaryData\":true,\"compressedBinaryData\":false}";
            string cevapB = RestCagri(url.TrimEnd('/') + "/Document/GetDocument", girdiB, belirtec);
            string neden;
            if (!SpeOk(cevapB, out neden)) return Hata(neden);
            // The content is looked for under data and then documentData as a base64 string; text
            // that is not valid base64 is reported as an error instead of throwing.
            string icerik = Alan(cevapB, "data");
            if (icerik.Length == 0) icerik = Alan(cevapB, "documentData");
            if (icerik.Length == 0) return Hata("belge icerigi bos dondu");
            try
            {
                return Icerik(Convert.FromBase64String(icerik), pdf ? "PDF" : "UBL");
            }
            catch (FormatException)
            {
                return Hata("belge icerigi cozulemedi (base64 degil)");
            }
        }

        if (islem == "gelen" || islem == "giden")
        {
            string direction = islem == "gelen" ? "Incoming" : "Outgoing";
            // Irsaliye listesi despatchAdviceList, fatura listesi invoiceList alaninda doner.
            bool despatch = tur == "eSevk";
            // eSevk lists despatch advices; eFatura and eArsiv share the invoice list, and the
            // array name and UUID field below follow the same choice.
            string listeUc = url.TrimEnd('/') + (despatch ? "/Document/GetDespatchAdviceList" : "/Document/GetInvoiceList");
            var satirlar = new List<string>();
            foreach (var p in Pencereler(TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30)), TarihCoz(Ek.BitTarih, DateTime.Today), 170))
            {
                // Same 170-day windows as the receipt list, with documentDirection set to Incoming
                // or Outgoing.
                string girdiL = "{\"startDate\":\"" + p[0].ToString("yyyy-MM-dd") + "\",\"endDate\":\""
                    + p[1].ToString("yyyy-MM-dd") + "\",\"filterDateType\":\"DocumentDate\""
                    + ",\"documentDirection\":\"" + direction + "\"}";
                string cevapL = RestCagri(listeUc, girdiL, belirtec);
                string neden;
                if (!SpeOk(cevapL, out neden)) return Hata(neden);
                foreach (string inv in Nesneler(cevapL, despatch ? "despatchAdviceList" : "invoiceList"))
                {
                    string tarih = Alan(inv, "issueDate");
                    if (tarih.Length > 10) tarih = tarih.Substring(0, 10);
                    // unvan follows the counterparty: supplier title for incoming, customer title
                    // for outgoing. Despatches have no amount, so tutar stays empty for them, and
                    // yanit reads the receipt-advice message or the application-response message.
                    satirlar.Add(Kayit(
                        "ettn", Alan(inv, despatch ? "despatchAdviceUUID" : "invoiceUUID"),
                        "no", Alan(inv, "documentId"),
                        "tarih", tarih,
                        "gonderenVkn", Alan(inv, "supplierId"),
                        "aliciVkn", Alan(inv, "customerId"),
                        "unvan", islem == "gelen" ? Alan(inv, "supplierTitle") : Alan(inv, "customerTitle"),
                        "tutar", despatch ? "" : AlanSayi(inv, "payableAmount"),
                        "profil", Alan(inv, "profileId"),
                        "faturaTipi", Alan(inv, "documentType"),
                        "durum", Alan(inv, "statusDescription"),
                        "durumKodu", Alan(inv, "status"),
                        "yanit", Alan(inv, despatch ? "receiptAdviceMessage" : "appRespMessage"),
                        "gonderenPk", Alan(inv, "supplierAlias"),
                        "aliciPk", Alan(inv, "customerAlias")));
                }
            }
            return Liste(satirlar);
        }

        if (islem == "kabul" || islem == "red")
        {
            // Irsaliye icin ayri kabul / red uclari, fatura icin SendInvoiceResponse.
            if (ettn.Length == 0) return Hata("ETTN bos");
            // The reply text is Ek.Aciklama, or Kabul edildi or Reddedildi when it is empty.
            string aciklama = Ek.Aciklama.Length > 0 ? Ek.Aciklama : (islem == "kabul" ? "Kabul edildi" : "Reddedildi");
            string ucAdi;
            string girdiY;
            if (tur == "eSevk")
            {
                ucAdi = islem == "kabul" ? "/Document/AcceptDespatchAdvice" : "/Document/RejectDespatchAdvice";
                girdiY = islem == "kabul"
                    ? "{\"refDespatchAdviceUUID\":\"" + Kacis(ettn) + "\"}"
                    : "{\"refDespatchAdviceUUID\":\"" + Kacis(ettn) + "\",\"rejectReason\":\"" + Kacis(aciklama) + "\",\"rejectCode\":\"\"}";
            }
            else
            {
                ucAdi = "/Document/SendInvoiceResponse";
                // Invoice replies name our mailbox postaKutusu as senderGbAlias and the
                // counterparty's Ek.KarsiPk as receiverPkAlias; both are sent exactly as the
                // request gives them.
                girdiY = "{\"senderGbAlias\":\"" + Kacis(postaKutusu)
                    + "\",\"receiverPkAlias\":\"" + Kacis(Ek.KarsiPk)
                    + "\",\"invoiceUUID\":\"" + Kacis(ettn)
                    + "\",\"responseType\":\"" + (islem == "kabul" ? "Accept" : "Reject")
                    + "\",\"responseMessage\":\"" + Kacis(aciklama) + "\"}";
            }
            string cevapY = RestCagri(url.TrimEnd('/') + ucAdi, girdiY, belirtec);
            string neden;
            if (!SpeOk(cevapY, out neden)) return Hata(neden);
            return Basarili(ettn, islem == "kabul" ? "Kabul edildi" : "Reddedildi");
        }

        // Of the remaining operations only gonder is accepted.
        if (islem != "gonder")
        {
            return Hata("Super Entegrator icin taninmayan islem: " + islem);
        }
        if (xml.Length == 0) return Hata("gonderilecek XML bos");
        // The document travels base64-encoded inside the JSON body, taken from UTF-8 bytes without
        // a byte-order mark.
        string belgeVeri = Convert.ToBase64String(new UTF8Encoding(false).GetBytes(xml));

        string belgeAdresi;
        string girdiG;
        if (tur == "eSevk")
        {
            belgeAdresi = "/Document/SendDespatchAdvice";
            // Despatch sends carry the sender mailbox and series prefix. Invoice and receipt sends
            // carry belgeNo as ERP reference, the mapping code, the prefix and the template code,
            // with an empty branch code.
            girdiG = "{\"senderGbAlias\":\"" + Kacis(postaKutusu)
                + "\",\"despatchAdviceIdPrefix\":\"" + Kacis(seriOnek)
                + "\",\"despatchAdviceData\":\"" + belgeVeri + "\"}";
        }
        else
        {
            belgeAdresi = "/Document/SendDocument";
            girdiG = "{\"erpReferenceId\":\"" + Kacis(belgeNo)
                + "\",\"customerBranchCode\":\"\",\"mappingCode\":\"" + Kacis(mapKodu)
                + "\",\"documentIdPrefix\":\"" + Kacis(seriOnek)
                + "\",\"xsltCode\":\"" + Kacis(sablonKodu)
                + "\",\"documentData\":\"" + belgeVeri + "\"}";
        }
        string cevapG = RestCagri(url.TrimEnd('/') + belgeAdresi, girdiG, belirtec);
        string hata;
        if (!SpeOk(cevapG, out hata)) return Hata("Super Entegrator gonderimi basarisiz: " + hata);
        // The new document id is taken from uuid, then documentUuid, then documentID. When none of
        // them is present, the request's own ettn is reported, possibly empty.
        string uuidG = Alan(cevapG, "uuid");
        if (uuidG.Length == 0) uuidG = Alan(cevapG, "documentUuid");
        if (uuidG.Length == 0) uuidG = Alan(cevapG, "documentID");
        return Basarili(uuidG.Length > 0 ? uuidG : ettn, "Gonderildi");
    }

    /// <summary>
    /// Judges a REST answer. It returns true for an empty body, for isSuccess true, for status
    /// Success, and for a missing isSuccess with httpStatusCode OK, 200 or 201. It also returns
    /// true when a body has neither isSuccess nor httpStatusCode and its message is empty or
    /// Success. Anything else is a failure, and a reason is built from the answer's message fields.
    /// </summary>
    static bool SpeOk(string cevap, out string neden)
    {
        neden = "";
        // An empty body counts as success; RestCagri relies on this so that an HTTP error with an
        // empty body is not handed back as an answer.
        if (string.IsNullOrEmpty(cevap)) return true;
        // All three fields are read with Alan, so they only count when sent as JSON strings: an
        // unquoted isSuccess: true reads as empty here and the later rules decide.
        string basari = Alan(cevap, "isSuccess");
        string httpDurumu = Alan(cevap, "httpStatusCode");
        string durum = Alan(cevap, "status");
        if (string.Equals(basari, "true", StringComparison.OrdinalIgnoreCase)) return true;
        if (string.Equals(durum, "Success", StringComparison.OrdinalIgnoreCase)) return true;
        if (basari.Length == 0 &&
            (string.Equals(httpDurumu, "OK", StringComparison.OrdinalIgnoreCase) || httpDurumu == "200" || httpDurumu == "201"))
        {
            return true;
        }
        neden = Alan(cevap, "resultMessage");
        if (neden.Length == 0) neden = Alan(cevap, "errorMessage");
        // A body with neither isSuccess nor httpStatusCode, such as a plain data object, counts as
        // success unless it carries a message other than Success.
        if (basari.Length == 0 && httpDurumu.Length == 0 &&
            (neden.Length == 0 || string.Equals(neden, "Success", StringComparison.OrdinalIgnoreCase)))
        {
            neden = "";
            return true;
        }
        // The reason falls back to a generic text and then gains description or statusDescription
        // when that differs, so "X" and "Y" become "X - Y".
        if (neden.Length == 0) neden = "gonderim reddedildi";
        string aciklama = Alan(cevap, "description");
        if (aciklama.Length == 0) aciklama = Alan(cevap, "statusDescription");
        if (aciklama.Length > 0 && aciklama != neden) neden = neden + " - " + aciklama;
        // A reason shorter than 90 characters gets the raw answer appended, with line breaks
        // turned into spaces and cut to 500 characters, so a terse message still shows what came
        // back.
        if (neden.Length < 90)
        {
            string ham = string.Join(" ", cevap.Split('\r', '\n'));
            if (ham.Length > 500) ham = ham.Substring(0, 500);
            neden = neden + "  [ham cevap: " + ham + "]";
        }
        return false;
    }

    /// <summary>REST ucuna JSON POST; hata cevabinin govdesi de okunur.</summary>
    static string RestCagri(string adres, string govde, string belirtec)
    {
        // Posts the body as UTF-8 JSON with a 90-second limit on the request and on stream reads
        // and writes. A bearer header is added only when a token is given, and the response text
        // is returned whatever its content.
        var istek = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(adres);
        istek.Method = "POST";
        istek.ContentType = "application/json";
        istek.Timeout = 90 * 1000;
        istek.ReadWriteTimeout = 90 * 1000;
        if (belirtec != null && belirtec.Length > 0)
        {
            istek.Headers["Authorization"] = "Bearer " + belirtec;
        }
        byte[] veri = new UTF8Encoding(false).GetBytes(govde);
        // ContentLength comes from the encoded byte count, not the character count, so non-ASCII
        // text in the body is counted correctly.
        istek.ContentLength = veri.Length;
        using (var akis = istek.GetRequestStream())
        {
            akis.Write(veri, 0, veri.Length);
        }
        try
        {
            using (var cevap = istek.GetResponse())
            using (var okuyucu = new StreamReader(cevap.GetResponseStream(), Encoding.UTF8))
            {
                return okuyucu.ReadToEnd();
            }
        }
        catch (System.Net.WebException e)
        {
            // A non-success HTTP status raises WebException with a response attached; failures
            // without one, such as a timeout or an unreachable host, go straight to the rethrow.
            if (e.Response != null)
            {
                using (var okuyucu = new StreamReader(e.Response.GetResponseStream(), Encoding.UTF8))
                {
                    // An error body is handed back only when it reads as a failure (an empty body
                    // or an error page would read as success); otherwise the HTTP error stands.
                    string hataGovde = okuyucu.ReadToEnd();
                    string neden;
                    if (!SpeOk(hataGovde, out neden)) return hataGovde;
                }
            }
            // throw; keeps the original exception and stack; it leaves Spe and is reported by
            // Main's catch as a generic error.
            throw;
        }
    }

    // ------------------------------------------------------------------
    // Calviza
    // ------------------------------------------------------------------

    static string IziSonHata = "";

    static string IziOturum(string girisUrl, string kullanici, string parola)
    {
        // Logs in on its own client and returns the session id, or an empty string on any failure
        // with the reason left in IziSonHata. Exceptions are caught here, so callers test the
        // returned string and then read IziSonHata.
        var client = new JaldeVio.EInvoiceWS.EInvoiceWSPortClient(Baglayici(girisUrl), new EndpointAddress(girisUrl));
        try
        {
            // Cleared at the start so that a reason from an earlier call cannot carry over.
            IziSonHata = "";
            var r = client.Login(new JaldeVio.EInvoiceWS.LoginRequest
            {
                USER_NAME = kullanici,
                PASSWORD = parola,
                REQUEST_HEADER = new JaldeVio.EInvoiceWS.REQUEST_HEADERType
                {
                    SESSION_ID = "",
                    APPLICATION_NAME = "CIRCIR",
                    CHANNEL_NAME = "CIRCIR",
                    COMPRESSED = "N",
                    HOSTNAME = Environment.MachineName,
                    CLIENT_TXN_ID = Guid.NewGuid().ToString()
                }
            });
            if (r == null)
            {
                IziSonHata = "servisten bos cevap";
                return "";
            }
            if (string.IsNullOrEmpty(r.SESSION_ID))
            {
                IziSonHata = "";
                // Reasons in order: warnings from REQUEST_RETURN first, then the inner text of
                // each ERROR_TYPE node. When neither has text, IziSonHata stays empty and the
                // caller shows its own default.
                if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.WARNINGS != null
                    && r.REQUEST_RETURN.WARNINGS.Length > 0)
                {
                    IziSonHata = string.Join(" | ", r.REQUEST_RETURN.WARNINGS);
                }
                if (IziSonHata.Length == 0 && r.ERROR_TYPE != null && r.ERROR_TYPE.Nodes != null)
                {
                    var e = new StringBuilder();
                    foreach (System.Xml.XmlNode n in r.ERROR_TYPE.Nodes)
                    {
                        if (n != null)
                        {
                            if (e.Length > 0) e.Append(" | ");
                            e.Append(n.InnerText);
                        }
                    }
                    IziSonHata = e.ToString();
                }
                return "";
            }
            return r.SESSION_ID;
        }
        catch (Exception e)
        {
            IziSonHata = EnIcHata(e);
            return "";
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static int Izi(string tur, string islem, string url, string girisUrl, string kullanici,
        string parola, string xml, string ettn, string mapKodu, string postaKutusu,
        string gonderenVkn, string aliciVkn, string aliciEposta)
    {
        // The login address may differ from the service address; an empty girisUrl means both are
        // url.
        if (girisUrl.Length == 0) girisUrl = url;
        string oturum = IziOturum(girisUrl, kullanici, parola);
        if (oturum.Length == 0)
        {
            // Without a specific reason the message points at the credentials.
            return Hata("Calviza oturumu acilamadi" + (IziSonHata.Length > 0 ? ": " + IziSonHata : " (kullanici / parola)"));
        }
        if (islem == "baglan")
        {
            return Basarili("", "Baglanti basarili");
        }
        // The session id goes to the service handler as a plain string, and each request there
        // copies it into a new header.
        if (tur == "eMustahsil")
        {
            return IziMustahsil(islem, url, oturum, xml, ettn);
        }
        return tur == "eSevk"
            ? IziIrsaliye(islem, url, oturum, xml, ettn, mapKodu, postaKutusu, gonderenVkn, aliciVkn, aliciEposta)
            : IziFatura(islem, url, oturum, xml, ettn, mapKodu, postaKutusu, gonderenVkn, aliciVkn, aliciEposta);
    }

    /// <summary>
    /// Calviza servisleri ayni adli tipleri farkli ad alanlarinda uretir; her
    /// servis icin ayri baslik kurucu gerekir.
    /// </summary>
    static JaldeVio.EInvoiceWS.REQUEST_HEADERType IziBaslikFat(string oturum)
    {
        // Each call returns a new header with a new CLIENT_TXN_ID, unlike the Zalmezo handlers,
        // which reuse one header for the whole run.
        return new JaldeVio.EInvoiceWS.REQUEST_HEADERType
        {
            SESSION_ID = oturum,
            APPLICATION_NAME = "CIRCIR",
            CHANNEL_NAME = "CIRCIR",
            COMPRESSED = "N",
            HOSTNAME = Environment.MachineName,
            CLIENT_TXN_ID = Guid.NewGuid().ToString()
        };
    }

    static JaldeVio.EIrsaliyeWS.REQUEST_HEADERType IziBaslikIrs(string oturum)
    {
        return new JaldeVio.EIrsaliyeWS.REQUEST_HEADERType
        {
            SESSION_ID = oturum,
            APPLICATION_NAME = "CIRCIR",
            CHANNEL_NAME = "CIRCIR",
            COMPRESSED = "N",
            HOSTNAME = Environment.MachineName,
            CLIENT_TXN_ID = Guid.NewGuid().ToString()
        };
    }

    static int IziFatura(string islem, string url, string oturum, string xml, string ettn,
        string mapKodu, string postaKutusu, string gonderenVkn, string aliciVkn, string aliciEposta)
    {
        // Every Izi invoice operation runs on this one client with the session from Izi, using a
        // single binding and no retry.
        var client = new JaldeVio.EInvoiceWS.EInvoiceWSPortClient(Baglayici(url), new EndpointAddress(url));
        try
        {
        if (islem == "gonder")
        {
            if (xml.Length == 0) return Hata("gonderilecek XML bos");
            // SENDER alias is postaKutusu as given. RECEIVER alias is mapKodu when present,
            // otherwise the receiver address in urn form from GbEtiket.
            var r = client.SendInvoice(new JaldeVio.EInvoiceWS.SendInvoiceRequest
            {
                REQUEST_HEADER = IziBaslikFat(oturum),
                SERI_PREFIX = IziEk.SeriOnek ?? "",
                XSLT_NAME = IziEk.SablonKodu ?? "",
                SENDER = new JaldeVio.EInvoiceWS.SendInvoiceRequestSENDER { vkn = gonderenVkn, alias = postaKutusu },
                RECEIVER = new JaldeVio.EInvoiceWS.SendInvoiceRequestRECEIVER { vkn = aliciVkn, alias = mapKodu.Length > 0 ? mapKodu : GbEtiket(aliciEposta) },
                INVOICE = new[] {
                    new JaldeVio.EInvoiceWS.INVOICE {
                        UUID = ettn,
                        CONTENT = new JaldeVio.EInvoiceWS.base64Binary {
                            Value = new UTF8Encoding(false).GetBytes(xml)
                        }
                    }
                }
            });
            if (r == null)
            {
                return Hata("servisten bos cevap");
            }
            // Failure is judged in two steps: a non-zero RETURN_CODE, then any text in the
            // ERROR_TYPE nodes. A reply with no REQUEST_RETURN and no error text counts as
            // success.
            if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata(IziUyari(r.REQUEST_RETURN));
            }
            string sorun = IziSorunFat(r.ERROR_TYPE);
            if (sorun.Length > 0)
            {
                return Hata(sorun);
            }
            // The ETTN reported is the one sent, not one read back; the service's INVOICE_ID is
            // added to the message when present.
            return Basarili(ettn, "Gonderildi" + (string.IsNullOrEmpty(r.INVOICE_ID) ? "" : " (" + r.INVOICE_ID + ")"));
        }

        if (islem == "durum" || islem == "gelen" || islem == "giden")
        {
            // durum, gelen and giden share one header-only search that asks for up to 200 entries.
            var anahtar = new JaldeVio.EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
            {
                LIMIT = 200,
                LIMITSpecified = true,
                READ_INCLUDED = true,
                READ_INCLUDEDSpecified = true
            };
            // durum searches outgoing documents by UUID and retries incoming below when nothing
            // comes back; list operations filter by issue date between the parsed bounds.
            if (islem == "durum")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                anahtar.UUID = ettn;
                anahtar.DIRECTION = "OUT";
            }
            else
            {
                anahtar.DIRECTION = islem == "gelen" ? "IN" : "OUT";
                anahtar.DATE_TYPE = JaldeVio.EInvoiceWS.DATE_TYPE.ISSUE;
                anahtar.DATE_TYPESpecified = true;
                anahtar.START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                anahtar.START_DATESpecified = true;
                anahtar.END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today);
                anahtar.END_DATESpecified = true;
            }
            var r = client.GetInvoice(new JaldeVio.EInvoiceWS.GetInvoiceRequest
            {
                REQUEST_HEADER = IziBaslikFat(oturum),
                HEADER_ONLY = "Y",
                INVOICE_SEARCH_KEY = anahtar
            });
            // A null answer or a null list gives an empty list for gelen and giden. For durum a
            // null answer is an error, and a null list (as an empty one arrives) is not found.
            if (r == null || (r.INVOICE == null && islem != "durum"))
            {
                return islem == "durum" ? Hata("durum bilgisi alinamadi") : Liste(new List<string>());
            }
            if (islem == "durum")
            {
                if (r.INVOICE == null || r.INVOICE.Length == 0)
                {
                    // The same key is reused with only the direction changed, so the ETTN of a
                    // received invoice is also found; only when both searches come back empty is
                    // it reported as not found.
                    anahtar.DIRECTION = "IN";
                    r = client.GetInvoice(new JaldeVio.EInvoiceWS.GetInvoiceRequest
                    {
                        REQUEST_HEADER = IziBaslikFat(oturum),
                        HEADER_ONLY = "Y",
                        INVOICE_SEARCH_KEY = anahtar
                    });
                    if (r == null || r.INVOICE == null || r.INVOICE.Length == 0)
                    {
                        return Hata("belge bulunamadi");
                    }
                }
                // The status comes from the first match, STATUS_DESCRIPTION first and STATUS when
                // the description is null.
                var f = r.INVOICE[0].HEADER;
                return Basarili(ettn, f == null ? "" : (f.STATUS_DESCRIPTION ?? f.STATUS));
            }
            var satirlar = new List<string>();
            foreach (var belge in r.INVOICE)
            {
                var f = belge.HEADER;
                // unvan shows the supplier for incoming and the customer for outgoing invoices,
                // and gonderenPk and aliciPk carry the FROM and TO aliases.
                satirlar.Add(Kayit(
                    "ettn", belge.UUID,
                    "no", belge.ID,
                    "tarih", f == null || f.ISSUE_DATE == default(DateTime) ? "" : f.ISSUE_DATE.ToString("yyyy-MM-dd"),
                    "gonderenVkn", f == null ? "" : f.SENDER,
                    "aliciVkn", f == null ? "" : f.RECEIVER,
                    "unvan", islem == "gelen" ? (f == null ? "" : f.SUPPLIER) ?? "" : (f == null ? "" : f.CUSTOMER) ?? "",
                    "tutar", f == null || f.PAYABLE_AMOUNT == null ? "" : f.PAYABLE_AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                    "profil", f == null ? "" : f.PROFILEID,
                    "faturaTipi", f == null ? "" : f.INVOICE_TYPE_CODE,
                    "durum", f == null ? "" : (f.STATUS_DESCRIPTION ?? f.STATUS),
                    "durumKodu", f == null ? "" : f.STATUS,
                    "yanit", f == null ? "" : (f.RESPONSE_DESCRIPTION ?? f.RESPONSE_CODE),
                    "gonderenPk", f == null ? "" : f.FROM,
                    "aliciPk", f == null ? "" : f.TO));
            }
            return Liste(satirlar);
        }

        if (islem == "belge")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            var r = client.GetInvoice(new JaldeVio.EInvoiceWS.GetInvoiceRequest
            {
                REQUEST_HEADER = IziBaslikFat(oturum),
                HEADER_ONLY = "N",
                INVOICE_SEARCH_KEY = new JaldeVio.EInvoiceWS.GetInvoiceRequestINVOICE_SEARCH_KEY
                {
                    UUID = ettn,
                    LIMIT = 1,
                    LIMITSpecified = true,
                    DIRECTION = IndirYon == "gelen" ? "IN" : "OUT"
                }
            });
            // The error text is checked before the empty-result test, so a service error message
            // wins over belge bulunamadi.
            string sorun = IziSorunFat(r == null ? null : r.ERROR_TYPE);
            if (sorun.Length > 0)
            {
                return Hata(sorun);
            }
            if (r == null || r.INVOICE == null || r.INVOICE.Length == 0)
            {
                return Hata("belge bulunamadi");
            }
            // Always labelled UBL; missing content turns into Icerik's empty-content error.
            return Icerik(r.INVOICE[0].CONTENT == null ? null : r.INVOICE[0].CONTENT.Value, "UBL");
        }

        if (islem == "kabul" || islem == "red")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            string durum = islem == "kabul" ? "KABUL" : "RED";
            string aciklama = Ek.Aciklama.Length > 0 ? Ek.Aciklama : (islem == "kabul" ? "Kabul edildi" : "Reddedildi");
            var invoices = new[] { new JaldeVio.EInvoiceWS.INVOICE { UUID = ettn } };
            // A reply is prepared first; when the service produces no application-response
            // document the operation stops with an error. Only after that is the signed response
            // sent with the same status, invoice and text.
            var hazir = client.PrepareInvoiceResponse(new JaldeVio.EInvoiceWS.PrepareInvoiceResponseRequest
            {
                REQUEST_HEADER = IziBaslikFat(oturum),
                STATUS = durum,
                INVOICE = invoices,
                DESCRIPTION = new[] { aciklama }
            });
            if (hazir == null || hazir.APPRESPONSE == null || hazir.APPRESPONSE.Length == 0)
            {
                return Hata("bu belgeye yanit verilemiyor (servis yanit belgesi uretmedi)");
            }
            var r = client.SendInvoiceResponseWithServerSign(new JaldeVio.EInvoiceWS.SendInvoiceResponseWithServerSignRequest
            {
                REQUEST_HEADER = IziBaslikFat(oturum),
                STATUS = durum,
                INVOICE = invoices,
                DESCRIPTION = new[] { aciklama }
            });
            if (r == null)
            {
                return Hata("yanit alinamadi");
            }
            if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata(IziUyari(r.REQUEST_RETURN));
            }
            string sorun = IziSorunFat(r.ERROR_TYPE);
            if (sorun.Length > 0)
            {
                return Hata(sorun);
            }
            return Basarili(ettn, islem == "kabul" ? "Kabul edildi" : "Reddedildi");
        }

        return Hata("Calviza icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static int IziIrsaliye(string islem, string url, string oturum, string xml, string ettn,
        string mapKodu, string postaKutusu, string gonderenVkn, string aliciVkn, string aliciEposta)
    {
        // Same flow as IziFatura on the despatch service, with its own header, error and warning
        // helpers for that namespace.
        var client = new JaldeVio.EIrsaliyeWS.EIrsaliyeServicePortClient(Baglayici(url), new EndpointAddress(url));
        try
        {
        if (islem == "gonder")
        {
            if (xml.Length == 0) return Hata("gonderilecek XML bos");
            var r = client.SendDespatchAdvice(new JaldeVio.EIrsaliyeWS.SendDespatchAdviceRequest
            {
                REQUEST_HEADER = IziBaslikIrs(oturum),
                ID_ASSIGN_PREFIX = IziEk.SeriOnek ?? "",
                XSLT_NAME = IziEk.SablonKodu ?? "",
                SENDER = new JaldeVio.EIrsaliyeWS.SendDespatchAdviceRequestSENDER { vkn = gonderenVkn, alias = postaKutusu },
                RECEIVER = new JaldeVio.EIrsaliyeWS.SendDespatchAdviceRequestRECEIVER { vkn = aliciVkn, alias = mapKodu.Length > 0 ? mapKodu : GbEtiket(aliciEposta) },
                DESPATCHADVICE = new[] {
                    new JaldeVio.EIrsaliyeWS.DESPATCHADVICE {
                        UUID = ettn,
                        CONTENT = new JaldeVio.EIrsaliyeWS.base64Binary {
                            Value = new UTF8Encoding(false).GetBytes(xml)
                        }
                    }
                }
            });
            if (r == null)
            {
                return Hata("servisten bos cevap");
            }
            if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata(IziUyariIrs(r.REQUEST_RETURN));
            }
            string sorun = IziSorunIrs(r.ERROR_TYPE);
            if (sorun.Length > 0)
            {
                return Hata(sorun);
            }
            return Basarili(ettn, "Gonderildi" + (string.IsNullOrEmpty(r.DESPATCH_ID) ? "" : " (" + r.DESPATCH_ID + ")"));
        }

        if (islem == "durum" || islem == "gelen" || islem == "giden")
        {
            var anahtar = new JaldeVio.EIrsaliyeWS.GetDespatchAdviceRequestSEARCH_KEY
            {
                LIMIT = 200,
                LIMITSpecified = true,
                READ_INCLUDED = true,
                READ_INCLUDEDSpecified = true
            };
            // durum searches by UUID only, with no direction and no second try, unlike IziFatura.
            if (islem == "durum")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                anahtar.UUID = ettn;
            }
            else
            {
                anahtar.DIRECTION = islem == "gelen" ? "IN" : "OUT";
                anahtar.START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                anahtar.START_DATESpecified = true;
                anahtar.END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today);
                anahtar.END_DATESpecified = true;
            }
            var r = client.GetDespatchAdvice(new JaldeVio.EIrsaliyeWS.GetDespatchAdviceRequest
            {
                REQUEST_HEADER = IziBaslikIrs(oturum),
                HEADER_ONLY = "Y",
                SEARCH_KEY = anahtar
            });
            // A null reply or null list gives an empty list for gelen and giden and an error for
            // durum.
            if (r == null || r.DESPATCHADVICE == null)
            {
                return islem == "durum" ? Hata("durum bilgisi alinamadi") : Liste(new List<string>());
            }
            if (islem == "durum")
            {
                if (r.DESPATCHADVICE.Length == 0)
                {
                    return Hata("belge bulunamadi");
                }
                var d = r.DESPATCHADVICE[0].DESPATCHADVICEHEADER;
                return Basarili(ettn, d == null ? "" : (d.STATUS_DESCRIPTION ?? d.STATUS));
            }
            var satirlar = new List<string>();
            foreach (var belge in r.DESPATCHADVICE)
            {
                var d = belge.DESPATCHADVICEHEADER;
                // unvan is filled with the counterparty's VKN: the sender's for incoming
                // despatches, the receiver's for outgoing ones.
                string gonderen = d == null || d.SENDER == null ? "" : d.SENDER.VKN;
                string alici = d == null || d.RECEIVER == null ? "" : d.RECEIVER.VKN;
                satirlar.Add(Kayit(
                    "ettn", belge.UUID,
                    "no", belge.ID,
                    "tarih", d == null || d.ISSUE_DATE == default(DateTime) ? "" : d.ISSUE_DATE.ToString("yyyy-MM-dd"),
                    "gonderenVkn", gonderen,
                    "aliciVkn", alici,
                    "unvan", islem == "gelen" ? gonderen : alici,
                    "tutar", d == null || d.AMOUNT == null ? "" : d.AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                    "profil", d == null ? "" : d.PROFILEID,
                    "durum", d == null ? "" : (d.STATUS_DESCRIPTION ?? d.STATUS),
                    "durumKodu", d == null ? "" : d.STATUS,
                    "yanit", d == null ? "" : (d.RESPONSE_DESCRIPTION ?? d.RESPONSE_CODE),
                    "gonderenPk", d == null || d.SENDER == null ? "" : d.SENDER.ALIAS,
                    "aliciPk", d == null || d.RECEIVER == null ? "" : d.RECEIVER.ALIAS));
            }
            return Liste(satirlar);
        }

        if (islem == "kabul" || islem == "red")
        {
            if (ettn.Length == 0) return Hata("ETTN bos");
            // Despatch replies take one call with a single DESCRIPTION string and no prepare step.
            var r = client.SendDespatchResponse(new JaldeVio.EIrsaliyeWS.SendDespatchResponseRequest
            {
                REQUEST_HEADER = IziBaslikIrs(oturum),
                STATUS = islem == "kabul" ? "KABUL" : "RED",
                DESCRIPTION = Ek.Aciklama.Length > 0 ? Ek.Aciklama : (islem == "kabul" ? "Kabul edildi" : "Reddedildi"),
                DESPATCHADVICE = new JaldeVio.EIrsaliyeWS.DESPATCHADVICE { UUID = ettn }
            });
            if (r == null)
            {
                return Hata("yanit alinamadi");
            }
            if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
            {
                return Hata(IziUyariIrs(r.REQUEST_RETURN));
            }
            string sorun = IziSorunIrs(r.ERROR_TYPE);
            if (sorun.Length > 0)
            {
                return Hata(sorun);
            }
            return Basarili(ettn, islem == "kabul" ? "Kabul edildi" : "Reddedildi");
        }

        return Hata("Calviza icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static int IziMustahsil(string islem, string url, string oturum, string xml, string ettn)
    {
        // Receipts use a third service with a header built inline; the flags here are enum values
        // instead of Y and N strings.
        var client = new JaldeVio.CreditNoteWS.CreditNoteServicePortClient(Baglayici(url), new EndpointAddress(url));
        try
        {
            var baslik = new JaldeVio.CreditNoteWS.REQUEST_HEADERType
            {
                SESSION_ID = oturum,
                APPLICATION_NAME = "CIRCIR",
                CHANNEL_NAME = "CIRCIR",
                COMPRESSED = "N",
                HOSTNAME = Environment.MachineName,
                CLIENT_TXN_ID = Guid.NewGuid().ToString()
            };

            if (islem == "gonder")
            {
                if (xml.Length == 0) return Hata("gonderilecek XML bos");
                var r = client.SendCreditNote(new JaldeVio.CreditNoteWS.SendCreditNoteRequest
                {
                    REQUEST_HEADER = baslik,
                    CREDITNOTE = new[] {
                        new JaldeVio.CreditNoteWS.CREDITNOTE {
                            UUID = ettn,
                            CONTENT = new JaldeVio.CreditNoteWS.base64Binary {
                                Value = new UTF8Encoding(false).GetBytes(xml)
                            }
                        }
                    }
                });
                if (r == null)
                {
                    return Hata("servisten bos cevap");
                }
                if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
                {
                    return Hata(IziUyariMus(r.REQUEST_RETURN));
                }
                string sorun = IziSorunMus(r.ERROR_TYPE);
                if (sorun.Length > 0)
                {
                    return Hata(sorun);
                }
                // Warnings on a successful send are appended to the message after a dash, joined
                // by " | ".
                string uyari = "";
                if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.WARNINGS != null
                    && r.REQUEST_RETURN.WARNINGS.Length > 0)
                {
                    uyari = " — " + string.Join(" | ", r.REQUEST_RETURN.WARNINGS);
                }
                return Basarili(ettn, "Gonderildi" + uyari);
            }

            if (islem == "durum" || islem == "giden")
            {
                var anahtar = new JaldeVio.CreditNoteWS.GetCreditNoteRequestCREDITNOTE_SEARCH_KEY
                {
                    LIMIT = 200,
                    LIMITSpecified = true,
                    READ_INCLUDED = JaldeVio.CreditNoteWS.FLAG_VALUE.Y,
                    READ_INCLUDEDSpecified = true
                };
                if (islem == "durum")
                {
                    if (ettn.Length == 0) return Hata("ETTN bos");
                    anahtar.UUID = ettn;
                }
                else
                {
                    anahtar.START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                    anahtar.START_DATESpecified = true;
                    anahtar.END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today);
                    anahtar.END_DATESpecified = true;
                }
                var r = client.GetCreditNote(new JaldeVio.CreditNoteWS.GetCreditNoteRequest
                {
                    REQUEST_HEADER = baslik,
                    HEADER_ONLY = JaldeVio.CreditNoteWS.FLAG_VALUE.Y,
                    CREDITNOTE_SEARCH_KEY = anahtar
                });
                // For durum, a null reply and an empty list both give makbuz bulunamadi.
                if (r == null || r.CREDITNOTE == null)
                {
                    return islem == "durum" ? Hata("makbuz bulunamadi") : Liste(new List<string>());
                }
                if (islem == "durum")
                {
                    if (r.CREDITNOTE.Length == 0)
                    {
                        return Hata("makbuz bulunamadi");
                    }
                    var h = r.CREDITNOTE[0].HEADER;
                    return Basarili(ettn, h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS));
                }
                var satirlar = new List<string>();
                foreach (var makbuz in r.CREDITNOTE)
                {
                    var h = makbuz.HEADER;
                    string unvan = h != null && h.CUSTOMER != null ? (h.CUSTOMER.NAME ?? "") : "";
                    satirlar.Add(Kayit(
                        "ettn", makbuz.UUID,
                        "no", makbuz.ID,
                        "tarih", h == null || h.ISSUE_DATE == default(DateTime) ? "" : h.ISSUE_DATE.ToString("yyyy-MM-dd"),
                        "unvan", unvan,
                        "tutar", h == null || h.PAYABLE_AMOUNT == null ? "" : h.PAYABLE_AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                        "durum", h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS),
                        "durumKodu", h == null ? "" : h.STATUS));
                }
                return Liste(satirlar);
            }

            if (islem == "belge")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                var r = client.GetCreditNote(new JaldeVio.CreditNoteWS.GetCreditNoteRequest
                {
                    REQUEST_HEADER = baslik,
                    HEADER_ONLY = JaldeVio.CreditNoteWS.FLAG_VALUE.N,
                    CONTENT_TYPE = IndirBicim == "PDF"
                        ? JaldeVio.CreditNoteWS.CONTENT_TYPE.PDF
                        : JaldeVio.CreditNoteWS.CONTENT_TYPE.XML,
                    CREDITNOTE_SEARCH_KEY = new JaldeVio.CreditNoteWS.GetCreditNoteRequestCREDITNOTE_SEARCH_KEY
                    {
                        UUID = ettn,
                        LIMIT = 1,
                        LIMITSpecified = true
                    }
                });
                string sorun = IziSorunMus(r == null ? null : r.ERROR_TYPE);
                if (sorun.Length > 0)
                {
                    return Hata(sorun);
                }
                if (r == null || r.CREDITNOTE == null || r.CREDITNOTE.Length == 0)
                {
                    return Hata("belge bulunamadi");
                }
                var icerik = r.CREDITNOTE[0].CONTENT;
                return Icerik(icerik == null ? null : icerik.Value, IndirBicim);
            }

            if (islem == "iptal")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Cancels one receipt, given in a one-element UUID array.
                var r = client.CancelCreditNote(new JaldeVio.CreditNoteWS.CancelCreditNoteRequest
                {
                    REQUEST_HEADER = baslik,
                    UUID = new[] { ettn }
                });
                if (r == null) return Hata("yanit alinamadi");
                if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
                {
                    return Hata(IziUyariMus(r.REQUEST_RETURN));
                }
                string sorun = IziSorunMus(r.ERROR_TYPE);
                if (sorun.Length > 0)
                {
                    return Hata(sorun);
                }
                return Basarili(ettn, "Iptal edildi");
            }

            return Hata("e-Mustahsil icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static string IziSorunFat(JaldeVio.EInvoiceWS.REQUEST_ERRORType e)
    {
        // Joins the trimmed text of each non-blank error node with " | "; an absent error or node
        // list gives an empty string, which callers read as no error.
        if (e == null || e.Nodes == null) return "";
        var sonuc = new StringBuilder();
        foreach (System.Xml.XmlNode n in e.Nodes)
        {
            if (n == null || string.IsNullOrWhiteSpace(n.InnerText)) continue;
            if (sonuc.Length > 0) sonuc.Append(" | ");
            sonuc.Append(n.InnerText.Trim());
        }
        return sonuc.ToString();
    }

    /// <summary>
    /// Same joining as IziSorunFat for the despatch service's error type.
    /// </summary>
    static string IziSorunIrs(JaldeVio.EIrsaliyeWS.REQUEST_ERRORType e)
    {
        if (e == null || e.Nodes == null) return "";
        var sonuc = new StringBuilder();
        foreach (System.Xml.XmlNode n in e.Nodes)
        {
            if (n == null || string.IsNullOrWhiteSpace(n.InnerText)) continue;
            if (sonuc.Length > 0) sonuc.Append(" | ");
            sonuc.Append(n.InnerText.Trim());
        }
        return sonuc.ToString();
    }

    static string IziSorunMus(JaldeVio.CreditNoteWS.REQUEST_ERRORType e)
    {
        // The receipt service's error is read from its long description first, then its short one;
        // blank text in both gives an empty string.
        if (e == null) return "";
        if (!string.IsNullOrWhiteSpace(e.ERROR_LONG_DES)) return e.ERROR_LONG_DES.Trim();
        if (!string.IsNullOrWhiteSpace(e.ERROR_SHORT_DES)) return e.ERROR_SHORT_DES.Trim();
        return "";
    }

    static string IziUyari(JaldeVio.EInvoiceWS.REQUEST_RETURNType r)
    {
        // Callers pass only a non-null REQUEST_RETURN whose RETURN_CODE is not 0; the text is the
        // return code followed by any warnings joined by " | ".
        string sonuc = "Calviza yanit kodu " + r.RETURN_CODE;
        if (r.WARNINGS != null && r.WARNINGS.Length > 0)
        {
            sonuc += ": " + string.Join(" | ", r.WARNINGS);
        }
        return sonuc;
    }

    static string IziUyariIrs(JaldeVio.EIrsaliyeWS.REQUEST_RETURNType r)
    {
        string sonuc = "Calviza yanit kodu " + r.RETURN_CODE;
        if (r.WARNINGS != null && r.WARNINGS.Length > 0)
        {
            sonuc += ": " + string.Join(" | ", r.WARNINGS);
        }
        return sonuc;
    }

    static string IziUyariMus(JaldeVio.CreditNoteWS.REQUEST_RETURNType r)
    {
        string sonuc = "Calviza yanit kodu " + r.RETURN_CODE;
        if (r.WARNINGS != null && r.WARNINGS.Length > 0)
        {
            sonuc += ": " + string.Join(" | ", r.WARNINGS);
        }
        return sonuc;
    }

    // ------------------------------------------------------------------
    // e-Mustahsil Makbuzu
    // ------------------------------------------------------------------

    static int ZalmezoMustahsil(string islem, string url, string kullanici, string parola,
        string xml, string ettn, string gonderenVkn, string gonderenEposta,
        string aliciVkn, string aliciEposta, string belgeNo)
    {
        // Same login and shared-header session as the other Zalmezo handlers, against the receipt
        // service.
        var client = new GarraNix.EMmGarraNix.EMMEDMPortClient(
            Baglayici(url), new System.ServiceModel.EndpointAddress(url));
        try
        {
            var baslik = new GarraNix.EMmGarraNix.REQUEST_HEADERType
            {
                APPLICATION_NAME = "CIRCIR",
                CHANNEL_NAME = "CIRCIR",
                COMPRESSED = "N",
                HOSTNAME = Environment.MachineName,
                ACTION_DATE = DateTime.Now,
                ACTION_DATESpecified = true,
                CLIENT_TXN_ID = Guid.NewGuid().ToString(),
                REASON = "e-Mustahsil gonderimi"
            };
            var oturum = client.Login(new GarraNix.EMmGarraNix.LoginRequest
            {
                USER_NAME = kullanici,
                PASSWORD = parola,
                REQUEST_HEADER = baslik
            });
            if (oturum == null || string.IsNullOrEmpty(oturum.SESSION_ID))
            {
                return Hata("ZALMEZO oturumu acilamadi (kullanici / parola)");
            }
            // Every later request reuses this header, now carrying the session id.
            baslik.SESSION_ID = oturum.SESSION_ID;

            if (islem == "baglan")
            {
                return Basarili("", "Baglanti basarili");
            }

            if (islem == "gonder")
            {
                if (xml.Length == 0) return Hata("gonderilecek XML bos");
                var mm = new GarraNix.EMmGarraNix.MM
                {
                    HEADER = new GarraNix.EMmGarraNix.MMHEADER
                    {
                        SENDER = gonderenVkn,
                        FROM = GbEtiket(gonderenEposta),
                        TO = GbEtiket(aliciEposta)
                    },
                    ID = belgeNo,
                    UUID = ettn,
                    CONTENT = new GarraNix.EMmGarraNix.base64Binary
                    {
                        Value = new UTF8Encoding(false).GetBytes(xml)
                    }
                };
                var r = client.SendMM(new GarraNix.EMmGarraNix.SendMMRequest
                {
                    REQUEST_HEADER = baslik,
                    SENDER = new GarraNix.EMmGarraNix.SendMMRequestSENDER
                    {
                        vkn = gonderenVkn,
                        alias = GbEtiket(gonderenEposta)
                    },
                    RECEIVER = new GarraNix.EMmGarraNix.SendMMRequestRECEIVER
                    {
                        vkn = aliciVkn,
                        alias = GbEtiket(aliciEposta)
                    },
                    MM = new[] { mm }
                });
                if (r == null || r.MM == null || r.MM.Length == 0)
                {
                    return Hata("ZALMEZO makbuz bilgisi donmedi");
                }
                return Basarili(r.MM[0].UUID, "Gonderildi");
            }

            if (islem == "durum" || islem == "giden")
            {
                var anahtar = new GarraNix.EMmGarraNix.GetMMRequestSEARCH_KEY
                {
                    LIMIT = 200,
                    LIMITSpecified = true,
                    READ_INCLUDED = true,
                    READ_INCLUDEDSpecified = true
                };
                if (islem == "durum")
                {
                    if (ettn.Length == 0) return Hata("ETTN bos");
                    anahtar.UUID = ettn;
                }
                else
                {
                    anahtar.START_DATE = TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30));
                    anahtar.START_DATESpecified = true;
                    anahtar.END_DATE = TarihCoz(Ek.BitTarih, DateTime.Today);
                    anahtar.END_DATESpecified = true;
                }
                var r = client.GetMM(new GarraNix.EMmGarraNix.GetMMRequest
                {
                    REQUEST_HEADER = baslik,
                    HEADER_ONLY = "Y",
                    SEARCH_KEY = anahtar
                });
                // GetMM returns the receipt array directly; durum takes the status of the first
                // element.
                if (islem == "durum")
                {
                    // A null reply and an empty array both mean not found.
                    if (r == null || r.Length == 0) return Hata("makbuz bulunamadi");
                    var h = r[0].HEADER;
                    return Basarili(ettn, h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS));
                }
                var satirlar = new List<string>();
                if (r != null)
                {
                    foreach (var mm in r)
                    {
                        var h = mm.HEADER;
                        satirlar.Add(Kayit(
                            "ettn", mm.UUID,
                            "no", mm.ID,
                            "tarih", h == null || h.ISSUE_DATE == default(DateTime) ? "" : h.ISSUE_DATE.ToString("yyyy-MM-dd"),
                            "gonderenVkn", h == null ? "" : h.SENDER,
                            "aliciVkn", h == null ? "" : h.RECEIVER,
                            "unvan", h == null ? "" : (h.CUSTOMER ?? ""),
                            "tutar", h == null || h.PAYABLE_AMOUNT == null ? "" : h.PAYABLE_AMOUNT.Value.ToString("0.##", CultureInfo.InvariantCulture),
                            "profil", h == null ? "" : h.PROFILEID,
                            "durum", h == null ? "" : (h.STATUS_DESCRIPTION ?? h.STATUS),
                            "durumKodu", h == null ? "" : h.STATUS));
                    }
                }
                return Liste(satirlar);
            }

            if (islem == "iptal")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                var r = client.CancelMM(new GarraNix.EMmGarraNix.CancelMMRequest
                {
                    REQUEST_HEADER = baslik,
                    MM = new[] { new GarraNix.EMmGarraNix.MM { UUID = ettn } }
                });
                if (r == null) return Hata("yanit alinamadi");
                if (r.REQUEST_RETURN != null && r.REQUEST_RETURN.RETURN_CODE != 0)
                {
                    return Hata("ZALMEZO yanit kodu " + r.REQUEST_RETURN.RETURN_CODE
                        + (r.REQUEST_RETURN.WARNINGS != null && r.REQUEST_RETURN.WARNINGS.Length > 0
                            ? ": " + string.Join(" | ", r.REQUEST_RETURN.WARNINGS) : ""));
                }
                return Basarili(ettn, "Iptal edildi");
            }

            return Hata("e-Mustahsil icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    static int DpMustahsil(string islem, string url, string firmaKodu, string kullanici,
        string parola, string mapKodu, string xml, string ettn, decimal tutar)
    {
        // Same binding retry as the other Dp wrappers, here for the receipt client.
        Exception son = null;
        foreach (var b in Denemeler(url))
        {
            try
            {
                return DpMustahsilCagir(b, islem, url, firmaKodu, kullanici, parola, mapKodu, xml, ettn, tutar);
            }
            catch (Exception e)
            {
                son = e;
                if (!SurumUyusmazligi(e)) return Hata(EnIcHata(e));
            }
        }
        return Hata(son != null ? EnIcHata(son) : "baglanti kurulamadi");
    }

    static int DpMustahsilCagir(Binding b, string islem, string url, string firmaKodu,
        string kullanici, string parola, string mapKodu, string xml, string ettn, decimal tutar)
    {
        var client = new SelnoRo.IntegrationService.IntegrationServiceSoapClient(b, new EndpointAddress(url));
        try
        {
            string oturum = client.GetFormsAuthenticationToken(firmaKodu, kullanici, parola);
            if (string.IsNullOrEmpty(oturum))
            {
                return Hata("Giris bilgileri kabul edilmedi (firma kodu / kullanici / parola)");
            }

            if (islem == "baglan")
            {
                return Basarili("", "Baglanti basarili");
            }

            if (islem == "gonder")
            {
                if (xml.Length == 0) return Hata("gonderilecek XML bos");
                byte[] zarf = new UTF8Encoding(false).GetBytes(xml);
                // -1 is sent as the map code when none is given.
                string secenekMapKodu = mapKodu.Length > 0 ? mapKodu : "-1";
                // Main assigns Ek before dispatch and Alan never yields null, so this is normally
                // Ek.SablonKodu; the checks also cover a null Ek or SablonKodu.
                string sablon = Ek != null ? Ek.SablonKodu ?? "" : "";
                // Sablon kodu verildiyse sablonlu gonderim kullanilir.
                var r = sablon.Length > 0
                    ? client.SendReceiptDataWithTemplateCode(oturum,
                        SelnoRo.IntegrationService.File.UBL, zarf,
                        firmaKodu, secenekMapKodu, sablon)
                    : client.SendReceiptData(oturum,
                        SelnoRo.IntegrationService.File.UBL, zarf,
                        firmaKodu, secenekMapKodu);
                if (r == null) return Hata("servisten bos cevap");
                if (r.ServiceResult != SelnoRo.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                if (r.Receipts == null || r.Receipts.Length == 0)
                {
                    return Hata(r.ServiceResultDescription ?? "makbuz bilgisi donmedi");
                }
                return Basarili(r.Receipts[0].UUID, r.ServiceResultDescription);
            }

            if (islem == "durum")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                var d = client.CheckReceiptState(oturum, ettn);
                if (d == null) return Hata("durum bilgisi alinamadi");
                if (d.ServiceResult != SelnoRo.IntegrationService.Result.Successful)
                {
                    return Hata(d.ServiceResultDescription + " (" + d.ServiceResult + ")");
                }
                return Basarili(ettn, d.StatusDescription ?? d.ServiceResultDescription);
            }

            if (islem == "giden")
            {
                var satirlar = new List<string>();
                // 80-day windows like the other Dp lists; receipts are listed by date without a
                // direction.
                foreach (var p in Pencereler(TarihCoz(Ek.BasTarih, DateTime.Today.AddDays(-30)), TarihCoz(Ek.BitTarih, DateTime.Today), 80))
                {
                    var r = client.GetReceiptWithDate(oturum, p[0], p[1]);
                    if (r == null) return Hata("liste alinamadi");
                    if (r.ServiceResult != SelnoRo.IntegrationService.Result.Successful)
                    {
                        return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                    }
                    if (r.Receipts != null)
                    {
                        foreach (var d in r.Receipts)
                        {
                            satirlar.Add(Kayit(
                                "ettn", d.UUID,
                                "no", d.ReceiptId,
                                "gonderenVkn", d.Sendertaxid,
                                "aliciVkn", d.Receivertaxid,
                                "profil", d.Profileid,
                                "durum", d.StatusDescription,
                                "durumKodu", d.StatusCode.ToString()));
                        }
                    }
                }
                return Liste(satirlar);
            }

            if (islem == "belge")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // The receipt is looked up by UUID, and IndirBicim is both the requested format
                // and the output label.
                var r = client.GetReceipt(oturum, ettn, "UUID", IndirBicim);
                if (r == null) return Hata("belge alinamadi");
                if (r.ServiceResult != SelnoRo.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                return Icerik(r.ReturnValue, IndirBicim);
            }

            if (islem == "iptal")
            {
                if (ettn.Length == 0) return Hata("ETTN bos");
                // Cancels with the tutar parameter (the request's amount, or 0) and today's date.
                var r = client.CancelReceipt(oturum, ettn, "UUID", tutar, DateTime.Today);
                if (r == null) return Hata("yanit alinamadi");
                if (r.ServiceResult != SelnoRo.IntegrationService.Result.Successful)
                {
                    return Hata(r.ServiceResultDescription + " (" + r.ServiceResult + ")");
                }
                return Basarili(ettn, "Iptal edildi");
            }

            return Hata("e-Mustahsil icin taninmayan islem: " + islem);
        }
        finally
        {
            try { client.Close(); } catch { try { client.Abort(); } catch { } }
        }
    }

    // ------------------------------------------------------------------
    // Mukellef sorgusu
    // ------------------------------------------------------------------

    static int Mukellef(string entegrator, string url, string girisUrl, string firmaKodu,
        string kullanici, string parola, string vkn)
    {
        // Null becomes empty and surrounding whitespace is trimmed before the length check.
        if (vkn == null) vkn = "";
        vkn = vkn.Trim();
        // Only lengths 10 and 11 pass; the characters are not checked to be digits.
        if (vkn.Length != 10 && vkn.Length != 11)
        {
            return Hata("VKN 10, TCKN 11 hane olmalidir");
        }

        if (entegrator == "calviza")
        {
            if (girisUrl.Length == 0) girisUrl = url;
            // Same login as Izi, but when no reason is known the failure text adds no hint about
            // credentials.
            string oturum = IziOturum(girisUrl, kullanici, parola);
            if (oturum.Length == 0)
            {
                return Hata("Calviza oturumu acilamadi" + (IziSonHata.Length > 0 ? ": " + IziSonHata : ""));
            }
            var client = new JaldeVio.EInvoiceWS.EInvoiceWSPortClient(Baglayici(url), new EndpointAddress(url));
            try
            {
                // Queries by identifier only, and every returned user entry is listed with its
                // fields copied as strings.
                var r = client.CheckUser(new JaldeVio.EInvoiceWS.CheckUserRequest
                {
                    REQUEST_HEADER = IziBaslikFat(oturum),
                    USER = new JaldeVio.EInvoiceWS.GIBUSER { IDENTIFIER = vkn }
                });
                if (r == null)
                {
                    return Hata("servisten bos cevap");
                }
                string sorun = IziSorunFat(r.ERROR_TYPE);
                if (sorun.Length > 0)
                {
                    return Hata(sorun);
                }
                var satirlar = new List<string>();
                if (r.USER != null)
                {
                    foreach (var k in r.USER)
                    {
                        satirlar.Add(Kayit(
                            "vkn", k.IDENTIFIER,
                            "unvan", k.TITLE,
                            "postaKutusu", k.ALIAS,
                            "tip", k.TYPE,
                            "kayitTarihi", k.REGISTER_TIME,
                            "belgeTuru", k.DOCUMENT_TYPE));
                    }
                }
                return Liste(satirlar);
            }
            finally
            {
                try { client.Close(); } catch { try { client.Abort(); } catch { } }
            }
        }

        if (entegrator == "edmbilisim")
        {
            // Logs in on the invoice service with the shared-header pattern; CheckUser returns the
            // user array directly.
            var client = new GarraNix.EFaturaGarraNix.EFaturaZALMEZOPortClient(Baglayici(url), new EndpointAddress(url));
            try
            {
                var baslik = ZalmezoBaslikFat();
                var oturum = client.Login(new GarraNix.EFaturaGarraNix.LoginRequest
                {
                    USER_NAME = kullanici,
                    PASSWORD = parola,
                    REQUEST_HEADER = baslik
                });
                if (oturum == null || string.IsNullOrEmpty(oturum.SESSION_ID))
                {
                    return Hata("ZALMEZO oturumu acilamadi (kullanici / parola)");
                }
                baslik.SESSION_ID = oturum.SESSION_ID;
                var r = client.CheckUser(new GarraNix.EFaturaGarraNix.CheckUserRequest
                {
                    REQUEST_HEADER = baslik,
                    USER = new GarraNix.EFaturaGarraNix.GIBUSER { IDENTIFIER = vkn }
                });
                // A null reply gives an empty list rather than an error.
                var satirlar = new List<string>();
                if (r != null)
                {
                    foreach (var k in r)
                    {
                        satirlar.Add(Kayit(
                            "vkn", k.IDENTIFIER,
                            "unvan", k.TITLE,
                            "postaKutusu", k.ALIAS,
                            "tip", k.TYPE,
                            "kayitTarihi", k.REGISTER_TIME,
                            "belgeTuru", k.DOCUMENTTYPE));
                    }
                }
                return Liste(satirlar);
            }
            finally
            {
                try { client.Close(); } catch { try { client.Abort(); } catch { } }
            }
        }

        if (entegrator == "digitalplanet")
        {
            Exception sorun = null;
            // Binding retry written inline: a new client per binding, closed in finally, and a
            // mismatch moves on to the next binding.
            foreach (Binding b in Denemeler(url))
            {
                var client = new EFaturaService.IntegrationService.IntegrationServiceSoapClient(b, new EndpointAddress(url));
                try
                {
                    string oturum = client.GetFormsAuthenticationTicket(firmaKodu, kullanici, parola);
                    if (string.IsNullOrEmpty(oturum))
                    {
                        return Hata("Giris bilgileri kabul edilmedi (firma kodu / kullanici / parola)");
                    }
                    var sonuc = client.CheckCustomerTaxId(oturum, vkn);
                    if (sonuc == null)
                    {
                        return Hata("sorgu sonucu alinamadi");
                    }
                    if (sonuc.ServiceResult != EFaturaService.IntegrationService.Result.Successful)
                    {
                        return Hata(sonuc.ServiceResultDescription + " (" + sonuc.ServiceResult + ")");
                    }
                    var satirlar = new List<string>();
                    if (sonuc.CustomerInfoList != null)
                    {
                        foreach (var k in sonuc.CustomerInfoList)
                        {
                            // Entries with IsExist false are skipped, so an unregistered number
                            // gives an empty list rather than an error; belgeTuru is always empty
                            // on this path.
                            if (!k.IsExist) continue;
                            satirlar.Add(Kayit(
                                "vkn", k.TaxIdOrPersonalId,
                                "unvan", k.Name,
                                "postaKutusu", k.Alias,
                                "tip", k.Type,
                                "kayitTarihi", k.RegisterTime == default(DateTime) ? "" : k.RegisterTime.ToString("yyyy-MM-dd"),
                                "belgeTuru", ""));
                        }
                    }
                    return Liste(satirlar);
                }
                catch (Exception e)
                {
                    sorun = e;
                    if (!SurumUyusmazligi(e)) return Hata(EnIcHata(e));
                }
                finally
                {
                    try { client.Close(); } catch { try { client.Abort(); } catch { } }
                }
            }
            return Hata(sorun != null ? EnIcHata(sorun) : "baglanti kurulamadi");
        }

        if (entegrator == "superentegrator")
        {
            // Refused before any call; no token is requested for this integrator.
            return Hata("Super Entegrator REST ucunda GIB mukellef sorgusu yok — baska bir entegratorle sorgulayin ya da GIB portalindan bakin.");
        }

        return Hata("bu entegratorde mukellef sorgusu yok: " + entegrator);
    }
}
