/*
 * Finds elements of a given type in a Xamarin.Forms tree by walking logical children, and gathers
 * the label texts of a page.
 */
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace BELNEREN.Doctor.Tests
{
    /// <summary>What a page holds, as a user would see it.</summary>
    public static class Views
    {
        public static IEnumerable<T> All<T>(Element root) where T : Element
        {
            // The walk is pre-order, so the root comes before its descendants, and it is lazy.
            if (root is T match)
                yield return match;
            foreach (var child in ((IElementController)root).LogicalChildren)
                foreach (var found in All<T>(child))
                    yield return found;
        }

        /// <summary>
        /// Labels with null Text are skipped.
        /// </summary>
        public static List<string> Texts(Element root) => All<Label>(root).Select(l => l.Text).Where(t => t != null).ToList();
    }
}
