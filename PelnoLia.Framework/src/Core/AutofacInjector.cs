/*
 * Implements IDependencyInjector over one Autofac container that starts empty in the constructor.
 * Each Register method fills a fresh ContainerBuilder with one registration, merges it into that
 * same container with Update, and returns this so calls can be chained. Resolve calls turn
 * Autofac's not-registered error into ResolveNotRegisteredException naming the requested type.
 */
using System;
using System.Reflection;
using System.Linq;
using System.Linq.Expressions;
using Autofac;
using Autofac.Core;
using Autofac.Builder;
using System.Collections.Generic;

namespace PelnoLia.Framework.Core
{
	public class AutofacInjector : IDependencyInjector
	{
		private readonly IContainer container;

		public AutofacInjector()
		{
			var builder = new ContainerBuilder();

			// The field is readonly, so every later registration updates this one container
			// instead of replacing it.
			container = builder.Build();
		}

		public IDependencyInjector RegisterType<TType>() where TType : class
		{
            var builder = new ContainerBuilder();
            // Registered as itself only, so it resolves by TType and not by its interfaces, with a
            // new instance on each resolve.
            builder.RegisterType<TType>();
            
            // Update merges into the live container. For a single resolve, the latest registration
            // of a service wins over earlier ones.
            builder.Update(container);

            return this;
		}

		public IDependencyInjector RegisterFactory<TInterface>(Func<TInterface> del) where TInterface : class
		{
            var builder = new ContainerBuilder();
            // The delegate runs on every resolve, so whether callers get fresh or shared objects
            // depends on what del returns.
            builder.Register<TInterface>((c) => del());

            builder.Update(container);

            return this;
		}

		public IDependencyInjector RegisterFactory<TImplementation, TInterface>()
            where TImplementation : class, TInterface
            where TInterface : class
		{
            var builder = new ContainerBuilder();
            // Each resolve of TInterface constructs a new TImplementation.
            builder.RegisterType<TImplementation>().As<TInterface>();

            builder.Update(container);

            return this;
		}

        public IDependencyInjector RegisterSingleton<TImplementation, TInterface>(bool injectAllInterfaces = false) 
            where TImplementation : class, TInterface
            where TInterface : class
        {
            var builder = new ContainerBuilder();
            // SingleInstance makes the container create TImplementation once and hand that same
            // object to every resolve.
            var type = builder.RegisterType<TImplementation>().As<TInterface>().SingleInstance();

            // Exposes the same single instance under every interface the type implements, in
            // addition to TInterface.
            if(injectAllInterfaces)
                type.AsImplementedInterfaces();

            builder.Update(container);

            return this;
        }

        public IDependencyInjector RegisterSingletonFromInstance<T>(T instance, bool injectAllInterfaces = false)
            where T : class
        {
            var builder = new ContainerBuilder();

            // With injectAllInterfaces the instance is exposed only under its implemented
            // interfaces, so if T is a class it is not resolvable as T.
            if(injectAllInterfaces)
                builder.RegisterInstance(instance).AsImplementedInterfaces();
            else
                builder.RegisterInstance(instance).As<T>();
            

            builder.Update(container);

            return this;
        }

        public IDependencyInjector RegisterAll(Assembly assembly, string searchFor = null, bool asSingletons = true)
		{
            var builder = new ContainerBuilder();
            var scan = builder.RegisterAssemblyTypes(assembly);

			if (searchFor != null)
            {
                // Ordinal, case-sensitive suffix match on the simple type name. For example,
                // "Service" matches UserService but not UserServices.
                scan = scan.Where(t => t.Name.EndsWith(searchFor, StringComparison.Ordinal));
            }

			// Scanned types are registered only under their interfaces, so none can be resolved by
			// its concrete class.
			scan.AsImplementedInterfaces();

            // Each scanned type then gets one shared instance.
            if(asSingletons)
                scan.SingleInstance();

            builder.Update(container);

            return this;
		}

		public T Resolve<T>() where T : class
		{
			try
			{
				return container.Resolve<T>();
			}
			catch (Autofac.Core.Registration.ComponentNotRegisteredException ex)
			{
				// Keeps the Autofac exception as the inner exception so its details stay
				// available.
				throw new ResolveNotRegisteredException(ex, typeof(T));
			}
		}

		public T Resolve<T, TP>(object parameter) where T : class
		{
			try
			{
                // TypedParameter passes parameter to the constructor argument of type TP. For
                // example, Resolve<Foo, string>("x") hands "x" to Foo's string argument.
                return container.Resolve<T>(new TypedParameter(typeof(TP), parameter));
			}
			catch (Autofac.Core.Registration.ComponentNotRegisteredException ex)
			{
				throw new ResolveNotRegisteredException(ex, typeof(T));
			}
		}

		public bool CanResolve<T>() where T : class
		{
			// Checks registrations only and builds nothing, so a registered type can still fail to
			// resolve if its own dependencies are missing.
			return container.IsRegistered<T>();
		}

		private class ResolveAnythingSource : Autofac.Core.IRegistrationSource
		{
            public IEnumerable<IComponentRegistration> RegistrationsFor(Service service, Func<Service, IEnumerable<IComponentRegistration>> registrationAccessor)
			{
				var ts = service as TypedService;
				if (ts != null)
				{
					var reg = Autofac.Builder.RegistrationBuilder.ForType(ts.ServiceType).CreateRegistration();
					return new[] { reg };
				}
				return Enumerable.Empty<IComponentRegistration>();
			}

			public bool IsAdapterForIndividualComponents
			{
				get { return false; }
			}
		}
	}
}
