namespace TelvoLix.Core.ViewModels
{
    /// <summary>
    /// Handler for an object scroll
    /// </summary>
    public delegate void ScrollToStepHandler(object sender, SpeedrunStepWrapperViewModel step);
}
