using System.Linq;
using System.Reflection;

namespace System
{
    /// <summary>
    /// Finds methods on a type that match the signature of a model method.
    /// </summary>
    public static class TypeExtension
    {
        /// <summary>
        /// Sees if an object implements a specific method. Its return value of false will not guarantee that an object does not implement the method with the specified name as a field or property. 
        /// Use GetField or GetProperty explicitly to see if these implementations exist
        /// </summary>
        /// <param name="source"></param>
        /// <param name="modelMethod">Model method is any instance method, including an event handler. Can be used to find an explicit event handler.</param>
        /// <param name="methodName">Method name is the name to perform the look up with. Pass a value here if the name you are trying to find is different than the method layout provided.</param>
        /// <returns>Returns true if a Type exists with the same parameters and return type as the model parameter. Static methods are not supported.</returns>
        public static bool ImplementsModelMethod(this Type source, MethodInfo modelMethod, string methodName = null)
        {
            // False only means no instance method matched. A field or property with that name may
            // still exist.
            return source.GetMethodFromModel(modelMethod, methodName) != null;
        }

        /// <summary>
        /// Returns the matched method of the provided type based on the model method provided. Method name is the name to perform the look up with. Pass a value here if the name of the method you are trying to find is different than the method layout provided.
        /// Returns null if no match could be found.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="modelMethod"></param>
        /// <param name="methodName"></param>
        /// <returns></returns>
        public static MethodInfo GetMethodFromModel(this Type source, MethodInfo modelMethod, string methodName = null)
        {
            // The lookup covers public and non-public instance methods. Static methods are never
            // matched.
            var parameters = modelMethod.GetParameters();
            Type[] parameterTypes = new Type[parameters.Length];

            //Generate the parameter types needed to perform a method info look up
            for (int i = 0; i < parameters.Length; i++)
            {
                parameterTypes[i] = parameters[i].ParameterType;
            }

            //Override the method name if required. If there is no overide, just use the default method name
            methodName = methodName ?? modelMethod.Name;

            //Get the method from source
            MethodInfo implMethod = source.GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, parameterTypes, null);

            //Ensure we found the correct method signature and return type before sucess
            if (implMethod != null && implMethod.ReturnType == modelMethod.ReturnType)
            {
                // The return type must be the same type as the model's. A derived return type is
                // rejected.
                return implMethod;
            }

            //Didn't find a directly match
            return null;
        }

    }
}
