using System;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Entry of a menu: what it shows and the view model it opens.
    /// </summary>
    public class MenuItem
    {
        public string Title { get; set; }
        public string Icon { get; set; }
        public string Description { get; set; }
        public Type ViewModelType { get; set; }
    }
}
