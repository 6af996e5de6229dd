// A small stand-in for the BetterDP library, written from its callers in src/.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;

namespace BetterDP
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DPAttribute : Attribute
    {
        public object DefaultValue { get; set; }
    }

    public static class DP
    {
        private static readonly Dictionary<Type, Dictionary<string, DependencyProperty>> _Properties = new Dictionary<Type, Dictionary<string, DependencyProperty>>();

        public static void InitializeProperties(Type type)
        {
            lock (_Properties)
            {
                for (Type owner = type; owner != null && !_Properties.ContainsKey(owner); owner = owner.BaseType)
                {
                    var properties = new Dictionary<string, DependencyProperty>();
                    foreach (PropertyInfo property in owner.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        DPAttribute attribute = property.GetCustomAttribute<DPAttribute>();
                        // An auto-property keeps its value in its own field, so it gets no dependency property.
                        if (attribute == null || property.GetMethod?.IsDefined(typeof(CompilerGeneratedAttribute), false) == true) continue;
                        object defaultValue = attribute.DefaultValue ?? (property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null);
                        properties[property.Name] = DependencyProperty.Register(property.Name, property.PropertyType, owner, new PropertyMetadata(defaultValue));
                    }
                    _Properties[owner] = properties;
                }
            }
        }

        internal static DependencyProperty Property(Type type, string name)
        {
            InitializeProperties(type);
            lock (_Properties)
            {
                for (Type owner = type; owner != null; owner = owner.BaseType)
                {
                    if (_Properties[owner].TryGetValue(name, out DependencyProperty property)) return property;
                }
            }
            throw new ArgumentException("No [DP] property named " + name + " in " + type);
        }
    }

    public static class DPExtension
    {
        public static void InitializeProperties(this DependencyObject source)
        {
            DP.InitializeProperties(source.GetType());
        }

        public static T Get<T>(this DependencyObject source, [CallerMemberName] string name = null)
        {
            return (T)source.GetValue(DP.Property(source.GetType(), name));
        }

        public static void Set<T>(this DependencyObject source, T value, [CallerMemberName] string name = null)
        {
            source.SetValue(DP.Property(source.GetType(), name), value);
        }
    }
}

namespace BetterDP.ShortHand
{
    internal static class ShortHand
    {
    }
}
