/*
 * Describes one named theme color as hex text, ARGB bytes and hue, lightness and saturation, with
 * a flag for extra colors. The two constructors differ only in the name: one takes free text, and
 * the other stores a NativeThemeColorNames member's ToString() text.
 */
namespace Emby.Client.Model.Internal.Features.NativeTheme
{
	public class NativeThemeColor
	{

		public NativeThemeColor(string colorName, string hexValue, byte a, byte r, byte g, byte b, int h, float l, float s, bool isExtra = false)
		{
			ColorName = colorName;
			HexValue = hexValue;
			A = a;
			R = r;
			G = g;
			B = b;
			H = h;
			L = l;
			S = s;
			IsExtra = isExtra;
		}

		public NativeThemeColor(NativeThemeColorNames colorName, string hexValue, byte a, byte r, byte g, byte b, int h, float l, float s, bool isExtra = false)
		{
			ColorName = colorName.ToString();
			HexValue = hexValue;
			A = a;
			R = r;
			G = g;
			B = b;
			H = h;
			L = l;
			S = s;
			IsExtra = isExtra;
		}

		public string ColorName { get; }
		public bool IsExtra { get; }
		/// <summary>
		/// HexValue is the only settable property; the channel and HSL values keep the values they
		/// were constructed with.
		/// </summary>
		public string HexValue { get; set; }

		public byte A { get;  }
		public byte R { get;  }
		public byte G { get; }
		public byte B { get;  }

		/// <summary>
		/// H is an integer while L and S are floats; this class does not check their ranges.
		/// </summary>
		public int H { get; }
		public float L { get; }
		public float S { get; }
	}
}
