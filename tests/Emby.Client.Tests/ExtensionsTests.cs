/*
 * Exercises the shared extension helpers: case-insensitive string checks, unwrapping nullables,
 * naming and listing enums, membership tests, and the mapping between ApplicationFeatures values
 * and the interfaces their NeedsImplementation attribute names. The feature test walks every enum
 * value. It requires that an unattributed value yields no interface, and that each attributed
 * value names an IFeature-derived interface which maps back to that same value.
 */
using System;
using System.ComponentModel;
using Emby.Client.Model.Internal.Common;
using Emby.Client.Model.Internal.Features;
using Emby.Client.Model.Internal.Features.SystemState;
using Emby.Client.Model.Internal.Features.WindowState;
using Xunit;

namespace Emby.Client.Tests
{
  public class ExtensionsTests
  {
    private enum Sample
    {
      [Description("The first one")]
      First,
      Second
    }

    [Fact]
    public void StringHelpersIgnoreCase()
    {
      Assert.True("Emby Theater".EqualsIgnoreCase("EMBY theater"));
      Assert.False("Emby".EqualsIgnoreCase("Embyx"));
      Assert.True("Emby Theater".ContainsIgnoreCase("THEATER"));
      Assert.False("Emby Theater".ContainsIgnoreCase("server"));
      Assert.True("Emby Theater".StartsWithIgnoreCase("emby"));
      Assert.False("Emby Theater".StartsWithIgnoreCase("Theater"));
      // A null receiver and an empty string both give false, even when the argument is empty too.
      Assert.False(((string)null).ContainsIgnoreCase("a"));
      Assert.False("".ContainsIgnoreCase(""));
      Assert.False(((string)null).StartsWithIgnoreCase("a"));
      Assert.False("".StartsWithIgnoreCase(""));
    }

    [Fact]
    public void ValueOrThrowNamesTheCaller()
    {
      Assert.Equal(5, ((int?)5).ValueOrThrow());
      var ex = Assert.Throws<ArgumentNullException>(() => ((int?)null).ValueOrThrow());
      // ParamName holds the calling member's name, not a parameter name.
      Assert.Equal(nameof(ValueOrThrowNamesTheCaller), ex.ParamName);
    }

    [Fact]
    public void EnumNaming()
    {
      // The id joins the enum type name and the member name with a dot.
      Assert.Equal("ApplicationFeatures.Exit", ApplicationFeatures.Exit.GetEnumId());
      Assert.Equal("The first one", Sample.First.GetDescription());
      // A member without a Description attribute returns its own name.
      Assert.Equal("Second", Sample.Second.GetDescription());
      Assert.Equal(new[] { WindowStates.Normal, WindowStates.Minimized, WindowStates.Maximized, WindowStates.Fullscreen, WindowStates.Docked },
        Extensions.GetEnumAsList<WindowStates>());
    }

    [Fact]
    public void IsAnyOf()
    {
      Assert.True(WindowStates.Docked.IsAnyOf(WindowStates.Normal, WindowStates.Docked));
      Assert.False(WindowStates.Docked.IsAnyOf(WindowStates.Normal));
      // An empty list of candidates never matches.
      Assert.False(WindowStates.Docked.IsAnyOf());
      WindowStates? state = WindowStates.Fullscreen;
      Assert.True(state.IsAnyOf(WindowStates.Fullscreen));
      Assert.False(state.IsAnyOf(WindowStates.Normal));
      Assert.False(state.IsAnyOf());
      state = null;
      // A null nullable matches nothing.
      Assert.False(state.IsAnyOf(WindowStates.Normal));
    }

    [Fact]
    public void FeaturesMapToTheirContracts()
    {
      var attributed = 0;
      foreach (var feature in Extensions.GetEnumAsList<ApplicationFeatures>())
      {
        if (!feature.HasNeedsImplementationAttribute())
        {
          Assert.Null(feature.GetNeedsImplementationInterface());
          continue;
        }
        attributed++;
        var contract = feature.GetNeedsImplementationInterface();
        Assert.True(contract.IsInterface && typeof(IFeature).IsAssignableFrom(contract), contract.Name);
        Assert.Equal(feature, contract.FindApplicationFeatureByInterface());
      }
      // Exactly 36 values carry the attribute, so adding or removing one means updating this
      // count.
      Assert.Equal(36, attributed);
      Assert.Equal(typeof(IFeatureExit), ApplicationFeatures.Exit.GetNeedsImplementationInterface());
      Assert.False(ApplicationFeatures.YouTube.HasNeedsImplementationAttribute());
      // Looking up an interface that no attribute names gives null.
      Assert.Null(typeof(IFeatureProvider).FindApplicationFeatureByInterface());
    }
  }
}
