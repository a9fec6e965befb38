namespace ___codefort
{
    public sealed partial class ClientOptions
    {
        private FormatConstants.WriteResult mResult;
        private long mHeaderValue1;
        private long mHeaderValue2;
        private long mHeaderValue3;
        private FormatConstants.RecordKind mBlock1Kind;
        private long mBlock1Value1;
        private long mBlock1Value2;
        private long mBlock1Value3;
        private FormatConstants.RecordKind mBlock2Kind;
        private long mBlock2Value1;
        private long mBlock2Value2;
        private long mBlock2Value3;
        private FormatConstants.RecordKind mBlock3Kind;
        private long mBlock3Value1;
        private long mBlock3Value2;
        private long mBlock3Value3;
        private FormatConstants.RecordKind mBlock4Kind;
        private long mBlock4Value1;
        private long mBlock4Value2;
        private long mBlock4Value3;
        private int mSize1 = 4;
        private int mSize2 = 12;
        private int mSize3 = 12;
        private int mSize4 = 12;
        private int mSize5 = 12;
        private int mSize6 = 12;
        private int mSize7 = 12;
        private int mSize8 = 12;
        private int mSize9 = 12;
        private int mSize10 = 12;
        private int mSize11 = 12;
        private int mSize12 = 12;
        private int mSize13 = 12;
        private int mSize14 = 12;
        private int mSize15 = 12;
        private int mSize16 = 12;
        private int mSize17 = 12;
        private int mSize18 = 12;
        private int mSize19 = 12;
        private int mSize20 = 12;
        private int mSize21 = 12;
        private int mSize22 = 12;
        private int mSize23 = 12;
        private int mSize24 = 12;
        private int mSize25 = 12;
        private int mSize26 = 4;
        private int mSize27 = 196;
        private int mSize28 = 4;
        private int mSize29 = 12;
        private int mSize30 = 4;

        public ClientOptions()
        {
            Result = FormatConstants.WriteResult.Failed;
        }

        public FormatConstants.WriteResult Result { get { return mResult; } set { mResult = value; } }

        public long HeaderValue1 { get { return mHeaderValue1; } set { mHeaderValue1 = value; } }

        public long HeaderValue2 { get { return mHeaderValue2; } set { mHeaderValue2 = value; } }

        public long HeaderValue3 { get { return mHeaderValue3; } set { mHeaderValue3 = value; } }

        public FormatConstants.RecordKind Block1Kind { get { return mBlock1Kind; } set { mBlock1Kind = value; } }

        public long Block1Value1 { get { return mBlock1Value1; } set { mBlock1Value1 = value; } }

        public long Block1Value2 { get { return mBlock1Value2; } set { mBlock1Value2 = value; } }

        public long Block1Value3 { get { return mBlock1Value3; } set { mBlock1Value3 = value; } }

        public FormatConstants.RecordKind Block2Kind { get { return mBlock2Kind; } set { mBlock2Kind = value; } }

        public long Block2Value1 { get { return mBlock2Value1; } set { mBlock2Value1 = value; } }

        public long Block2Value2 { get { return mBlock2Value2; } set { mBlock2Value2 = value; } }

        public long Block2Value3 { get { return mBlock2Value3; } set { mBlock2Value3 = value; } }

        public FormatConstants.RecordKind Block3Kind { get { return mBlock3Kind; } set { mBlock3Kind = value; } }

        public long Block3Value1 { get { return mBlock3Value1; } set { mBlock3Value1 = value; } }

        public long Block3Value2 { get { return mBlock3Value2; } set { mBlock3Value2 = value; } }

        public long Block3Value3 { get { return mBlock3Value3; } set { mBlock3Value3 = value; } }

        public FormatConstants.RecordKind Block4Kind { get { return mBlock4Kind; } set { mBlock4Kind = value; } }

        public long Block4Value1 { get { return mBlock4Value1; } set { mBlock4Value1 = value; } }

        public long Block4Value2 { get { return mBlock4Value2; } set { mBlock4Value2 = value; } }

        public long Block4Value3 { get { return mBlock4Value3; } set { mBlock4Value3 = value; } }

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("");
            text += ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("LZ\\JMVKF`TVQ[\u0005") + Result;
            text += ResourceKeyProvider.GetString("\u0013\u001FLZ\\JMVKF`LZ\\KPM`VQ[ZG\u0005") + HeaderValue1;
            text += ResourceKeyProvider.GetString("\u0013\u001FLZ\\JMVKF`PYYLZK\u0005") + HeaderValue2;
            text += ResourceKeyProvider.GetString("\u0013\u001FLZ\\JMVKF`\\WT`LJR\u0005") + HeaderValue3;
            text += ResourceKeyProvider.GetString("") + Block1Kind;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000E`LZ\\KPM`VQ[ZG\u0005") + Block1Value1;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000E`LZ\\KPM`QJR\u0005") + Block1Value2;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000E`]FKZ`QJR\u0005") + Block1Value3;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\r`TVQ[\u0005") + Block2Kind;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\r`LZ\\KPM`VQ[ZG\u0005") + Block2Value1;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\r`LZ\\KPM`QJR\u0005") + Block2Value2;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\r`]FKZ`QJR\u0005") + Block2Value3;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000C`TVQ[\u0005") + Block3Kind;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000C`LZ\\KPM`VQ[ZG\u0005") + Block3Value1;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000C`LZ\\KPM`QJR\u0005") + Block3Value2;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000C`]FKZ`QJR\u0005") + Block3Value3;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000B`TVQ[\u0005") + Block4Kind;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000B`LZ\\KPM`VQ[ZG\u0005") + Block4Value1;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000B`LZ\\KPM`QJR\u0005") + Block4Value2;
            text += ResourceKeyProvider.GetString("\u0013\u001F[^K^`\u000B`]FKZ`QJR\u0005") + Block4Value3;
            text += ResourceKeyProvider.GetString("B");
            return text;
        }

        public override bool Equals(object object_)
        {
            if (object_ == null || GetType() != object_.GetType())
            {
                return false;
            }
            ClientOptions other = (ClientOptions)object_;
            return Result == other.Result
                && HeaderValue1 == other.HeaderValue1
                && HeaderValue3 == other.HeaderValue3
                && Block1Kind == other.Block1Kind
                && Block1Value1 == other.Block1Value1
                && Block1Value2 == other.Block1Value2
                && Block1Value3 == other.Block1Value3
                && Block2Kind == other.Block2Kind
                && Block2Value1 == other.Block2Value1
                && Block2Value2 == other.Block2Value2
                && Block2Value3 == other.Block2Value3
                && Block3Kind == other.Block3Kind
                && Block3Value1 == other.Block3Value1
                && Block3Value2 == other.Block3Value2
                && Block3Value3 == other.Block3Value3
                && Block4Kind == other.Block4Kind
                && Block4Value1 == other.Block4Value1
                && Block4Value2 == other.Block4Value2
                && Block4Value3 == other.Block4Value3;
        }

        public override int GetHashCode()
        {
            return Result.GetHashCode() ^ HeaderValue1.GetHashCode() ^ HeaderValue3.GetHashCode()
                ^ Block1Kind.GetHashCode() ^ Block1Value1.GetHashCode() ^ Block1Value2.GetHashCode() ^ Block1Value3.GetHashCode()
                ^ Block2Kind.GetHashCode() ^ Block2Value1.GetHashCode() ^ Block2Value2.GetHashCode() ^ Block2Value3.GetHashCode()
                ^ Block3Kind.GetHashCode() ^ Block3Value1.GetHashCode() ^ Block3Value2.GetHashCode() ^ Block3Value3.GetHashCode()
                ^ Block4Kind.GetHashCode() ^ Block4Value1.GetHashCode() ^ Block4Value2.GetHashCode() ^ Block4Value3.GetHashCode();
        }
    }
}
