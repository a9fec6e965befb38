using System.Net;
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
            Request.DidFailWithError += new HttpRequestBase.requestDidFailWithError(OnRequestFailed);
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
            Request.DidReceiveResponse += new HttpRequestBase.requestDidReceiveResponse(OnReceiveResponse);
            Request.DidReceiveData += new HttpRequestBase.requestDidReceiveData(OnReceiveData);
            Request.DidFinishLoadingWithBinary += new HttpRequestBase.requestDidFinishLoadingWithBinary(OnFinishLoadingWithBinary);
        }

        protected abstract void ReportProgress(long received_bytes_, long total_bytes_);

        protected abstract void HandleBinary(byte[] response_data_);
    }

    public abstract partial class XmlApiCall : ApiCall
    {
        protected XmlApiCall(HttpRequestBase.ResponseKind response_type_, string url_, string method_) : base(response_type_, url_, method_)
        {
            Request.DidFinishLoadingWithXml += new HttpRequestBase.requestDidFinishLoadingWithXML(OnFinishLoadingWithXml);
        }

        protected abstract void HandleXml(XmlDocument response_data_);

        protected abstract bool CheckResponse(XmlDocument response_data_, ApiError error_);
    }
}
