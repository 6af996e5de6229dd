/*
 * Describes one method or property that a trait interface expects, as an immutable record built
 * only through CreateMethodTrait or CreatePropertyTrait. The private constructor rejects interface
 * types that do not extend ITrait, stores the shared fields and derives reflection BindingFlags
 * from scope and modifier. Each factory then sets Mode and the field for that mode with an object
 * initializer, which runs after the constructor.
 */
using System;
using System.Reflection;

namespace NORSANEX.Traits
{
	public class Trait
	{
		#region AccessScope, AccessModifier, AccessMode, Access

		public enum AccessScope
		{
			MEMBER,
			STATIC
		}

		public enum AccessModifier
		{
			PROTECTED,
			PRIVATE,
			PUBLIC
		}

		public enum AccessMode
		{
			METHOD,
			PROPERTY
		}

		public enum PropertyAccess
		{
			GETONLY,
			GETSET
		}

		#endregion

		#region Properties

		public Type InterfaceType { get; private set; }

		public Type ReturnType { get; private set; }
		public AccessScope Scope { get; private set; }
		public AccessModifier Modifier { get; private set; }
		public AccessMode Mode { get; private set; }
		public string Name { get; private set; }

		public Type[] ArgumentTypes { get; private set; }
		public PropertyAccess PropertyType { get; private set; }

		public BindingFlags BindingFlags { get; private set; }

		#endregion

		#region Constructors

		public static Trait CreateMethodTrait(Type interfaceType, Type returnType, AccessScope scope, AccessModifier modifier, string name, Type[] argumentTypes = null)
		{
			// ArgumentTypes stays null when omitted, and PropertyType keeps its default GETONLY on
			// method traits.
			return new Trait(interfaceType, returnType, scope, modifier, name) { Mode = AccessMode.METHOD, ArgumentTypes = argumentTypes };
		}

		public static Trait CreatePropertyTrait(Type interfaceType, Type returnType, AccessScope scope, AccessModifier modifier, string name, PropertyAccess propertyType = PropertyAccess.GETSET)
		{
			return new Trait(interfaceType, returnType, scope, modifier, name) { Mode = AccessMode.PROPERTY, PropertyType = propertyType };
		}

		private Trait(Type interfaceType, Type returnType, AccessScope scope, AccessModifier modifier, string name)
		{
			// GetInterface looks the interface up by its full name. The check passes for any type
			// that implements or extends ITrait; otherwise both types are logged and the
			// constructor throws before any property is set.
			if (interfaceType.GetInterface(typeof(ITrait).ToString()) == null)
			{
				Debug.Log($"Interface  : {interfaceType}\nMust extand: {typeof(ITrait)}");
				throw new ArgumentException("See debug log");
			}
			InterfaceType = interfaceType;
			ReturnType = returnType;
			Scope = scope;
			Modifier = modifier;
			Name = name;

			// Example: STATIC with PRIVATE yields Static | NonPublic; MEMBER with PUBLIC yields
			// Instance | Public. PROTECTED and PRIVATE both map to NonPublic, so the flags alone
			// cannot tell them apart.
			BindingFlags bindingFlags = (scope == AccessScope.STATIC) ? BindingFlags.Static : BindingFlags.Instance;
			if (modifier == AccessModifier.PUBLIC) bindingFlags |= BindingFlags.Public;
			else bindingFlags |= BindingFlags.NonPublic;

			BindingFlags = bindingFlags;
		}

		#endregion

		#region Cast, String

		/// <summary>
		/// Lets a Trait be passed wherever a string is expected, using the ToString form below.
		/// </summary>
		public static implicit operator string(Trait source)
		{
			return source.ToString();
		}

		override public string ToString()
		{
			// Example: "NORSANEX.Traits.Trait [ PROTECTED MEMBER PROPERTY Foo ]".
			return $"{GetType().ToString()} [ {Modifier.ToString()} {Scope.ToString()} {Mode.ToString()} {Name} ]";
		}

		#endregion
	}
}
