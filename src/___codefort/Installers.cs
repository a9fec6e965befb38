using System.IO;

namespace ___codefort
{
    public abstract partial class InstallerBase
    {
        private const string MbxFolderName = "DALRORO\\MBX";
        private const string DataFolderName = "DATA";
        private const string SystemFolderName = "SYS";
        private const string FirmwareFolderName = "FIRM";
        private const string FlagFolderName = "FLAG";
        private const string LogFolderName = "LOG";
        private const string TempFolderName = "TEMP1";
        private const string TrashFolderName = "TRASH";
        private const string LoaderFileName = "loader.bin";
        private const string UpdateFileName = "Main.upd";

        private static readonly string[] sLayoutFolderNames =
        {
            DataFolderName, SystemFolderName, FirmwareFolderName, FlagFolderName, LogFolderName, TempFolderName, TrashFolderName,
        };

        private string mRootPath;
        private Fingerprint mFingerprint;

        protected string DefaultDirectory = ResourceKeyProvider.GetString("y~k");
        protected string DefaultFileName = ResourceKeyProvider.GetString("y~k\u000C\r");

        protected InstallerBase(string rootPath_)
        {
            RootPath = rootPath_;
            DeviceFingerprint = new Fingerprint();
        }

        public string RootPath { get { return mRootPath; } private set { mRootPath = value; } }

        public Fingerprint DeviceFingerprint { get { return mFingerprint; } private set { mFingerprint = value; } }

        protected abstract bool ValidateInstall();

        protected abstract bool ValidateState();

        public virtual bool Initialize()
        {
            if (!Prepare())
            {
                return false;
            }
            return ValidateInstall();
        }

        protected bool Prepare()
        {
            if (!Directory.Exists(RootPath))
            {
                return false;
            }
            foreach (string name in sLayoutFolderNames)
            {
                Directory.CreateDirectory(Path.Combine(MbxPath(), name));
            }
            DeviceFingerprint = new Fingerprint(RootPath);
            return HasLayout();
        }

        protected bool HasLayout()
        {
            foreach (string name in sLayoutFolderNames)
            {
                if (!Directory.Exists(Path.Combine(MbxPath(), name)))
                {
                    return false;
                }
            }
            return true;
        }

        private string MbxPath()
        {
            return Path.Combine(RootPath, MbxFolderName.Replace('\\', Path.DirectorySeparatorChar));
        }

        public override string ToString()
        {
            string text = ResourceKeyProvider.GetString("");
            text += ResourceKeyProvider.GetString("D");
            text += ResourceKeyProvider.GetString("MPPKo^KW\u0005") + RootPath;
            text += ResourceKeyProvider.GetString("") + DeviceFingerprint;
            text += ResourceKeyProvider.GetString("B");
            return text;
        }

        public override bool Equals(object object_)
        {
            if (object_ == null || GetType() != object_.GetType())
            {
                return false;
            }
            InstallerBase other = (InstallerBase)object_;
            if (RootPath != other.RootPath)
            {
                return false;
            }
            return DeviceFingerprint.Equals(other.DeviceFingerprint);
        }

        public override int GetHashCode()
        {
            return RootPath.GetHashCode() ^ DeviceFingerprint.GetHashCode();
        }
    }

    public partial class PathInstaller : InstallerBase
    {
        public const int ModeOff = 0;
        public const int ModeOn = 1;

        private InstallState mState;
        private int mMode;

        public PathInstaller(string path_) : base(path_)
        {
            State = InstallState.Idle;
        }

        public InstallState State { get { return mState; } private set { mState = value; } }

        protected override bool ValidateInstall()
        {
            State = HasLayout() ? InstallState.Completed : InstallState.Failed;
            return ValidateState();
        }

        protected override bool ValidateState()
        {
            return State == InstallState.Completed;
        }

        public enum InstallState
        {
            Idle = 0,
            Starting = 1,
            Running = 2,
            Completed = 3,
            Failed = 4,
        }
    }

    public sealed class QuickInstaller : PathInstaller
    {
        public QuickInstaller(string path_) : base(path_)
        {
        }

        public override bool Initialize()
        {
            return ValidateInstall();
        }
    }
}
