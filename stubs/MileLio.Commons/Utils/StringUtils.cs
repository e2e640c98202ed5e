// Stand-in for the MileLio point-of-sale's library MileLio.Commons: string helpers.
namespace MileLio.Commons.Utils
{
    public static class StringUtils
    {
        public static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
