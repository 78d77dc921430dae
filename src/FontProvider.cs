/*
 * Opens an embedded TrueType font as a stream, choosing the file from a language identifier and a
 * weight, then loading it from the executing assembly's resources.
 */
namespace ZALVAREN.Documentation.Fonts
{
    using System.IO;
    using System.Reflection;

    public static class FontProvider
    {
        /// <summary>
        /// The resource name is the namespace, then ".Fonts.", then the file name, e.g. "ja" with
        /// Bold gives ZALVAREN.Documentation.Fonts.Fonts.NotoSansJP-Bold.ttf; a missing resource
        /// returns null.
        /// </summary>
        public static Stream Get(string languageId, FontWeight fontWeight) =>
            Assembly.GetExecutingAssembly().GetManifestResourceStream($"{typeof(FontProvider).Namespace}.Fonts.{GetFileName(languageId, fontWeight)}");

        private static string GetFileName(string languageId, FontWeight fontWeight)
        {
            // Lowercasing lets "KO" match "ko", and a null languageId throws here.
            switch (languageId.ToLowerInvariant())
            {
                case "1042":
                case "ko":
                    return fontWeight == FontWeight.Regular ? "NotoSansKR-Regular.ttf" : "NotoSansKR-Bold.ttf";

                case "1041":
                case "ja":
                    return fontWeight == FontWeight.Regular ? "NotoSansJP-Regular.ttf" : "NotoSansJP-Bold.ttf";

                case "2052":
                case "zh":
                    return fontWeight == FontWeight.Regular ? "NotoSansSC-Regular.ttf" : "NotoSansSC-Bold.ttf";

                default:
                    return fontWeight == FontWeight.Regular ? "NotoSans-Regular.ttf" : "NotoSans-Bold.ttf";
            }
        }
    }
}
