using System.IO;

namespace ___codefort
{
    public sealed class Fingerprint
    {
        private string mFormat;
        private long mSize;

        public Fingerprint()
        {
            Format = ResourceKeyProvider.GetString("");
        }

        public Fingerprint(string path_)
        {
            DriveInfo drive = new DriveInfo(Path.GetFullPath(path_));
            Format = drive.DriveFormat;
            Size = drive.TotalSize;
        }

        public string Format { get { return mFormat; } private set { mFormat = value; } }

        public long Size { get { return mSize; } private set { mSize = value; } }

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("YPMR^K\u0005") + Format;
            text += ResourceKeyProvider.GetString("\u0013\u001FLVEZ\u0005") + Size;
            text += ResourceKeyProvider.GetString("B");
            return text;
        }

        public override bool Equals(object object_)
        {
            Fingerprint other = object_ as Fingerprint;
            return other != null && Format == other.Format && Size == other.Size;
        }

        public override int GetHashCode()
        {
            return Format.GetHashCode() ^ Size.GetHashCode();
        }
    }
}
