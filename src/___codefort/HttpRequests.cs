using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Xml;

namespace ___codefort
{
    public abstract partial class HttpRequestBase
    {
        public const int DefaultTimeoutMs = 90000;

        private ResponseKind mResponseType;
        private Uri mUrl;
        private Dictionary<string, object> mParameters;
        private HttpWebRequest mWebRequest;
        private int mTimeout;
        private BackgroundWorker mWorker;
        private RequestState mState;
        private MemoryStream mDataStream;
        private byte[] mResponseData;
        private requestDidReceiveResponse mDidReceiveResponse;
        private requestDidReceiveData mDidReceiveData;
        private requestDidFinishLoading mDidFinishLoading;
        private requestDidFinishLoadingWithXML mDidFinishLoadingWithXml;
        private requestDidFinishLoadingWithBinary mDidFinishLoadingWithBinary;
        private requestDidFailWithError mDidFailWithError;

        protected HttpRequestBase(ResponseKind response_type_, string url_)
        {
            ResponseType = response_type_;
            Url = new Uri(url_);
            Parameters = new Dictionary<string, object>();
            State = RequestState.Ready;
        }

        protected abstract HttpWebRequest CreateRequest();

        protected abstract IAsyncResult BeginRequest(HttpWebRequest request_);

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("");
            text += ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("MZLOPQLZ`KFOZ\u0005") + ResponseType.ToString();
            text += ResourceKeyProvider.GetString("") + Url;
            text += ResourceKeyProvider.GetString("") + Method.ToString();
            text += ResourceKeyProvider.GetString("") + Timeout.ToString();
            text += ResourceKeyProvider.GetString("");

            string parameters = ResourceKeyProvider.GetString("D");
            foreach (string key in Parameters.Keys)
            {
                object value = Parameters[key];
                object[] values = value is object[] ? value as object[] : new object[] { value };
                foreach (object item in values)
                {
                    string itemText = item.ToString();
                    if (parameters != ResourceKeyProvider.GetString("D"))
                    {
                        parameters += ResourceKeyProvider.GetString("\u0019");
                    }
                    parameters = parameters + key + ResourceKeyProvider.GetString("\u0002") + itemText;
                }
            }
            parameters += ResourceKeyProvider.GetString("B");

            text += parameters;
            text += ResourceKeyProvider.GetString("B");
            return text;
        }

        public enum ResponseKind
        {
            None = 0,
            Xml = 1,
            Binary = 2,
        }

        private enum RequestState
        {
            Created = 0,
            Ready = 1,
            Sending = 2,
            Receiving = 3,
            Finished = 4,
            Failed = 5,
            Cancelled = 6,
        }

        public delegate void requestDidFailWithError(HttpRequestBase request_, ErrorDetail error_);

        public delegate void requestDidFinishLoading(HttpRequestBase request_);

        public delegate void requestDidFinishLoadingWithBinary(HttpRequestBase request_, byte[] response_data_);

        public delegate void requestDidFinishLoadingWithXML(HttpRequestBase request_, XmlDocument response_data_);

        public delegate void requestDidReceiveData(HttpRequestBase request_, MemoryStream data_stream_);

        public delegate void requestDidReceiveResponse(HttpRequestBase request_, HttpWebResponse response_);
    }

    public sealed partial class SimpleHttpRequest : HttpRequestBase
    {
        public SimpleHttpRequest(ResponseKind response_type_, string url_) : base(response_type_, url_)
        {
        }
    }

    public sealed partial class FormHttpRequest : HttpRequestBase
    {
        public FormHttpRequest(ResponseKind response_type_, string url_) : base(response_type_, url_)
        {
        }
    }
}
