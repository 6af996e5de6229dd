using System;
using System.Collections.Concurrent;
using System.IO;
using NORSANEX.FS;
using Xunit;

namespace NORSANEX.Tests
{
    public class FileSystemMonitorTests
    {
        [Fact]
        public void RaisesChangeOnlyForWatchedFilesWhileRunning()
        {
            // Made under the current directory, so that b can be watched by its relative path.
            var name = Path.GetRandomFileName();
            var dir = Directory.CreateDirectory(name).FullName;
            try
            {
                string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.txt"), c = Path.Combine(dir, "c.txt");
                foreach (var file in new[] { a, b, c })
                    File.WriteAllText(file, "");
                var events = new BlockingCollection<MonitorEventArgs>();
                var monitor = new Monitor();
                // Events may arrive later, so they are collected and waited for with a timeout.
                monitor.OnFileChanged += (sender, e) => events.Add(e);
                monitor.AddWatchPoint(a, "A");
                // b is watched by a relative path, yet the event must report its full path.
                monitor.AddWatchPoint(Path.Combine(name, "b.txt"), "B");
                monitor.Start();

                // Appending gives a single change event; rewriting would add one for the truncation.
                File.AppendAllText(b, "x");
                Assert.True(events.TryTake(out var changed, TimeSpan.FromSeconds(5)));
                Assert.Equal(b, changed.FilePath);
                Assert.Equal("B", changed.Context);

                // Removing by the full path must drop the point that was added by its relative
                // path.
                monitor.RemoveWatchPoint(b);
                File.AppendAllText(b, "x");
                // c was never watched.
                File.AppendAllText(c, "x");
                // The 300 ms wait only shows that no event came within that time.
                Assert.False(events.TryTake(out _, 300));

                monitor.Stop();
                File.AppendAllText(a, "x");
                // After Stop, even a file still watched gives no event.
                Assert.False(events.TryTake(out _, 300));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
