/*
 * Declares a catalogue of window-element assets, one class per asset, each with two static methods
 * that take the engine. GetMetadata builds a new string-keyed dictionary describing the asset, and
 * GetEntity produces the asset itself. Texture classes return content-pipeline build settings
 * (source image, importer, processor and per-channel parameters) and load the compiled texture by
 * its Source path without the file extension. Border classes return a background colour and a
 * filtering flag, and assemble a Border whose state textures the engine looks up by dotted names.
 * Several of those names match texture classes here, such as WindowElements.RoundedIdle for
 * RoundedIdle_. No class keeps state between calls.
 */
namespace Entities__.WindowElements__
{
	/// <summary>
	/// Texture asset whose build settings keep the alpha channel, premultiply it, skip mipmaps and
	/// use DXT compression.
	/// </summary>
	public class Gradient_
	{
		/// <summary>
		/// Each call returns a new dictionary, so a caller may change it without touching other
		/// callers. Dictionary.Add throws on a repeated key, so any new key must differ from all
		/// the keys already added here.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Source image path relative to the content root, with backslash separators; GetEntity
			// loads the same path without ".png".
			result.Add("Source", @"WindowElements\Gradient.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			// All four channel sources point at the same file as Source, so each output channel is
			// taken from the one image rather than combined from several files.
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Gradient.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Gradient.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Gradient.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Gradient.png");
			// Each output channel reads the same-named channel of its source, so the colours pass
			// through unchanged.
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// Processor parameters are stored as the strings "True" and "False", not as booleans,
			// unlike the typed values in the border metadata below.
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			// DxtCompressed is used here; HudCorner_, LoadingScreen_ and the Rounded textures use
			// Color instead.
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The asset name equals the Source path without its extension, so renaming or moving
			// the source image means updating both this string and Source.
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\Gradient");
		}
	}
	
/// <summary>
/// Border asset drawn from the Gradient texture, with sizes set only on the top and bottom edges.
/// </summary>
public class GradientBorder_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// XNA Color from byte components red, green, blue, alpha: here 0, 128, 0 with alpha
			// 255, fully opaque.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
			// Typed boolean rather than a string; HudCornerBorder_, KeyIconBorder_ and
			// OrangeOutline_ set it to false.
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			// The Border is created with the engine and then filled in field by field; any field
			// not assigned below keeps the value the constructor gives it.
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// The dotted name WindowElements.Gradient matches the texture class Gradient_ above,
			// whose content path is WindowElements\Gradient.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Gradient");
			// Only the idle state has a texture; the highlighted, pressed and disabled states are
			// set explicitly to null.
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Top and bottom each get 2, and so do their crop and bleeding-edge values; no left or
			// right value is assigned, so those sides keep the constructor's values.
			result.Top = 2;
			result.Bottom = 2;
			result.CropTop = 2;
			result.CropBottom = 2;
			result.BleedingEdgeTop = 2;
			result.BleedingEdgeBottom = 2;
			return result;
		}
	}
	
/// <summary>
/// Texture asset whose build settings are the same as Gradient_'s in every key except the image
/// path.
/// </summary>
public class GradientGrid_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Source", @"WindowElements\GradientGrid.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\GradientGrid.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\GradientGrid.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\GradientGrid.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\GradientGrid.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"True");
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path WindowElements\GradientGrid.png without ".png".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\GradientGrid");
		}
	}
	
/// <summary>
/// Border asset whose idle texture comes from the HUD group of window elements; it has no other
/// state textures.
/// </summary>
public class HealthBar_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Same opaque colour, 0, 128, 0, 255, and the same filtering flag as GradientBorder_.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// The dotted name has three parts, WindowElements, HUD and HealthBar, so the texture
			// sits one level deeper than the ones declared in this namespace.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.HUD.HealthBar");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Left is the only size assigned; every other edge, crop and bleeding-edge value stays
			// as the constructor sets it.
			result.Left = 13;
			return result;
		}
	}
	
/// <summary>
/// Texture asset with uncompressed Color format, alpha kept and no mipmaps; it is the idle image of
/// HudCornerBorder_.
/// </summary>
public class HudCorner_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Keys are added in a different order from Gradient_, and there is no PremultiplyAlpha
			// entry at all, so whatever reads this dictionary has to handle that key being absent.
			result.Add("Importer", @"TextureImporter");
			result.Add("Source", @"WindowElements\HudCorner.png");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			// Color format keeps the image uncompressed, where the Gradient textures use
			// DxtCompressed.
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\HudCorner.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\HudCorner.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\HudCorner.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\HudCorner.png");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\HudCorner");
		}
	}
	
