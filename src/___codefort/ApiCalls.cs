using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace ___codefort
{
    public abstract partial class ApiCall
    {
        protected const string ResponseXPath = "descendant::response";
        protected const string StatusElement = "status";
        protected const string ErrorXPath = "descendant::response/errors/error";
        protected const string ErrorCodeElement = "error_code";
        protected const string ErrorMessageElement = "error_message";

        protected HttpRequestBase httpRequest;
        private apiDidFailWithError mDidFailWithError;
        private static ServiceConstants sConstants;
        private static CallState sState = CallState.Idle;

        protected ApiCall(HttpRequestBase.ResponseKind response_type_, string url_, string method_)
        {
            if (url_ == null)
            {
                url_ = ResourceKeyProvider.GetString("");
            }
            if (method_ == null)
            {
                method_ = ResourceKeyProvider.GetString("xzk");
            }
            Request = HttpRequestBase.Create(response_type_, url_, method_);
            Request.DidFailWithError += OnRequestFailed;
        }

        public HttpRequestBase Request { get { return httpRequest; } private set { httpRequest = value; } }

        public event apiDidFailWithError DidFailWithError { add { mDidFailWithError += value; } remove { mDidFailWithError -= value; } }

        public void Start()
        {
            Request.Start();
        }

        public static ServiceConstants GetConstants()
        {
            if (sConstants == null)
            {
                sConstants = new ConstantsSetA();
            }
            return sConstants;
        }

        protected static string EncryptSerial(string serial_, string key_)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.ASCII.GetBytes(key_);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                byte[] plain = Encoding.UTF8.GetBytes(serial_);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }

        protected void FailWithError(ApiError error_)
        {
            if (mDidFailWithError != null)
            {
                mDidFailWithError(this, error_);
            }
        }

        private void OnRequestFailed(HttpRequestBase request_, ErrorDetail error_)
        {
            ApiError error = new ApiError();
            error.Message = error_.Message;
            error.Data = error_.Data;
            switch (error_.Kind)
            {
                case ErrorDetail.ErrorDetailKind.Timeout:
                    error.Code = ApiError.ApiErrorCode.Timeout;
                    break;
                case ErrorDetail.ErrorDetailKind.Offline:
                    error.Code = ApiError.ApiErrorCode.NetworkFailure;
                    break;
                case ErrorDetail.ErrorDetailKind.Forbidden:
                    error.Code = ApiError.ApiErrorCode.Forbidden;
                    break;
                case ErrorDetail.ErrorDetailKind.Corrupt:
                    error.Code = ApiError.ApiErrorCode.ParseFailed;
                    break;
                default:
                    error.Code = ApiError.ApiErrorCode.ServerError;
                    break;
            }
            FailWithError(error);
        }

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("");
            text += ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("") + Request.ToString();
            text += ResourceKeyProvider.GetString("B");
            return text;
        }

        public enum CallState
        {
            Idle = 0,
            Running = 1,
            Finished = 2,
            Failed = 3,
        }

        public delegate void apiDidFailWithError(ApiCall api_, ApiError error_);
    }

    public abstract partial class BinaryApiCall : ApiCall
    {
        private HttpWebResponse mResponse;

        protected BinaryApiCall(HttpRequestBase.ResponseKind response_type_, string url_, string method_) : base(response_type_, url_, method_)
        {
            Request.DidReceiveResponse += OnReceiveResponse;
            Request.DidReceiveData += OnReceiveData;
            Request.DidFinishLoadingWithBinary += OnFinishLoadingWithBinary;
        }

        protected abstract void ReportProgress(long received_bytes_, long total_bytes_);

        private void OnReceiveResponse(HttpRequestBase request_, HttpWebResponse response_)
        {
            mResponse = response_;
        }

        private void OnReceiveData(HttpRequestBase request_, MemoryStream data_stream_)
        {
            ReportProgress(data_stream_.Length, mResponse.ContentLength);
        }

        private void OnFinishLoadingWithBinary(HttpRequestBase request_, byte[] response_data_)
        {
            HandleBinary(response_data_);
        }

        protected abstract void HandleBinary(byte[] response_data_);
    }

    public abstract partial class XmlApiCall : ApiCall
    {
        protected XmlApiCall(HttpRequestBase.ResponseKind response_type_, string url_, string method_) : base(response_type_, url_, method_)
        {
            Request.DidFinishLoadingWithXml += OnFinishLoadingWithXml;
        }

        protected abstract void HandleXml(XmlDocument response_data_);

        protected abstract bool CheckResponse(XmlDocument response_data_, ApiError error_);

        protected bool CheckResponseStatus(XmlDocument response_data_, ApiError error_)
        {
            XmlNode response = response_data_.SelectSingleNode(ResponseXPath);
            XmlNode status = response == null ? null : response.SelectSingleNode(StatusElement);
            string statusText = status == null ? null : status.InnerText;
            if (statusText == ServiceConstants.SuccessStatus)
            {
                return true;
            }
            if (statusText != ServiceConstants.ErrorStatus)
            {
                error_.Code = ApiError.ApiErrorCode.InvalidResponse;
                return false;
            }
            error_.Code = ApiError.ApiErrorCode.ServerError;
            XmlNode errorNode = response_data_.SelectSingleNode(ErrorXPath);
            if (errorNode != null)
            {
                error_.Data = errorNode.SelectSingleNode(ErrorCodeElement).InnerText;
                error_.Message = errorNode.SelectSingleNode(ErrorMessageElement).InnerText;
            }
            return false;
        }

        private void OnFinishLoadingWithXml(HttpRequestBase request_, XmlDocument response_data_)
        {
            ApiError error = new ApiError();
            if (CheckResponse(response_data_, error))
            {
                HandleXml(response_data_);
            }
            else
            {
                FailWithError(error);
            }
        }
    }
}
