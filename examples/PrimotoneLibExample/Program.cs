// Runs each of PrimotoneLib's web service calls once, then prepares a card folder.
// Usage: dotnet run --project examples/PrimotoneLibExample -- SERVER_URL SERIAL CARD_FOLDER
using System;
using System.Threading;
using ___codefort;

public static class Program
{
    private static readonly AutoResetEvent sDone = new AutoResetEvent(false);

    public static void Main(string[] args)
    {
        ServiceConstants.BaseUrl = args[0];
        string serial = args[1];

        MbxVersionRequest mbxVersion = new MbxVersionRequest(serial, "2.0.0");
        mbxVersion.DidFinishLoading += (api, xml) => Finish(xml.OuterXml);
        Run("MBX version check", mbxVersion);

        PcVersionRequest pcVersion = new PcVersionRequest(serial, "1.2.0");
        pcVersion.DidFinishLoading += (api, xml) => Finish(xml.OuterXml);
        Run("PC version check", pcVersion);

        FirmwareDownload firmware = new FirmwareDownload(serial, "2.0.0");
        firmware.DidReceiveProgress += (api, received, total) => Console.WriteLine($"progress {received} of {total} bytes");
        firmware.DidFinishLoading += (api, data) => Finish($"{data.Length} bytes");
        Run("Firmware download", firmware);

        SelectDownload song = new SelectDownload(serial, "1001", "3");
        song.DidReceiveProgress += (api, received, total) => Console.WriteLine($"progress {received} of {total} bytes");
        song.DidFinishLoading += (api, data) => Finish($"{data.Length} bytes");
        Run("Song download", song);

        SongInfoRequest songInfo = new SongInfoRequest(serial, new[] { "1001,2", "1002,1" });
        songInfo.DidFinishLoading += (api, xml) => Finish(xml.OuterXml);
        Run("Song info", songInfo);

        SongSyncRequest songSync = new SongSyncRequest(serial, new[] { "1001,3", "1002,0", "1999,1" }, new[] { "1003" });
        songSync.DidFinishLoading += (api, xml) => Finish(xml.OuterXml);
        Run("Song sync", songSync);

        SerialRequest serialCheck = new SerialRequest(serial);
        serialCheck.DidFinishLoading += (api, xml) => Finish(xml.OuterXml);
        Run("Serial check", serialCheck);

        Console.WriteLine("== Prepare card " + args[2]);
        Console.WriteLine(new PathInstaller(args[2]).Initialize());
    }

    private static void Run(string name, ApiCall call)
    {
        Console.WriteLine("== " + name);
        call.DidFailWithError += (api, error) => Finish($"error {error.Code} ({error.Data}): {error.Message}");
        call.Start();
        sDone.WaitOne();
    }

    private static void Finish(string text)
    {
        Console.WriteLine(text);
        sDone.Set();
    }
}
