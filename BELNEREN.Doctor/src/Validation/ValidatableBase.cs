namespace BELNEREN.Doctor.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A model whose properties are checked by their data annotations: each set checks that
    /// property, and ValidateProperties checks them all.
    /// </summary>
    public abstract class ValidatableBase : INotifyPropertyChanged, IValidatableBase
    {
        protected ValidatableBase()
        {
            Errors = new Validator(this);
            Errors.ErrorsChanged += (sender, e) => ErrorsChanged?.Invoke(this, e);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public bool IsValidationEnabled { get; set; } = true;

        public Validator Errors { get; }

        public ReadOnlyDictionary<string, ReadOnlyCollection<string>> GetAllErrors() => Errors.GetAllErrors();

        public bool ValidateProperties() => Errors.ValidateProperties();

        public void SetAllErrors(IDictionary<string, ReadOnlyCollection<string>> entityErrors) => Errors.SetAllErrors(entityErrors);

        protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(storage, value))
            {
                return false;
            }

            storage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            if (IsValidationEnabled)
            {
                Errors.ValidateProperty(propertyName);
            }
            return true;
        }
    }
}
