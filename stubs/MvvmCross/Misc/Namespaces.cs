// Stand-in for MvvmCross: namespaces the app imports without calling anything in them. A `using`
// needs the namespace to hold a type, so each holds one small type of that MvvmCross namespace.

namespace MvvmCross.Logging
{
    public enum MvxLogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}

namespace MvvmCross.Binding
{
    public enum MvxBindingMode
    {
        Default,
        TwoWay,
        OneWay,
        OneTime,
        OneWayToSource
    }
}

namespace MvvmCross.Binding.BindingContext
{
    /// <summary>Something that carries a data context (the pages' view model).</summary>
    public interface IMvxDataConsumer
    {
        object DataContext { get; set; }
    }
}

namespace MvvmCross.Localization
{
    public interface IMvxTextProvider
    {
    }
}

namespace MvvmCross.Plugin.Json
{
    public interface IMvxJsonConverter
    {
    }
}

namespace MvvmCross.Presenters.Hints
{
    public class MvxPresentationHint
    {
    }
}
