namespace TelvoLix.Core.Pages
{
	using global::System;
	using global::System.Collections.Generic;
	using global::TelvoLix.Core.ViewModels;
	using global::MvvmCross.Forms.Views;
	using global::Xamarin.Forms;
	using global::Xamarin.Forms.Xaml;

	public partial class MapPage : global::MvvmCross.Forms.Views.MvxContentPage<global::TelvoLix.Core.ViewModels.MapViewModel>, global::System.IDisposable
	{
		private sealed partial class FilterGroupTemplateLoader
		{
			internal object LoadDataTemplate()
			{
				var _SettingsGrid2 = new global::TelvoLix.Core.Controls.SettingsGrid();
				var _Label3 = new global::Xamarin.Forms.Label();
				var _StackLayout4 = new global::Xamarin.Forms.StackLayout();
				var _TintedImage5 = new global::TelvoLix.Core.Controls.TintedImage();
				var _TintedImage6 = new global::TelvoLix.Core.Controls.TintedImage();
				var _TapGestureRecognizer26 = new global::Xamarin.Forms.TapGestureRecognizer();
				var _TapGestureRecognizer27 = new global::Xamarin.Forms.TapGestureRecognizer();
				var _StackLayout9 = new global::Xamarin.Forms.StackLayout();
				global::Xamarin.Forms.Internals.NameScope.SetNameScope(_StackLayout9, new global::Xamarin.Forms.Internals.NameScope());
				_StackLayout9.Orientation = global::Xamarin.Forms.StackOrientation.Vertical;
				var _BindingExtension10 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension10.Path = "ShowTitle";
				_BindingExtension10.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.Boolean> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::System.Boolean, bool)>)(_ => ((global::System.Boolean)(_.ShowTitle), true)), 
					(Action<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.Boolean>)((_, __v) => _.ShowTitle = __v),
					new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>[]{
						new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>(
							_ => _.ShowTitle, 
							"ShowTitle"
						),
					}
				);
				var _BindingBase11 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension10).ProvideValue(null);
				_SettingsGrid2.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, _BindingBase11);
				_SettingsGrid2.WidthRequest = 340;
				_SettingsGrid2.HorizontalOptions = global::Xamarin.Forms.LayoutOptions.Start;
				global::Xamarin.Forms.Grid.SetColumn(_Label3, 0);
				global::Xamarin.Forms.Grid.SetColumnSpan(_Label3, 2);
				var _BindingExtension12 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension12.Path = "Title";
				_BindingExtension12.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.String> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::System.String, bool)>)(_ => ((global::System.String)(_.Title), true)), 
					(Action<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.String>)((_, __v) => _.Title = __v),
					new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>[]{
						new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>(
							_ => _.Title, 
							"Title"
						),
					}
				);
				var _BindingBase13 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension12).ProvideValue(null);
				_Label3.SetBinding(global::Xamarin.Forms.Label.TextProperty, _BindingBase13);
				_Label3.FontAttributes = (global::Xamarin.Forms.FontAttributes)(new global::Xamarin.Forms.FontAttributesConverter()).ConvertFromInvariantString("Bold");
				_Label3.VerticalOptions = global::Xamarin.Forms.LayoutOptions.Center;
				_SettingsGrid2.Children.Add(_Label3);
				global::Xamarin.Forms.Grid.SetColumn(_StackLayout4, 2);
				var _BindingExtension14 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension14.Path = "AllBooleanValues";
				_BindingExtension14.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.Boolean> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::System.Boolean, bool)>)(_ => ((global::System.Boolean)(_.AllBooleanValues), true)), 
					(Action<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::System.Boolean>)((_, __v) => _.AllBooleanValues = __v),
					new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>[]{
						new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>(
							_ => _.AllBooleanValues, 
							"AllBooleanValues"
						),
					}
				);
				var _BindingBase15 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension14).ProvideValue(null);
				_StackLayout4.SetBinding(global::Xamarin.Forms.VisualElement.IsVisibleProperty, _BindingBase15);
				_StackLayout4.Orientation = global::Xamarin.Forms.StackOrientation.Horizontal;
				_TintedImage5.SetValue(global::TelvoLix.Core.Controls.TintedImage.SourceProperty, "Close.png");
				_TintedImage5.SetDynamicResource(global::TelvoLix.Core.Controls.TintedImage.ForegroundProperty, "DisableAllMapFilterColor");
				_TintedImage5.WidthRequest = 24;
				_TintedImage5.HeightRequest = 24;
				var _BindingExtension17 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension17.Source = FindReference("ContentPage");
				_BindingExtension17.Path = "ViewModel.DisableMapFilterGroupCommand";
				var _BindingBase18 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension17).ProvideValue(null);
				_TapGestureRecognizer26.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandProperty, _BindingBase18);
				var _BindingExtension19 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension19.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::TelvoLix.Core.Model.Data.MapFilterGrouping> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::TelvoLix.Core.Model.Data.MapFilterGrouping, bool)>)(_ => ((global::TelvoLix.Core.Model.Data.MapFilterGrouping)(_), true)), 
					null,
					null
				);
				var _BindingBase20 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension19).ProvideValue(null);
				_TapGestureRecognizer26.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandParameterProperty, _BindingBase20);
				_TintedImage5.GestureRecognizers.Add(_TapGestureRecognizer26);
				_StackLayout4.Children.Add(_TintedImage5);
				_TintedImage6.SetValue(global::TelvoLix.Core.Controls.TintedImage.SourceProperty, "Accept.png");
				_TintedImage6.SetDynamicResource(global::TelvoLix.Core.Controls.TintedImage.ForegroundProperty, "EnableAllMapFilterColor");
				_TintedImage6.WidthRequest = 24;
				_TintedImage6.HeightRequest = 24;
				var _BindingExtension22 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension22.Source = FindReference("ContentPage");
				_BindingExtension22.Path = "ViewModel.EnableMapFilterGroupCommand";
				var _BindingBase23 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension22).ProvideValue(null);
				_TapGestureRecognizer27.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandProperty, _BindingBase23);
				var _BindingExtension24 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension24.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::TelvoLix.Core.Model.Data.MapFilterGrouping> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::TelvoLix.Core.Model.Data.MapFilterGrouping, bool)>)(_ => ((global::TelvoLix.Core.Model.Data.MapFilterGrouping)(_), true)), 
					null,
					null
				);
				var _BindingBase25 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension24).ProvideValue(null);
				_TapGestureRecognizer27.SetBinding(global::Xamarin.Forms.TapGestureRecognizer.CommandParameterProperty, _BindingBase25);
				_TintedImage6.GestureRecognizers.Add(_TapGestureRecognizer27);
				_StackLayout4.Children.Add(_TintedImage6);
				_SettingsGrid2.Children.Add(_StackLayout4);
				_StackLayout9.Children.Add(_SettingsGrid2);
				var _ItemsWrap28 = new global::TelvoLix.Core.Controls.ItemsWrap();
				var _BindingExtension29 = new global::Xamarin.Forms.Xaml.BindingExtension();
				_BindingExtension29.Path = "Entries";
				_BindingExtension29.TypedBinding = new global::Xamarin.Forms.Internals.TypedBinding<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::TelvoLix.Core.Model.Data.MapFilterEntry[]> (
					(Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, (global::TelvoLix.Core.Model.Data.MapFilterEntry[], bool)>)(_ => ((global::TelvoLix.Core.Model.Data.MapFilterEntry[])(_.Entries), true)), 
					(Action<global::TelvoLix.Core.Model.Data.MapFilterGrouping, global::TelvoLix.Core.Model.Data.MapFilterEntry[]>)((_, __v) => _.Entries = __v),
					new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>[]{
						new global::System.Tuple<Func<global::TelvoLix.Core.Model.Data.MapFilterGrouping, object>, string>(
							_ => _.Entries, 
							"Entries"
						),
					}
				);
				var _BindingBase30 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<global::Xamarin.Forms.BindingBase>)_BindingExtension29).ProvideValue(null);
				_ItemsWrap28.SetBinding(global::TelvoLix.Core.Controls.ItemsWrap.ItemsSourceProperty, _BindingBase30);
				_ItemsWrap28.SetValue(global::TelvoLix.Core.Controls.WrapLayout.ColumnSpacingProperty, 20d);
				var _MapFilterEntryDataTemplateSelector31 = new global::TelvoLix.Core.Templates.MapFilterEntryDataTemplateSelector();
				_MapFilterEntryDataTemplateSelector31.SpecialDataTemplate = (DataTemplate)FindResource("SpecialMapFilterEntryDataTemplate");
				_MapFilterEntryDataTemplateSelector31.SetAllDataTemplate = (DataTemplate)FindResource("SetAllFilterEntryDataTemplate");
				_MapFilterEntryDataTemplateSelector31.RegionFilterDataTemplate = (DataTemplate)FindResource("RegionMapFilterEntryDataTemplate");
				_MapFilterEntryDataTemplateSelector31.DefaultDataTemplate = (DataTemplate)FindResource("DefaultMapFilterEntryDataTemplate");
				_ItemsWrap28.SetValue(global::TelvoLix.Core.Controls.ItemsWrap.ItemTemplateProperty, _MapFilterEntryDataTemplateSelector31);
				_StackLayout9.Children.Add(_ItemsWrap28);
				return _StackLayout9;
			}

			private object FindReference(string name)
			{
				foreach (var value in parentValues)
				{
					if (value is global::Xamarin.Forms.BindableObject bindable)
					{
						var found = global::Xamarin.Forms.Internals.NameScope.GetNameScope(bindable)?.FindByName(name);
						if (found != null)
							return found;
					}
				}
				return null;
			}

			private object FindResource(string key)
			{
				foreach (var value in parentValues)
				{
					if (value is global::Xamarin.Forms.VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var resource))
						return resource;
				}
				if (global::Xamarin.Forms.Application.Current != null && global::Xamarin.Forms.Application.Current.Resources.TryGetValue(key, out var applicationResource))
					return applicationResource;
				throw new KeyNotFoundException($"StaticResource not found for key {key}");
			}
		}
	}
}
