using System.IO;
using PdfSharp.Fonts;

namespace elrolor
{
    /// <summary>
    /// Font resolver for PDFsharp on Linux: the font names the sketches ask for (Times New Roman,
    /// Arial, Courier New) are served by their metric twins from Debian's fonts-liberation, and
    /// any other name by DejaVu. The face name handed to PDFsharp is the path of the TTF file.
    /// </summary>
    public class RezolvitorFonturi : IFontResolver
    {
        static readonly string[] sh_Directoare = { "/usr/share/fonts/truetype/liberation/", "/usr/share/fonts/truetype/dejavu/" };

        /// <summary>
        /// Sets this resolver as PDFsharp's resolver unless one is already set.
        /// </summary>
        public static void Inregistreaza()
        {
            if (GlobalFontSettings.FontResolver == null)
            {
                GlobalFontSettings.FontResolver = new RezolvitorFonturi();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string nume = familyName.ToLowerInvariant();
            string stil = isBold ? (isItalic ? "BoldItalic" : "Bold") : (isItalic ? "Italic" : "Regular");
            string familie;
            string rezerva;
            if (nume.Contains("arial") || nume.Contains("helvetica") || nume.Contains("sans"))
            {
                familie = "LiberationSans-";
                rezerva = "DejaVuSans";
            }
            else if (nume.Contains("courier") || nume.Contains("mono"))
            {
                familie = "LiberationMono-";
                rezerva = "DejaVuSansMono";
            }
            else
            {
                familie = "LiberationSerif-";
                rezerva = "DejaVuSerif";
            }

            string fisier = Path.Combine(sh_Directoare[0], familie + stil + ".ttf");
            if (File.Exists(fisier))
            {
                return new FontResolverInfo(fisier);
            }

            // Without Liberation, DejaVu's regular face is used and bold or italic is simulated.
            fisier = Path.Combine(sh_Directoare[1], rezerva + ".ttf");
            if (File.Exists(fisier))
            {
                return new FontResolverInfo(fisier, isBold, isItalic);
            }
            return null;
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }
    }
}
