/*
 * Static accessors that read and write attribute values on a SetBuilderViewModel, grouped per
 * attribute: Strength, Dexterity, Intelligence, Faith, and Endurance from its second icon state
 * onward. Getters return a tuple of the value and an IsValid flag. They give default (the type's
 * zero or null value, with false) whenever the view model or an intermediate object on the path is
 * null. Setters walk the same path and silently do nothing on a null link. Source methods hand
 * back the view model itself, and Parent methods hand back the object that owns the final
 * property, either SelectedClass or a per-attribute WarningState.
 */
using TelvoLix.Core.Model.Data;
using TelvoLix.Core.ViewModels;
using MvvmCross.Commands;
using MvvmCross.Forms.Views;

namespace TelvoLix.Core.Pages
{
    public partial class SetBuilderPage : MvxContentPage<SetBuilderViewModel>
    {
        /// <summary>
        /// Writes State on the existing EnduranceWarningState object rather than replacing it, so
        /// any other holder of that object sees the change. If either the view model or the warning
        /// state is null, the value is dropped without an error.
        /// </summary>
        private static void SetEnduranceIconState2(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.EnduranceWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        /// <summary>
        /// Returns the root object the path starts from. Every Source method in this file returns
        /// the view model unchanged, whatever property it is paired with.
        /// </summary>
        private static object EnduranceIconState2Source(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Reads EnduranceWarningState with no null check on the view model, so it expects a
        /// non-null one. The result itself may be null, which the matching getter and setter treat
        /// as an invalid path.
        /// </summary>
        private static object EnduranceIconState2Parent(SetBuilderViewModel viewModel) => viewModel.EnduranceWarningState;

        /// <summary>
        /// Returns the same ShowWarningStateMessageCommand that the Strength, Dexterity and
        /// Intelligence command getters return; only the paired parameter getter tells the
        /// attributes apart. A null view model yields (null, false).
        /// </summary>
        private static (MvxCommand<WarningState> ShowWarningStateMessageCommand, bool IsValid) GetEnduranceWarningCommand(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.ShowWarningStateMessageCommand, true) : default;

        private static object EnduranceWarningCommandSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Supplies the EnduranceWarningState object itself. It can be null even when IsValid is
        /// true, because only the view model is checked here.
        /// </summary>
        private static (WarningState EnduranceWarningState, bool IsValid) GetEnduranceWarningParameter(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.EnduranceWarningState, true) : default;

        /// <summary>
        /// Replaces the whole warning state object on the view model, unlike the icon state
        /// setters, which change State inside the current object. After a replacement,
        /// EnduranceIconState2Parent returns the new object.
        /// </summary>
        private static void SetEnduranceWarningParameter(SetBuilderViewModel viewModel, WarningState value)
        {
            if (viewModel != null)
            {
                viewModel.EnduranceWarningState = value;
            }
        }

        private static object EnduranceWarningParameterSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Reads the base value from SelectedClass rather than from the view model. For example,
        /// when SelectedClass is null this returns (0, false), not a base of zero marked valid.
        /// </summary>
        private static (int Strength, bool IsValid) GetStrengthBase(SetBuilderViewModel viewModel)
        {
            var selectedClass = viewModel?.SelectedClass;
            return selectedClass != null ? (selectedClass.Strength, true) : default;
        }

        /// <summary>
        /// Writes into the SelectedClass object, so the new base reaches everything else that holds
        /// the same class instance. A null view model or a null class skips the write.
        /// </summary>
        private static void SetStrengthBase(SetBuilderViewModel viewModel, int value)
        {
            var selectedClass = viewModel?.SelectedClass;
            if (selectedClass != null)
            {
                selectedClass.Strength = value;
            }
        }

        private static object StrengthBaseSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// The class object that owns Strength. It dereferences the view model without a check, so
        /// callers must pass a non-null one.
        /// </summary>
        private static object StrengthBaseParent(SetBuilderViewModel viewModel) => viewModel.SelectedClass;

        /// <summary>
        /// The view model's own Strength value, separate from the class base read by
        /// GetStrengthBase. IsValid depends only on the view model being non-null.
        /// </summary>
        private static (int Strength, bool IsValid) GetStrength(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.Strength, true) : default;

        private static void SetStrength(SetBuilderViewModel viewModel, int value)
        {
            if (viewModel != null)
            {
                viewModel.Strength = value;
            }
        }

        private static object StrengthSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// The total has a getter and a source but no setter in this file, so it is only ever read
        /// from the view model.
        /// </summary>
        private static (int StrengthTotal, bool IsValid) GetStrengthTotal(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.StrengthTotal, true) : default;

        private static object StrengthTotalSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// IconState1 and IconState2 both read and write StrengthWarningState.State, so two targets
        /// can show or change the same value. The result is the zero WarningIconState with false
        /// when the view model or the warning state is null.
        /// </summary>
        private static (WarningIconState State, bool IsValid) GetStrengthIconState1(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.StrengthWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        private static void SetStrengthIconState1(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.StrengthWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object StrengthIconState1Source(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Returns the warning state that holds State. Like the other Parent methods, it expects a
        /// non-null view model.
        /// </summary>
        private static object StrengthIconState1Parent(SetBuilderViewModel viewModel) => viewModel.StrengthWarningState;

        private static (WarningIconState State, bool IsValid) GetStrengthIconState2(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.StrengthWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        private static void SetStrengthIconState2(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.StrengthWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object StrengthIconState2Source(SetBuilderViewModel viewModel) => viewModel;

        private static object StrengthIconState2Parent(SetBuilderViewModel viewModel) => viewModel.StrengthWarningState;

        /// <summary>
        /// The command's WarningState argument type matches what GetStrengthWarningParameter
        /// returns, which keeps the shared command usable for this attribute.
        /// </summary>
        private static (MvxCommand<WarningState> ShowWarningStateMessageCommand, bool IsValid) GetStrengthWarningCommand(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.ShowWarningStateMessageCommand, true) : default;

        private static object StrengthWarningCommandSource(SetBuilderViewModel viewModel) => viewModel;

        private static (WarningState StrengthWarningState, bool IsValid) GetStrengthWarningParameter(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.StrengthWarningState, true) : default;

        /// <summary>
        /// With a null view model the assignment is skipped and nothing is thrown. A null value is
        /// stored as given, after which both Strength icon state getters report IsValid false.
        /// </summary>
        private static void SetStrengthWarningParameter(SetBuilderViewModel viewModel, WarningState value)
        {
            if (viewModel != null)
            {
                viewModel.StrengthWarningState = value;
            }
        }

        private static object StrengthWarningParameterSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Same pattern as the Strength base accessors, reading Dexterity from SelectedClass. The
        /// tuple is (0, false) when either the view model or the class is null.
        /// </summary>
        private static (int Dexterity, bool IsValid) GetDexterityBase(SetBuilderViewModel viewModel)
        {
            var selectedClass = viewModel?.SelectedClass;
            return selectedClass != null ? (selectedClass.Dexterity, true) : default;
        }

        private static void SetDexterityBase(SetBuilderViewModel viewModel, int value)
        {
            var selectedClass = viewModel?.SelectedClass;
            if (selectedClass != null)
            {
                selectedClass.Dexterity = value;
            }
        }

        private static object DexterityBaseSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Returns the shared SelectedClass, the same object that the Strength, Intelligence and
        /// Faith base parents return.
        /// </summary>
        private static object DexterityBaseParent(SetBuilderViewModel viewModel) => viewModel.SelectedClass;

        private static (int Dexterity, bool IsValid) GetDexterity(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.Dexterity, true) : default;

        private static void SetDexterity(SetBuilderViewModel viewModel, int value)
        {
            if (viewModel != null)
            {
                viewModel.Dexterity = value;
            }
        }

        private static object DexteritySource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Read-only like the other totals, and valid whenever the view model is non-null.
        /// </summary>
        private static (int DexterityTotal, bool IsValid) GetDexterityTotal(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.DexterityTotal, true) : default;

        private static object DexterityTotalSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Reads DexterityWarningState.State, the same value that GetDexterityIconState2 reads, so
        /// the two never disagree.
        /// </summary>
        private static (WarningIconState State, bool IsValid) GetDexterityIconState1(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.DexterityWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        private static void SetDexterityIconState1(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.DexterityWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object DexterityIconState1Source(SetBuilderViewModel viewModel) => viewModel;

        private static object DexterityIconState1Parent(SetBuilderViewModel viewModel) => viewModel.DexterityWarningState;

        private static (WarningIconState State, bool IsValid) GetDexterityIconState2(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.DexterityWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        /// <summary>
        /// Changes State in place on the current DexterityWarningState. If
        /// SetDexterityWarningParameter later swaps in a new object, the earlier change stays on
        /// the old one.
        /// </summary>
        private static void SetDexterityIconState2(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.DexterityWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object DexterityIconState2Source(SetBuilderViewModel viewModel) => viewModel;

        private static object DexterityIconState2Parent(SetBuilderViewModel viewModel) => viewModel.DexterityWarningState;

        /// <summary>
        /// Returns the shared ShowWarningStateMessageCommand, so the command is the same for every
        /// attribute and only the parameter differs.
        /// </summary>
        private static (MvxCommand<WarningState> ShowWarningStateMessageCommand, bool IsValid) GetDexterityWarningCommand(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.ShowWarningStateMessageCommand, true) : default;

        private static object DexterityWarningCommandSource(SetBuilderViewModel viewModel) => viewModel;

        private static (WarningState DexterityWarningState, bool IsValid) GetDexterityWarningParameter(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.DexterityWarningState, true) : default;

        /// <summary>
        /// Replaces DexterityWarningState on the view model. The Dexterity icon state accessors
        /// then read and write the new object's State.
        /// </summary>
        private static void SetDexterityWarningParameter(SetBuilderViewModel viewModel, WarningState value)
        {
            if (viewModel != null)
            {
                viewModel.DexterityWarningState = value;
            }
        }

        private static object DexterityWarningParameterSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Intelligence base comes from SelectedClass. A null class gives (0, false), while the
        /// view-model-level GetIntelligence can still be valid.
        /// </summary>
        private static (int Intelligence, bool IsValid) GetIntelligenceBase(SetBuilderViewModel viewModel)
        {
            var selectedClass = viewModel?.SelectedClass;
            return selectedClass != null ? (selectedClass.Intelligence, true) : default;
        }

        private static void SetIntelligenceBase(SetBuilderViewModel viewModel, int value)
        {
            var selectedClass = viewModel?.SelectedClass;
            if (selectedClass != null)
            {
                selectedClass.Intelligence = value;
            }
        }

        private static object IntelligenceBaseSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Expects a non-null view model; its result may be null when no class is selected.
        /// </summary>
        private static object IntelligenceBaseParent(SetBuilderViewModel viewModel) => viewModel.SelectedClass;

        private static (int Intelligence, bool IsValid) GetIntelligence(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.Intelligence, true) : default;

        private static void SetIntelligence(SetBuilderViewModel viewModel, int value)
        {
            if (viewModel != null)
            {
                viewModel.Intelligence = value;
            }
        }

        private static object IntelligenceSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Valid whenever the view model exists; no setter is paired with it here.
        /// </summary>
        private static (int IntelligenceTotal, bool IsValid) GetIntelligenceTotal(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.IntelligenceTotal, true) : default;

        private static object IntelligenceTotalSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Both Intelligence icon state getters read IntelligenceWarningState.State, returning the
        /// zero WarningIconState and false when either link is null.
        /// </summary>
        private static (WarningIconState State, bool IsValid) GetIntelligenceIconState1(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.IntelligenceWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        private static void SetIntelligenceIconState1(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.IntelligenceWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object IntelligenceIconState1Source(SetBuilderViewModel viewModel) => viewModel;

        private static object IntelligenceIconState1Parent(SetBuilderViewModel viewModel) => viewModel.IntelligenceWarningState;

        private static (WarningIconState State, bool IsValid) GetIntelligenceIconState2(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.IntelligenceWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }

        /// <summary>
        /// Writes State on the existing IntelligenceWarningState and drops the value when the view
        /// model or the warning state is null.
        /// </summary>
        private static void SetIntelligenceIconState2(SetBuilderViewModel viewModel, WarningIconState value)
        {
            var warningState = viewModel?.IntelligenceWarningState;
            if (warningState != null)
            {
                warningState.State = value;
            }
        }

        private static object IntelligenceIconState2Source(SetBuilderViewModel viewModel) => viewModel;

        private static object IntelligenceIconState2Parent(SetBuilderViewModel viewModel) => viewModel.IntelligenceWarningState;

        /// <summary>
        /// The same command instance as the other WarningCommand getters, returned only when the
        /// view model is non-null.
        /// </summary>
        private static (MvxCommand<WarningState> ShowWarningStateMessageCommand, bool IsValid) GetIntelligenceWarningCommand(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.ShowWarningStateMessageCommand, true) : default;

        private static object IntelligenceWarningCommandSource(SetBuilderViewModel viewModel) => viewModel;

        private static (WarningState IntelligenceWarningState, bool IsValid) GetIntelligenceWarningParameter(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.IntelligenceWarningState, true) : default;

        /// <summary>
        /// Stores the given object even if it is null. From then on, the Intelligence icon state
        /// getters return IsValid false until a non-null state is set.
        /// </summary>
        private static void SetIntelligenceWarningParameter(SetBuilderViewModel viewModel, WarningState value)
        {
            if (viewModel != null)
            {
                viewModel.IntelligenceWarningState = value;
            }
        }

        private static object IntelligenceWarningParameterSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Reads Faith from SelectedClass with the same two null checks as the other base getters,
        /// so a missing class gives (0, false).
        /// </summary>
        private static (int Faith, bool IsValid) GetFaithBase(SetBuilderViewModel viewModel)
        {
            var selectedClass = viewModel?.SelectedClass;
            return selectedClass != null ? (selectedClass.Faith, true) : default;
        }

        private static void SetFaithBase(SetBuilderViewModel viewModel, int value)
        {
            var selectedClass = viewModel?.SelectedClass;
            if (selectedClass != null)
            {
                selectedClass.Faith = value;
            }
        }

        private static object FaithBaseSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Returns SelectedClass without checking the view model, so a non-null view model is
        /// required.
        /// </summary>
        private static object FaithBaseParent(SetBuilderViewModel viewModel) => viewModel.SelectedClass;

        /// <summary>
        /// The view model's own Faith value, valid whenever the view model is non-null regardless
        /// of SelectedClass.
        /// </summary>
        private static (int Faith, bool IsValid) GetFaith(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.Faith, true) : default;

        private static void SetFaith(SetBuilderViewModel viewModel, int value)
        {
            if (viewModel != null)
            {
                viewModel.Faith = value;
            }
        }

        private static object FaithSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Read from the view model only; like the other totals, it has no setter in this file.
        /// </summary>
        private static (int FaithTotal, bool IsValid) GetFaithTotal(SetBuilderViewModel viewModel)
            => viewModel != null ? (viewModel.FaithTotal, true) : default;

        private static object FaithTotalSource(SetBuilderViewModel viewModel) => viewModel;

        /// <summary>
        /// Reads FaithWarningState.State with the same null-safe path as the other icon state
        /// getters, returning the zero WarningIconState and false when either link is null.
        /// </summary>
        private static (WarningIconState State, bool IsValid) GetFaithIconState1(SetBuilderViewModel viewModel)
        {
            var warningState = viewModel?.FaithWarningState;
            return warningState != null ? (warningState.State, true) : default;
        }
    }
}
