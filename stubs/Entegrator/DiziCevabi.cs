// Part of the stand-in integrator server: SoapCore writes an extra wrapper element around a reply
// whose unwrapped body member is an array (MessageContract(IsWrapped=false) with an array body
// member, as the ZALMEZO proxies have). This puts the array's elements straight into the body,
// as such a server sends them and the program's proxies read them.
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using SoapCore.Extensibility;

public class DiziCevabi : ISoapMessageProcessor
{
    // The array body members' own element names, e.g. INVOICE.
    static readonly HashSet<string> ogeler = typeof(GarraNix.EFaturaGarraNix.INVOICE).Assembly.GetTypes()
        .Where(t => t.GetCustomAttribute<MessageContractAttribute>()?.IsWrapped == false)
        .SelectMany(t => t.GetFields())
        .Where(f => f.FieldType.IsArray && f.GetCustomAttribute<MessageBodyMemberAttribute>() != null)
        .Select(f => f.GetCustomAttribute<XmlElementAttribute>()?.ElementName ?? f.Name)
        .ToHashSet();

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
        var yeni = Message.CreateMessage(cevap.Version, cevap.Headers.Action, new Yazici(govde.Elements()));
        yeni.Properties.CopyProperties(cevap.Properties);
        return yeni;
    }

    // A wrapper is named after the array (ArrayOfX or the member) and holds only its elements.
    static bool Sarmalayici(XElement e) =>
        !ogeler.Contains(e.Name.LocalName) && e.Elements().All(c => ogeler.Contains(c.Name.LocalName))
        && (e.HasElements || ogeler.Any(o => e.Name.LocalName.EndsWith(o, StringComparison.Ordinal)));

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
