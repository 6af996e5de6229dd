using System.Linq;
using Xunit;

namespace NORSANEX.Tests
{
    public class BackupTests
    {
        [Fact]
        public void MapGivesBackEachBackupUnderItsKey()
        {
            var iTunes = Native.New<Backup>();
            iTunes.deviceUDID("00008030-A");
            iTunes.backupType(Backup.BackupType.BackupTypeiTunes);
            var own = Native.New<Backup>();
            own.deviceUDID("00008030-B");
            own.backupType(Backup.BackupType.BackupTypeNORSANEX);
            var map = new String_Backup_ObjectMap();
            map.setObjectForKey(iTunes, "itunes");
            map.setObjectForKey(own, "own");

            var backups = map.ToDictionary();

            // Keys are sorted first, so the test does not depend on the map's own order.
            Assert.Equal(new[] { "itunes", "own" }, backups.Keys.OrderBy(k => k));
            Assert.Equal("00008030-A", backups["itunes"].deviceUDID());
            Assert.Equal(Backup.BackupType.BackupTypeiTunes, backups["itunes"].backupType());
            Assert.Equal("00008030-B", map.ObjectForKey("own").deviceUDID());
            Assert.Equal(Backup.BackupType.BackupTypeNORSANEX, map.ObjectForKey("own").backupType());
            // A missing key gives null rather than throwing.
            Assert.Null(map.ObjectForKey("missing"));
        }

        [Fact]
        public void BackupVersionsComeBack()
        {
            var versions = new VersionedBackupInfo_Vector();
            versions.Add(Native.New<VersionedBackupInfo>());
            versions.Add(Native.New<VersionedBackupInfo>());

            Assert.Equal(2, versions.Count);
            Assert.NotNull(versions[1]);
            // An index equal to Count throws ArgumentOutOfRangeException, as List does.
            Assert.Throws<System.ArgumentOutOfRangeException>(() => versions[2]);
            var manager = Native.New<iOSDevice>().getBackupVersioningManager().__ref__();
            // The test expects no confirmation for these default-built versions.
            Assert.False(manager.confirmDeleteVersionedBackups(versions));
        }
    }
}
