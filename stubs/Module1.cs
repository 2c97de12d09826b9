// Stand-in for the program's string hider, which is not part of this source.
// It decodes nothing: it hands back its first argument unchanged.
internal static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
