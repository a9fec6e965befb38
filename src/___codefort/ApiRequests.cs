using System.Xml;

namespace ___codefort
{
    public sealed partial class MbxVersionRequest : XmlApiCall
    {
        private apiDidFinishLoadingWithXML mDidFinishLoading;

        public MbxVersionRequest(string dalroro_serial_no_, string mbx_firm_version_)
            : this(dalroro_serial_no_, mbx_firm_version_, ApiCall.GetConstants().MbxVersionUrl)
        {
        }

        public MbxVersionRequest(string dalroro_serial_no_, string mbx_firm_version_, string url_)
            : base(HttpRequestBase.ResponseKind.Xml, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (mbx_firm_version_ == null)
            {
                mbx_firm_version_ = ResourceKeyProvider.GetString("");
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.MbxSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.MbxVersionKey, mbx_firm_version_);
        }

        public event apiDidFinishLoadingWithXML DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override bool CheckResponse(XmlDocument response_data_, ApiError error_)
        {
            return CheckResponseStatus(response_data_, error_);
        }

        protected override void HandleXml(XmlDocument response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithXML(MbxVersionRequest api_, XmlDocument response_data_);
    }

    public sealed partial class PcVersionRequest : XmlApiCall
    {
        private apiDidFinishLoadingWithXML mDidFinishLoading;

        public PcVersionRequest(string dalroro_serial_no_, string pc_app_version_)
            : this(dalroro_serial_no_, pc_app_version_, ApiCall.GetConstants().PcVersionUrl)
        {
        }

        public PcVersionRequest(string dalroro_serial_no_, string pc_app_version_, string url_)
            : base(HttpRequestBase.ResponseKind.Xml, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (pc_app_version_ == null)
            {
                pc_app_version_ = ResourceKeyProvider.GetString("");
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.DalroroSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.PcAppVersionKey, pc_app_version_);
        }

        public event apiDidFinishLoadingWithXML DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override bool CheckResponse(XmlDocument response_data_, ApiError error_)
        {
            return CheckResponseStatus(response_data_, error_);
        }

        protected override void HandleXml(XmlDocument response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithXML(PcVersionRequest api_, XmlDocument response_data_);
    }

    public sealed partial class FirmwareDownload : BinaryApiCall
    {
        private apiDidReceiveProgress mDidReceiveProgress;
        private apiDidFinishLoadingWithBinary mDidFinishLoading;

        public FirmwareDownload(string dalroro_serial_no_, string mbx_firm_version_)
            : this(dalroro_serial_no_, mbx_firm_version_, ApiCall.GetConstants().FirmwareUrl)
        {
        }

        public FirmwareDownload(string dalroro_serial_no_, string mbx_firm_version_, string url_)
            : base(HttpRequestBase.ResponseKind.Binary, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (mbx_firm_version_ == null)
            {
                mbx_firm_version_ = ResourceKeyProvider.GetString("");
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.ProgressSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.MbxVersionKey, mbx_firm_version_);
        }

        public event apiDidReceiveProgress DidReceiveProgress { add { mDidReceiveProgress += value; } remove { mDidReceiveProgress -= value; } }

        public event apiDidFinishLoadingWithBinary DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override void ReportProgress(long received_bytes_, long total_bytes_)
        {
            if (mDidReceiveProgress != null)
            {
                mDidReceiveProgress(this, received_bytes_, total_bytes_);
            }
        }

        protected override void HandleBinary(byte[] response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithBinary(FirmwareDownload api_, byte[] response_data_);

        public delegate void apiDidReceiveProgress(FirmwareDownload api_, long received_bytes_, long total_bytes_);
    }

    public sealed partial class SelectDownload : BinaryApiCall
    {
        private apiDidReceiveProgress mDidReceiveProgress;
        private apiDidFinishLoadingWithBinary mDidFinishLoading;

        public SelectDownload(string dalroro_serial_no_, string select_no_, string revision_)
            : this(dalroro_serial_no_, select_no_, revision_, ApiCall.GetConstants().SelectDownloadUrl)
        {
        }

        public SelectDownload(string dalroro_serial_no_, string select_no_, string revision_, string url_)
            : base(HttpRequestBase.ResponseKind.Binary, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (select_no_ == null)
            {
                select_no_ = ResourceKeyProvider.GetString("");
            }
            if (revision_ == null)
            {
                revision_ = ResourceKeyProvider.GetString("");
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.FileSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.SelectNoKey, select_no_);
            Request.AddParameter(ServiceConstants.RevisionKey, revision_);
        }

