using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Xml;
using ___codefort;
using PrimotoneServer;
using Xunit;

public sealed class StandInServerFixture : IDisposable
{
    private readonly StandInServer mServer;

    public StandInServerFixture()
    {
        int port = WebServiceTests.FreePort();
        mServer = new StandInServer(port);
        mServer.Start();
        ServiceConstants.BaseUrl = "http://127.0.0.1:" + port + "/";
    }

    public void Dispose()
    {
        mServer.Stop();
    }
}

public class WebServiceTests : IClassFixture<StandInServerFixture>
{
    private const string Serial = "PT-0001-2026";

    public WebServiceTests(StandInServerFixture server_)
    {
    }

    public static int FreePort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void MbxVersionRequestTellsTheLatestFirmware()
    {
        MbxVersionRequest call = new MbxVersionRequest(Serial, "2.0.9");
        TaskCompletionSource<XmlDocument> done = new TaskCompletionSource<XmlDocument>();
        call.DidFinishLoading += (api, xml) => done.TrySetResult(xml);
        XmlDocument reply = Finish(call, done);
        Assert.Equal(new[] { "2.1.0" }, Texts(reply, "//latest_version"));
        Assert.Equal(new[] { "true" }, Texts(reply, "//update"));
    }

    [Fact]
    public void PcVersionRequestTellsTheLatestApplication()
    {
        PcVersionRequest call = new PcVersionRequest(Serial, "1.2.0");
        TaskCompletionSource<XmlDocument> done = new TaskCompletionSource<XmlDocument>();
        call.DidFinishLoading += (api, xml) => done.TrySetResult(xml);
        XmlDocument reply = Finish(call, done);
        Assert.Equal(new[] { "1.2.0" }, Texts(reply, "//latest_version"));
        Assert.Equal(new[] { "false" }, Texts(reply, "//update"));
    }

    [Fact]
    public void FirmwareDownloadBringsTheFileWithProgress()
    {
        FirmwareDownload call = new FirmwareDownload(Serial, "2.0.0");
        TaskCompletionSource<long> progress = new TaskCompletionSource<long>();
        TaskCompletionSource<byte[]> done = new TaskCompletionSource<byte[]>();
        call.DidReceiveProgress += (api, received, total) =>
        {
            if (received == total)
            {
                progress.TrySetResult(total);
            }
        };
        call.DidFinishLoading += (api, data) => done.TrySetResult(data);
        byte[] expected = SampleFile("firmware.bin");
        Assert.Equal(expected, Finish(call, done));
        Assert.Equal(expected.Length, Await(progress));
    }

    [Fact]
    public void SelectDownloadBringsTheSong()
    {
        SelectDownload call = new SelectDownload(Serial, "1002", "1");
        TaskCompletionSource<byte[]> done = new TaskCompletionSource<byte[]>();
        call.DidFinishLoading += (api, data) => done.TrySetResult(data);
        Assert.Equal(SampleFile("1002.bin"), Finish(call, done));
    }

    [Fact]
    public void SongInfoRequestDescribesEachSong()
    {
        SongInfoRequest call = new SongInfoRequest(Serial, new[] { "1001,2", "1003,2" });
        TaskCompletionSource<XmlDocument> done = new TaskCompletionSource<XmlDocument>();
        call.DidFinishLoading += (api, xml) => done.TrySetResult(xml);
        XmlDocument reply = Finish(call, done);
        Assert.Equal(new[] { "Morning Bell", "Blue Harbor" }, Texts(reply, "//song/title"));
        Assert.Equal(new[] { "3", "2" }, Texts(reply, "//song/revision"));
        Assert.Equal(new[] { "true", "false" }, Texts(reply, "//song/update"));
    }

