/*
 * Tests the proxy wrapper types: null-aware equality on CFString, repeatable enumeration of an
 * object vector and of CFArray and CFDictionary, enumeration that keeps going while garbage
 * collection runs, and store kind read back through a contact and a group. Each test builds its
 * own objects and shares no state.
 */
using System.Linq;
using Xunit;

namespace NORSANEX.Tests
{
    public class ProxyTests
    {
        [Fact]
        public void CFTypeEqualityHandlesNull()
        {
            CFString none = null;
            var text = new CFString("a");

            // The null reference sits on the left, so the equality operator must cope with a null
            // operand.
            Assert.True(none == null);
            Assert.True(text != null);
        }

        [Fact]
        public void SequenceCanBeEnumeratedTwice()
        {
            var vector = new CoreObject_ObjectVector(new[] { new CoreObject(), new CoreObject() });

            Assert.Equal(2, vector.ToList().Count);
            // A second pass must again yield two items, so the enumerator restarts rather than
            // staying exhausted.
            Assert.Equal(2, vector.ToList().Count);
        }

        [Fact]
        public void CFContainersCanBeWalkedTwice()
        {
            var array = new CFArray();
            array.AppendValue(new CFString("a").GetCFObject());
            array.AppendValue(new CFString("b").GetCFObject());
            var plist = new CFDictionary();
            plist.SetValue("a", new CFNumber(1));
            plist.SetValue("b", new CFNumber(2));

            for (int walk = 0; walk < 2; walk++)
            {
                // Take(3) caps each walk, so an enumeration that runs on past the end yields 3 and
                // fails instead of hanging.
                Assert.Equal(2, array.Cast<System.IntPtr>().Take(3).Count());
                // Keys come back as "a" then "b", the order they were set.
                Assert.Equal(new[] { "a", "b" }, plist.Take(3).Select(p => new CFString(p.GetKey()).GetValue()));
            }
            Assert.Equal(2, array.GetCount());
            Assert.Equal(2, plist.GetCount());
        }

        [Fact]
        public void CFContainersKeepTheirPlaceThroughACollection()
        {
            var array = new CFArray();
            var plist = new CFDictionary();
            foreach (var name in new[] { "a", "b", "c" })
            {
                array.AppendValue(new CFString(name).GetCFObject());
                plist.SetValue(name, new CFNumber(1));
            }

            // The predicate runs Collected before each element is counted, so a collection happens
            // mid-walk; 3 means no element was lost.
            Assert.Equal(3, array.Cast<System.IntPtr>().Count(_ => Collected()));
            Assert.Equal(3, plist.Count(_ => Collected()));
        }

        /// <summary>
        /// Returns true every time, so the predicate counts every element.
        /// </summary>
        private static bool Collected()
        {
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            return true;
        }

        [Fact]
        public void StoreKindComesFromTheStore()
        {
            var contact = new Contact();
            // The store and the group wrap the contact's own native object, whose kind is set here.
            contact.kind((Contact.Kind)ContactStore.Kind.KindiCloud);
            var store = contact.ConvertToType<ContactStore>();
            contact.store(store);
            var group = contact.ConvertToType<ContactGroup>();
            group.Store = store;

            Assert.Equal(ContactStore.Kind.KindiCloud, contact.StoreKind);
            Assert.Equal(ContactStore.Kind.KindiCloud, group.StoreKind);
        }
    }
}
