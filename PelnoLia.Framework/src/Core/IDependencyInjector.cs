/*
 * Declares the container contract: types, factories, singletons, existing instances and whole
 * assemblies are registered, then services are looked up by type, with CanResolve to test before
 * Resolve.
 */
using System;
using System.Reflection;

namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// Registers and resolves the application's services; every registering method returns the
    /// injector so calls can be chained.
    /// </summary>
    public interface IDependencyInjector
    {
        IDependencyInjector RegisterType<TType>() where TType : class;

        IDependencyInjector RegisterFactory<TInterface>(Func<TInterface> del) where TInterface : class;

        /// <summary>
        /// The constraint makes the compiler require TImplementation to be or derive from
        /// TInterface at each call.
        /// </summary>
        IDependencyInjector RegisterFactory<TImplementation, TInterface>()
            where TImplementation : class, TInterface
            where TInterface : class;

        IDependencyInjector RegisterSingleton<TImplementation, TInterface>(bool injectAllInterfaces = false)
            where TImplementation : class, TInterface
            where TInterface : class;

        IDependencyInjector RegisterSingletonFromInstance<T>(T instance, bool injectAllInterfaces = false) where T : class;

        IDependencyInjector RegisterAll(Assembly assembly, string searchFor = null, bool asSingletons = true);

        T Resolve<T>() where T : class;

        /// <summary>
        /// The parameter is passed as object, so its type is not checked against TP at compile
        /// time.
        /// </summary>
        T Resolve<T, TP>(object parameter) where T : class;

        bool CanResolve<T>() where T : class;
    }
}
