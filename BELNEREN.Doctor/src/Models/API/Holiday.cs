/*
 * Holiday record bound to the UI. Every setter returns early when the new value equals the old
 * one; otherwise it stores the value and raises PropertyChanged through OnPropertyChanged, whose
 * CallerMemberName default supplies the setter's own property name. Extra notifications keep two
 * computed properties in step: changing type also announces Type, and changing substitutes also
 * announces SubstituteDoctor. Type and SubstituteDoctor carry JsonIgnore, so only the raw fields
 * travel in JSON.
 */
namespace BELNEREN.Doctor.Models.API
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using BELNEREN.Doctor.Annotations;
    using BELNEREN.Doctor.Converters;
    using Newtonsoft.Json;

    public class Holiday : INotifyPropertyChanged
    {
        private int _id;
        private List<HolidayDate> _holidayDates;
        private string _type;
        private string _comment;
        private List<HolidayConfirmationDto> _confirmations;
        private List<DoctorDto> _substitutes;

        public event PropertyChangedEventHandler PropertyChanged;

        public int id
        {
            get
            {
                return this._id;
            }

            set
            {
                if (this._id == value)
                {
                    return;
                }

                this._id = value;
                this.OnPropertyChanged();
            }
        }

        public List<HolidayDate> holidayDates
        {
            get
            {
                return this._holidayDates;
            }

            set
            {
                // For List<T>, Equals compares by reference. Assigning a new list with the same
                // items still notifies, while changing the existing list in place raises nothing.
                if (Equals(this.holidayDates, value))
                {
                    return;
                }

                this._holidayDates = value;
                this.OnPropertyChanged();
            }
        }

        public string type
        {
            get
            {
                return this._type;
            }

            set
            {
                if (string.Equals(this._type, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                this._type = value;
                // Type is computed from type, so its listeners are told first, then those of the
                // raw type itself.
                this.OnPropertyChanged(nameof(this.Type));
                this.OnPropertyChanged();
            }
        }

        public string comment
        {
            get
            {
                return this._comment;
            }

            set
            {
                if (string.Equals(this._comment, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                this._comment = value;
                this.OnPropertyChanged();
            }
        }

        [JsonIgnore]
        public string Type
        {
            get
            {
                // Recomputed from the raw type on every read; no separate value is stored.
                return VacationConverter.GetVacationType(this.type);
            }

            set
            {
                if (string.Equals(this.Type, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                this.OnPropertyChanged();
            }
        }

        public List<HolidayConfirmationDto> confirmations
        {
            get
            {
                return this._confirmations;
            }

            set
            {
                if (Equals(this.confirmations, value))
                {
                    return;
                }

                this._confirmations = value;
                this.OnPropertyChanged();
            }
        }

        public List<DoctorDto> substitutes
        {
            get
            {
                return this._substitutes;
            }

            set
            {
                if (Equals(this.substitutes, value))
                {
                    return;
                }

                this._substitutes = value;
                // SubstituteDoctor is the first list entry, so any new list may change it.
                this.OnPropertyChanged(nameof(this.SubstituteDoctor));
                this.OnPropertyChanged();
            }
        }

        [JsonIgnore]
        public DoctorDto SubstituteDoctor
        {
            get
            {
                // Null when substitutes is null or empty.
                return this.substitutes?.FirstOrDefault();
            }

            set
            {
                if (Equals(this.SubstituteDoctor, value))
                {
                    return;
                }

                // Replaces the whole list with a one-item list through the substitutes setter,
                // which raises both SubstituteDoctor and substitutes; the next line then raises
                // SubstituteDoctor a second time. Setting null stores a list holding one null
                // entry.
                this.substitutes = new List<DoctorDto> { value };
                this.OnPropertyChanged();
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
