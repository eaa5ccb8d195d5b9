/*
 * Stand-in for the Melreza web store host, which is not to be had: only the module bases that
 * the extension derives from, empty, so that its modules load into a plain ContainerBuilder.
 */
using Autofac;

namespace Melreza.WebStore.Registration
{
  public abstract class ApplicationModuleBase : Module
  {
  }

  public abstract class SellerModuleBase : Module
  {
  }
}
