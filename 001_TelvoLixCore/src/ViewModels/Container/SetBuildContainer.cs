/*
 * Wraps a SetBuild that is fixed at construction, plus a left-hand equipment choice that notifies
 * bindings when it changes.
 */
using TelvoLix.Core.Model.Data;
using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels.Container
{
    public sealed class SetBuildContainer : MvxNotifyPropertyChanged
    {
        private Equipment _leftHandFirst;
        
        public SetBuild Build { get; }

        public Equipment LeftHandFirst
        {
            get => _leftHandFirst; 
            set
            {
                if (Equals(_leftHandFirst, value))
                    return;
        
                _leftHandFirst = value;
                
                // LeftHandFirstName is derived from LeftHandFirst, so its change is raised too; a
                // null equipment gives a null name.
                RaisePropertyChanged(() => LeftHandFirstName);
                RaisePropertyChanged(() => LeftHandFirst);
            }
        }
    
        public string LeftHandFirstName => LeftHandFirst?.Name;

        public SetBuildContainer(SetBuild build)
        {
            Build = build;
        }
    }
}
