/*
 * Autofac module that runs its base module's registrations, then maps Pouet to IPouet.
 */
using Autofac;
using Melreza.WebStore.Registration;

namespace Melreza.PrincipalExtension1.Runtime
{
    public class PlatformDependencyModule : ApplicationModuleBase
    {

        protected override void Load( ContainerBuilder builder )
        {
            base.Load( builder );

            // No lifetime is given, so Autofac builds a new Pouet for each resolve.
            builder.RegisterType<Pouet>().As<IPouet>();
        }
    }
}
