using NORSANEX.Traits;
using Xunit;

namespace NORSANEX.Tests
{
    public class Node : ITraitNode
    {
        readonly TraitProxy<Node> _Proxy;

        public Node() { _Proxy = new TraitProxy<Node>(this); }

        protected TraitNode.NodeTraitBag _TraitNode_NodeTraitBag { get; set; }

        public object GetTraitProxy() { return _Proxy; }
    }

    public class TraitNodeTests
    {
        [Fact]
        public void ParentAndChildrenStayInStep()
        {
            var root = new Node();
            var first = new Node();
            var second = new Node();
            var leaf = new Node();

            root.AddChildNode(first);
            // Setting the parent from the child side appends second after first, at index 1.
            second.SetNodeParent(root);
            first.AddChildNode(leaf);

            Assert.Same(root, first.GetNodeParent());
            Assert.Same(second, root.ChildNodeAt(1));
            Assert.Same(first, leaf.GetNodeParent());

            // Reparenting from the child side must also drop the leaf from first's children.
            leaf.SetNodeParent(second);

            Assert.Null(first.ChildNodeAt(0));
            Assert.Same(leaf, second.ChildNodeAt(0));

            first.AddChildNode(leaf);

            Assert.Null(second.ChildNodeAt(0));
            Assert.Same(leaf, first.ChildNodeAt(0));
            Assert.Same(first, leaf.GetNodeParent());

            // Removal clears both the child slot and the leaf's parent.
            first.RemoveChildNode(leaf);

            Assert.Null(first.ChildNodeAt(0));
            Assert.Null(leaf.GetNodeParent());
        }
    }
}
