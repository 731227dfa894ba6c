namespace BELNEREN.Doctor.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    /// <summary>
    /// Checks an entity's properties against their data annotations and keeps the error texts of
    /// each property; a page binds them as Errors[PropertyName].
    /// </summary>
    public class Validator : INotifyPropertyChanged
    {
        private static readonly ReadOnlyCollection<string> NoErrors = new ReadOnlyCollection<string>(new List<string>());

        private readonly object entity;
        private readonly Dictionary<string, ReadOnlyCollection<string>> errors = new Dictionary<string, ReadOnlyCollection<string>>();

        public Validator(object entity)
        {
            this.entity = entity;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        public ReadOnlyCollection<string> this[string propertyName] =>
            errors.TryGetValue(propertyName, out var propertyErrors) ? propertyErrors : NoErrors;

        public bool ValidateProperty(string propertyName)
        {
            var property = entity.GetType().GetProperty(propertyName);
            var results = new List<ValidationResult>();
            var context = new ValidationContext(entity) { MemberName = propertyName };
            var isValid = System.ComponentModel.DataAnnotations.Validator.TryValidateProperty(property.GetValue(entity), context, results);
            SetErrors(propertyName, results.Select(r => r.ErrorMessage).ToList());
            return isValid;
        }

        public bool ValidateProperties()
        {
            var isValid = true;
            foreach (var property in entity.GetType().GetProperties().Where(p => p.GetCustomAttributes(typeof(ValidationAttribute), true).Any()))
            {
                isValid &= ValidateProperty(property.Name);
            }
            return isValid;
        }

        public ReadOnlyDictionary<string, ReadOnlyCollection<string>> GetAllErrors()
        {
            return new ReadOnlyDictionary<string, ReadOnlyCollection<string>>(errors);
        }

        public void SetAllErrors(IDictionary<string, ReadOnlyCollection<string>> entityErrors)
        {
            foreach (var propertyName in errors.Keys.Union(entityErrors.Keys).ToList())
            {
                SetErrors(propertyName, entityErrors.TryGetValue(propertyName, out var propertyErrors) ? propertyErrors.ToList() : new List<string>());
            }
        }

        private void SetErrors(string propertyName, IList<string> propertyErrors)
        {
            if (this[propertyName].SequenceEqual(propertyErrors))
            {
                return;
            }

            if (propertyErrors.Count == 0)
            {
                errors.Remove(propertyName);
            }
            else
            {
                errors[propertyName] = new ReadOnlyCollection<string>(propertyErrors);
            }

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs($"Item[{propertyName}]"));
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }
    }
}
