/*
 * Declares the contract for objects that validate their own properties: a switch that turns
 * validation on or off, an error store, change notifications, and bulk reading and replacing of
 * the error lists kept per property.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace BELNEREN.Doctor.Validation
{
    public interface IValidatableBase
    {
        bool IsValidationEnabled { get; set; }
        Validator Errors { get; }
        event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;
        ReadOnlyDictionary<string, ReadOnlyCollection<string>> GetAllErrors();
        bool ValidateProperties();
        void SetAllErrors(IDictionary<string, ReadOnlyCollection<string>> entityErrors);
    }
}
