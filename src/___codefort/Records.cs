namespace ___codefort
{
    public partial class ValueBase
    {
        private string mMessage;
        private object mData;

        public ValueBase()
        {
            Message = ResourceKeyProvider.GetString("");
        }

        public string Message { get { return mMessage; } set { mMessage = value; } }
    }

    public sealed class ResultRecord : ValueBase
    {
        private ResultKind mKind;

        public ResultRecord()
        {
        }

        public enum ResultKind
        {
            None = 0,
            Success = 1,
            Partial = 2,
            Warning = 3,
            Cancelled = 4,
        }
    }

    public sealed class StatusRecord : ValueBase
    {
        private StatusCode mCode;
        private int mCurrent;
        private int mTotal;

        public StatusRecord()
        {
        }

        public enum StatusCode
        {
            None = 0,
            Pending = 1,
            Queued = 2,
            Running = 3,
            Paused = 4,
            Connecting = 101,
            Authenticating = 102,
            Transferring = 103,
            Verifying = 104,
            Extracting = 105,
            Installing = 106,
            Validating = 107,
            Finalizing = 108,
            Retrying = 109,
            Waiting = 110,
            Throttled = 111,
            Suspended = 112,
            Resumed = 113,
            Completed = 114,
        }
    }
}
