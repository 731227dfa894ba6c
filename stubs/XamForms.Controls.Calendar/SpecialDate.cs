// Stand-in for XamForms.Controls.SpecialDate and its background pattern: a day the calendar marks.
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace XamForms.Controls
{
    public class SpecialDate
    {
        public SpecialDate(DateTime date)
        {
            Date = date;
        }

        public DateTime Date { get; set; }

        public Color BackgroundColor { get; set; } = Color.Default;

        /// <summary>A marked day can be clicked only when it is selectable.</summary>
        public bool Selectable { get; set; }

        public BackgroundPattern BackgroundPattern { get; set; }
    }

    /// <summary>Parts drawn on a marked day's background.</summary>
    public class BackgroundPattern
    {
        public List<Pattern> Pattern { get; set; } = new List<Pattern>();
    }

    public class Pattern
    {
        public string Text { get; set; }
        public float TextSize { get; set; }
        public Color TextColor { get; set; } = Color.Default;
        public TextAlign TextAlign { get; set; }
        public Color Color { get; set; } = Color.Default;

        /// <summary>Share of the day's height this part covers (0..1).</summary>
        public float HightPercent { get; set; }

        /// <summary>Share of the day's width this part covers (0..1).</summary>
        public float WidthPercent { get; set; }
    }

    public enum TextAlign
    {
        BottomRight
    }
}
