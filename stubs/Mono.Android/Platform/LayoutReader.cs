// Stand-in for Android's layout inflation (Mono.Android): the layout id is found by name in the app's
// Resource.Layout constants, its file Resources/layout/{name}.axml read beside the app, and a view
// made for each element that has an android:id, its id looked up in Resource.Id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
    internal static class LayoutReader
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        internal static Dictionary<int, View> Inflate(Context context, int layoutId)
        {
            var assembly = context.GetType().Assembly;
            string name = ConstantName(assembly, "Layout", layoutId)
                ?? throw new ArgumentException($"No layout has id {layoutId} in {assembly.GetName().Name}");
            string path = Path.Combine(Path.GetDirectoryName(assembly.Location), "Resources", "layout", name + ".axml");
            var views = new Dictionary<int, View>();
            foreach (var element in XDocument.Load(path).Descendants())
            {
                string id = (string)element.Attribute(AndroidNs + "id");
                // Android's inflater builds every element into a view tree and applies its
                // attributes; here only elements with an id get a view, with no parent and no
                // attribute read but the id.
                if (id == null)
                    continue;
                string idName = id.Substring(id.IndexOf('/') + 1);
                int? value = ConstantValue(assembly, "Id", idName);
                if (value != null)
                    views[value.Value] = CreateView(element.Name.LocalName, context);
            }
            return views;
        }

        static View CreateView(string tag, Context context)
        {
            // An unknown tag falls back to a plain View here, where Android throws
            // InflateException.
            var type = FindViewType(tag) ?? typeof(View);
            var withContext = type.GetConstructor(new[] { typeof(Context) });
            return withContext != null
                ? (View)withContext.Invoke(new object[] { context })
                : (View)Activator.CreateInstance(type);
        }

        static Type FindViewType(string tag)
        {
            // "TextView" is android.widget.TextView or android.view.*; a dotted tag is a full Java name.
            var names = tag.Contains('.')
                ? new[] { string.Join(".", tag.Split('.').Select(p => char.ToUpperInvariant(p[0]) + p.Substring(1))), tag }
                : new[] { "Android.Widget." + tag, "Android.Views." + tag };
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                foreach (var name in names)
                {
                    var type = assembly.GetType(name, false, true);
                    if (type != null && typeof(View).IsAssignableFrom(type))
                        return type;
                }
            return null;
        }

        static IEnumerable<FieldInfo> Constants(Assembly assembly, string kind) =>
            assembly.GetTypes()
                .Where(t => t.Name == kind && t.DeclaringType?.Name == "Resource")
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.IsLiteral && f.FieldType == typeof(int));

        static string ConstantName(Assembly assembly, string kind, int value) =>
            Constants(assembly, kind).FirstOrDefault(f => (int)f.GetRawConstantValue() == value)?.Name;

        static int? ConstantValue(Assembly assembly, string kind, string name) =>
            (int?)Constants(assembly, kind).FirstOrDefault(f => f.Name == name)?.GetRawConstantValue();
    }
}
