// Stand-in for Java.Util.Locale (Mono.Android): unless set, the device locale is the process's UI
// culture, written as Java writes it (language_COUNTRY[_variant][_#Script], e.g. pl_PL).
using System.Globalization;
using System.Linq;

namespace Java.Util
{
    public class Locale : Java.Lang.Object
    {
        static Locale defaultLocale;

        readonly string language, country, variant, script;

        public Locale(string language) : this(language, "", "")
        {
        }

        public Locale(string language, string country) : this(language, country, "")
        {
        }

        public Locale(string language, string country, string variant)
        {
            // Null arguments become empty strings in this stub, where Java's constructor throws
            // NullPointerException.
            this.language = JavaLanguage((language ?? "").ToLowerInvariant());
            this.country = (country ?? "").ToUpperInvariant();
            this.variant = variant ?? "";
            script = "";
        }

        Locale(string language, string country, string variant, string script) : this(language, country, variant)
        {
            this.script = script;
        }

        /// <summary>Locale.getDefault()/setDefault(): the process's UI culture unless set.</summary>
        public static Locale Default
        {
            get => defaultLocale ?? FromCulture(CultureInfo.CurrentUICulture);
            // Setting null brings back the UI culture here, where Java's setDefault throws
            // NullPointerException on null.
            set => defaultLocale = value;
        }

        public string Language => language;

        public string Country => country;

        public override string ToString()
        {
            if (language == "" && country == "")
                return "";
            string text = language;
            if (country != "" || variant != "" || script != "")
                text += "_" + country;
            if (variant != "")
                text += "_" + variant;
            if (script != "")
                text += "_#" + script;
            return text;
        }

        static Locale FromCulture(CultureInfo culture)
        {
            // A .NET name is language[-Script][-REGION][-variant...].
            var parts = culture.Name.Split('-').ToList();
            string language = parts.Count > 0 ? parts[0] : "";
            string script = parts.Skip(1).FirstOrDefault(p => p.Length == 4 && char.IsLetter(p[0])) ?? "";
            string country = parts.Skip(1).FirstOrDefault(p => p.Length == 2 || (p.Length == 3 && char.IsDigit(p[0]))) ?? "";
            string variant = string.Join("_", parts.Skip(1).Where(p => p != script && p != country));
            return new Locale(language, country, variant, script);
        }

        // Java keeps the old ISO 639 codes of three languages.
        static string JavaLanguage(string language) =>
            language == "he" ? "iw" : language == "id" ? "in" : language == "yi" ? "ji" : language;
    }
}

namespace Android.Runtime
{
    /// <summary>Stand-in for Android.Runtime.ResourceIdManager: no library resources here to renumber.</summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
