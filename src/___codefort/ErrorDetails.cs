namespace ___codefort
{
    public partial class ErrorDetailBase
    {
        private string mMessage;
        private object mData;

        public ErrorDetailBase()
        {
            Message = ResourceKeyProvider.GetString("");
        }

        public string Message { get { return mMessage; } set { mMessage = value; } }

        public object Data { get { return mData; } set { mData = value; } }
    }

    public sealed partial class ErrorDetail : ErrorDetailBase
    {
        private ErrorDetailKind mKind;

        public ErrorDetail()
        {
            Kind = ErrorDetailKind.None;
        }

        public ErrorDetailKind Kind { get { return mKind; } set { mKind = value; } }

        public enum ErrorDetailKind
        {
            None = 0,
            Generic = 1,
            Timeout = 2,
            Offline = 3,
            Corrupt = 4,
            Forbidden = 5,
            Expired = 6,
            Cancelled = 7,
        }
    }

    internal sealed class LocalError : ErrorDetailBase
    {
        private LocalErrorKind mKind;

        public LocalError()
        {
        }

        public enum LocalErrorKind
        {
            None = 0,
            Generic = 1,
        }
    }
}
