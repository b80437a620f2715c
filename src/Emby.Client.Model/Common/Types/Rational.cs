/*
 * Declares an empty value type that has no fields or members.
 */
namespace Emby.Client.Model.Common.Types
{
  public struct Rational
  {
  }
}
