/*
 * Registers the framework's core services: the injector itself as a singleton,
 * PageSelectorViewModel built per resolve, and Cache as the single ICache. Initialize does nothing
 * here.
 */
namespace PelnoLia.Framework.Core
{
    public class SetupFrameworkCore : IDependencySetup
    {
        public virtual void Setup(IDependencyInjector injector)
        {
            // Lets components take IDependencyInjector as a dependency and receive this same
            // injector.
            injector.RegisterSingletonFromInstance<IDependencyInjector>(injector);
            injector.RegisterType<PageSelectorViewModel>();
            injector.RegisterSingleton<Caching.Cache, Caching.ICache>();
        }

        public virtual void Initialize(IDependencyInjector injector)
        {
        }
    }
}
