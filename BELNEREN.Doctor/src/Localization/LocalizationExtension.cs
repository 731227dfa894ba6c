/*
 * Markup extension for XAML that turns a Resource and Key pair into a one-way binding to the Value
 * property of a LocalizationData built for them. The bound text therefore updates only if that
 * object reports changes to Value.
 */
namespace BELNEREN.Doctor.Localization
{
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    public class LocalizationExtension : IMarkupExtension<BindingBase>
    {
		public LocalizationExtension()
        {
        }

        public LocalizationExtension(string resource, string key)
        {
            this.Resource = resource;
            this.Key = key;
        }

		public string Key
		{
			get; set;
		}

		public string Resource
		{
			get; set;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
        {
            // The untyped entry point delegates to the typed one, so both paths validate the same
            // way.
            return ((IMarkupExtension<BindingBase>)this).ProvideValue(serviceProvider);
        }

	    BindingBase IMarkupExtension<BindingBase>.ProvideValue(IServiceProvider serviceProvider)
        {
            // Both properties must be non-empty. Otherwise loading the XAML fails with an
            // ArgumentException naming the missing property.
            if (string.IsNullOrEmpty(this.Resource))
            {
                throw new ArgumentException("The Resource property is not set", "Resource");
            }

            if (string.IsNullOrEmpty(this.Key))
            {
                throw new ArgumentException("The Key property is not set", "Key");
            }

			var data = new LocalizationData(this.Resource, this.Key);

			return new Binding("Value", BindingMode.OneWay, source: data);
        }
    }
}
