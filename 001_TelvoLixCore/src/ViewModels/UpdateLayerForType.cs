using System;

namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Delegate used by MapViewModel to notify about required Layer Update
    /// </summary>
    public delegate void UpdateLayerForType(object sender, string type);
}
