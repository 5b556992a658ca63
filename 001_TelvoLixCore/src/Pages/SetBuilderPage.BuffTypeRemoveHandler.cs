/*
 * Resets a requirement entry when its button is tapped: the button's binding context supplies the
 * EquipmentRequires, whose attribute and value are cleared.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	[MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
	{
		void HandleBuffTypeRemove(object sender, System.EventArgs e)
		{
			// Returns early until a view model is attached, since the notification below needs it.
			if (ViewModel is null)
			{
				return;
			}

			if (sender is Button button)
			{
				if (button.BindingContext is EquipmentRequires equipmentRequires)
				{
					equipmentRequires.Attribute = string.Empty;
					equipmentRequires.Value = 0;

					// The entry is changed in place, so Requires is announced again for bindings
					// to re-read it.
					ViewModel.RaisePropertyChanged(() => ViewModel.Requires);
				}
			}
		}
	}
}