        public event apiDidReceiveProgress DidReceiveProgress { add { mDidReceiveProgress += value; } remove { mDidReceiveProgress -= value; } }

        public event apiDidFinishLoadingWithBinary DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override void ReportProgress(long received_bytes_, long total_bytes_)
        {
            if (mDidReceiveProgress != null)
            {
                mDidReceiveProgress(this, received_bytes_, total_bytes_);
            }
        }

        protected override void HandleBinary(byte[] response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithBinary(SelectDownload api_, byte[] response_data_);

        public delegate void apiDidReceiveProgress(SelectDownload api_, long received_bytes_, long total_bytes_);
    }

    public sealed partial class SongInfoRequest : XmlApiCall
    {
        private apiDidFinishLoadingWithXML mDidFinishLoading;

        public SongInfoRequest(string dalroro_serial_no_, string song_info_)
            : this(dalroro_serial_no_, new string[] { song_info_ })
        {
        }

        public SongInfoRequest(string dalroro_serial_no_, string[] song_infos_)
            : this(dalroro_serial_no_, song_infos_, ApiCall.GetConstants().SongInfoUrl)
        {
        }

        public SongInfoRequest(string dalroro_serial_no_, string[] song_infos_, string url_)
            : base(HttpRequestBase.ResponseKind.Xml, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (song_infos_ == null)
            {
                song_infos_ = new string[0];
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.SongSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.SongInfoKey, song_infos_);
        }

        public event apiDidFinishLoadingWithXML DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override bool CheckResponse(XmlDocument response_data_, ApiError error_)
        {
            return CheckResponseStatus(response_data_, error_);
        }

        protected override void HandleXml(XmlDocument response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithXML(SongInfoRequest api_, XmlDocument response_data_);
    }

    public sealed partial class SongSyncRequest : XmlApiCall
    {
        private apiDidFinishLoadingWithXML mDidFinishLoading;

        public SongSyncRequest(string dalroro_serial_no_, string[] sd_song_infos_, string[] incomplete_select_nos_)
            : this(dalroro_serial_no_, sd_song_infos_, incomplete_select_nos_, ApiCall.GetConstants().SongSyncUrl)
        {
        }

        public SongSyncRequest(string dalroro_serial_no_, string[] sd_song_infos_, string[] incomplete_select_nos_, string url_)
            : base(HttpRequestBase.ResponseKind.Xml, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            if (sd_song_infos_ == null)
            {
                sd_song_infos_ = new string[0];
            }
            if (incomplete_select_nos_ == null)
            {
                incomplete_select_nos_ = new string[0];
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.SetSerialKey, encryptedSerial);
            Request.AddParameter(ServiceConstants.SongInfosKey, sd_song_infos_);
            Request.AddParameter(ServiceConstants.IncompleteSelectKey, incomplete_select_nos_);
        }

        public event apiDidFinishLoadingWithXML DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override bool CheckResponse(XmlDocument response_data_, ApiError error_)
        {
            return CheckResponseStatus(response_data_, error_);
        }

        protected override void HandleXml(XmlDocument response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithXML(SongSyncRequest api_, XmlDocument response_data_);
    }

    public sealed partial class SerialRequest : XmlApiCall
    {
        private apiDidFinishLoadingWithXML mDidFinishLoading;

        public SerialRequest(string dalroro_serial_no_)
            : this(dalroro_serial_no_, ApiCall.GetConstants().SerialUrl)
        {
        }

        public SerialRequest(string dalroro_serial_no_, string url_)
            : base(HttpRequestBase.ResponseKind.Xml, url_, ResourceKeyProvider.GetString("oplk"))
        {
            if (dalroro_serial_no_ == null)
            {
                dalroro_serial_no_ = ResourceKeyProvider.GetString("");
            }
            string encryptedSerial = ApiCall.EncryptSerial(dalroro_serial_no_, ResourceKeyProvider.GetString("}}IN\u000BOm]kmG^\u0006Og["));
            Request.AddParameter(ServiceConstants.DalroroSerialKey, encryptedSerial);
        }

        public event apiDidFinishLoadingWithXML DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        protected override bool CheckResponse(XmlDocument response_data_, ApiError error_)
        {
            return CheckResponseStatus(response_data_, error_);
        }

        protected override void HandleXml(XmlDocument response_data_)
        {
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this, response_data_);
            }
        }

        public delegate void apiDidFinishLoadingWithXML(SerialRequest api_, XmlDocument response_data_);
    }
}
