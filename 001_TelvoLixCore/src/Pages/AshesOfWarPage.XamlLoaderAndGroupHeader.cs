using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Effects;
using NLog;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;

namespace TelvoLix.Core.Pages
{
	public partial class AshesOfWarPage
	{
		[GeneratedCode("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private void __InitComponentRuntime()
		{
			Xamarin.Forms.Xaml.Extensions.LoadFromXaml((object)this, typeof(global::TelvoLix.Core.Pages.AshesOfWarPage));
			Page = (MvvmCross.Forms.Views.MvxContentPage<TelvoLix.Core.ViewModels.AshesOfWarViewModel>)((global::Xamarin.Forms.Element)this).FindByName<MvvmCross.Forms.Views.MvxContentPage<TelvoLix.Core.ViewModels.AshesOfWarViewModel>>("Page");
			DataListView = (TelvoLix.Core.Controls.ExtendedFlowListView)((global::Xamarin.Forms.Element)this).FindByName<TelvoLix.Core.Controls.ExtendedFlowListView>("DataListView");
			SettingsPopupFrame = (global::Xamarin.Forms.Frame)((global::Xamarin.Forms.Element)this).FindByName<global::Xamarin.Forms.Frame>("SettingsPopupFrame");
			FilterPopupScrollView = (global::Xamarin.Forms.ScrollView)((global::Xamarin.Forms.Element)this).FindByName<global::Xamarin.Forms.ScrollView>("FilterPopupScrollView");
			SettingsPopupCloseButton = (TelvoLix.Core.Controls.CommandGrid)((global::Xamarin.Forms.Element)this).FindByName<TelvoLix.Core.Controls.CommandGrid>("SettingsPopupCloseButton");
			AdMobGrid = (global::Xamarin.Forms.Grid)((global::Xamarin.Forms.Element)this).FindByName<global::Xamarin.Forms.Grid>("AdMobGrid");
			AdMobView = (TelvoLix.Core.Controls.AdMobView)((global::Xamarin.Forms.Element)this).FindByName<TelvoLix.Core.Controls.AdMobView>("AdMobView");
		}

		private object LoadGroupHeaderTemplate()
		{
			var headerGrid = new Grid
			{
				Margin = new Thickness(0d),
				Padding = new Thickness(10d, 0d),
				HeightRequest = Device.RuntimePlatform == Device.Android ? 42d : -1d
			};
			headerGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

			var affinityLabel = new Label
			{
				FontAttributes = FontAttributes.Bold,
				VerticalOptions = LayoutOptions.Center
			};
			affinityLabel.SetBinding(Label.TextProperty, new Binding("Key.Affinity", BindingMode.OneTime));
			affinityLabel.Effects.Add(new ShadowEffect
			{
				Radius = 3f,
				DistanceX = 0f,
				DistanceY = 0f
			});

			headerGrid.Children.Add(affinityLabel);

			return new ViewCell { View = headerGrid };
		}
	}
}
