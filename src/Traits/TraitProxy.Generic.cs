/*
 * Checks by reflection that a target type T really declares the member a Trait describes, then
 * calls it. A member matches on name, return type, access modifier, parameter types or property
 * access. Each member that passes validation is cached in static dictionaries keyed by trait name.
 * Invoke, Get and Set all follow the same path: check the trait's mode, validate, then call
 * through the cached reflection object on the typed target. GetTraitBag builds on Get and Set to
 * return an existing bag or to create and store a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Reflection;


namespace NORSANEX.Traits
{
    /// <summary>
    /// T must be a reference type implementing ITrait; the target goes to the base class and is
    /// also kept here with its full type.
    /// </summary>
    public class TraitProxy<T> : TraitProxy
        where T : class, ITrait
    {
        public T TraitTarget { get; private set; }
        
        public TraitProxy( T target ) : base( target )
        {
            TraitTarget = target;
        }

        /// <summary>
        /// The as cast yields null when the source's proxy is not a TraitProxy&lt;T&gt;.
        /// </summary>
        public static TraitProxy<T> FromSource( T source )
        {
            // If the TraitProxy does not have this trait in its collection of
            // traits, this method should essentially fail
            return source.GetTraitProxy() as TraitProxy<T>;
        }

        /// <summary>
        /// Static fields of a generic class are separate for each closed T, so the caches are per
        /// target type. Since the key is only the trait name, two traits sharing a name on one T
        /// reuse whichever member was validated first.
        /// </summary>
        static Dictionary<string, MethodInfo> _TraitMethods = new Dictionary<string, MethodInfo>();
        static readonly Dictionary<string, PropertyInfo> _TraitProperties = new Dictionary<string, PropertyInfo>();

        private void _ValidateMethodImplementation( Trait trait )
        {
            if(    ! TraitProxy<T>._TraitMethods.ContainsKey( trait.Name ) )
            {
                // With a name and binding flags, Type.GetMethod throws AmbiguousMatchException if
                // several overloads match.
                MethodInfo traitMethod = typeof(T).GetMethod( trait.Name, trait.BindingFlags );
                bool isGood = true;

                if( traitMethod == null || traitMethod.ReturnType != trait.ReturnType )
                {
                    isGood = false;
                }
                else if( trait.Modifier == Trait.AccessModifier.PRIVATE && ! traitMethod.IsPrivate )
                {
                    isGood = false;
                }
                else if ( trait.Modifier == Trait.AccessModifier.PROTECTED && ! traitMethod.IsFamily )
                {
                    isGood = false;
                }
                else if ( trait.Modifier == Trait.AccessModifier.PUBLIC && ! traitMethod.IsPublic )
                {
                    isGood = false;
                }
                else
                {
                    // Parameters are compared by position over the method's own count. A method
                    // with no parameters passes whatever ArgumentTypes holds. When ArgumentTypes
                    // is null, the ?. gives null, which fails the first parameter. A shorter array
                    // throws IndexOutOfRangeException, and extra entries are never checked.
                    var methodParameters = traitMethod.GetParameters();
                    for ( int i= 0; i < methodParameters.Length; i++ )
                    {
                        if( methodParameters[ i ].ParameterType != trait.ArgumentTypes?[ i ] )
                        {
                            isGood = false;
                            break;
                        }
                    }
                }

                if( ! isGood )
                {
                    Debug.Log( "Interface " + trait.InterfaceType +
                               "\nRequires implementation of the method: " +
                               trait.Name );
                    
                    // Nothing is cached on failure, so every later call with this trait runs
                    // reflection again and throws again.
                    throw new NotImplementedException( "See debug log" );
                }

                if( traitMethod != null )
                {
                    // Once cached, later calls with this name skip validation entirely.
                    TraitProxy<T>._TraitMethods[ trait.Name ] = traitMethod;
                }
            }
        }


        private void _ValidatePropertyImplementation( Trait trait )
        {
            if( ! TraitProxy<T>._TraitProperties.ContainsKey( trait.Name ) )
            {
                var traitProperty = typeof( T ).GetProperty( trait.Name, trait.BindingFlags );
                bool isGood = true;

                if( traitProperty == null ||
                    traitProperty.PropertyType != trait.ReturnType )
                {
                    isGood = false;
                }
                else
                {
                    // Passing true includes non-public getters. The access checks look at the
                    // getter only, and because of the != true tests, a property with no getter
                    // fails any modifier check. Only when Modifier is none of the three values are
                    // the access checks skipped.
                    MethodInfo getMethod = traitProperty.GetGetMethod( true );
                    
                    if( trait.Modifier == Trait.AccessModifier.PRIVATE &&
                        getMethod?.IsPrivate != true )
                    {
                        isGood = false;
                    }
                    else if ( trait.Modifier == Trait.AccessModifier.PROTECTED &&
                              getMethod?.IsFamily != true )
                    {
                        isGood = false;
                    }
                    else if ( trait.Modifier == Trait.AccessModifier.PUBLIC &&
                              getMethod?.IsPublic != true )
                    {
                        isGood = false;
                    }
                    else if( trait.PropertyType == Trait.PropertyAccess.GETSET &&
                             ! traitProperty.CanWrite )
                    {
                        isGood = false;
                    }
                    else if( trait.PropertyType == Trait.PropertyAccess.GETONLY &&
                             traitProperty.CanWrite )
                    {
                        isGood = false;
                    }
                }

                if( ! isGood )
                {
                    Debug.Log( "Interface " + trait.InterfaceType +
                               "\nRequires implementation of the property: " +
                               trait.Name );
                    
                    throw new NotImplementedException( "See debug log" );
                }

                if( traitProperty != null )
                {
                    TraitProxy<T>._TraitProperties[ trait.Name ] = traitProperty;
                }
            }
        }

        /// <summary>
        /// Invokes a trait represented by the TraitDefinition with specified
        /// arguments. Types receiving the TraitProxy should derive from an
        /// appropriate interface and conditionally pass the argument to the
        /// TraitProxy constructor.
        /// </summary>
        /// <param name="trait"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        /// <exception cref="T:System.ArgumentException"></exception>
        public Object Invoke( Trait trait, params Object[] arguments )
        {
            // Only method traits may be invoked; property traits go through Get and Set.
            if( trait.Mode != Trait.AccessMode.METHOD )
            {
                Debug.Log( "Only traits with AccessMode.METHOD can be 'Invoke()'...\n" +
                           "Trait: " + (string) trait );
                
                throw new ArgumentException( "See debug log" );
            }

            this._ValidateMethodImplementation( trait );
            // MethodInfo.Invoke requires the argument count to match and wraps any exception
            // thrown by the target in a TargetInvocationException.
            return TraitProxy<T>._TraitMethods[ trait.Name ].Invoke( this.TraitTarget, arguments );
        }

        public TReturn Invoke<TReturn>( Trait trait, params Object[] arguments )
        {
            // A null result cast to a value type TReturn throws NullReferenceException, and a
            // result of the wrong type throws InvalidCastException.
            return (TReturn) this.Invoke( trait, arguments );
        }

        public Object Get( Trait trait )
        {
            if( trait.Mode != Trait.AccessMode.PROPERTY )
            {
                Debug.Log( "Only traits with AccessMode.PROPERTY can be 'Get'...\n" +
                           "Trait: " + (string) trait );

                throw new ArgumentException( "See debug log" );
            }

            // Validation happens before each read, but after the first success it is only a
            // dictionary lookup.
            this._ValidatePropertyImplementation( trait );
            return TraitProxy<T>._TraitProperties[ trait.Name ].GetValue( this.TraitTarget );
        }

        public TReturn Get<TReturn>( Trait trait )
        {
            return (TReturn) Get( trait );
        }
        
        /// <summary>
        /// Tries to get the TraitBag of the desired type
        /// </summary>
        /// <param name="trait"></param>
        /// <typeparam name="TTraitBag"></typeparam>
        /// <returns>Returns the TraitBag, null if trait does not exist</returns>
        public TTraitBag GetTraitBag<TTraitBag>( Trait trait ) where TTraitBag : TraitBag
        {
            // IsSubclassOf is false for TraitBag itself, so the trait's declared type must derive
            // from it strictly.
            if( ! trait.ReturnType.IsSubclassOf( typeof( TraitBag ) ) )
            {
                Debug.Log( "Only trait to types being subclasses of TraitBag can be " +
                           "used with this method." );

                throw new ArgumentException( "See debug log" );
            }
            
            var traitObject = this.Get( trait );
            if( traitObject != null )
            {
                // A stored value of another type is an error rather than a reason to replace it.
                if( ! ( traitObject is TTraitBag traitBag ) )
                {
                    Debug.Log( "Failed to cast Trait: " + (string) trait +
                               "\nValue               : " + traitObject +
                               "\nTo type             : " + typeof( TTraitBag ) );
                    
                    throw new ArgumentException( "See debug log" );
                }

                return traitBag;
            }

            // Trait bag not found - Initialise Target value and
            // return type to initialised TraitBag
            TTraitBag newTraitBag = Activator.CreateInstance( typeof( TTraitBag ), this ) as TTraitBag;
            Set( trait, newTraitBag );
            return newTraitBag;
        }

        public void Set( Trait trait, Object value )
        {
            if( trait.Mode != Trait.AccessMode.PROPERTY )
            {
                Debug.Log( "Only traits with AccessMode.PROPERTY can be 'Set'...\n" +
                           "Trait: " + (string)trait );

                throw new ArgumentException( "See debug log" );
            }
            
            this._ValidatePropertyImplementation( trait );
            // PropertyInfo.SetValue throws ArgumentException when the value's type does not fit
            // the property.
            TraitProxy<T>._TraitProperties[ trait.Name ].SetValue( this.TraitTarget, value );
        }

    }
}
