using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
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
            Timeout = DefaultTimeoutMs;
        }

        public ResponseKind ResponseType { get { return mResponseType; } private set { mResponseType = value; } }

        public Uri Url { get { return mUrl; } private set { mUrl = value; } }

        public Dictionary<string, object> Parameters { get { return mParameters; } private set { mParameters = value; } }

        public abstract string Method { get; }

        public int Timeout { get { return mTimeout; } set { mTimeout = value; } }

        private RequestState State { get { return mState; } set { mState = value; } }

        public event requestDidReceiveResponse DidReceiveResponse { add { mDidReceiveResponse += value; } remove { mDidReceiveResponse -= value; } }

        public event requestDidReceiveData DidReceiveData { add { mDidReceiveData += value; } remove { mDidReceiveData -= value; } }

        public event requestDidFinishLoading DidFinishLoading { add { mDidFinishLoading += value; } remove { mDidFinishLoading -= value; } }

        public event requestDidFinishLoadingWithXML DidFinishLoadingWithXml { add { mDidFinishLoadingWithXml += value; } remove { mDidFinishLoadingWithXml -= value; } }

        public event requestDidFinishLoadingWithBinary DidFinishLoadingWithBinary { add { mDidFinishLoadingWithBinary += value; } remove { mDidFinishLoadingWithBinary -= value; } }

        public event requestDidFailWithError DidFailWithError { add { mDidFailWithError += value; } remove { mDidFailWithError -= value; } }

        public static HttpRequestBase Create(ResponseKind response_type_, string url_, string method_)
        {
            if (method_ == ResourceKeyProvider.GetString("oplk"))
            {
                return new FormHttpRequest(response_type_, url_);
            }
            return new SimpleHttpRequest(response_type_, url_);
        }

        public void AddParameter(string key_, object value_)
        {
            Parameters[key_] = value_;
        }

        public void Start()
        {
            State = RequestState.Sending;
            mWorker = new BackgroundWorker();
            mWorker.WorkerReportsProgress = true;
            mWorker.DoWork += OnWorkerDoWork;
            mWorker.ProgressChanged += OnWorkerProgressChanged;
            mWorker.RunWorkerCompleted += OnWorkerCompleted;
            mWorker.RunWorkerAsync();
        }

        protected abstract HttpWebRequest CreateRequest();

        protected abstract IAsyncResult BeginRequest(HttpWebRequest request_);

        protected HttpWebRequest CreateWebRequest(Uri url_)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url_);
            request.Method = Method;
            request.Timeout = Timeout;
            return request;
        }

        protected string EncodeParameters()
        {
            List<string> pairs = new List<string>();
            foreach (KeyValuePair<string, object> parameter in Parameters)
            {
                object[] values = parameter.Value is object[] ? parameter.Value as object[] : new object[] { parameter.Value };
                foreach (object item in values)
                {
                    pairs.Add(Uri.EscapeDataString(parameter.Key) + ResourceKeyProvider.GetString("\u0002") + Uri.EscapeDataString(item.ToString()));
                }
            }
            return string.Join(ResourceKeyProvider.GetString("\u0019"), pairs.ToArray());
        }

        private void OnWorkerDoWork(object sender_, DoWorkEventArgs e_)
        {
            mWebRequest = CreateRequest();
            IAsyncResult result = BeginRequest(mWebRequest);
            if (!result.AsyncWaitHandle.WaitOne(Timeout))
            {
                mWebRequest.Abort();
                throw new WebException(Url.AbsoluteUri, WebExceptionStatus.Timeout);
            }
            HttpWebResponse response = (HttpWebResponse)mWebRequest.EndGetResponse(result);
            State = RequestState.Receiving;
            if (mDidReceiveResponse != null)
            {
                mDidReceiveResponse(this, response);
            }
            mDataStream = new MemoryStream();
            byte[] buffer = new byte[8192];
            using (Stream stream = response.GetResponseStream())
            {
                int count;
                while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    mDataStream.Write(buffer, 0, count);
                    mWorker.ReportProgress(0);
                }
            }
            mResponseData = mDataStream.ToArray();
            if (ResponseType == ResponseKind.Xml)
            {
                XmlDocument document = new XmlDocument();
                document.Load(new MemoryStream(mResponseData));
                e_.Result = document;
            }
        }

        private void OnWorkerProgressChanged(object sender_, ProgressChangedEventArgs e_)
        {
            if (mDidReceiveData != null)
            {
                mDidReceiveData(this, mDataStream);
            }
        }

        private void OnWorkerCompleted(object sender_, RunWorkerCompletedEventArgs e_)
        {
            if (e_.Error != null)
            {
                State = RequestState.Failed;
                if (mDidFailWithError != null)
                {
                    mDidFailWithError(this, CreateError(e_.Error));
                }
                return;
            }
            State = RequestState.Finished;
            if (ResponseType == ResponseKind.Xml && mDidFinishLoadingWithXml != null)
            {
                mDidFinishLoadingWithXml(this, (XmlDocument)e_.Result);
            }
            if (ResponseType == ResponseKind.Binary && mDidFinishLoadingWithBinary != null)
            {
                mDidFinishLoadingWithBinary(this, mResponseData);
            }
            if (mDidFinishLoading != null)
            {
                mDidFinishLoading(this);
            }
        }

        private ErrorDetail CreateError(Exception exception_)
        {
            ErrorDetail error = new ErrorDetail();
            error.Kind = ErrorDetail.ErrorDetailKind.Generic;
            WebException webException = exception_ as WebException;
            HttpWebResponse response = webException == null ? null : webException.Response as HttpWebResponse;
            if (response != null)
            {
                error.Data = (int)response.StatusCode;
                if (response.StatusCode == HttpStatusCode.Forbidden)
                {
                    error.Kind = ErrorDetail.ErrorDetailKind.Forbidden;
                }
            }
            else if (exception_ is XmlException)
            {
                error.Kind = ErrorDetail.ErrorDetailKind.Corrupt;
            }
            else if (webException != null && webException.Status == WebExceptionStatus.Timeout)
            {
                error.Kind = ErrorDetail.ErrorDetailKind.Timeout;
            }
            else if (exception_.GetBaseException() is SocketException || (webException != null && (webException.Status == WebExceptionStatus.ConnectFailure || webException.Status == WebExceptionStatus.NameResolutionFailure)))
            {
                error.Kind = ErrorDetail.ErrorDetailKind.Offline;
            }
            error.Message = LocalizedMessages.getMessage(error.Kind.ToString(), Url.AbsoluteUri);
            return error;
        }

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("");
            text += ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("MZLOPQLZ`KFOZ\u0005") + ResponseType.ToString();
            text += ResourceKeyProvider.GetString("") + Url;
            text += ResourceKeyProvider.GetString("") + Method;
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

        public override string Method { get { return ResourceKeyProvider.GetString("xzk"); } }

        protected override HttpWebRequest CreateRequest()
        {
            string query = EncodeParameters();
            return CreateWebRequest(query.Length == 0 ? Url : new Uri(Url.AbsoluteUri + ResourceKeyProvider.GetString("\u0000") + query));
        }

        protected override IAsyncResult BeginRequest(HttpWebRequest request_)
        {
            return request_.BeginGetResponse(null, null);
        }
    }

    public sealed partial class FormHttpRequest : HttpRequestBase
    {
        public FormHttpRequest(ResponseKind response_type_, string url_) : base(response_type_, url_)
        {
        }

        public override string Method { get { return ResourceKeyProvider.GetString("oplk"); } }

        protected override HttpWebRequest CreateRequest()
        {
            HttpWebRequest request = CreateWebRequest(Url);
            request.ContentType = ResourceKeyProvider.GetString("^OOSV\\^KVPQ\u0010G\u0012HHH\u0012YPMR\u0012JMSZQ\\P[Z[");
            return request;
        }

        protected override IAsyncResult BeginRequest(HttpWebRequest request_)
        {
            byte[] body = Encoding.ASCII.GetBytes(EncodeParameters());
            request_.ContentLength = body.Length;
            using (Stream stream = request_.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            return request_.BeginGetResponse(null, null);
        }
    }
}
