// Stand-in for the Primotone web service, which can't be had here. It answers the seven calls of
// PrimotoneLib on 127.0.0.1 from the made-up sample files in Data/, worked out from the posted values.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PrimotoneServer
{
    public sealed class StandInServer
    {
        // The key that PrimotoneLib's calls encrypt the serial number with.
        private const string SerialKey = "BBvq4pRbTRxa9pXd";
        private const string SerialField = "xingSerialNo";

        private readonly HttpListener mListener = new HttpListener();
        private readonly string mDataFolder = Path.Combine(AppContext.BaseDirectory, "Data");
        private readonly HashSet<string> mSerials;
        private readonly Dictionary<string, string> mService;
        private readonly Dictionary<string, string[]> mSongs;

        public StandInServer(int port_)
        {
            mSerials = new HashSet<string>(File.ReadAllLines(Path.Combine(mDataFolder, "serials.txt")));
            mService = File.ReadAllLines(Path.Combine(mDataFolder, "service.txt"))
                .Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]);
            // select no, revision, title, artist, file
            mSongs = File.ReadAllLines(Path.Combine(mDataFolder, "songs.csv"))
                .Select(line => line.Split(',')).ToDictionary(song => song[0]);
            mListener.Prefixes.Add($"http://127.0.0.1:{port_}/");
        }

        public static void Main(string[] args_)
        {
            int port = args_.Length > 0 ? int.Parse(args_[0]) : 8080;
            new StandInServer(port).Start();
            Console.WriteLine($"Primotone stand-in server on http://127.0.0.1:{port}/");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            mListener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            mListener.Close();
        }

        private void Serve()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = mListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception)
                {
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private void Answer(HttpListenerContext context_)
        {
            ILookup<string, string> form = ReadForm(context_.Request);
            string serial = DecryptSerial(form[SerialField].FirstOrDefault());
            bool registered = serial != null && mSerials.Contains(serial);
            string call = context_.Request.Url.AbsolutePath.Substring("/api/".Length);
            if (call == "firmware" || call == "select_download")
            {
                string[] song = call == "firmware" ? null : mSongs.GetValueOrDefault(form["selectNo"].FirstOrDefault() ?? "");
                if (!registered || (call == "select_download" && song == null))
                {
                    context_.Response.StatusCode = registered ? 404 : 403;
                    return;
                }
                byte[] data = File.ReadAllBytes(Path.Combine(mDataFolder, song == null ? mService["firmware"] : song[4]));
                context_.Response.ContentLength64 = data.Length;
                context_.Response.OutputStream.Write(data, 0, data.Length);
                return;
            }
            XElement reply = !registered ? Error(1001, "The serial number is not registered.")
                : call == "serial" ? Success()
                : call == "pc_version" ? VersionCheck(mService["pc"], form[""].FirstOrDefault())
                : call == "mbx_version" ? VersionCheck(mService["mbx"], form[""].FirstOrDefault())
                : call == "song_info" ? SongInfo(form["songInfo[]"])
                : call == "song_sync" ? SongSync(form[""], form["incompleteSelectNo[]"])
                : null;
            if (reply == null)
            {
                context_.Response.StatusCode = 404;
                return;
            }
            byte[] body = Encoding.UTF8.GetBytes(reply.ToString(SaveOptions.DisableFormatting));
            context_.Response.ContentType = "text/xml; charset=utf-8";
            context_.Response.ContentLength64 = body.Length;
            context_.Response.OutputStream.Write(body, 0, body.Length);
        }

        private static XElement VersionCheck(string latest_, string posted_)
        {
            bool older = !System.Version.TryParse(posted_, out System.Version posted) || posted < System.Version.Parse(latest_);
            return Success(new XElement("latest_version", latest_), new XElement("update", older));
        }

        private XElement SongInfo(IEnumerable<string> song_infos_)
        {
            List<XElement> songs = new List<XElement>();
            foreach (string info in song_infos_)
            {
                string[] posted = info.Split(',');
                if (!mSongs.TryGetValue(posted[0], out string[] song))
                {
                    return Error(3001, $"Select no {posted[0]} is not in the catalogue.");
                }
                songs.Add(new XElement("song",
                    new XElement("select_no", song[0]), new XElement("revision", song[1]),
                    new XElement("title", song[2]), new XElement("artist", song[3]),
                    new XElement("update", int.Parse(posted[1]) < int.Parse(song[1]))));
            }
            return Success(new XElement("songs", songs));
        }

        private XElement SongSync(IEnumerable<string> card_songs_, IEnumerable<string> incomplete_)
        {
            Dictionary<string, int> card = card_songs_.Select(info => info.Split(','))
                .ToDictionary(song => song[0], song => int.Parse(song[1]));
            IEnumerable<string> downloads = mSongs.Values
                .Where(song => !card.ContainsKey(song[0]) || card[song[0]] < int.Parse(song[1]) || incomplete_.Contains(song[0]))
                .Select(song => song[0]);
            IEnumerable<string> deletes = card.Keys.Where(selectNo => !mSongs.ContainsKey(selectNo));
            return Success(
                new XElement("downloads", downloads.Select(selectNo => new XElement("select_no", selectNo))),
                new XElement("deletes", deletes.Select(selectNo => new XElement("select_no", selectNo))));
        }

        private static XElement Success(params object[] content_)
        {
            return new XElement("response", new XElement("status", "Success"), content_);
        }

        private static XElement Error(int code_, string message_)
        {
            return new XElement("response", new XElement("status", "Error"),
                new XElement("errors", new XElement("error",
                    new XElement("error_code", code_), new XElement("error_message", message_))));
        }

        private static ILookup<string, string> ReadForm(HttpListenerRequest request_)
        {
            string body = new StreamReader(request_.InputStream).ReadToEnd();
            return (request_.Url.Query.TrimStart('?') + "&" + body).Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .ToLookup(pair => WebUtility.UrlDecode(pair[0]), pair => WebUtility.UrlDecode(pair.Length > 1 ? pair[1] : ""));
        }

        private static string DecryptSerial(string encrypted_)
        {
            try
            {
                using Aes aes = Aes.Create();
                aes.Key = Encoding.ASCII.GetBytes(SerialKey);
                return Encoding.UTF8.GetString(aes.DecryptEcb(Convert.FromBase64String(encrypted_), PaddingMode.PKCS7));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
