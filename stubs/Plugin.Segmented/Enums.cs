// Stand-in for Plugin.Segmented: the app imports Plugin.Segmented.Enums but uses nothing from it;
// this internal type only makes the namespace exist.
namespace Plugin.Segmented.Enums
{
    internal enum Unused
    {
    }
}
