// Stand-in for the program's string-hiding helper: SERT decodes nothing and hands its text back as
// it stands. The UTF-8 round trip turns an unpaired surrogate half into U+FFFD, since Mono's X11
// layer throws on a window text that holds one.
using System.Text;

static class Module1
{
    public static string SERT(string text, int key)
    {
        return Encoding.UTF8.GetString(Encoding.UTF8.GetBytes(text));
    }
}
