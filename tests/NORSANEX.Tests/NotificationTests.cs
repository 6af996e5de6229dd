using System.Collections.Generic;
using NORSANEX.Notifications;
using Xunit;

namespace NORSANEX.Tests
{
    public class NotificationTests
    {
        [Fact]
        public void ObserverPassesOnOnlyWatchedNames()
        {
            var received = new List<string>();
            // Notifications come from native code; a profile view of the same native object names this one.
            var named = new Profile();
            var notification = named.ConvertToType<Notification>();
            using (var observer = new GenericObserver(n => received.Add(n.Name), new[] { "Connected", "Disconnected" }))
            {
                foreach (var name in new[] { "Connected", "Renamed", "Disconnected" })
                {
                    named.name(name);
                    // The same notification is handled each time; only its name changes through
                    // the profile view.
                    observer.handleNotification(notification);
                }
                observer.Remove("Connected");
                named.name("Connected");
                observer.handleNotification(notification);
            }

            // "Renamed" is not watched, and the last "Connected" came after it was removed.
            Assert.Equal(new[] { "Connected", "Disconnected" }, received);
        }
    }
}
