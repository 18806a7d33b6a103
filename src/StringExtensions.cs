/// <summary>
/// String helpers for the site's pages, in the global namespace so that every page reaches them.
/// </summary>
public static class StringExtensions
{
    public static string FormatWith(this string format, params object[] args)
    {
        return string.Format(format, args);
    }
}
