/*
 * Stand-in for the program's own string-hiding decoder. It decodes nothing: SERT gives back the
 * text it is given, so the hidden literals stay as they are.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string text, int key)
        {
            return text;
        }
    }
}
