namespace ___codefort
{
    public sealed class LocalizedMessages
    {
        public LocalizedMessages()
        {
        }

        public static string getMessage(string key_, params string[] values_)
        {
            return ResourceMessages.getMessage(key_, values_);
        }
    }
}
