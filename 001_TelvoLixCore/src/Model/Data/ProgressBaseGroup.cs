/*
 * Groups progress entries in an observable collection and exposes their combined done state as one
 * IsDone value. Reading IsDone checks every child; setting it first asks the user to confirm and
 * then writes the value to each child. Child IsDone changes are forwarded as a group IsDone
 * change, except while the group is writing to its own children. Instance and static flags track
 * that state with a 200 ms trailing delay.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using TelvoLix.Core.Resources;
using MvvmCross;

namespace TelvoLix.Core.Model.Data
{
    public abstract class ProgressBaseGroup<TEntry> : ObservableCollection<TEntry> where TEntry : ProgressBaseModel
    {
        bool _isChangingChildElements, _isGettingGroupDoneValue;

        protected virtual IEnumerable<TEntry> Children => this;

        internal static bool IsChangingChilds { get; private set; }

        public bool IsDone
        {
            get
            {
                try
                {
                    _isGettingGroupDoneValue = true;
                    // True only if every child is done, so an empty group reads as done; the flag
                    // set above stays on for 200 ms after the read.
                    return Children.All(e => e.IsDone);
                }
                finally
                {
                    _ = Task.Run(async () =>
                    {
                        await Task.Delay(200);
                        _isGettingGroupDoneValue = false;
                    });
                }

            }
            set
            {
                // No dialog is shown when the group already has the requested state.
                if (Children.All(e => e.IsDone) == value)
                    return;

                var dialogs = Mvx.IoCProvider.Resolve<IUserDialogs>();
                var config = new ConfirmConfig
                {
                    Title = AppResources.AlertDialog_Title_SecurityQuestion,
                    Message = AppResources.ProgressBaseGroup_IsDone_Set_SecurityQuestion,
                    OkText = AppResources.AlertDialog_Action_Yes,
                    CancelText = AppResources.AlertDialog_Action_No
                };
                dialogs.ConfirmAsync(config).ContinueWith(async (r) =>
                {
                    if (await r)
                    {
                        try
                        {
                            // A read of IsDone within the last 200 ms suppresses the write to the
                            // children.
                            if (!_isGettingGroupDoneValue)
                            {
                                IsChangingChilds = true;
                                _isChangingChildElements = true;
                                foreach (var element in Children)
                                    element.IsDone = value;
                            }
                        }
                        finally
                        {
                            _isChangingChildElements = false;
                            await Task.Delay(200);
                            IsChangingChilds = false;
                        }
                    }
                    else
                        OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
                });
            }
        }

        /// <summary>
        /// Hides rather than overrides the base Add, so only items added through this group type
        /// get the forwarding handler.
        /// </summary>
        public new void Add(TEntry item)
        {
            item.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(ProgressBaseModel.IsDone) && !_isChangingChildElements)
                    OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDone)));
            };
            base.Add(item);
        }
    }
}
