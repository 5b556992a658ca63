// Stand-in for MvvmCross (MvvmCross.IoC.MvxTypeExtensions): registers the creatable types of an
// assembly by the interfaces they implement, as an app's Initialize does by convention.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MvvmCross.IoC
{
    public static class MvxTypeExtensions
    {
        public static IEnumerable<Type> CreatableTypes(this System.Reflection.Assembly assembly)
        {
            return assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructors().Any());
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith)
        {
            return types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));
        }

        public static IEnumerable<KeyValuePair<Type, Type>> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.SelectMany(t => t.GetInterfaces().Select(i => new KeyValuePair<Type, Type>(i, t)));
        }

        /// <summary>Each interface resolves to one instance of its type, made on first need.</summary>
        public static void RegisterAsLazySingleton(this IEnumerable<KeyValuePair<Type, Type>> pairs)
        {
            foreach (var group in pairs.GroupBy(p => p.Value))
            {
                var instance = new Lazy<object>(() => Mvx.IoCProvider.IoCConstruct(group.Key));
                foreach (var pair in group)
                {
                    Mvx.IoCProvider.RegisterSingleton(pair.Key, () => instance.Value);
                }
            }
        }
    }
}
