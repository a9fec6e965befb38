using System.Resources;

namespace ___codefort
{
    internal static class ResourceMessages
    {
        private static readonly ResourceManager sManager = new ResourceManager(typeof(ResourceMessages).FullName, typeof(ResourceMessages).Assembly);

        public static string getMessage(string key_, string[] values_)
        {
            return string.Format(sManager.GetString(key_), values_);
        }
    }
}