    [Fact]
    public void SongSyncRequestListsWhatTheCardMustFetchOrDrop()
    {
        SongSyncRequest call = new SongSyncRequest(Serial, new[] { "1001,3", "1002,0", "1003,2", "1999,1" }, new[] { "1003" });
        TaskCompletionSource<XmlDocument> done = new TaskCompletionSource<XmlDocument>();
        call.DidFinishLoading += (api, xml) => done.TrySetResult(xml);
        XmlDocument reply = Finish(call, done);
        Assert.Equal(new[] { "1002", "1003" }, Texts(reply, "//downloads/select_no"));
        Assert.Equal(new[] { "1999" }, Texts(reply, "//deletes/select_no"));
    }

    [Fact]
    public void SerialRequestAcceptsARegisteredSerial()
    {
        SerialRequest call = new SerialRequest("PT-0002-2026");
        TaskCompletionSource<XmlDocument> done = new TaskCompletionSource<XmlDocument>();
        call.DidFinishLoading += (api, xml) => done.TrySetResult(xml);
        Assert.Equal(new[] { "Success" }, Texts(Finish(call, done), "/response/status"));
    }

    [Fact]
    public void AnUnregisteredSerialIsAServerError()
    {
        ApiError error = Fail(new SerialRequest("PT-9999-2026"));
        Assert.Equal(ApiError.ApiErrorCode.ServerError, error.Code);
        Assert.Equal("1001", error.Data);
        Assert.Equal("The serial number is not registered.", error.Message);
    }

    [Fact]
    public void NoServerListeningIsANetworkFailure()
    {
        string url = "http://127.0.0.1:" + FreePort() + "/api/serial";
        ApiError error = Fail(new SerialRequest(Serial, url));
        Assert.Equal(ApiError.ApiErrorCode.NetworkFailure, error.Code);
        Assert.Equal("Could not connect to " + url + ".", error.Message);
    }

    [Fact]
    public void AReplyThatIsNoXmlFailsToParse()
    {
        ApiError error = Fail(new SerialRequest(Serial, ApiCall.GetConstants().FirmwareUrl));
        Assert.Equal(ApiError.ApiErrorCode.ParseFailed, error.Code);
    }

    [Theory]
    [InlineData(Serial, "4242", ApiError.ApiErrorCode.ServerError, 404)]
    [InlineData("PT-9999-2026", "1001", ApiError.ApiErrorCode.Forbidden, 403)]
    public void ARefusedDownloadFails(string serial_, string select_no_, ApiError.ApiErrorCode code_, int status_)
    {
        ApiError error = Fail(new SelectDownload(serial_, select_no_, "1"));
        Assert.Equal(code_, error.Code);
        Assert.Equal(status_, error.Data);
    }

    [Fact]
    public void AServerThatNeverAnswersTimesOut()
    {
        TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        try
        {
            SerialRequest call = new SerialRequest(Serial, "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/api/serial");
            call.Request.Timeout = 500;
            Assert.Equal(ApiError.ApiErrorCode.Timeout, Fail(call).Code);
        }
        finally
        {
            silent.Stop();
        }
    }

    private static T Finish<T>(ApiCall call_, TaskCompletionSource<T> done_)
    {
        call_.DidFailWithError += (api, error) => done_.TrySetException(new Exception(error.Code + " " + error.Data + " " + error.Message));
        call_.Start();
        return Await(done_);
    }

    private static ApiError Fail(ApiCall call_)
    {
        TaskCompletionSource<ApiError> failed = new TaskCompletionSource<ApiError>();
        call_.DidFailWithError += (api, error) => failed.TrySetResult(error);
        call_.Start();
        return Await(failed);
    }

    private static T Await<T>(TaskCompletionSource<T> source_)
    {
        Assert.True(source_.Task.Wait(TimeSpan.FromSeconds(20)));
        return source_.Task.Result;
    }

    private static string[] Texts(XmlDocument xml_, string xpath_)
    {
        return xml_.SelectNodes(xpath_).Cast<XmlNode>().Select(node => node.InnerText).ToArray();
    }

    private static byte[] SampleFile(string name_)
    {
        return File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "Data", name_));
    }
}
