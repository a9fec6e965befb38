namespace ___codefort
{
    public partial class ApiErrorBase
    {
        private string mMessage;
        private object mData;

        public ApiErrorBase()
        {
            Message = ResourceKeyProvider.GetString("");
        }

        public string Message { get { return mMessage; } set { mMessage = value; } }

        public object Data { get { return mData; } set { mData = value; } }
    }

    public sealed class ApiError : ApiErrorBase
    {
        private ApiErrorCode mCode;

        public ApiError()
        {
        }

        public ApiErrorCode Code { get { return mCode; } set { mCode = value; } }

        public enum ApiErrorCode
        {
            None = 0,
            Unknown = 1,
            NetworkFailure = 2,
            Timeout = 3,
            ServerError = 4,
            InvalidResponse = 5,
            ParseFailed = 6,
            InvalidArgument = 7,
            NotFound = 8,
            Forbidden = 9,
            Conflict = 10,
            RateLimited = 11,
            Maintenance = 12,
        }
    }

    public sealed class GenericApiError : ApiErrorBase
    {
        public GenericApiError()
        {
        }
    }
}
