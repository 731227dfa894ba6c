/*
 * Keeps the search bar's text for a page model. On each real change it raises a property-change
 * notification and then calls a hook that subclasses can override to react.
 */
using System;
using Acr.UserDialogs;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.ViewModels
{
    /// <summary>
    /// Page model of a page on the search template, whose search bar binds SearchedText.
    /// </summary>
    public class BaseSearchPageModel : BaseNavigationPageModel
    {
        private string searchedText;

        public BaseSearchPageModel(ISettingsService settingsService, IUserDialogs userDialogs, INavigationHelperService navigationHelperService, IPageResolver pageResolver)
            : base(settingsService, userDialogs, navigationHelperService, pageResolver)
        {
        }

        public string SearchedText
        {
            get => searchedText;
            set
            {
                // Ordinal comparison: setting the same string, or null over null, returns here
                // before any notification. The hook therefore runs only on an actual change.
                if (string.Equals(searchedText, value, StringComparison.Ordinal))
                    return;
                searchedText = value;
                RaisePropertyChanged(nameof(SearchedText));
                // Called after RaisePropertyChanged, so bindings already hold the new value when
                // the hook runs.
                OnSearchedTextChanged();
            }
        }

        protected virtual void OnSearchedTextChanged()
        {
        }
    }
}
