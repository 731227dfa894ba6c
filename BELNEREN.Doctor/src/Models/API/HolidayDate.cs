/*
 * One date range of a holiday, with an all-day flag. Each setter skips equal values; otherwise it
 * stores the value and raises PropertyChanged with the caller's property name.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using BELNEREN.Doctor.Annotations;

    public class HolidayDate : INotifyPropertyChanged
    {
        private DateTime _dateFrom;
        private DateTime _dateTo;
        private bool _allDay;

        public event PropertyChangedEventHandler PropertyChanged;

        public DateTime dateFrom
        {
            get
            {
                return this._dateFrom;
            }

            set
            {
                // Equals on two DateTime values compares ticks only. A value that differs only in
                // Kind (local, UTC, unspecified) counts as equal and raises no notification.
                if (Equals(this._dateFrom, value))
                {
                    return;
                }

                this._dateFrom = value;
                this.OnPropertyChanged();
            }
        }

        public DateTime dateTo
        {
            get
            {
                return this._dateTo;
            }

            set
            {
                // dateTo is not checked against dateFrom here, so the two can be stored in any
                // order.
                if (Equals(this._dateTo, value))
                {
                    return;
                }

                this._dateTo = value;
                this.OnPropertyChanged();
            }
        }

        public bool allDay
        {
            get
            {
                return this._allDay;
            }

            set
            {
                if (this._allDay == value)
                {
                    return;
                }

                this._allDay = value;
                this.OnPropertyChanged();
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // With no subscribers the null-conditional call does nothing.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