/// <summary>
/// Border asset built from the HudCorner texture with uneven sizes on every side.
/// </summary>
public class HudCornerBorder_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Opaque colour with components 208, 212, 255 and alpha 255.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(208, 212, 255, 255));
			// Filtering is off for this border, unlike GradientBorder_ and HealthBar_.
			result.Add("Filtering", false);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// WindowElements.HudCorner matches the texture class HudCorner_ above, whose asset
			// path is WindowElements\HudCorner.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.HudCorner");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Sides are uneven: left 17, right 29, top 17, bottom 27. Set against the crop values
			// below, each side exceeds its crop by 1 on the left and the top, by 10 on the right
			// (29 minus 19) and by 8 on the bottom (27 minus 19).
			result.Left = 17;
			result.Right = 29;
			result.Top = 17;
			result.Bottom = 27;
			// Crop values are 16 on the left and the top and 19 on the right and the bottom, so
			// the crops form two matching pairs even though the sides above do not.
			result.CropLeft = 16;
			result.CropRight = 19;
			result.CropTop = 16;
			result.CropBottom = 19;
			// A bleeding edge of 1 is set only on the right and the bottom; the left and top
			// bleeding edges keep their constructor values.
			result.BleedingEdgeRight = 1;
			result.BleedingEdgeBottom = 1;
			return result;
		}
	}
	
/// <summary>
/// Texture asset whose build settings are the only ones here that generate mipmaps; they also drop
/// alpha and use DXT compression.
/// </summary>
public class Kernel_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Source", @"WindowElements\Kernel.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\Kernel.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\Kernel.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\Kernel.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\Kernel.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel is "False" even though the alpha channel source is still given, and
			// PremultiplyAlpha is also "False".
			result.Add("ProcessorParameters_UseAlphaChannel", @"False");
			// GenerateMipmaps is "True" here, and "False" in every other texture's settings in
			// this namespace.
			result.Add("ProcessorParameters_GenerateMipmaps", @"True");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\Kernel");
		}
	}
	
/// <summary>
/// Button border that uses one icon texture for all four states and sets no sizes.
/// </summary>
public class KeyButton_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Opaque colour 255, 194, 147, 255, which PillButton_ and KeyIconBorder_ also use;
			// filtering is on.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(255, 194, 147, 255));
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// All four states fetch the same WindowElements.Icons.Unlock texture, so the button
			// looks the same when idle, highlighted, pressed or disabled. Changing one state's
			// look means giving that line its own name.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Unlock");
			result.Highlighted = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Unlock");
			result.Pressed = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Unlock");
			result.Disabled = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Unlock");
			// No edge, crop or bleeding-edge value is set, so all of them keep the constructor's
			// values.
			return result;
		}
	}
	
/// <summary>
/// Icon border with the same four-state pattern as KeyButton_ but a different icon and filtering
/// turned off.
/// </summary>
public class KeyIconBorder_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(255, 194, 147, 255));
			// Filtering is false here, while KeyButton_, with the same colour, has it true.
			result.Add("Filtering", false);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// Each of the four states takes the WindowElements.Icons.KeyIcon texture.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.KeyIcon");
			result.Highlighted = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.KeyIcon");
			result.Pressed = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.KeyIcon");
			result.Disabled = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.KeyIcon");
			return result;
		}
	}
	
/// <summary>
/// Full-image texture kept uncompressed in Color format, with no alpha, no premultiplying and no
/// mipmaps.
/// </summary>
public class LoadingScreen_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// The extension is written ".PNG" in upper case; GetEntity's asset name leaves the
			// extension out, so the case of the extension does not appear there.
			result.Add("Source", @"WindowElements\LoadingScreen.PNG");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\LoadingScreen.PNG");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\LoadingScreen.PNG");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\LoadingScreen.PNG");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\LoadingScreen.PNG");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel, GenerateMipmaps and PremultiplyAlpha are all "False".
			result.Add("ProcessorParameters_UseAlphaChannel", @"False");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			// Color format, where PublicAlpha_ and PublicDemo_, which have otherwise matching
			// flags, use DxtCompressed.
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".PNG".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\LoadingScreen");
		}
	}
	
