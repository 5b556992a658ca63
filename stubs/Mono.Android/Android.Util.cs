// Stands in for Mono.Android's Android.Util.TypedValue, which receives a resolved theme attribute.
namespace Android.Util
{
    public class TypedValue : Java.Lang.Object
    {
        public const int TypeFirstColorInt = 0x1c;

        public const int TypeLastColorInt = 0x1f;

        public int ResourceId { get; set; }

        public int Data { get; set; }

        public int Type { get; set; }
    }
}
