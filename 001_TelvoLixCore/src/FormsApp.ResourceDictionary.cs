using TelvoLix.Core.Controls;
using TelvoLix.Core.Converters;
using FFImageLoading.Forms;
using Plugin.Segmented.Control;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TelvoLix.Core {
	public partial class FormsApp : MvvmCross.Forms.Core.MvxFormsApplication {
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private void InitializeComponent() {
			var resources = new ResourceDictionary();
			this.Resources = resources;
			resources.Add(new Style(typeof(ActivityIndicator)) {
				Setters =
				{
					new Setter {
						Property = ActivityIndicator.ColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(Label)) {
				Setters =
				{
					new Setter {
						Property = Label.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(TintedImage)) {
				Setters =
				{
					new Setter {
						Property = TintedImage.ForegroundProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(TintedImageButton)) {
				Setters =
				{
					new Setter {
						Property = TintedImageButton.ForegroundProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(Button)) {
				Triggers =
				{
					new Trigger(typeof(Button)) {
						Property = VisualElement.IsEnabledProperty,
						Value = "False",
						Setters =
						{
							new Setter {
								Property = VisualElement.BackgroundColorProperty,
								Value = new DynamicResource("DisabledBackgroundColor"),
							},
							new Setter {
								Property = Button.TextColorProperty,
								Value = new DynamicResource("DisabledTextColor"),
							},
						}
					},
				},
				Setters =
				{
					new Setter {
						Property = VisualElement.BackgroundColorProperty,
						Value = new DynamicResource("DarkerBackgroundColor"),
					},
					new Setter {
						Property = Button.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = VisualElement.HeightRequestProperty,
						Value = 52d,
					},
				}
			});
			resources.Add(new Style(typeof(Frame)) {
				Setters =
				{
					new Setter {
						Property = Frame.BorderColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(CommandFrame)) {
				Setters =
				{
					new Setter {
						Property = Frame.BorderColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
				}
			});
			resources.Add(new Style(typeof(NavigationPage)) {
				Setters =
				{
					new Setter {
						Property = NavigationPage.BarTextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = NavigationPage.BarBackgroundColorProperty,
						Value = new DynamicResource("DarkerBackgroundColor"),
					},
				}
			});
			resources.Add(new Style(typeof(SearchBar)) {
				Setters =
				{
					new Setter {
						Property = VisualElement.BackgroundColorProperty,
						Value = new DynamicResource("DarkerBackgroundColor"),
					},
					new Setter {
						Property = SearchBar.PlaceholderColorProperty,
						Value = new DynamicResource("LightTextColor"),
					},
					new Setter {
						Property = SearchBar.CancelButtonColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = SearchBar.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = InputView.KeyboardProperty,
						Value = Keyboard.Plain,
					},
				}
			});
			resources.Add(new Style(typeof(DoneSearchBar)) {
				Setters =
				{
					new Setter {
						Property = VisualElement.BackgroundColorProperty,
						Value = new DynamicResource("DarkerBackgroundColor"),
					},
					new Setter {
						Property = SearchBar.PlaceholderColorProperty,
						Value = new DynamicResource("LightTextColor"),
					},
					new Setter {
						Property = SearchBar.CancelButtonColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = SearchBar.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = InputView.KeyboardProperty,
						Value = Keyboard.Plain,
					},
				}
			});
			resources.Add(new Style(typeof(CachedImage)) {
				Setters =
				{
					new Setter {
						Property = CachedImage.DownsampleToViewSizeProperty,
						Value = true,
					},
				}
			});
			resources.Add(new Style(typeof(DatabaseImage)) {
				Setters =
				{
					new Setter {
						Property = CachedImage.DownsampleToViewSizeProperty,
						Value = true,
					},
				}
			});
			resources.Add(new Style(typeof(SegmentedControl)) {
				Setters =
				{
					new Setter {
						Property = SegmentedControl.TintColorProperty,
						Value = new DynamicResource("PrimaryDarkColor"),
					},
					new Setter {
						Property = SegmentedControl.TextColorProperty,
						Value = new DynamicResource("PrimaryDarkColor"),
					},
					new Setter {
						Property = SegmentedControl.SelectedTextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = SegmentedControl.FontSizeProperty,
						Value = Device.GetNamedSize(NamedSize.Small, typeof(SegmentedControl)),
					},
				}
			});
			resources.Add(new Style(typeof(CheckBox)) {
				Setters =
				{
					new Setter {
						Property = CheckBox.ColorProperty,
						Value = new DynamicResource("CheckBoxColor"),
					},
				}
			});
			resources.Add("SortingImageStyleBase", new Style(typeof(Image)) {
				Setters =
				{
					new Setter {
						Property = Image.AspectProperty,
						Value = Aspect.AspectFit,
					},
					new Setter {
						Property = View.VerticalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = View.HorizontalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = VisualElement.HeightRequestProperty,
						Value = 15d,
					},
					new Setter {
						Property = VisualElement.WidthRequestProperty,
						Value = 15d,
					},
					new Setter {
						Property = View.MarginProperty,
						Value = new Thickness(2, 0, 6, 0),
					},
				}
			});
			resources.Add("AscendingIconStyle", new Style(typeof(Image)) {
				BasedOn = (Style)resources["SortingImageStyleBase"],
				Setters =
				{
					new Setter {
						Property = Image.SourceProperty,
						Value = ImageSource.FromFile("Down.png"),
					},
				}
			});
			resources.Add("DescendingIconStyle", new Style(typeof(Image)) {
				BasedOn = (Style)resources["SortingImageStyleBase"],
				Setters =
				{
					new Setter {
						Property = Image.SourceProperty,
						Value = ImageSource.FromFile("Up.png"),
					},
				}
			});
			resources.Add("DataGridHeaderLabel", new Style(typeof(Label)) {
				Setters =
				{
					new Setter {
						Property = Label.FontSizeProperty,
						Value = 11d,
					},
					new Setter {
						Property = Label.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = Label.FontAttributesProperty,
						Value = FontAttributes.Bold,
					},
					new Setter {
						Property = Label.PaddingProperty,
						Value = new Thickness(4),
					},
					new Setter {
						Property = View.VerticalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = View.HorizontalOptionsProperty,
						Value = LayoutOptions.FillAndExpand,
					},
					new Setter {
						Property = Label.HorizontalTextAlignmentProperty,
						Value = TextAlignment.Center,
					},
				}
			});
			resources.Add("DataGridHeaderImage", new Style(typeof(Image)) {
				Setters =
				{
					new Setter {
						Property = View.VerticalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = View.HorizontalOptionsProperty,
						Value = LayoutOptions.FillAndExpand,
					},
					new Setter {
						Property = Image.AspectProperty,
						Value = Aspect.AspectFit,
					},
					new Setter {
						Property = VisualElement.HeightRequestProperty,
						Value = 18d,
					},
					new Setter {
						Property = VisualElement.WidthRequestProperty,
						Value = 18d,
					},
				}
			});
			resources.Add("DataGridContentLabel", new Style(typeof(Label)) {
				Setters =
				{
					new Setter {
						Property = Label.FontSizeProperty,
						Value = 11d,
					},
					new Setter {
						Property = Label.TextColorProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = Label.FontAttributesProperty,
						Value = FontAttributes.None,
					},
					new Setter {
						Property = Label.PaddingProperty,
						Value = new Thickness(4),
					},
					new Setter {
						Property = View.VerticalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = View.HorizontalOptionsProperty,
						Value = LayoutOptions.FillAndExpand,
					},
					new Setter {
						Property = Label.HorizontalTextAlignmentProperty,
						Value = TextAlignment.Center,
					},
				}
			});

			var nameColumnTemplate = new DataTemplate();
			((IDataTemplate)nameColumnTemplate).LoadTemplate = new StartAlignedTextTemplate {
				parentValues = new object[] { nameColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateNameColumn", nameColumnTemplate);

			var intColumnTemplate = new DataTemplate();
			((IDataTemplate)intColumnTemplate).LoadTemplate = new IntValueTemplate {
				parentValues = new object[] { intColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateIntColumn", intColumnTemplate);

			var floatColumnTemplate = new DataTemplate();
			((IDataTemplate)floatColumnTemplate).LoadTemplate = new FloatValueTemplate {
				parentValues = new object[] { floatColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateFloatColumn", floatColumnTemplate);

			var stringColumnTemplate = new DataTemplate();
			((IDataTemplate)stringColumnTemplate).LoadTemplate = new StringValueTemplate {
				parentValues = new object[] { stringColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateStringColumn", stringColumnTemplate);

			var floatZeroColumnTemplate = new DataTemplate();
			((IDataTemplate)floatZeroColumnTemplate).LoadTemplate = new RoundedFloatTemplate {
				parentValues = new object[] { floatZeroColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateFloatZeroColumn", floatZeroColumnTemplate);

			var scalingColumnTemplate = new DataTemplate();
			((IDataTemplate)scalingColumnTemplate).LoadTemplate = new ScaledFloatTemplate {
				parentValues = new object[] { scalingColumnTemplate, resources, this },
				root = this,
			}.LoadDataTemplate;
			resources.Add("DataGridColumnTemplateScalingColumn", scalingColumnTemplate);

			resources.Add("WebbrowserFooterIcon", new Style(typeof(TintedImage)) {
				Triggers =
				{
					new Trigger(typeof(TintedImage)) {
						Property = VisualElement.IsEnabledProperty,
						Value = "False",
						Setters =
						{
							new Setter {
								Property = VisualElement.OpacityProperty,
								Value = 0.3,
							},
						}
					},
				},
				Setters =
				{
					new Setter {
						Property = TintedImage.ForegroundProperty,
						Value = new DynamicResource("DefaultTextColor"),
					},
					new Setter {
						Property = View.HorizontalOptionsProperty,
						Value = LayoutOptions.Center,
					},
					new Setter {
						Property = View.VerticalOptionsProperty,
						Value = LayoutOptions.Start,
					},
					new Setter {
						Property = View.MarginProperty,
						Value = new Thickness(6),
					},
					new Setter {
						Property = VisualElement.OpacityProperty,
						Value = 1d,
					},
					new Setter {
						Property = VisualElement.WidthRequestProperty,
						Value = new OnIdiom<double> { Phone = 32, Tablet = 38 },
					},
					new Setter {
						Property = VisualElement.HeightRequestProperty,
						Value = new OnIdiom<double> { Phone = 32, Tablet = 38 },
					},
				}
			});
			resources.Add("IsSetToBooleanConverter", new IsSetToBooleanConverter { });
			resources.Add("IsNotSetToBooleanConverter", new IsNotSetToBooleanConverter { });
			resources.Add("NegateBooleanConverter", new NegateBooleanConverter { });
			resources.Add("EmptyToVisibilityConverter", new EmptyToVisibilityConverter { });
			resources.Add("EmptyToNegateVisibilityConverter", new EmptyToNegateVisibilityConverter { });
			resources.Add("LanguageToVisibilityConverter", new LanguageToVisibilityConverter { });
			resources.Add("FlowColumnWidthConverter", new FlowColumnWidthConverter { });
			resources.Add("ScalingValueConverter", new ScalingValueConverter { });
			this.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Application.HandleControlUpdatesOnMainThreadProperty, true);
			this.Resources = resources;
		}
	}
}
