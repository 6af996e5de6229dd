/*
 * Hands out one cached generator per interface type and builds Trait descriptors bound to that
 * interface. Get lazily fills a static dictionary, so repeated calls for the same type return the
 * same instance. The overloads only fill in defaults before calling the Trait factories: a void
 * return type for methods given none, PROTECTED when no modifier is given, and GETSET for
 * properties. The interface type is checked only in the Trait constructor, so Get accepts any type
 * and a bad one fails only when a trait is generated.
 */
using System;
using System.Collections.Generic;

namespace NORSANEX.Traits
{
	public class TraitGenerator
	{
		#region Properties

		public Type InterfaceType { get; private set; }

		#endregion

		#region Constructors

		public static TraitGenerator Get(Type interfaceType)
		{
			// Example: the first Get(typeof(ITraitNode)) creates and stores a generator, and later
			// calls find the key and return that same object. A null interfaceType throws from the
			// dictionary lookup.
			if (!_Generators.ContainsKey(interfaceType)) _Generators[interfaceType] = new TraitGenerator(interfaceType);
			return _Generators[interfaceType];
		}

		private TraitGenerator(Type interfaceType)
		{
			InterfaceType = interfaceType;
		}

		#endregion

		#region Generate Traits

		/// <summary>
		/// Shortest form: a protected instance method returning void. The other MemberMethodTrait
		/// overloads replace only the modifier, the return type or both.
		/// </summary>
		public Trait MemberMethodTrait(string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, typeof(void), Trait.AccessScope.MEMBER, Trait.AccessModifier.PROTECTED, name, argumentTypes);
		}

		public Trait MemberMethodTrait(Trait.AccessModifier modifier, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, typeof(void), Trait.AccessScope.MEMBER, modifier, name, argumentTypes);
		}

		public Trait MemberMethodTrait(Type returnType, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, returnType, Trait.AccessScope.MEMBER, Trait.AccessModifier.PROTECTED, name, argumentTypes);
		}

		public Trait MemberMethodTrait(Type returnType, Trait.AccessModifier modifier, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, returnType, Trait.AccessScope.MEMBER, modifier, name, argumentTypes);
		}

		/// <summary>
		/// Same defaults as MemberMethodTrait but with STATIC scope, so the resulting BindingFlags
		/// use Static instead of Instance.
		/// </summary>
		public Trait StaticMethodTrait(string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, typeof(void), Trait.AccessScope.STATIC, Trait.AccessModifier.PROTECTED, name, argumentTypes);
		}

		public Trait StaticMethodTrait(Trait.AccessModifier modifier, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, typeof(void), Trait.AccessScope.STATIC, modifier, name, argumentTypes);
		}

		public Trait StaticMethodTrait(Type returnType, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, returnType, Trait.AccessScope.STATIC, Trait.AccessModifier.PROTECTED, name, argumentTypes);
		}

		public Trait StaticMethodTrait(Type returnType, Trait.AccessModifier modifier, string name, Type[] argumentTypes = null)
		{
			return Trait.CreateMethodTrait(InterfaceType, returnType, Trait.AccessScope.STATIC, modifier, name, argumentTypes);
		}

		/// <summary>
		/// Property traits default to PROTECTED and GETSET, and the return type is always required
		/// here.
		/// </summary>
		public Trait MemberPropertyTrait(Type returnType, string name, Trait.PropertyAccess propertyType = Trait.PropertyAccess.GETSET)
		{
			return Trait.CreatePropertyTrait(InterfaceType, returnType, Trait.AccessScope.MEMBER, Trait.AccessModifier.PROTECTED, name, propertyType);
		}

		public Trait MemberPropertyTrait(Type returnType, Trait.AccessModifier modifier, string name, Trait.PropertyAccess propertyType = Trait.PropertyAccess.GETSET)
		{
			return Trait.CreatePropertyTrait(InterfaceType, returnType, Trait.AccessScope.MEMBER, modifier, name, propertyType);
		}

		/// <summary>
		/// Static-scope counterpart of MemberPropertyTrait, with the same defaults.
		/// </summary>
		public Trait StaitcPropertyTrait(Type returnType, string name, Trait.PropertyAccess propertyType = Trait.PropertyAccess.GETSET)
		{
			return Trait.CreatePropertyTrait(InterfaceType, returnType, Trait.AccessScope.STATIC, Trait.AccessModifier.PROTECTED, name, propertyType);
		}

		public Trait StaitcPropertyTrait(Type returnType, Trait.AccessModifier modifier, string name, Trait.PropertyAccess propertyType = Trait.PropertyAccess.GETSET)
		{
			return Trait.CreatePropertyTrait(InterfaceType, returnType, Trait.AccessScope.STATIC, modifier, name, propertyType);
		}
		
		#endregion

		#region Repository

		/// <summary>
		/// Shared by every caller for the life of the process; entries are never removed.
		/// </summary>
		private static Dictionary<Type, TraitGenerator> _Generators = new Dictionary<Type, TraitGenerator>();

		#endregion
	}
}
