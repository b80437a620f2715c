/*
 * Attribute that stores one interface type, given to its constructor and exposed as a read-only
 * property.
 */
using System;

namespace Emby.Client.Model.Common
{
  public class NeedsImplementationAttribute : Attribute
  {
    public NeedsImplementationAttribute(Type interfaceType)
    {
      InterfaceType = interfaceType;
    }

    public Type InterfaceType { get; }
  }
}
