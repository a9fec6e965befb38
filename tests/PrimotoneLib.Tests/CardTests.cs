using System.IO;
using ___codefort;
using Xunit;

public class CardTests
{
    private static string NewFolder()
    {
        return Directory.CreateTempSubdirectory("card").FullName;
    }

    [Fact]
    public void PathInstallerPreparesTheCardLayout()
    {
        string root = NewFolder();
        PathInstaller installer = new PathInstaller(root);

        Assert.True(installer.Initialize());
        Assert.Equal(PathInstaller.InstallState.Completed, installer.State);
        foreach (string name in new[] { "DATA", "SYS", "FIRM", "FLAG", "LOG", "TEMP1", "TRASH" })
        {
            Assert.True(Directory.Exists(Path.Combine(root, "DALRORO", "MBX", name)), name);
        }
        Assert.False(new PathInstaller(Path.Combine(root, "no-card")).Initialize());
    }

    [Fact]
    public void QuickInstallerOnlyChecksTheLayout()
    {
        string root = NewFolder();
        Assert.False(new QuickInstaller(root).Initialize());
        Assert.False(Directory.Exists(Path.Combine(root, "DALRORO")));

        new PathInstaller(root).Initialize();
        Directory.Delete(Path.Combine(root, "DALRORO", "MBX", "LOG"));
        Assert.False(new QuickInstaller(root).Initialize());

        Directory.CreateDirectory(Path.Combine(root, "DALRORO", "MBX", "LOG"));
        Assert.True(new QuickInstaller(root).Initialize());
    }

    [Fact]
    public void InstallersAreEqualOnTheSameCardAndDescribeIt()
    {
        string root = NewFolder();
        PathInstaller first = new PathInstaller(root);
        PathInstaller second = new PathInstaller(root);
        first.Initialize();
        second.Initialize();
        PathInstaller other = new PathInstaller(NewFolder());
        other.Initialize();

        Assert.Equal(first, second);
        Assert.Equal(first.GetHashCode(), second.GetHashCode());
        Assert.NotEqual(first, other);
        Assert.NotEqual(first.DeviceFingerprint, new Fingerprint());
        Assert.Equal("{rootPath:" + root + first.DeviceFingerprint + "}", first.ToString());
        Assert.StartsWith("{format:" + first.DeviceFingerprint.Format + ", size:", first.DeviceFingerprint.ToString());
    }

    [Fact]
    public void ClientOptionsCompareAndDescribeTheirValues()
    {
        ClientOptions options = new ClientOptions();
        ClientOptions changed = new ClientOptions();
        Assert.Equal(FormatConstants.WriteResult.Failed, options.Result);
        Assert.Equal(options, changed);

        changed.Block3Value2 = 512;
        Assert.NotEqual(options, changed);
        Assert.Contains(", data_3_sector_num:512", changed.ToString());
        Assert.StartsWith("{security_kind:Failed, security_sector_index:0", changed.ToString());
    }
}
