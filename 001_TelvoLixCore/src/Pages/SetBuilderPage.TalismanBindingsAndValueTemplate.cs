/*
 * Supplies Xamarin.Forms bindings for a talisman item template whose binding context is a
 * container exposing Item, plus a template that renders each string value as a bulleted label. The
 * label's style comes from a resource looked up on the page first, then on the application.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using TelvoLix.Core.ViewModels.Container;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
		// Bindings used by the talisman item template (context: TalismanContainer)
		private static Binding CreateTalismanBinding()
		{
			// The "." path binds the whole container, not one of its properties.
			return new Binding(".");
		}

		private static Binding CreateTalismanImageBinding()
		{
			return new Binding("Item.Image");
		}

		private static Binding CreateTalismanNameBinding()
		{
			return new Binding("Item.Name");
		}

		private static Binding CreateTalismanEffectBinding()
		{
			return new Binding("Item.Effect");
		}

		// Template that shows a single string value as a bulleted line
		private DataTemplate CreateValueTemplate()
		{
			return new DataTemplate(() =>
			{
				var label = new Label();
				// A value "Fire" is shown as "• Fire".
				label.SetBinding(Label.TextProperty, new Binding(".", stringFormat: "• {0}"));
				// When the key is not found, the lookup returns null and the label keeps its
				// default style.
				label.Style = FindStaticResource("ValueLabel") as Style;
				return label;
			});
		}

		private object FindStaticResource(string key)
		{
			// The page dictionary is checked first, so a page-level entry overrides an
			// application-level one.
			if (Resources != null && Resources.TryGetValue(key, out var value))
			{
				return value;
			}

			if (Application.Current != null && Application.Current.Resources != null
				&& Application.Current.Resources.TryGetValue(key, out value))
			{
				return value;
			}

			// Reached when neither dictionary holds the key, or when no application is running.
			return null;
		}
	}
}
