/*
 * Autofac module that runs the base module's registrations, then maps IPouet to Pouet, giving a
 * new instance per resolve.
 */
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

  internal partial class Pouet : IPouet
  {
    /// <summary>
    /// Ignores its argument and has no effect.
    /// </summary>
    public void Do(string something)
    { }
  }

  public partial interface IPouet
  {
    void Do(string something);
  }
}
