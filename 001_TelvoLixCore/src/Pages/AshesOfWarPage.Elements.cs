using System;
using TelvoLix.Core.Controls;
using TelvoLix.Core.ViewModels;
using MvvmCross.Forms.Views;
using Xamarin.Forms;

namespace TelvoLix.Core.Pages
{
    /// <summary>
    /// The named elements, constructor, handler and template loaders that the hand-written
    /// InitializeComponent uses.
    /// </summary>
    public partial class AshesOfWarPage
    {
        private MvxContentPage<AshesOfWarViewModel> Page;
        private ExtendedFlowListView DataListView;
        private Frame SettingsPopupFrame;
        private ScrollView FilterPopupScrollView;
        private CommandGrid SettingsPopupCloseButton;
        private Grid AdMobGrid;
        private AdMobView AdMobView;

        public AshesOfWarPage()
        {
            InitializeComponent();
        }

        private void OnSettingsPopupScrollViewScrolled(object sender, ScrolledEventArgs e)
        {
            // A scroll offset of 100 fades the close button out; it stops taking taps when hardly visible
            double opacity = 1.0 - (e.ScrollY / 100.0);
            SettingsPopupCloseButton.Opacity = Math.Max(opacity, 0.0);
            SettingsPopupCloseButton.InputTransparent = opacity < 0.2;
        }

        private sealed class HeaderTemplateLoader
        {
            internal object[] parentValues;
            internal AshesOfWarPage root;

            internal object LoadDataTemplate() => root.LoadGroupHeaderTemplate();
        }

        private sealed class EntryTemplateLoader
        {
            internal object[] parentValues;
            internal AshesOfWarPage root;

            internal object LoadDataTemplate() => CreateAshOfWarTemplate().CreateContent();
        }
    }
}
