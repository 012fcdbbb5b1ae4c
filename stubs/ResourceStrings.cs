// Stand-in for the program's hidden localized strings. The real values are hidden from a reader
// and are not decoded here: each method gives back its own name.
namespace Localization
{
    public static class ResourceStrings
    {
        public static string LocalizedStringA()
        {
            return "LocalizedStringA";
        }

        public static string LocalizedStringB()
        {
            return "LocalizedStringB";
        }
    }
}
