// Stands in for Mono.Android's Android.Resource: the framework's own resource ids.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Attribute
        {
            public const int ColorPrimaryDark = 16843828;
        }

        public sealed class Style
        {
        }
    }
}
