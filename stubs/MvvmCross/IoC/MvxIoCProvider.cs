// Stand-in for MvvmCross (MvvmCross.IoC.MvxIoCProvider): a small IoC container with singletons,
// lazy singletons, per-resolve types and constructor injection of registered types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross.IoC
{
    public class MvxIoCProvider : IMvxIoCProvider
    {
        private static readonly object InstanceLock = new object();
        private static MvxIoCProvider _instance;

        public static IMvxIoCProvider Instance
        {
            get
            {
                lock (InstanceLock)
                {
                    return _instance ?? (_instance = new MvxIoCProvider());
                }
            }
        }

        /// <summary>
        /// Replaces the shared container with an empty one (a new app start).
        /// </summary>
        public static IMvxIoCProvider Initialize()
        {
            lock (InstanceLock)
            {
                _instance = new MvxIoCProvider();
                return _instance;
            }
        }

        private readonly object _lock = new object();
        private readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

        public void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
        {
            RegisterSingleton(typeof(TInterface), instance);
        }

        public void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            LazyConstructAndRegisterSingleton(constructor);
        }

        public void RegisterSingleton(Type type, object instance)
        {
            SetResolver(type, () => instance);
        }

        public void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            LazySingleton(typeof(TInterface), () => IoCConstruct(typeof(TType)));
        }

        public void LazyConstructAndRegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            LazySingleton(typeof(TInterface), () => constructor());
        }

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
        {
            RegisterType(typeof(TFrom), typeof(TTo));
        }

        public void RegisterType<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            SetResolver(typeof(TInterface), () => constructor());
        }

        public void RegisterType(Type tFrom, Type tTo)
        {
            SetResolver(tFrom, () => IoCConstruct(tTo));
        }

        public bool CanResolve<T>() where T : class
        {
            return CanResolve(typeof(T));
        }

        public bool CanResolve(Type type)
        {
            lock (_lock)
            {
                return _resolvers.ContainsKey(type);
            }
        }

        public T Resolve<T>() where T : class
        {
            return (T)Resolve(typeof(T));
        }

        public object Resolve(Type type)
        {
            if (!TryResolve(type, out var resolved))
            {
                throw new InvalidOperationException($"Failed to resolve type {type.FullName}: nothing is registered for it");
            }

            return resolved;
        }

        public bool TryResolve<T>(out T resolved) where T : class
        {
            var found = TryResolve(typeof(T), out var value);
            resolved = (T)value;
            return found;
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            lock (_lock)
            {
                _resolvers.TryGetValue(type, out resolver);
            }

            resolved = resolver?.Invoke();
            return resolver != null;
        }

        public T IoCConstruct<T>() where T : class
        {
            return (T)IoCConstruct(typeof(T));
        }

        /// <summary>
        /// Builds an instance with the constructor of most parameters whose parameters are all
        /// registered (or optional).
        /// </summary>
        public object IoCConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length);
            foreach (var constructor in constructors)
            {
                var parameters = constructor.GetParameters();
                if (parameters.All(p => CanResolve(p.ParameterType) || p.HasDefaultValue))
                {
                    var arguments = parameters
                        .Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue)
                        .ToArray();
                    try
                    {
                        return constructor.Invoke(arguments);
                    }
                    catch (TargetInvocationException ex) when (ex.InnerException != null)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                    }
                }
            }

            var missing = type.GetConstructors().SelectMany(c => c.GetParameters())
                .Where(p => !CanResolve(p.ParameterType) && !p.HasDefaultValue)
                .Select(p => p.ParameterType.Name).Distinct();
            throw new InvalidOperationException($"Failed to construct {type.FullName}: unregistered {string.Join(", ", missing)}");
        }

        private void LazySingleton(Type type, Func<object> create)
        {
            var instanceLock = new object();
            object instance = null;
            SetResolver(type, () =>
            {
                lock (instanceLock)
                {
                    return instance ?? (instance = create());
                }
            });
        }

        private void SetResolver(Type type, Func<object> resolver)
        {
            lock (_lock)
            {
                _resolvers[type] = resolver;
            }
        }
    }
}
