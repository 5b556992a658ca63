using MvvmCross.ViewModels;

namespace TelvoLix.Core.ViewModels.Container
{
    /// <summary>
    /// Set builder slot holding one item; subclasses react to a new item in OnItemWasSet.
    /// </summary>
    public abstract class SetBuilderBaseContainer<T> : MvxNotifyPropertyChanged
    {
        private T _item;

        public T Item
        {
            get => _item;
            set
            {
                if (Equals(_item, value))
                    return;

                _item = value;
                RaisePropertyChanged(() => Item);
                OnItemWasSet();
            }
        }

        protected SetBuilderBaseContainer(T item = default)
        {
            Item = item;
        }

        /// <summary>
        /// Called after Item has changed
        /// </summary>
        protected virtual void OnItemWasSet()
        {
        }
    }
}
