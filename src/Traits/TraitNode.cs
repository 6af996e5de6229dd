/*
 * Gives any type implementing ITraitNode a tree shape: a name, a parent and an ordered child list,
 * kept in a NodeTraitBag reached through the target's TraitProxy under the property trait
 * registered at the bottom. The public extension methods resolve the proxy with
 * TraitProxy<T>.FromSource and do nothing, or return null, when none is found; the private
 * underscore methods then read or change the bag. Parent and child links are kept in step from
 * both sides, and early returns end the resulting mutual recursion.
 */
using System;
using System.Collections.Generic;

namespace NORSANEX.Traits
{
	public static class TraitNode
	{
		#region Property Traits

		public class NodeTraitBag : TraitBag
		{
			public string Name { get; set; }
			public ITraitNode Parent { get; set; }
			public List<ITraitNode> Children { get; set; }

			/// <summary>
			/// Parent starts null, and Children starts as an empty list, so the null checks on it
			/// only matter if it is later replaced.
			/// </summary>
			public NodeTraitBag(TraitProxy traitProxy) : base(traitProxy)
			{
				Name = "";
				Children = new List<ITraitNode>();
			}
		}

		#endregion

		#region Traits

		private static string _GetNodeName<T>(this TraitProxy<T> source) where T : class, ITraitNode
		{
			return source.GetTraitBag<NodeTraitBag>(_NodeTraitBag)?.Name;
		}

		private static T _GetNodeParent<T>(this TraitProxy<T> source) where T : class, ITraitNode
		{
			// The as-cast yields null when the stored parent is an ITraitNode of a different type
			// than T.
			return source.GetTraitBag<NodeTraitBag>(_NodeTraitBag)?.Parent as T;
		}

		private static void _SetNodeParent<T>(this TraitProxy<T> source, T parent) where T : class, ITraitNode
		{
			NodeTraitBag nodeTraitBag = source.GetTraitBag<NodeTraitBag>(_NodeTraitBag);

			T currentParent = nodeTraitBag?.Parent as T;
			// Trace: node C under A moved to B. A removes C and calls SetNodeParent(C, null),
			// which finds C missing from A and clears C's parent. Then Parent becomes B, B adds C,
			// and B's call back to SetNodeParent(C, B) stops at the equality check.
			if(currentParent != null)
			{
				if(currentParent == parent) return;
				RemoveChildNode<T>(currentParent, source.TraitTarget);
			}
			if(nodeTraitBag != null) nodeTraitBag.Parent = parent;
			if(parent != null) AddChildNode<T>(parent, source.TraitTarget);
		}

		private static void _AddChildNode<T>(this TraitProxy<T> source, T child) where T : class, ITraitNode
		{
			NodeTraitBag nodeTraitBag = source.GetTraitBag<NodeTraitBag>(_NodeTraitBag);
			if(nodeTraitBag?.Children == null) return;
			// The Contains check ends the loop: SetNodeParent calls AddChildNode back, which finds
			// the child already present.
			if(child == null || nodeTraitBag.Children.Contains(child)) return;

			nodeTraitBag.Children.Add(child);
			SetNodeParent(child, source.TraitTarget);
		}

		private static void _AddChildrenNode<T>(this TraitProxy<T> source, params T[] children) where T : class, ITraitNode
		{
			foreach(T child in children) _AddChildNode<T>(source, child);
		}

		private static void _RemoveChildNode<T>(this TraitProxy<T> source, T child) where T : class, ITraitNode
		{
			NodeTraitBag nodeTraitBag = source.GetTraitBag<NodeTraitBag>(_NodeTraitBag);
			if(nodeTraitBag?.Children == null || !nodeTraitBag.Children.Contains(child)) return;

			nodeTraitBag.Children.Remove(child);
			// Clears the child's own Parent link; this runs after Remove, so the nested
			// RemoveChildNode call finds nothing to remove.
			SetNodeParent(child, (T)null);
		}

		private static void _RemoveChildrenNode<T>(this TraitProxy<T> source, params T[] children) where T : class, ITraitNode
		{
			foreach(T child in children) _RemoveChildNode(source, child);
		}

		private static T _ChildNodeAt<T>(this TraitProxy<T> source, int index) where T : class, ITraitNode
		{
			NodeTraitBag nodeTraitBag = source.GetTraitBag<NodeTraitBag>(_NodeTraitBag);
			// Example: with three children, index 3 or -1 returns null instead of throwing.
			if(nodeTraitBag?.Children == null || index < 0 || index >= nodeTraitBag.Children.Count) return null;

			return nodeTraitBag.Children[index] as T;
		}

		private static void _ForeachChildNode<T>(this TraitProxy<T> source, Func<uint, T, bool> callback) where T : class, ITraitNode
		{
			NodeTraitBag nodeTraitBag = source.GetTraitBag<NodeTraitBag>(_NodeTraitBag);
			if(nodeTraitBag?.Children == null) return;

			if(callback == null) return;

			uint index = 0;
			// The callback gets 0, 1, 2 and so on and stops the walk by returning false. Adding or
			// removing children inside it makes the List enumerator throw.
			foreach(var child in nodeTraitBag.Children) if(!callback(index++, child as T)) return;
		}

		#endregion

		#region External Traits

		public static string GetNodeName<T>(this T source) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return null;
			return _GetNodeName<T>(proxy);
		}

		public static T GetNodeParent<T>(this T source) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return null;
			return _GetNodeParent<T>(proxy);
		}

		public static void SetNodeParent<T>(this T source, T parent) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_SetNodeParent<T>(proxy, parent);
		}

		public static void AddChildNode<T>(this T source, T child) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_AddChildNode<T>(proxy, child);
		}

		public static void AddChildrenNode<T>(this T source, params T[] children) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_AddChildrenNode<T>(proxy, children);
		}

		public static void RemoveChildNode<T>(this T source, T child) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_RemoveChildNode<T>(proxy, child);
		}

		public static void RemoveChildrenNode<T>(this T source, params T[] children) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_RemoveChildrenNode<T>(proxy, children);
		}

		public static T ChildNodeAt<T>(this T source, int index) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return null;
			return _ChildNodeAt<T>(proxy, index);
		}

		public static void ForeachChildNode<T>(this T source, Func<uint,T,bool> callback) where T : class, ITraitNode
		{
			TraitProxy<T> proxy = TraitProxy<T>.FromSource(source);
			if(proxy == null) return;
			_ForeachChildNode<T>(proxy, callback);
		}

		#endregion

		#region Registration

		/// <summary>
		/// Static initializers run in textual order, so _Generator must stay above _NodeTraitBag or
		/// the latter would call through a null generator.
		/// </summary>
		private static TraitGenerator _Generator = TraitGenerator.Get(typeof(ITraitNode));

		private static readonly Trait _NodeTraitBag = _Generator.MemberPropertyTrait(typeof(NodeTraitBag), "_TraitNode_NodeTraitBag");

		#endregion
	}
}
