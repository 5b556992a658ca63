/*
 * Part of the map page, an MvvmCross content page bound to MapViewModel and shown as the detail
 * pane inside a navigation page; this part adds one lock object.
 */
using System;
using TelvoLix.Core.Controls;
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TelvoLix.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(position: MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class MapPage : MvxContentPage<MapViewModel>, IDisposable
	{
		/// <summary>
		/// Static, so every MapPage instance shares this one lock object.
		/// </summary>
		private static readonly object ButtonToggleLock = new object();
	}
}
