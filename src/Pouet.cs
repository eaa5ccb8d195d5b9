/*
 * Declares an internal partial class implementing the public partial interface IPouet; its Do
 * method does nothing.
 */
using Autofac;
using Melreza.WebStore.Registration;

namespace Melreza.PrincipalExtension1.Runtime
{
      internal partial class Pouet : IPouet
      {
              public Pouet()
              {
              }
              /// <summary>
              /// Calls through IPouet return immediately.
              /// </summary>
              public void Do() {}
      }

      public partial interface IPouet
      {
              void Do();
      }
}
