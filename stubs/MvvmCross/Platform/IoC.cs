// Stand-in for MvvmCross (not served by any registry): the IoC container (singletons, lazy
// singletons, types, constructor injection) and the CreatableTypes registration conventions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace MvvmCross.Platform.IoC
{
    public class MvxIoCResolveException : Exception
    {
        public MvxIoCResolveException(string message) : base(message)
        {
        }
    }

    public class MvxSimpleIoCContainer
    {
        private static readonly object _instanceGate = new object();
        private static MvxSimpleIoCContainer _instance;

        private readonly object _gate = new object();
        private readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

        public static MvxSimpleIoCContainer Instance
        {
            get
            {
                lock (_instanceGate)
                {
                    return _instance ?? (_instance = new MvxSimpleIoCContainer());
                }
            }
        }

        /// <summary>
        /// Replaces the shared container with an empty one (a fresh start for a host or a test).
        /// </summary>
        public static MvxSimpleIoCContainer Initialize()
        {
            lock (_instanceGate)
            {
                _instance = new MvxSimpleIoCContainer();
                return _instance;
            }
        }

        public void RegisterSingleton(Type interfaceType, object theObject)
        {
            Register(interfaceType, () => theObject);
        }

        public void RegisterLazySingleton(Type interfaceType, Func<object> constructor)
        {
            Register(interfaceType, new LazySingleton(interfaceType, constructor).Get);
        }

        public void RegisterType(Type interfaceType, Func<object> constructor)
        {
            Register(interfaceType, constructor);
        }

        private void Register(Type interfaceType, Func<object> resolver)
        {
            lock (_gate)
            {
                _resolvers[interfaceType] = resolver;
            }
        }

        public bool CanResolve(Type type)
        {
            lock (_gate)
            {
                return _resolvers.ContainsKey(type);
            }
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            lock (_gate)
            {
                _resolvers.TryGetValue(type, out resolver);
            }
            resolved = resolver?.Invoke();
            return resolver != null;
        }

        public object Resolve(Type type)
        {
            if (!TryResolve(type, out object resolved))
            {
                throw new MvxIoCResolveException("Failed to resolve type " + type.FullName);
            }
            return resolved;
        }

        /// <summary>
        /// Builds the type through the public constructor with the most parameters that can all be
        /// resolved (or have default values).
        /// </summary>
        public object IocConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                                   .OrderByDescending(c => c.GetParameters().Length);
            foreach (var constructor in constructors)
            {
                var parameters = constructor.GetParameters();
                var arguments = new object[parameters.Length];
                var complete = true;
                for (var i = 0; i < parameters.Length && complete; i++)
                {
                    if (TryResolve(parameters[i].ParameterType, out object argument))
                    {
                        arguments[i] = argument;
                    }
                    else if (parameters[i].HasDefaultValue)
                    {
                        arguments[i] = parameters[i].DefaultValue;
                    }
                    else
                    {
                        complete = false;
                    }
                }

                if (complete)
                {
                    try
                    {
                        return constructor.Invoke(arguments);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                }
            }
            throw new MvxIoCResolveException("Failed to construct " + type.FullName + ": no public constructor whose parameters can be resolved");
        }
    }

    internal class LazySingleton
    {
        private readonly object _gate = new object();
        private readonly Type _type;
        private readonly Func<object> _constructor;
        private bool _built;
        private bool _building;
        private object _value;

        public LazySingleton(Type type, Func<object> constructor)
        {
            _type = type;
            _constructor = constructor;
        }

        /// <summary>
        /// Builds the value once; a failed build is tried again on the next call.
        /// </summary>
        public object Get()
        {
            lock (_gate)
            {
                if (!_built)
                {
                    if (_building)
                    {
                        throw new MvxIoCResolveException("Circular dependency while constructing " + _type.FullName);
                    }
                    _building = true;
                    try
                    {
                        _value = _constructor();
                        _built = true;
                    }
                    finally
                    {
                        _building = false;
                    }
                }
                return _value;
            }
        }
    }

    public class ServiceTypeAndImplementationTypePair
    {
        public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
        {
            ServiceTypes = serviceTypes;
            ImplementationType = implementationType;
        }

        public List<Type> ServiceTypes { get; }

        public Type ImplementationType { get; }
    }

    public static class MvxTypeExtensions
    {
        /// <summary>
        /// Concrete, non-generic classes with a public constructor; abstract classes are left out.
        /// </summary>
        public static IEnumerable<Type> CreatableTypes(this Assembly assembly)
        {
            // GetTypes throws ReflectionTypeLoadException when some type of the assembly cannot be
            // loaded, and this stub lets it through; MvvmCross catches it, logs a warning and
            // yields no types.
            return assembly.GetTypes()
                           .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters)
                           .Where(t => !t.Name.Contains("<"))
                           .Where(t => t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Any());
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith)
        {
            return types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));
        }

        /// <summary>
        /// Types in the namespace or any namespace below it.
        /// </summary>
        public static IEnumerable<Type> InNamespace(this IEnumerable<Type> types, string namespaceBase)
        {
            return types.Where(t => t.Namespace != null && t.Namespace.StartsWith(namespaceBase, StringComparison.Ordinal));
        }

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types)
        {
            return types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));
        }

        /// <summary>
        /// One instance per implementation, built on the first Resolve of any of its service types;
        /// a later registration of the same service type replaces an earlier one.
        /// </summary>
        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var container = MvxSimpleIoCContainer.Instance;
            foreach (var pair in pairs)
            {
                var implementationType = pair.ImplementationType;
                Func<object> single = new LazySingleton(implementationType, () => container.IocConstruct(implementationType)).Get;
                foreach (var serviceType in pair.ServiceTypes)
                {
                    container.RegisterType(serviceType, single);
                }
            }
        }
    }
}
