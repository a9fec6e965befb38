namespace ___codefort
{
    public abstract partial class ServiceConstants
    {
        public const string ApiKey = "YOUR_API_KEY";

        public static string BaseUrl = ResourceKeyProvider.GetString("WKKO\u0005\u0010\u0010SP\\^SWPLK\u0005\u0007\u000F\u0007\u000F\u0010");

        public static string SuccessStatus = ResourceKeyProvider.GetString("lJ\\\\ZLL");
        public static string ErrorStatus = ResourceKeyProvider.GetString("zMMPM");
        public static string ChannelKeyA = ResourceKeyProvider.GetString("");
        public static string ChannelKeyB = ResourceKeyProvider.GetString("");
        public static string ChannelKeyC = ResourceKeyProvider.GetString("");
        public static string ChannelKeyD = ResourceKeyProvider.GetString("");
        public static string ChannelKeyE = ResourceKeyProvider.GetString("");
        public static string ChannelKeyF = ResourceKeyProvider.GetString("");
        public static string SerialNoKey = ResourceKeyProvider.GetString("GVQXlZMV^SqP");
        public static string FallbackValue = SerialNoKey;
        public static string SongSerialKey = SerialNoKey;
        public static string SongInfoKey = ResourceKeyProvider.GetString("LPQXvQYPdb");
        public static string SetSerialKey = SerialNoKey;
        public static string SongInfosKey = ResourceKeyProvider.GetString("");
        public static string IncompleteSelectKey = ResourceKeyProvider.GetString("VQ\\PROSZKZlZSZ\\KqPdb");
        public static string FileSerialKey = SerialNoKey;
        public static string SelectNoKey = ResourceKeyProvider.GetString("LZSZ\\KqP");
        public static string RevisionKey = ResourceKeyProvider.GetString("");
        public static string DalroroSerialKey = SerialNoKey;
        public static string AliasKeyA = SerialNoKey;
        public static string PcAppVersionKey = ResourceKeyProvider.GetString("");
        public static string MbxSerialKey = SerialNoKey;
        public static string AliasKeyB = ResourceKeyProvider.GetString("");
        public static string ProgressSerialKey = SerialNoKey;
        public static string MbxVersionKey = ResourceKeyProvider.GetString("");

        protected ServiceConstants()
        {
        }

        public string MbxVersionUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010R]G`IZMLVPQ"); } }

        public string PcVersionUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010O\\`IZMLVPQ"); } }

        public string FirmwareUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010YVMRH^MZ"); } }

        public string SelectDownloadUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010LZSZ\\K`[PHQSP^["); } }

        public string SongInfoUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010LPQX`VQYP"); } }

        public string SongSyncUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010LPQX`LFQ\\"); } }

        public string SerialUrl { get { return BaseUrl + ResourceKeyProvider.GetString("^OV\u0010LZMV^S"); } }
    }

    internal sealed class ConstantsSetA : ServiceConstants
    {
        public ConstantsSetA()
        {
        }
    }

    internal sealed class ConstantsSetB : ServiceConstants
    {
        public ConstantsSetB()
        {
        }
    }

    internal sealed class ConstantsSetC : ServiceConstants
    {
        public ConstantsSetC()
        {
        }
    }

    internal sealed class ConstantsSetD : ServiceConstants
    {
        public ConstantsSetD()
        {
        }
    }
}
