/*
 * Defines a generic event handler delegate that returns a Task, so the raiser can await it.
 */
using System.Threading.Tasks;

namespace Emby.Client.Model.Common
{
  public delegate Task AsyncEventHandler<TEventArgs>(object sender, TEventArgs e);
}
