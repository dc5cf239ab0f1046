/*
 * Extension methods on any object that forward registration and resolution to the global
 * Dependency.Instance, so code can reach the injector without holding a reference. The receiver is
 * ignored. Each call throws from Dependency.Instance if Dependency has not been initialized first.
 */
using System;
using PelnoLia.Framework.DependencyInjection;

namespace PelnoLia.Framework.Core
{
    using TType = System.Type;

    public static class DependencyExtensions
    {
        /// <summary>
        /// TType here is the method's own type parameter, which hides the file's TType alias for
        /// System.Type.
        /// </summary>
        public static IDependencyInjector DIRegisterType<TType>(this object thiz) where TType : class
        {
            return Dependency.Instance.RegisterType<TType>();
        }

        public static IDependencyInjector DIRegisterFactory<TC, T>(this object thiz)
            where TC : class, T
            where T : class
        {
            return Dependency.Instance.RegisterFactory<TC, T>();
        }

        public static IDependencyInjector DIRegisterSingleton<TC, T>(this object thiz)
            where TC : class, T
            where T : class
        {
            // Uses RegisterSingleton's default, so the singleton is exposed only under T.
            return Dependency.Instance.RegisterSingleton<TC, T>();
        }

        public static IDependencyInjector RegisterSingletonFromInstance<T>(this object thiz, T obj,
                                                                            bool injectAllInterfaces = false)
        where T : class
        {
            // Forwards injectAllInterfaces unchanged; with true the instance is reachable through
            // its interfaces rather than as T.
            return Dependency.Instance.RegisterSingletonFromInstance<T>(obj, injectAllInterfaces);
        }

        public static T DIResolve<T>(this object thiz) where T : class
        {
            return Dependency.Instance.Resolve<T>();
        }

        public static T DIResolve<T, TP>(this object thiz, object parameter) where T : class
        {
            return Dependency.Instance.Resolve<T, TP>(parameter);
        }
    }

    /// <summary>
    /// Thrown by AutofacInjector for a type the container cannot resolve; its message includes the
    /// unresolved type name.
    /// </summary>
    public class ResolveNotRegisteredException : Exception
    {
        /// <summary>
        /// The message uses type.Name without the namespace, for example "ICache implementation not
        /// registered".
        /// </summary>
        public ResolveNotRegisteredException(Exception e, TType type) : base(string.Format("{0} implementation not registered", type.Name), e)
        {
        }
    }
}
