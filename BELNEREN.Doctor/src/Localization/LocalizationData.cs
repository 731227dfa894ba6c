/*
 * Gives one localized string for a resource name and key, looked up through LocalizationManager.
 * It raises PropertyChanged for Value whenever the manager's LanguageChanged event fires, so a
 * binding to Value reads the text again in the new language.
 */
namespace BELNEREN.Doctor.Localization
{
    using System;
    using System.ComponentModel;

    internal class LocalizationData : INotifyPropertyChanged
    {
        private readonly string key;
        private readonly LocalizationResource localizationResource;

        public LocalizationData(string resource, string key)
        {
            this.localizationResource = LocalizationManager.GetResource(resource);
            this.key = key;
            LocalizationManager.LanguageChanged += this.OnLanguageChanged;
        }

        ~LocalizationData()
        {
            LocalizationManager.LanguageChanged -= this.OnLanguageChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string Value
        {
            get
            {
                // Two fallback markers tell the failures apart: with key "Title", a missing key in
                // a found resource yields "!Title!", while a null resource yields "#Title#".
                if (this.localizationResource != null)
                {
                    var value = this.localizationResource.GetValue(key);
                    if (value != null)
                    {
                        return value;
                    }

                    return string.Format("!{0}!", this.key);
                }

                return string.Format("#{0}#", this.key);
            }
        }

        public void OnLanguageChanged(object sender, EventArgs args)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
        }
    }
}
