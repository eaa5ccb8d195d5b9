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
      base.Load(builder);

      builder.RegisterType<Pouet>().As<IPouet>();
    }
  }

  internal class Pouet : IPouet
  {
    /// <summary>
    /// Ignores its argument and has no effect.
    /// </summary>
    public void Do(string something)
    { }
  }

  public interface IPouet
  {
    void Do(string something);
  }
}
