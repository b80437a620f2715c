/*
 * Shared extension helpers: ordinal case-insensitive string tests, a nullable unwrap that throws
 * with the caller's member name, enum text and membership tests, and reflection over enum members.
 * Enum attributes are read by looking up the field named by the value's ToString(), then taking
 * the first matching attribute through GetFirstAttribute. FindApplicationFeatureByInterface builds
 * on this to map a feature interface back to the ApplicationFeatures member whose
 * NeedsImplementation attribute names it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Emby.Client.Model.Common;
using Emby.Client.Model.Internal.Features;
using Emby.Client.Model.Internal.Features.AppState;
using Emby.Client.Model.Internal.Features.DefaultLayout;
using Emby.Client.Model.Internal.Features.Display;
using Emby.Client.Model.Internal.Features.Globalization;
using Emby.Client.Model.Internal.Features.Intro;
using Emby.Client.Model.Internal.Features.NativeTheme;
using Emby.Client.Model.Internal.Features.NativeWindowControl;
using Emby.Client.Model.Internal.Features.Networking;
using Emby.Client.Model.Internal.Features.PushTokenInfo;
using Emby.Client.Model.Internal.Features.Shell;
using Emby.Client.Model.Internal.Features.SoundEffects;
using Emby.Client.Model.Internal.Features.SpeechRecognition;
using Emby.Client.Model.Internal.Features.Sync;
using Emby.Client.Model.Internal.Features.System;
using Emby.Client.Model.Internal.Features.SystemState;
using Emby.Client.Model.Internal.Features.Theme;
using Emby.Client.Model.Internal.Features.TitleBar;
using Emby.Client.Model.Internal.Features.UserScalable;
using Emby.Client.Model.Internal.Features.WindowState;

namespace Emby.Client.Model.Internal.Common
{
  public static class Extensions
  {
    /// <summary>
    /// Two nulls count as equal, while null against a non-null string is unequal.
    /// </summary>
    public static bool EqualsIgnoreCase(this string str1, string str2)
    {
      return string.Equals(str1, str2, StringComparison.OrdinalIgnoreCase);
    } 


    /// <summary>
    /// A null or empty str1 gives false before any search, so an empty str1 never matches even an
    /// empty str2. A null str2 with a non-empty str1 makes IndexOf throw.
    /// </summary>
    public static bool ContainsIgnoreCase(this string str1, string str2)
    {
      if (string.IsNullOrEmpty(str1))
        return false;
      return str1.IndexOf(str2, StringComparison.OrdinalIgnoreCase) >= 0;
    }
    /// <summary>
    /// An empty str1 returns false even for an empty prefix, although string.StartsWith alone would
    /// return true there.
    /// </summary>
    public static bool StartsWithIgnoreCase(this string str1, string str2)
    {
      if (string.IsNullOrEmpty(str1))
        return false;
      return str1.StartsWith(str2, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// CallerMemberName fills callerMember with the calling method or property name, so a missing
    /// value throws ArgumentNullException naming that member.
    /// </summary>
    public static T ValueOrThrow<T>(this T? param,[CallerMemberName]string callerMember=null) where T : struct
    {
      if (!param.HasValue)
        throw new ArgumentNullException(callerMember);
      return param.Value;
    }

    /// <summary>
    /// For example WindowStates.Maximized gives the text WindowStates.Maximized; the type name
    /// carries no namespace.
    /// </summary>
    public static string GetEnumId(this Enum enumValue)
    {
      return $"{enumValue.GetType().Name}.{enumValue.ToString()}";
    }

    /// <summary>
    /// Falls back to ToString() when no DescriptionAttribute exists. A number not defined in the
    /// enum yields numeric text, GetField finds no field, and the same fallback applies.
    /// </summary>
    public static string GetDescription(this Enum enumValue)
    {
      DescriptionAttribute attribute = GetFirstAttribute<DescriptionAttribute>(enumValue.GetType().GetField(enumValue.ToString()));
      return attribute?.Description ?? enumValue.ToString();
    }

    public static List<T> GetEnumAsList<T>() where T : Enum
    {
      return Enum.GetValues(typeof(T)).Cast<T>().ToList();
    }

    /// <summary>
    /// Scans members in declaration order and returns the first whose attribute names exactly this
    /// type, or null. Casting to nullable first lets FirstOrDefault return null rather than the
    /// zero member, BackgroundVideo.
    /// </summary>
    public static ApplicationFeatures? FindApplicationFeatureByInterface(this Type interfaceType)
    {
      return GetEnumAsList<ApplicationFeatures>().Cast<ApplicationFeatures?>().FirstOrDefault(e => e.GetNeedsImplementationInterface() == interfaceType);
    }

    /// <summary>
    /// Null when the member has no NeedsImplementation attribute or has no field of that name.
    /// </summary>
    public static Type GetNeedsImplementationInterface(this Enum enumValue)
    {
      return GetFirstAttribute<NeedsImplementationAttribute>(enumValue.GetType().GetField(enumValue.ToString()))?.InterfaceType;
    }

    public static bool HasNeedsImplementationAttribute(this Enum enumValue)
    {
      return GetFirstAttribute<NeedsImplementationAttribute>(enumValue.GetType().GetField(enumValue.ToString())) != null;
    }

    /// <summary>
    /// A null value or an empty list gives false; otherwise the test is plain membership.
    /// </summary>
    public static bool IsAnyOf<T>(this T? value, params T[] list)where T:struct, Enum
    {
      if (!value.HasValue || list.Length == 0)
        return false;
      return list.Contains(value.Value);
    }
    public static bool IsAnyOf<T>(this T value, params T[] list)where T:struct, Enum
    {
      if (list.Length == 0)
        return false;
      return list.Contains(value);
    }

    /// <summary>
    /// The provider may be null, as when GetField finds no field, and then default(T), which is
    /// null, comes back. Inherited attributes are not searched, and only the first match is used.
    /// </summary>
    private static T GetFirstAttribute<T>(ICustomAttributeProvider type) where T : Attribute
    {
      object[] attribs = type?.GetCustomAttributes(typeof(T), false);
      if (attribs != null && attribs.Length != 0)
        return (T)attribs[0];
      return default(T);
    }
  }
}
