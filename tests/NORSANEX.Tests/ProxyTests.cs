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

            Assert.True(none == null);
            Assert.True(text != null);
        }

        [Fact]
        public void SequenceCanBeEnumeratedTwice()
        {
            var vector = new CoreObject_ObjectVector(new[] { new CoreObject(), new CoreObject() });

            Assert.Equal(2, vector.ToList().Count);
            Assert.Equal(2, vector.ToList().Count);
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
