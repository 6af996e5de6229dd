using System;
using System.Linq;
using NORSANEX;
using NORSANEX.Data;
using NORSANEX.Data.Generic;

namespace Example
{
    class Fruit
    {
        public string Name { get; set; }
        public int Price { get; set; }
    }

    static class Program
    {
        static int Main()
        {
            // The device list is read between starting and stopping notifications.
            var manager = DeviceManager.getInstance();
            manager.startNotificationsASync();
            var devices = manager.iOSDevices();
            // iOSDevices may return null, which is counted as zero devices.
            Console.WriteLine("Connected devices: " + (devices == null ? 0 : devices.count()));
            manager.stopNotificationsASync();

            // The using blocks dispose these native objects in reverse order when the block ends.
            using (var name = new CFString("iPhone"))
            using (var capacity = new CFNumber(128))
            using (var apps = new CFArray())
            using (var plist = new CFDictionary())
            {
                apps.AppendValue(new CFString("Music"));
                apps.AppendValue(new CFString("Photos"));
                plist.SetValue("DeviceName", name);
                plist.SetValue("Capacity", capacity);
                plist.SetValue("Apps", apps);
                var readApps = plist.ValueOrNULL<CFArray>("Apps");
                Console.WriteLine("Property list: DeviceName = " + plist.ValueOrNULL<CFString>("DeviceName").GetValue()
                    + ", Capacity = " + plist.ValueOrNULL<CFNumber>("Capacity").GetSignedIntValue()
                    + ", Apps = " + string.Join(", ", Enumerable.Range(0, (int)readApps.GetCount()).Select(i => new CFString(readApps.GetValueAtIndex(i)).GetValue())));
            }

            var fruits = new[] { new Fruit { Name = "date", Price = 2 }, new Fruit { Name = "banana", Price = 1 }, new Fruit { Name = "apple", Price = 3 } };
            var filter = new DataFilter<Fruit>();
            // This keeps date (2) and apple (3) and drops banana (1).
            filter.AddFilterCriteria(new DataFilterCriteriaMatch<Fruit>("Price") { Operator = DataFilterCriteriaMatchOperator.GreaterOrEqual, ValueToTest = 2 });
            var collection = new DataFilterCollection(fruits.ToList());
            collection.AddDataFilter(filter);
            // Filters are applied only here, after being added. FilteredData is read only after
            // this call.
            collection.UpdateDataFilters();
            var sort = new MultiSortDescriptor<Fruit>();
            sort.AddDefaultDescriptor("Name");
            // This sorts the filtered list in place, so the printed order follows Name.
            filter.FilteredData.Sort(sort.Compare);
            Console.WriteLine("Price >= 2, sorted by name: " + string.Join(", ", filter.FilteredData.Select(f => f.Name)));

            // No device is connected on the stand-in, so the licence is checked for an empty one.
            var device = new CoreObject().ConvertToType<Device>();
            Console.WriteLine("Licence valid: " + LicensingHelper.VerifyLicenseWithoutUserInteraction(device));
            return 0;
        }
    }
}
