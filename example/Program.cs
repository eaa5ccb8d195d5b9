/*
 * Does the host's part: loads each module into a container and resolves IPouet twice.
 */
using System;
using Autofac;
using Melreza.PrincipalExtension1.Runtime;

foreach (Module module in new Module[] { new PlatformDependencyModule(), new SellerDependencyModule() })
{
  var builder = new ContainerBuilder();
  builder.RegisterModule(module);
  using var container = builder.Build();
  var pouet = container.Resolve<IPouet>();
  pouet.Do(args.Length > 0 ? args[0] : "");
  pouet.Do();
  var newPerResolve = !ReferenceEquals(pouet, container.Resolve<IPouet>());
  Console.WriteLine($"{module.GetType().Name}: IPouet -> {pouet.GetType().Name}, new per resolve: {newPerResolve}");
}
