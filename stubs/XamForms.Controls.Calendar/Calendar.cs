// Stand-in for XamForms.Controls.Calendar: a month calendar. It shows the month of StartDate as six weeks
// starting on StartDay; the arrows move it a month and raise their command with the newly shown month's first
// day; clicking a shown day selects it and raises DateCommand with that day. With no screen on this machine,
// NextMonth/PreviousMonth/ClickDate are the arrows and the day buttons.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace XamForms.Controls
{
    public class Calendar : ContentView
    {
        public static readonly BindableProperty StartDateProperty =
            BindableProperty.Create(nameof(StartDate), typeof(DateTime), typeof(Calendar), defaultValueCreator: _ => DateTime.Today);

        public static readonly BindableProperty SelectedDateProperty =
            BindableProperty.Create(nameof(SelectedDate), typeof(DateTime?), typeof(Calendar), null, BindingMode.TwoWay);

        public static readonly BindableProperty StartDayProperty =
            BindableProperty.Create(nameof(StartDay), typeof(DayOfWeek), typeof(Calendar), DayOfWeek.Sunday);

        public static readonly BindableProperty SpecialDatesProperty =
            BindableProperty.Create(nameof(SpecialDates), typeof(ICollection<SpecialDate>), typeof(Calendar), null);

        public static readonly BindableProperty DateCommandProperty =
            BindableProperty.Create(nameof(DateCommand), typeof(ICommand), typeof(Calendar), null);

        public static readonly BindableProperty LeftArrowCommandProperty =
            BindableProperty.Create(nameof(LeftArrowCommand), typeof(ICommand), typeof(Calendar), null);

        public static readonly BindableProperty RightArrowCommandProperty =
            BindableProperty.Create(nameof(RightArrowCommand), typeof(ICommand), typeof(Calendar), null);

        public static readonly BindableProperty TitleLabelFormatProperty =
            BindableProperty.Create(nameof(TitleLabelFormat), typeof(string), typeof(Calendar), "MMM yyyy");

        public static readonly BindableProperty WeekdaysShowProperty =
            BindableProperty.Create(nameof(WeekdaysShow), typeof(bool), typeof(Calendar), true);

        public static readonly BindableProperty DatesFontSizeProperty =
            BindableProperty.Create(nameof(DatesFontSize), typeof(double), typeof(Calendar), 14d);

        public static readonly BindableProperty DisabledBorderColorProperty =
            BindableProperty.Create(nameof(DisabledBorderColor), typeof(Color), typeof(Calendar), Color.Default);

        public static readonly BindableProperty SelectedBorderColorProperty =
            BindableProperty.Create(nameof(SelectedBorderColor), typeof(Color), typeof(Calendar), Color.Default);

        public static readonly BindableProperty SelectedBorderWidthProperty =
            BindableProperty.Create(nameof(SelectedBorderWidth), typeof(int), typeof(Calendar), 1);

        public static readonly BindableProperty TitleLeftArrowBorderWidthProperty =
            BindableProperty.Create(nameof(TitleLeftArrowBorderWidth), typeof(int), typeof(Calendar), 1);

        public static readonly BindableProperty TitleRightArrowBorderWidthProperty =
            BindableProperty.Create(nameof(TitleRightArrowBorderWidth), typeof(int), typeof(Calendar), 1);

        /// <summary>A day of the shown month.</summary>
        public DateTime StartDate
        {
            get => (DateTime)GetValue(StartDateProperty);
            set => SetValue(StartDateProperty, value);
        }

        public DateTime? SelectedDate
        {
            get => (DateTime?)GetValue(SelectedDateProperty);
            set => SetValue(SelectedDateProperty, value);
        }

        /// <summary>The first day of each shown week.</summary>
        public DayOfWeek StartDay
        {
            get => (DayOfWeek)GetValue(StartDayProperty);
            set => SetValue(StartDayProperty, value);
        }

        public ICollection<SpecialDate> SpecialDates
        {
            get => (ICollection<SpecialDate>)GetValue(SpecialDatesProperty);
            set => SetValue(SpecialDatesProperty, value);
        }

        /// <summary>Run with the clicked day.</summary>
        public ICommand DateCommand
        {
            get => (ICommand)GetValue(DateCommandProperty);
            set => SetValue(DateCommandProperty, value);
        }

        /// <summary>Run with the first day of the month shown after the left arrow.</summary>
        public ICommand LeftArrowCommand
        {
            get => (ICommand)GetValue(LeftArrowCommandProperty);
            set => SetValue(LeftArrowCommandProperty, value);
        }

        /// <summary>Run with the first day of the month shown after the right arrow.</summary>
        public ICommand RightArrowCommand
        {
            get => (ICommand)GetValue(RightArrowCommandProperty);
            set => SetValue(RightArrowCommandProperty, value);
        }

        public string TitleLabelFormat
        {
            get => (string)GetValue(TitleLabelFormatProperty);
            set => SetValue(TitleLabelFormatProperty, value);
        }

        public bool WeekdaysShow
        {
            get => (bool)GetValue(WeekdaysShowProperty);
            set => SetValue(WeekdaysShowProperty, value);
        }

        public double DatesFontSize
        {
            get => (double)GetValue(DatesFontSizeProperty);
            set => SetValue(DatesFontSizeProperty, value);
        }

        public Color DisabledBorderColor
        {
            get => (Color)GetValue(DisabledBorderColorProperty);
            set => SetValue(DisabledBorderColorProperty, value);
        }

        public Color SelectedBorderColor
        {
            get => (Color)GetValue(SelectedBorderColorProperty);
            set => SetValue(SelectedBorderColorProperty, value);
        }

        public int SelectedBorderWidth
        {
            get => (int)GetValue(SelectedBorderWidthProperty);
            set => SetValue(SelectedBorderWidthProperty, value);
        }

        public int TitleLeftArrowBorderWidth
        {
            get => (int)GetValue(TitleLeftArrowBorderWidthProperty);
            set => SetValue(TitleLeftArrowBorderWidthProperty, value);
        }

        public int TitleRightArrowBorderWidth
        {
            get => (int)GetValue(TitleRightArrowBorderWidthProperty);
            set => SetValue(TitleRightArrowBorderWidthProperty, value);
        }

        /// <summary>The title above the days, e.g. "gru 2026" for "MMM yyyy" in Polish.</summary>
        public string Title => StartDate.ToString(TitleLabelFormat, CultureInfo.CurrentCulture);

        /// <summary>The 42 days on screen: six weeks from the StartDay on or before the 1st of the month.</summary>
        public IReadOnlyList<DateTime> ShownDates
        {
            get
            {
                var first = new DateTime(StartDate.Year, StartDate.Month, 1);
                var lead = ((int)first.DayOfWeek - (int)StartDay + 7) % 7;
                var start = first.AddDays(-lead);
                return Enumerable.Range(0, 42).Select(i => start.AddDays(i)).ToList();
            }
        }

        /// <summary>The right arrow: shows the next month.</summary>
        public void NextMonth() => MoveMonths(1, RightArrowCommand);

        /// <summary>The left arrow: shows the previous month.</summary>
        public void PreviousMonth() => MoveMonths(-1, LeftArrowCommand);

        /// <summary>
        /// Clicks a day's button. Only shown days can be clicked, and a marked day only when selectable.
        /// Returns whether the click was taken.
        /// </summary>
        public bool ClickDate(DateTime date)
        {
            date = date.Date;
            if (!ShownDates.Contains(date))
                return false;

            var special = SpecialDates?.FirstOrDefault(x => x.Date.Date == date);
            if (special != null && !special.Selectable)
                return false;

            SelectedDate = date;
            Run(DateCommand, date);
            return true;
        }

        private void MoveMonths(int months, ICommand command)
        {
            StartDate = new DateTime(StartDate.Year, StartDate.Month, 1).AddMonths(months);
            Run(command, StartDate);
        }

        private static void Run(ICommand command, DateTime date)
        {
            if (command != null && command.CanExecute(date))
                command.Execute(date);
        }
    }
}
