/*
 * Two hooks, Setup and Initialize, each receiving the dependency injector.
 */
namespace PelnoLia.Framework.Core
{
    public interface IDependencySetup
    {
        void Setup(IDependencyInjector injector);
        void Initialize(IDependencyInjector injector);
    }
}
