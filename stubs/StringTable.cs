// Stand-in for the program's hidden string table. The real strings are hidden from a reader and
// are not decoded here: GetString gives back the number it is given, as text.
namespace StringResources
{
    public static class StringTable
    {
        public static string GetString(int n)
        {
            return n.ToString();
        }
    }
}
