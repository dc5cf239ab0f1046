// Stand-in for the Tweetinvi library (not served by NuGet): only the members the project calls.
namespace Tweetinvi.Core.Extensions
{
    public static class StringExtension
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
