using Autofac;
using Melreza.WebStore.Registration;

namespace Melreza.PrincipalExtension1.Runtime
{
      public class SellerDependencyModule : SellerModuleBase
      {
              protected override void Load(ContainerBuilder builder)
              {
                          // Calling base.Load first keeps whatever SellerModuleBase registers.
                          base.Load(builder);
                          // Registered without a lifetime call, so Autofac uses its default of a
                          // new Pouet for every resolve of IPouet.
                          builder.RegisterType<Pouet>().As<IPouet>();
              }
      }


      internal class Pouet : IPouet
      {
              public Pouet()
              {
              }
              public void Do() {}
      }

      public interface IPouet
      {
              void Do();
      }
}
