/*
 * App themes; Metadata offers Dark and Light as free alternatives.
 */
namespace TelvoLix.Resources
{
    public enum Theme
    {
        Default,
        Dark,
        Light,
        Unspecified
    }
}
