// Stand-in for the integrators' document renderer: a minimal valid one-page PDF that names the
// document, in place of its real printed view.
using System.Text;

public static class Pdf
{
    public static byte[] Yap(Belge b)
    {
        string yazi = ("Belge " + (b.No ?? "") + " ETTN " + b.Uuid + " " + b.Tur + " " + b.Tarih.ToString("yyyy-MM-dd"))
            .Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        string akis = "BT /F1 12 Tf 50 780 Td (" + yazi + ") Tj ET";
        string[] nesneler =
        {
            "<< /Type /Catalog /Pages 2 0 R >>",
            "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
            "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
            "<< /Length " + akis.Length + " >>\nstream\n" + akis + "\nendstream",
            "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"
        };
        var pdf = new StringBuilder("%PDF-1.4\n");
        var yerler = new List<int>();
        for (int i = 0; i < nesneler.Length; i++)
        {
            yerler.Add(pdf.Length);
            pdf.Append(i + 1).Append(" 0 obj\n").Append(nesneler[i]).Append("\nendobj\n");
        }
        int xref = pdf.Length;
        pdf.Append("xref\n0 ").Append(nesneler.Length + 1).Append("\n0000000000 65535 f \n");
        foreach (int yer in yerler) pdf.Append(yer.ToString("D10")).Append(" 00000 n \n");
        pdf.Append("trailer\n<< /Size ").Append(nesneler.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n")
            .Append(xref).Append("\n%%EOF\n");
        return Encoding.ASCII.GetBytes(pdf.ToString());
    }
}
