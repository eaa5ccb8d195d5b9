/*
 * Builds a container from each of the two modules, calls Do with and without an argument, and
 * checks that IPouet resolves to a type named Pouet and is new per resolve.
 */
using System;
using Autofac;
using Xunit;

namespace Melreza.PrincipalExtension1.Runtime.Tests
{
  public class ModuleTests
  {
    [Theory]
    [InlineData(typeof(PlatformDependencyModule))]
    [InlineData(typeof(SellerDependencyModule))]
    public void ResolvesNewPouetPerResolve(Type moduleType)
    {
      var builder = new ContainerBuilder();
      builder.RegisterModule((Module)Activator.CreateInstance(moduleType));
      using var container = builder.Build();
      var pouet = container.Resolve<IPouet>();
      pouet.Do("hello");
      pouet.Do();
      Assert.Equal("Pouet", pouet.GetType().Name);
      // NotSame compares references, so a second resolve returning the same instance fails here.
      Assert.NotSame(pouet, container.Resolve<IPouet>());
    }
  }
}
