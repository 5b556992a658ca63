/*
 * Builds the set builder page's controls in code on top of its XAML. The constructor resolves two
 * services, loads the XAML, puts a search bar in the title view, runs the appearing and toolbar
 * setup, and wires taps on the two warning icons to one ViewModel command. Once the ViewModel is
 * set, LoadSlotTemplates fills each slot list and slot view with cards from CreateSlotCard. Each
 * card sends taps to a command on the page's ViewModel and shows either its content or a "not
 * selected" label.
 */
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross;
using MvvmCross.Forms.Views;
using TelvoLix.Core.Converters;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.Resources;
using TelvoLix.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        public SetBuilderPage()
        {
            _deviceInfo = Mvx.IoCProvider.Resolve<Services.IDeviceInfoService>();
            _messenger = Mvx.IoCProvider.Resolve<MvvmCross.Plugin.Messenger.IMvxMessenger>();
            // InitializeComponent has to run before the code below, which uses the named XAML
            // elements such as FaithWarningIcon.
            InitializeComponent();
            // The title view is replaced by a search bar taking its text colour from the
            // application resources.
            NavigationPage.SetTitleView(this, new SearchBar() {
                BackgroundColor = Color.Transparent,
                TextColor = (Color)Application.Current.Resources["TextColor"],
            });
            AppearingLogic();
            AddSetToolbarItems();

            var faithWarningTap = new TapGestureRecognizer();
            // Both bindings are paths resolved against the binding context the icon inherits, so
            // the command and its parameter update with that context.
            faithWarningTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SetBuilderViewModel.ShowWarningStateMessageCommand));
            faithWarningTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(SetBuilderViewModel.FaithWarningState));
            FaithWarningIcon.GestureRecognizers.Add(faithWarningTap);

            // This is the same command as the faith icon's. Only the parameter differs, so the
            // command tells the two icons apart by the warning state it receives.
            var arcaneWarningTap = new TapGestureRecognizer();
            arcaneWarningTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SetBuilderViewModel.ShowWarningStateMessageCommand));
            arcaneWarningTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(SetBuilderViewModel.ArcaneWarningState));
            ArcaneWarningIcon.GestureRecognizers.Add(arcaneWarningTap);
        }

        /// <summary>
        /// The slot cards bind their commands through the page's ViewModel, so they are made once
        /// it is set.
        /// </summary>
        protected override void OnViewModelSet()
        {
            // The base call comes first so that ViewModel is in place before the cards are built.
            base.OnViewModelSet();
            LoadSlotTemplates();
        }

        /// <summary>
        /// Hangs the slot templates of the other pieces into the slot lists of the XAML. Each
        /// slot is a card that opens its picker when tapped and says so while it is empty.
        /// </summary>
        private void LoadSlotTemplates()
        {
            // The factory runs once per list item, so each hand slot gets its own card and
            // content. A null parameter means the slot item itself reaches the command.
            LeftHandStack.ItemTemplate = new DataTemplate(() => CreateSlotCard(new HandSlotTemplate(this).LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseHandBaseSlotCommand), null));
            // The right hand reuses the left hand's template. Each card still passes its own slot
            // item, so the command can tell the hands apart.
            RightHandStack.ItemTemplate = LeftHandStack.ItemTemplate;

            // Armor slots are single views rather than lists, so each card passes a fixed
            // ArmorSlot value to the command.
            HeadArmorView.Content = CreateSlotCard(LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseArmorSlotCommand), ArmorSlot.Head);
            ChestArmorView.Content = CreateSlotCard(LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseArmorSlotCommand), ArmorSlot.Chest);
            HandsArmorView.Content = CreateSlotCard(LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseArmorSlotCommand), ArmorSlot.Hands);
            LegsArmorView.Content = CreateSlotCard(LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseArmorSlotCommand), ArmorSlot.Legs);

            TalismanStack.ItemTemplate = new DataTemplate(() => CreateSlotCard(new TalismanSlotTemplate(this).LoadDataTemplate(), nameof(SetBuilderViewModel.ChooseTalismanSlotCommand), null));
            // Spell slots are not wrapped in CreateSlotCard, so they get no tap command or "not
            // selected" label from here.
            SpellStack.ItemTemplate = new DataTemplate(new SpellSlotTemplate { root = this }.LoadDataTemplate);
            // The template is created once, outside the factory. CreateContent then builds a new
            // view tree for each projectile item.
            var projectileTemplate = CreateProjectileSlotTemplate();
            ProjectileStack.ItemTemplate = new DataTemplate(() => CreateSlotCard((View)projectileTemplate.CreateContent(), nameof(SetBuilderViewModel.ChooseProjectileSlotCommand), null));

            NoteView.Content = CreateNoteSection();
        }

        /// <summary>
        /// Without a parameter the slot itself (the card's binding context) is handed to the
        /// command.
        /// </summary>
        private View CreateSlotCard(object content, string commandName, object parameter)
        {
            var frame = new Frame { Padding = new Thickness(10), CornerRadius = 5 };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "DarkerBackgroundColor");

            var tap = new TapGestureRecognizer();
            // The source is the page rather than the card's binding context (the slot), so the
            // command is read from the page's ViewModel.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ViewModel." + commandName, source: this));
            if (parameter == null)
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            else
                tap.CommandParameter = parameter;
            frame.GestureRecognizers.Add(tap);

            var notSelectedLabel = new Label { Text = AppResources.SetBuilderPage_Label_NotSelected, FontAttributes = FontAttributes.Bold };
            notSelectedLabel.SetDynamicResource(Label.TextColorProperty, "InactiveColor");
            // The label and the content take their visibility from the same Item value through
            // opposite converters.
            notSelectedLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item", converter: new EmptyToNegateVisibilityConverter()));

            // The cast throws if the content is not a View.
            var contentView = (View)content;
            contentView.SetBinding(VisualElement.IsVisibleProperty, new Binding("Item", converter: new EmptyToVisibilityConverter()));

            // Both children sit in the same Grid cell, so only their visibility decides which one
            // is seen.
            frame.Content = new Grid { Children = { notSelectedLabel, contentView } };
            return frame;
        }
    }
}
