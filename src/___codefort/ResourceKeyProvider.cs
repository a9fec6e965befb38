namespace ___codefort
{
    public static class ResourceKeyProvider
    {
        private const int KeyMask = 0x3F;

        public static string GetString(string text_)
        {
            char[] chars = text_.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                chars[i] = (char)(chars[i] ^ KeyMask);
            }
            return new string(chars);
        }

        public static string GetKey(string key_)
        {
            return GetString(key_);
        }
    }
}
