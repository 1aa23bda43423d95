// Stand-in for MvvmCross (not served by any registry): the static service locator Mvx, forwarding to
// the IoC container, and its trace helpers.
using System;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Tracing;

namespace MvvmCross.Platform
{
    public static class Mvx
    {
        private static MvxSimpleIoCContainer Container => MvxSimpleIoCContainer.Instance;

        public static T Resolve<T>() where T : class => (T)Container.Resolve(typeof(T));

        public static object Resolve(Type type) => Container.Resolve(type);

        public static bool TryResolve<T>(out T resolved) where T : class
        {
            var found = Container.TryResolve(typeof(T), out object value);
            resolved = value as T;
            return found && resolved != null;
        }

        public static bool CanResolve<T>() where T : class => Container.CanResolve(typeof(T));

        public static bool CanResolve(Type type) => Container.CanResolve(type);

        public static void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class
        {
            Container.RegisterSingleton(typeof(TInterface), theObject);
        }

        public static void RegisterSingleton<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            Container.RegisterLazySingleton(typeof(TInterface), () => constructor());
        }

        public static void RegisterSingleton(Type interfaceType, object theObject)
        {
            Container.RegisterSingleton(interfaceType, theObject);
        }

        public static void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Container.RegisterLazySingleton(typeof(TInterface), () => Container.IocConstruct(typeof(TType)));
        }

        public static void RegisterType<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface
        {
            Container.RegisterType(typeof(TInterface), () => Container.IocConstruct(typeof(TType)));
        }

        public static void RegisterType<TInterface>(Func<TInterface> constructor) where TInterface : class
        {
            Container.RegisterType(typeof(TInterface), () => constructor());
        }

        public static void RegisterType(Type interfaceType, Type implementationType)
        {
            Container.RegisterType(interfaceType, () => Container.IocConstruct(implementationType));
        }

        public static T IocConstruct<T>() where T : class => (T)Container.IocConstruct(typeof(T));

        public static object IocConstruct(Type type) => Container.IocConstruct(type);

        public static void Trace(string message, params object[] args)
        {
            MvxTrace.Trace(MvxTraceLevel.Diagnostic, message, args);
        }

        public static void Warning(string message, params object[] args)
        {
            MvxTrace.Trace(MvxTraceLevel.Warning, message, args);
        }

        public static void Error(string message, params object[] args)
        {
            MvxTrace.Trace(MvxTraceLevel.Error, message, args);
        }
    }
}
