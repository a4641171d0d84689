// Part of the stand-in integrator server: SoapCore writes an extra wrapper element around a reply
// whose unwrapped body member is an array (MessageContract(IsWrapped=false) with an array body
// member, as the ZALMEZO proxies have): <USER><GIBUSER/>...</USER>, named after the member, with
// one item per element named after the item type. This puts the items straight into the body,
// named after the member (<USER/><USER/>), as such a server sends them and the proxies read them.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SoapCore.Extensibility;

public class DiziCevabi : ISoapMessageProcessor
{
    // The array body members' own element names and their items' type names, e.g. USER: GIBUSER.
    static readonly Dictionary<string, string> diziler = typeof(GarraNix.EFaturaGarraNix.INVOICE).Assembly.GetTypes()
        .Where(t => t.GetCustomAttribute<MessageContractAttribute>()?.IsWrapped == false)
        .SelectMany(t => t.GetFields())
        .Where(f => f.FieldType.IsArray && f.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
        .GroupBy(f => f.GetCustomAttribute<XmlElementAttribute>()?.ElementName ?? f.Name)
        .ToDictionary(g => g.Key, g => TurAdi(g.First().FieldType.GetElementType()));

    static string TurAdi(Type t) => t.GetCustomAttribute<XmlTypeAttribute>()?.TypeName is { Length: > 0 } ad ? ad : t.Name;

    public async Task<Message> ProcessMessage(Message message, HttpContext context, Func<Message, Task<Message>> next)
    {
        var cevap = await next(message);
        if (cevap == null || cevap.IsFault || cevap.IsEmpty) return cevap;
        var tampon = cevap.CreateBufferedCopy(int.MaxValue);
        XElement govde;
        using (var okuyucu = tampon.CreateMessage().GetReaderAtBodyContents())
        {
            govde = (XElement)XNode.ReadFrom(okuyucu);
            okuyucu.MoveToContent();
            if (okuyucu.NodeType == XmlNodeType.Element || !Sarmalayici(govde)) return tampon.CreateMessage();
        }
        var yeni = Message.CreateMessage(cevap.Version, cevap.Headers.Action,
            new Yazici(govde.Elements().Select(o => new XElement(govde.Name, o.Attributes().Where(a => !a.IsNamespaceDeclaration), o.Nodes()))));
        yeni.Properties.CopyProperties(cevap.Properties);
        return yeni;
    }

    // A wrapper is named after the member and holds only items (none for an empty or nil array).
    static bool Sarmalayici(XElement e) =>
        diziler.TryGetValue(e.Name.LocalName, out var oge) && e.Elements().All(c => c.Name.LocalName == oge);

    class Yazici : BodyWriter
    {
        readonly List<XElement> ogeler;

        public Yazici(IEnumerable<XElement> ogeler) : base(true) => this.ogeler = ogeler.ToList();

        protected override void OnWriteBodyContents(XmlDictionaryWriter yazici)
        {
            foreach (var o in ogeler) o.WriteTo(yazici);
        }
    }
}
