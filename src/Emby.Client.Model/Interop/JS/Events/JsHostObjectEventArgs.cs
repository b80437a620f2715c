/*
 * Event argument type that derives from EventArgs and carries no data of its own.
 */
using System;

namespace Emby.Client.Model.Interop.JS.Events
{
  public class JsHostObjectEventArgs : EventArgs
  {
  }
}
