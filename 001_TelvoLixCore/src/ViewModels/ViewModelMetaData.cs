/*
 * Gathers property names as constants, and nameof makes each value equal to its own identifier.
 * The strings must match the view models' property names exactly, because a change notification
 * under any other name updates no binding.
 */
namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Property names the view models pass to RaisePropertyChanged.
    /// </summary>
    internal static class ViewModelMetaData
    {
        public const string ActiveTabViewModel = nameof(ActiveTabViewModel);
        public const string ArmorIsLoading = nameof(ArmorIsLoading);
        public const string Data = nameof(Data);
        public const string EquipmentIsLoading = nameof(EquipmentIsLoading);
        public const string Filter = nameof(Filter);
        public const string Icon = nameof(Icon);
        public const string IsLoading = nameof(IsLoading);
        public const string ItemIsLoading = nameof(ItemIsLoading);
        public const string Kind = nameof(Kind);
        public const string Strategies = nameof(Strategies);
        public const string Title = nameof(Title);
    }
}
