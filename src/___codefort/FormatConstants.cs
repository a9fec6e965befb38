namespace ___codefort
{
    public static class FormatConstants
    {
        public enum WriteResult
        {
            Success = 0,
            Failed = 1,
        }

        public enum RecordKind
        {
            None = 0,
            Loader = 1,
            Update = 2,
            Data = 3,
        }
    }
}