/// <summary>
/// Button border with a single mail icon in every state, a red background colour and filtering on.
/// </summary>
public class MailButton_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Opaque colour with components 198, 0, 12 and alpha 255.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(198, 0, 12, 255));
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// All four states take the same WindowElements.Icons.Mail texture; no sizes are set.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Mail");
			result.Highlighted = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Mail");
			result.Pressed = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Mail");
			result.Disabled = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.Mail");
			return result;
		}
	}
	
/// <summary>
/// Outline border from the HUD texture group, with equal sizes on all four sides and filtering off.
/// </summary>
public class OrangeOutline_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
			// Filtering is false while the colour is the same 0, 128, 0, 255 that GradientBorder_
			// uses.
			result.Add("Filtering", false);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// Only the idle state has a texture; the other three are null.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.HUD.OrangeOutline");
			result.Highlighted = null;
			result.Pressed = null;
			result.Disabled = null;
			// Every side is 45 and every crop below is 13, so each side exceeds its crop by 32,
			// much more than the gap of 2 for PillButton_ and 10 for RoundedBorder_.
			result.Left = 45;
			result.Right = 45;
			result.Top = 45;
			result.Bottom = 45;
			result.CropLeft = 13;
			result.CropRight = 13;
			result.CropTop = 13;
			result.CropBottom = 13;
			// A bleeding edge of 1 is set on all four sides, unlike HudCornerBorder_, which sets
			// only right and bottom.
			result.BleedingEdgeLeft = 1;
			result.BleedingEdgeRight = 1;
			result.BleedingEdgeTop = 1;
			result.BleedingEdgeBottom = 1;
			return result;
		}
	}
	
/// <summary>
/// Pill-shaped button border with one texture for every state and small, equal sizes on all sides.
/// </summary>
public class PillButton_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Same opaque colour and filtering flag as KeyButton_.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(255, 194, 147, 255));
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// The WindowElements.Icons.CyclesPill texture is used for idle, highlighted, pressed
			// and disabled alike.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.CyclesPill");
			result.Highlighted = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.CyclesPill");
			result.Pressed = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.CyclesPill");
			result.Disabled = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.Icons.CyclesPill");
			// Every side is 5 and every crop is 3, so each side exceeds its crop by 2; a bleeding
			// edge of 1 is set on every side.
			result.Left = 5;
			result.Right = 5;
			result.Top = 5;
			result.Bottom = 5;
			result.CropLeft = 3;
			result.CropRight = 3;
			result.CropTop = 3;
			result.CropBottom = 3;
			result.BleedingEdgeLeft = 1;
			result.BleedingEdgeRight = 1;
			result.BleedingEdgeTop = 1;
			result.BleedingEdgeBottom = 1;
			return result;
		}
	}
	
/// <summary>
/// Texture asset with no alpha, no premultiplying, no mipmaps and DXT compression; PublicDemo_ uses
/// the same settings.
/// </summary>
public class PublicAlpha_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Source", @"WindowElements\PublicAlpha.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PublicAlpha.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PublicAlpha.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PublicAlpha.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PublicAlpha.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			// UseAlphaChannel, GenerateMipmaps and PremultiplyAlpha are all "False".
			result.Add("ProcessorParameters_UseAlphaChannel", @"False");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\PublicAlpha");
		}
	}
	
/// <summary>
/// Texture asset whose settings match PublicAlpha_'s in every key except the image path.
/// </summary>
public class PublicDemo_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Source", @"WindowElements\PublicDemo.png");
			result.Add("Importer", @"TextureImporter");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\PublicDemo.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\PublicDemo.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\PublicDemo.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\PublicDemo.png");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_UseAlphaChannel", @"False");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_PremultiplyAlpha", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"DxtCompressed");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png".
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\PublicDemo");
		}
	}
	
/// <summary>
/// Border whose four states each get their own texture, taken from the four Rounded texture classes
/// that follow.
/// </summary>
public class RoundedBorder_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Same colour and filtering flag as GradientBorder_.
			result.Add("BackgroundColor", new Microsoft.Xna.Framework.Color(0, 128, 0, 255));
			result.Add("Filtering", true);
			return result;
		}

		public static Zendetix.Paragon.UserInterface.Border GetEntity(Zendetix.Paragon.Engine engine)
		{
			Zendetix.Paragon.UserInterface.Border result = new Zendetix.Paragon.UserInterface.Border(engine);
			// Each state uses a different name, and each name matches a texture class below:
			// RoundedIdle_, RoundedHighlighted_, RoundedPressed and RoundedDisabled_ follow the
			// same pattern. Renaming one of those textures means updating its line here.
			result.Idle = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.RoundedIdle");
			result.Highlighted = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.RoundedHighlighted");
			result.Pressed = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.RoundedPressed");
			result.Disabled = engine.GetEntity < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements.RoundedDisabled");
			// Every side is 13 and every crop is 3, a gap of 10 on each side, with a bleeding edge
			// of 1 on all four sides.
			result.Left = 13;
			result.Right = 13;
			result.Top = 13;
			result.Bottom = 13;
			result.CropLeft = 3;
			result.CropRight = 3;
			result.CropTop = 3;
			result.CropBottom = 3;
			result.BleedingEdgeLeft = 1;
			result.BleedingEdgeRight = 1;
			result.BleedingEdgeTop = 1;
			result.BleedingEdgeBottom = 1;
			return result;
		}
	}
	
/// <summary>
/// Disabled-state texture for RoundedBorder_, uncompressed, alpha kept, no mipmaps and no
/// PremultiplyAlpha entry.
/// </summary>
public class RoundedDisabled_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			// Same key order and values as HudCorner_ apart from the image path.
			result.Add("Importer", @"TextureImporter");
			result.Add("Source", @"WindowElements\RoundedDisabled.png");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\RoundedDisabled.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\RoundedDisabled.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\RoundedDisabled.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\RoundedDisabled.png");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png"; RoundedBorder_ asks for it as
			// WindowElements.RoundedDisabled.
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\RoundedDisabled");
		}
	}
	
/// <summary>
/// Highlighted-state texture for RoundedBorder_, with settings matching RoundedDisabled_ apart from
/// the image path.
/// </summary>
public class RoundedHighlighted_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Importer", @"TextureImporter");
			result.Add("Source", @"WindowElements\RoundedHighlighted.png");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\RoundedHighlighted.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\RoundedHighlighted.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\RoundedHighlighted.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\RoundedHighlighted.png");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png"; RoundedBorder_ asks for it as
			// WindowElements.RoundedHighlighted.
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\RoundedHighlighted");
		}
	}
	
/// <summary>
/// Idle-state texture for RoundedBorder_, with settings matching the other Rounded textures apart
/// from the image path.
/// </summary>
public class RoundedIdle_
	{
		public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
		{
			System.Collections.Generic.Dictionary<string, object> result = new System.Collections.Generic.Dictionary<string, object>();
			
			result.Add("Importer", @"TextureImporter");
			result.Add("Source", @"WindowElements\RoundedIdle.png");
			result.Add("Processor", @"TextureChannelsProcessor");
			result.Add("ProcessorParameters_GenerateMipmaps", @"False");
			result.Add("ProcessorParameters_TextureFormat", @"Color");
			result.Add("ProcessorParameters_RedChannelSourceChannel", @"Red");
			result.Add("ProcessorParameters_GreenChannelSourceChannel", @"Green");
			result.Add("ProcessorParameters_BlueChannelSourceChannel", @"Blue");
			result.Add("ProcessorParameters_AlphaChannelSourceChannel", @"Alpha");
			result.Add("ProcessorParameters_RedChannelSource", @"WindowElements\RoundedIdle.png");
			result.Add("ProcessorParameters_GreenChannelSource", @"WindowElements\RoundedIdle.png");
			result.Add("ProcessorParameters_BlueChannelSource", @"WindowElements\RoundedIdle.png");
			result.Add("ProcessorParameters_AlphaChannelSource", @"WindowElements\RoundedIdle.png");
			result.Add("ProcessorParameters_UseAlphaChannel", @"True");
			return result;
		}

		public static Microsoft.Xna.Framework.Graphics.Texture2D GetEntity(Zendetix.Paragon.Engine engine)
		{
			// Asset name is the Source path without ".png"; RoundedBorder_ asks for it as
			// WindowElements.RoundedIdle.
			return engine.Content.Load < Microsoft.Xna.Framework.Graphics.Texture2D >(@"WindowElements\RoundedIdle");
		}
	}
}
