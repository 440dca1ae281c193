/*
 * Builds a user-interface window description called "Window" with eight child controls: four
 * images, three labels and one button. Every visual property of the window and its children is a
 * Binding that names a string key rather than holding a value. GetEntity creates the window, fills
 * its Controls through PopulateControls, registers a default value for most named keys with
 * SetDefault, and calls Initialize last. Keys of the form "_Theme_<MarkerType>.<Property>" are
 * shared by every control of that type. Each "_KeyN" key serves one property of one control, and a
 * few plain keys such as "TitleText" hold the visible strings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon.Graphics;
namespace Entities__.Windows__
{
	/// <summary>
	/// Static factory for the window. It holds no fields, so each call to GetEntity builds an
	/// independent WindowMarker with its own controls and defaults.
	/// </summary>
	public class CampaignSpawn_
	{
		/// <summary>
		/// Returns metadata for the window. The dictionary is created fresh on every call and
		/// returned with no entries, so callers always get an empty, mutable dictionary that is not
		/// shared with other callers.
		/// </summary>
		public static Dictionary<string, object> GetMetadata (Engine engine)
		{
			Dictionary<string, object> meta = new Dictionary<string, object> ();
			return (meta);
		}
		/// <summary>
		/// Appends the window's child markers to the given collection in a fixed order: GridImage,
		/// GradientTopImage, BottomGradientImage, BottomGradientImage2, TitleLabel, PatchesButton,
		/// PatchesLabel, InstructionLabel. No values are set here, only key names. The values come
		/// from the defaults GetEntity registers on the owning window, so a key added here needs a
		/// matching SetDefault there to get its intended value. The engine parameter is not read in
		/// this method.
		/// </summary>
		public static void PopulateControls (NamedList<ControlMarker> collection, Engine engine)
		{
			// One reusable variable per marker type. Reassigning a variable after collection.Add
			// does not affect the marker already added, because the collection keeps its own
			// reference to the earlier object.
			ImageMarker buf1;
			LabelMarker buf2;
			ButtonMarker buf3;
			buf1 = new ImageMarker ();
			// GridImage is the only image bound to its own texture key. That key defaults to the
			// "WindowElements.GradientGrid" texture. The other three images read
			// "_Theme_ImageMarker.Texture", whose default is null, so they draw only through their
			// border and colour settings.
			buf1.Texture = new Binding<Entity<Texture2D>> ("_Key7");
			// Properties this control does not customise point at the shared image theme keys. A
			// single default for such a key, for example "_Theme_ImageMarker.Visible", therefore
			// applies to all four images at once.
			buf1.TextureColor = new Binding<Color> ("_Theme_ImageMarker.TextureColor");
			buf1.Rotation = new Binding<System.Single> ("_Theme_ImageMarker.Rotation");
			// The Name identifies this child within the window. The Parent string is the same
			// literal as the Name that GetEntity gives the window. Nothing else connects the two,
			// so renaming the window means changing every Parent string here as well.
			buf1.Name = "GridImage";
			buf1.Parent = "Window";
			// Defaults are (-316, -72) for position, 1286 by 926 for size, and (0.5, 0.5, 0.5,
			// 0.5) for alignment. The image is therefore larger than the 1024 by 720 window and
			// starts left of and above its origin.
			buf1.Position = new Binding<Vector2> ("_Key4");
			buf1.Size = new Binding<Vector2> ("_Key6");
			buf1.Alignment = new Binding<Vector4> ("_Key22");
			buf1.Border = new Binding<Entity<Border>> ("_Theme_ImageMarker.Border");
			buf1.BorderColor = new Binding<Color> ("_Theme_ImageMarker.BorderColor");
			buf1.BackColor = new Binding<Color> ("_Theme_ImageMarker.BackColor");
			buf1.Visible = new Binding<System.Boolean> ("_Theme_ImageMarker.Visible");
			buf1.Enabled = new Binding<System.Boolean> ("_Theme_ImageMarker.Enabled");
			buf1.UpdateCode = new Binding<System.String> ("_Theme_ImageMarker.UpdateCode");
			buf1.TooltipDelay = new Binding<System.Single> ("_Theme_ImageMarker.TooltipDelay");
			buf1.TooltipText = new Binding<System.String> ("_Theme_ImageMarker.TooltipText");
			buf1.TooltipTextColor = new Binding<Color> ("_Theme_ImageMarker.TooltipTextColor");
			buf1.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_ImageMarker.TooltipFont");
			buf1.TooltipBorder = new Binding<Entity<Border>> ("_Theme_ImageMarker.TooltipBorder");
			buf1.TooltipBorderColor = new Binding<Color> ("_Theme_ImageMarker.TooltipBorderColor");
			buf1.TooltipAlignment = new Binding<Vector2> ("_Theme_ImageMarker.TooltipAlignment");
			buf1.TooltipOffset = new Binding<Vector2> ("_Theme_ImageMarker.TooltipOffset");
			// Adding to the collection is the only step that attaches the marker to the window. A
			// marker built but never added would not appear among the window's controls.
			collection.Add (buf1);
			// A new ImageMarker must be created before reuse. Setting properties on buf1 without
			// this line would modify GridImage, which is already in the collection.
			buf1 = new ImageMarker ();
			buf1.Texture = new Binding<Entity<Texture2D>> ("_Theme_ImageMarker.Texture");
			buf1.TextureColor = new Binding<Color> ("_Theme_ImageMarker.TextureColor");
			buf1.Rotation = new Binding<System.Single> ("_Theme_ImageMarker.Rotation");
			buf1.Name = "GradientTopImage";
			buf1.Parent = "Window";
			// GradientTopImage defaults to position (-300, -100), size 1600 by 1000 and alignment
			// (1, 0, 1, 0.5). Unlike GridImage, it also has its own border key.
			buf1.Position = new Binding<Vector2> ("_Key43");
			buf1.Size = new Binding<Vector2> ("_Key48");
			buf1.Alignment = new Binding<Vector4> ("_Key49");
			// Its border key defaults to the "WindowElements.GradientBorder" entity. Its texture
			// stays on the shared theme key, which defaults to null.
			buf1.Border = new Binding<Entity<Border>> ("_Key93");
			buf1.BorderColor = new Binding<Color> ("_Theme_ImageMarker.BorderColor");
			buf1.BackColor = new Binding<Color> ("_Theme_ImageMarker.BackColor");
			buf1.Visible = new Binding<System.Boolean> ("_Theme_ImageMarker.Visible");
			buf1.Enabled = new Binding<System.Boolean> ("_Theme_ImageMarker.Enabled");
			buf1.UpdateCode = new Binding<System.String> ("_Theme_ImageMarker.UpdateCode");
			buf1.TooltipDelay = new Binding<System.Single> ("_Theme_ImageMarker.TooltipDelay");
			buf1.TooltipText = new Binding<System.String> ("_Theme_ImageMarker.TooltipText");
			buf1.TooltipTextColor = new Binding<Color> ("_Theme_ImageMarker.TooltipTextColor");
			buf1.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_ImageMarker.TooltipFont");
			buf1.TooltipBorder = new Binding<Entity<Border>> ("_Theme_ImageMarker.TooltipBorder");
			buf1.TooltipBorderColor = new Binding<Color> ("_Theme_ImageMarker.TooltipBorderColor");
			buf1.TooltipAlignment = new Binding<Vector2> ("_Theme_ImageMarker.TooltipAlignment");
			buf1.TooltipOffset = new Binding<Vector2> ("_Theme_ImageMarker.TooltipOffset");
			collection.Add (buf1);
			buf1 = new ImageMarker ();
			buf1.Texture = new Binding<Entity<Texture2D>> ("_Theme_ImageMarker.Texture");
			buf1.TextureColor = new Binding<Color> ("_Theme_ImageMarker.TextureColor");
			buf1.Rotation = new Binding<System.Single> ("_Theme_ImageMarker.Rotation");
			buf1.Name = "BottomGradientImage";
			buf1.Parent = "Window";
			// BottomGradientImage defaults to position (-300, 660), size 1600 by 60 and alignment
			// (1, 0.5, 1, 1).
			buf1.Position = new Binding<Vector2> ("_Key51");
			buf1.Size = new Binding<Vector2> ("_Key52");
			buf1.Alignment = new Binding<Vector4> ("_Key54");
			// Border and BorderColor get their own keys here. They default to
			// "WindowElements.Borders.InfoDarkBorder" and the colour (98, 98, 98, 255), an opaque
			// grey in XNA's byte RGBA constructor.
			buf1.Border = new Binding<Entity<Border>> ("_Key58");
			buf1.BorderColor = new Binding<Color> ("_Key57");
			buf1.BackColor = new Binding<Color> ("_Theme_ImageMarker.BackColor");
			buf1.Visible = new Binding<System.Boolean> ("_Theme_ImageMarker.Visible");
			buf1.Enabled = new Binding<System.Boolean> ("_Theme_ImageMarker.Enabled");
			buf1.UpdateCode = new Binding<System.String> ("_Theme_ImageMarker.UpdateCode");
			buf1.TooltipDelay = new Binding<System.Single> ("_Theme_ImageMarker.TooltipDelay");
			buf1.TooltipText = new Binding<System.String> ("_Theme_ImageMarker.TooltipText");
			buf1.TooltipTextColor = new Binding<Color> ("_Theme_ImageMarker.TooltipTextColor");
			buf1.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_ImageMarker.TooltipFont");
			buf1.TooltipBorder = new Binding<Entity<Border>> ("_Theme_ImageMarker.TooltipBorder");
			buf1.TooltipBorderColor = new Binding<Color> ("_Theme_ImageMarker.TooltipBorderColor");
			buf1.TooltipAlignment = new Binding<Vector2> ("_Theme_ImageMarker.TooltipAlignment");
			buf1.TooltipOffset = new Binding<Vector2> ("_Theme_ImageMarker.TooltipOffset");
			collection.Add (buf1);
			buf1 = new ImageMarker ();
			buf1.Texture = new Binding<Entity<Texture2D>> ("_Theme_ImageMarker.Texture");
			buf1.TextureColor = new Binding<Color> ("_Theme_ImageMarker.TextureColor");
			buf1.Rotation = new Binding<System.Single> ("_Theme_ImageMarker.Rotation");
			buf1.Name = "BottomGradientImage2";
			buf1.Parent = "Window";
			// BottomGradientImage2 defaults to position (0, -1), size 1600 by 60 and alignment (0,
			// 0, 1, 0.5). It uses the same dark border and grey border colour as
			// BottomGradientImage, but under separate keys, so each strip can be changed alone.
			buf1.Position = new Binding<Vector2> ("_Key35");
			buf1.Size = new Binding<Vector2> ("_Key36");
			buf1.Alignment = new Binding<Vector4> ("_Key37");
			buf1.Border = new Binding<Entity<Border>> ("_Key38");
			buf1.BorderColor = new Binding<Color> ("_Key39");
			// This is the only image whose BackColor is not the theme's fully transparent (0, 0,
			// 0, 0). Its key defaults to (0, 0, 0, 64), a black fill at an alpha of 64 out of 255.
			buf1.BackColor = new Binding<Color> ("_Key41");
			buf1.Visible = new Binding<System.Boolean> ("_Theme_ImageMarker.Visible");
			buf1.Enabled = new Binding<System.Boolean> ("_Theme_ImageMarker.Enabled");
			buf1.UpdateCode = new Binding<System.String> ("_Theme_ImageMarker.UpdateCode");
			buf1.TooltipDelay = new Binding<System.Single> ("_Theme_ImageMarker.TooltipDelay");
			buf1.TooltipText = new Binding<System.String> ("_Theme_ImageMarker.TooltipText");
			buf1.TooltipTextColor = new Binding<Color> ("_Theme_ImageMarker.TooltipTextColor");
			buf1.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_ImageMarker.TooltipFont");
			buf1.TooltipBorder = new Binding<Entity<Border>> ("_Theme_ImageMarker.TooltipBorder");
			buf1.TooltipBorderColor = new Binding<Color> ("_Theme_ImageMarker.TooltipBorderColor");
			buf1.TooltipAlignment = new Binding<Vector2> ("_Theme_ImageMarker.TooltipAlignment");
			buf1.TooltipOffset = new Binding<Vector2> ("_Theme_ImageMarker.TooltipOffset");
			collection.Add (buf1);
			buf2 = new LabelMarker ();
			// The label text is bound to the plain key "TitleText" rather than a numbered key.
			// GetEntity gives that key the default "PROCESS TERMINATED".
			buf2.Text = new Binding<System.String> ("TitleText");
			// TextWrap is assigned a plain bool, not a Binding. No key can change it later, so the
			// title stays on one line unless this code changes.
			buf2.TextWrap = (bool)(false);
			buf2.TextOffset = new Binding<Vector2> ("_Theme_LabelMarker.TextOffset");
			// The title overrides the theme text alignment with its own key, which defaults to
			// (0.5, 0.5). The theme default of (0, 0) is used by PatchesLabel. The font key
			// defaults to "Fonts.HugeFont".
			buf2.TextAlignment = new Binding<Vector2> ("_Key15");
			buf2.Font = new Binding<Entity<SpriteFont>> ("_Key16");
			buf2.TextColor = new Binding<Color> ("_Theme_LabelMarker.TextColor");
			buf2.Name = "TitleLabel";
			buf2.Parent = "Window";
			// Defaults are (260, 190) for position and 490 by 40 for size. InstructionLabel uses
			// the same width at (260, 240), which puts its position 50 units below the title's:
			// the title's 40-unit height plus 10.
			buf2.Position = new Binding<Vector2> ("_Key18");
			buf2.Size = new Binding<Vector2> ("_Key19");
			buf2.Alignment = new Binding<Vector4> ("_Key20");
			// The title's border key defaults to "WindowElements.RoundedBorder", the same entity
			// as the button's border but under a separate key.
			buf2.Border = new Binding<Entity<Border>> ("_Key32");
			buf2.BorderColor = new Binding<Color> ("_Theme_LabelMarker.BorderColor");
			buf2.BackColor = new Binding<Color> ("_Theme_LabelMarker.BackColor");
			buf2.Visible = new Binding<System.Boolean> ("_Theme_LabelMarker.Visible");
			buf2.Enabled = new Binding<System.Boolean> ("_Theme_LabelMarker.Enabled");
			// UpdateCode is bound to a per-control key instead of the theme key. InstructionLabel
			// does the same with its own key.
			buf2.UpdateCode = new Binding<System.String> ("_Key68");
			buf2.TooltipDelay = new Binding<System.Single> ("_Theme_LabelMarker.TooltipDelay");
			buf2.TooltipText = new Binding<System.String> ("_Theme_LabelMarker.TooltipText");
			buf2.TooltipTextColor = new Binding<Color> ("_Theme_LabelMarker.TooltipTextColor");
			// The tooltip font key defaults to "Fonts.PerformanceFontTiny". The same font is also
			// fetched for the button and PatchesLabel tooltips, each through its own key and its
			// own engine lookup.
			buf2.TooltipFont = new Binding<Entity<SpriteFont>> ("_Key29");
			buf2.TooltipBorder = new Binding<Entity<Border>> ("_Theme_LabelMarker.TooltipBorder");
			buf2.TooltipBorderColor = new Binding<Color> ("_Theme_LabelMarker.TooltipBorderColor");
			buf2.TooltipAlignment = new Binding<Vector2> ("_Theme_LabelMarker.TooltipAlignment");
			buf2.TooltipOffset = new Binding<Vector2> ("_Theme_LabelMarker.TooltipOffset");
			collection.Add (buf2);
			buf3 = new ButtonMarker ();
			// ClickCode is bound to a key that defaults to the string "ChangePatches". The caption
			// is a separate key with the default "Change Patches", so the text shown and the click
			// string can change independently.
			buf3.ClickCode = new Binding<System.String> ("_Key94");
			buf3.Text = new Binding<System.String> ("_Key95");
			buf3.TextAlignment = new Binding<Vector2> ("_Theme_ButtonMarker.TextAlignment");
			// The caption font defaults to "Fonts.HudFont". FocusedTextColor is the only text
			// colour given its own key, defaulting to (223, 160, 54, 255). The idle, pulse,
			// pressed and disabled colours come from the button theme: white, white, black and
			// (161, 161, 161, 255).
			buf3.Font = new Binding<Entity<SpriteFont>> ("_Key97");
			buf3.IdleTextColor = new Binding<Color> ("_Theme_ButtonMarker.IdleTextColor");
			buf3.FocusedTextColor = new Binding<Color> ("_Key99");
			buf3.PulseTextColor = new Binding<Color> ("_Theme_ButtonMarker.PulseTextColor");
			buf3.PressedTextColor = new Binding<Color> ("_Theme_ButtonMarker.PressedTextColor");
			buf3.DisabledTextColor = new Binding<Color> ("_Theme_ButtonMarker.DisabledTextColor");
			buf3.Icon = new Binding<Entity<Texture2D>> ("_Theme_ButtonMarker.Icon");
			buf3.IconAlignment = new Binding<Vector2> ("_Theme_ButtonMarker.IconAlignment");
			// The two radio indices come from the button theme with defaults of -1 and 0. Shape
			// defaults to AreaShape.Rectangle.
			buf3.RadioIndex = new Binding<System.Int32> ("_Theme_ButtonMarker.RadioIndex");
			buf3.GroupRadioIndex = new Binding<System.Int32> ("_Theme_ButtonMarker.GroupRadioIndex");
			buf3.Shape = new Binding<AreaShape> ("_Theme_ButtonMarker.Shape");
			buf3.Name = "PatchesButton";
			buf3.Parent = "Window";
			// Defaults are (229, 597) for position, 208 by 30 for size and (0.5, 0.5, 0.5, 0.5)
			// for alignment. The border defaults to "WindowElements.RoundedBorder".
			buf3.Position = new Binding<Vector2> ("_Key106");
			buf3.Size = new Binding<Vector2> ("_Key107");
			buf3.Alignment = new Binding<Vector4> ("_Key108");
			buf3.Border = new Binding<Entity<Border>> ("_Key109");
			buf3.BorderColor = new Binding<Color> ("_Theme_ButtonMarker.BorderColor");
			buf3.BackColor = new Binding<Color> ("_Theme_ButtonMarker.BackColor");
			// Visible is bound to its own key, which defaults to false, so the button starts
			// hidden. Only a change to that key's value can show it.
			buf3.Visible = new Binding<System.Boolean> ("_Key112");
			buf3.Enabled = new Binding<System.Boolean> ("_Theme_ButtonMarker.Enabled");
			buf3.UpdateCode = new Binding<System.String> ("_Theme_ButtonMarker.UpdateCode");
			buf3.TooltipDelay = new Binding<System.Single> ("_Theme_ButtonMarker.TooltipDelay");
			buf3.TooltipText = new Binding<System.String> ("_Theme_ButtonMarker.TooltipText");
			buf3.TooltipTextColor = new Binding<Color> ("_Theme_ButtonMarker.TooltipTextColor");
			buf3.TooltipFont = new Binding<Entity<SpriteFont>> ("_Key117");
			buf3.TooltipBorder = new Binding<Entity<Border>> ("_Theme_ButtonMarker.TooltipBorder");
			buf3.TooltipBorderColor = new Binding<Color> ("_Theme_ButtonMarker.TooltipBorderColor");
			buf3.TooltipAlignment = new Binding<Vector2> ("_Theme_ButtonMarker.TooltipAlignment");
			buf3.TooltipOffset = new Binding<Vector2> ("_Theme_ButtonMarker.TooltipOffset");
			collection.Add (buf3);
			buf2 = new LabelMarker ();
			// The text comes from the plain key "PatchesText", which defaults to "Patches". The
			// font key defaults to "Fonts.HudFont".
			buf2.Text = new Binding<System.String> ("PatchesText");
			buf2.TextWrap = (bool)(false);
			buf2.TextOffset = new Binding<Vector2> ("_Theme_LabelMarker.TextOffset");
			// This label keeps the theme text alignment, which defaults to (0, 0). It is the only
			// label that does not override it.
			buf2.TextAlignment = new Binding<Vector2> ("_Theme_LabelMarker.TextAlignment");
			buf2.Font = new Binding<Entity<SpriteFont>> ("_Key121");
			buf2.TextColor = new Binding<Color> ("_Theme_LabelMarker.TextColor");
			buf2.Name = "PatchesLabel";
			buf2.Parent = "Window";
			// Defaults are (456, 601) for position and 385 by 30 for size. The border key defaults
			// to the "Cinematics.Intro.BootBarBackBorder" entity.
			buf2.Position = new Binding<Vector2> ("_Key123");
			buf2.Size = new Binding<Vector2> ("_Key124");
			buf2.Alignment = new Binding<Vector4> ("_Key125");
			buf2.Border = new Binding<Entity<Border>> ("_Key126");
			buf2.BorderColor = new Binding<Color> ("_Theme_LabelMarker.BorderColor");
			buf2.BackColor = new Binding<Color> ("_Theme_LabelMarker.BackColor");
			// Like the button, this label starts hidden through its own Visible key, which
			// defaults to false. Showing the button and showing the label are separate key
			// changes.
			buf2.Visible = new Binding<System.Boolean> ("_Key129");
			buf2.Enabled = new Binding<System.Boolean> ("_Theme_LabelMarker.Enabled");
			buf2.UpdateCode = new Binding<System.String> ("_Theme_LabelMarker.UpdateCode");
			buf2.TooltipDelay = new Binding<System.Single> ("_Theme_LabelMarker.TooltipDelay");
			buf2.TooltipText = new Binding<System.String> ("_Theme_LabelMarker.TooltipText");
			buf2.TooltipTextColor = new Binding<Color> ("_Theme_LabelMarker.TooltipTextColor");
			buf2.TooltipFont = new Binding<Entity<SpriteFont>> ("_Key134");
			buf2.TooltipBorder = new Binding<Entity<Border>> ("_Theme_LabelMarker.TooltipBorder");
			buf2.TooltipBorderColor = new Binding<Color> ("_Theme_LabelMarker.TooltipBorderColor");
			buf2.TooltipAlignment = new Binding<Vector2> ("_Theme_LabelMarker.TooltipAlignment");
			buf2.TooltipOffset = new Binding<Vector2> ("_Theme_LabelMarker.TooltipOffset");
			collection.Add (buf2);
			buf2 = new LabelMarker ();
			// The marker is named "InstructionLabel", but its text key is "SpawnText". That key
			// defaults to "Press Scan (F) to load the most recent restore point.". Code that
			// changes the text must use the key name, not the control name.
			buf2.Text = new Binding<System.String> ("SpawnText");
			buf2.TextWrap = (bool)(false);
			buf2.TextOffset = new Binding<Vector2> ("_Theme_LabelMarker.TextOffset");
			// Text alignment defaults to (0.5, 0), font to "Fonts.HudFont", position to (260,
			// 240), size to 490 by 30, and alignment to (0.5, 0.5, 0.5, 0.5).
			buf2.TextAlignment = new Binding<Vector2> ("_Key67");
			buf2.Font = new Binding<Entity<SpriteFont>> ("_Key65");
			buf2.TextColor = new Binding<Color> ("_Theme_LabelMarker.TextColor");
			buf2.Name = "InstructionLabel";
			buf2.Parent = "Window";
			buf2.Position = new Binding<Vector2> ("_Key56");
			buf2.Size = new Binding<Vector2> ("_Key66");
			buf2.Alignment = new Binding<Vector4> ("_Key31");
			// The border key defaults to "WindowElements.Borders.InfoDarkBorder", the same entity
			// the window itself uses, but under a separate key.
			buf2.Border = new Binding<Entity<Border>> ("_Key33");
			buf2.BorderColor = new Binding<Color> ("_Theme_LabelMarker.BorderColor");
			buf2.BackColor = new Binding<Color> ("_Theme_LabelMarker.BackColor");
			buf2.Visible = new Binding<System.Boolean> ("_Theme_LabelMarker.Visible");
			buf2.Enabled = new Binding<System.Boolean> ("_Theme_LabelMarker.Enabled");
			buf2.UpdateCode = new Binding<System.String> ("_Key61");
			buf2.TooltipDelay = new Binding<System.Single> ("_Theme_LabelMarker.TooltipDelay");
			buf2.TooltipText = new Binding<System.String> ("_Theme_LabelMarker.TooltipText");
			buf2.TooltipTextColor = new Binding<Color> ("_Theme_LabelMarker.TooltipTextColor");
			buf2.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_LabelMarker.TooltipFont");
			buf2.TooltipBorder = new Binding<Entity<Border>> ("_Theme_LabelMarker.TooltipBorder");
			buf2.TooltipBorderColor = new Binding<Color> ("_Theme_LabelMarker.TooltipBorderColor");
			buf2.TooltipAlignment = new Binding<Vector2> ("_Theme_LabelMarker.TooltipAlignment");
			buf2.TooltipOffset = new Binding<Vector2> ("_Theme_LabelMarker.TooltipOffset");
			collection.Add (buf2);
		}
		/// <summary>
		/// Entry point that builds the complete window. It creates the marker, binds the window's
		/// own properties, appends the children, registers the defaults and finally calls
		/// Initialize. The engine is used only to look up fonts, textures and borders by name for
		/// the defaults. Each call performs those lookups again and returns a new marker.
		/// </summary>
		public static WindowMarker GetEntity (Engine engine)
		{
			WindowMarker result;
			result = new WindowMarker ();
			// A null Parent and a null Theme leave the window with no parent and no theme entity.
			// Every themed value instead comes from the "_Theme_..." defaults registered below.
			result.Parent = (string)null;
			result.Theme = (Entity<WindowTheme>)null;
			// This name is the value every child's Parent string refers to.
			result.Name = "Window";
			// The window's position, size and alignment defaults are (0, 0), 1024 by 720 and (0,
			// 0, 1, 1).
			result.Position = new Binding<Vector2> ("_Theme_WindowMarker.Position");
			result.Size = new Binding<Vector2> ("_Theme_WindowMarker.Size");
			result.Alignment = new Binding<Vector4> ("_Theme_WindowMarker.Alignment");
			// Border, BorderColor and BackColor use per-window keys. They default to
			// "WindowElements.Borders.InfoDarkBorder", (0, 0, 0, 128) and (65, 4, 4, 5)
			// respectively.
			result.Border = new Binding<Entity<Border>> ("_Key28");
			result.BorderColor = new Binding<Color> ("_Key30");
			result.BackColor = new Binding<Color> ("_Key5");
			result.Visible = new Binding<System.Boolean> ("_Theme_WindowMarker.Visible");
			result.Enabled = new Binding<System.Boolean> ("_Theme_WindowMarker.Enabled");
			result.UpdateCode = new Binding<System.String> ("_Theme_WindowMarker.UpdateCode");
			result.TooltipDelay = new Binding<System.Single> ("_Theme_WindowMarker.TooltipDelay");
			result.TooltipText = new Binding<System.String> ("_Theme_WindowMarker.TooltipText");
			result.TooltipTextColor = new Binding<Color> ("_Theme_WindowMarker.TooltipTextColor");
			result.TooltipFont = new Binding<Entity<SpriteFont>> ("_Theme_WindowMarker.TooltipFont");
			result.TooltipBorder = new Binding<Entity<Border>> ("_Theme_WindowMarker.TooltipBorder");
			result.TooltipBorderColor = new Binding<Color> ("_Theme_WindowMarker.TooltipBorderColor");
			result.TooltipAlignment = new Binding<Vector2> ("_Theme_WindowMarker.TooltipAlignment");
			result.TooltipOffset = new Binding<Vector2> ("_Theme_WindowMarker.TooltipOffset");
			// The children are filled into the window's own Controls list before any default is
			// registered. This method therefore sets up the whole window; PopulateControls does
			// not need to run on its own.
			PopulateControls (result.Controls, engine);
			// Each SetDefault pairs a key named by a Binding with a boxed value of the binding's
			// type. For example, a Vector2 key receives a Vector2. A mismatch between the Binding
			// type and the stored value is not caught here.
			result.SetDefault ("_Key5", (System.Object)(new Microsoft.Xna.Framework.Color (65, 4, 4, 5)));
			result.SetDefault ("_Key15", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0.5), (float)(0.5))));
			// Font, texture and border defaults are fetched through engine.GetEntity by their
			// content name at the time GetEntity runs. The stored value is whatever that lookup
			// returns.
			result.SetDefault ("_Key16", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.HugeFont")));
			result.SetDefault ("_Key18", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(260), (float)(190))));
			result.SetDefault ("_Key19", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(490), (float)(40))));
			result.SetDefault ("_Key20", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0.5), (float)(0.5), (float)(0.5), (float)(0.5))));
			result.SetDefault ("_Key29", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.PerformanceFontTiny")));
			result.SetDefault ("_Key94", (System.Object)("ChangePatches"));
			result.SetDefault ("_Key95", (System.Object)("Change Patches"));
			result.SetDefault ("_Key97", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.HudFont")));
			result.SetDefault ("_Key99", (System.Object)(new Microsoft.Xna.Framework.Color (223, 160, 54, 255)));
			result.SetDefault ("_Key106", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(229), (float)(597))));
			result.SetDefault ("_Key107", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(208), (float)(30))));
			result.SetDefault ("_Key108", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0.5), (float)(0.5), (float)(0.5), (float)(0.5))));
			result.SetDefault ("_Key109", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.RoundedBorder")));
			result.SetDefault ("_Key112", (System.Object)(false));
			result.SetDefault ("_Key117", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.PerformanceFontTiny")));
			result.SetDefault ("_Key121", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.HudFont")));
			result.SetDefault ("_Key123", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(456), (float)(601))));
			result.SetDefault ("_Key124", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(385), (float)(30))));
			result.SetDefault ("_Key125", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0.5), (float)(0.5), (float)(0.5), (float)(0.5))));
			result.SetDefault ("_Key126", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("Cinematics.Intro.BootBarBackBorder")));
			result.SetDefault ("_Key129", (System.Object)(false));
			result.SetDefault ("_Key134", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.PerformanceFontTiny")));
			result.SetDefault ("PatchesText", (System.Object)("Patches"));
			// The shared window theme supplies position (0, 0), size 1024 by 720 and alignment (0,
			// 0, 1, 1). It also supplies visible and enabled as true, a tooltip delay of 0 and
			// white tooltip colours.
			result.SetDefault ("_Theme_WindowMarker.Position", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(0))));
			result.SetDefault ("_Theme_WindowMarker.Size", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(1024), (float)(720))));
			result.SetDefault ("_Theme_WindowMarker.Alignment", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0), (float)(0), (float)(1), (float)(1))));
			result.SetDefault ("_Theme_WindowMarker.Visible", (System.Object)(true));
			result.SetDefault ("_Theme_WindowMarker.Enabled", (System.Object)(true));
			result.SetDefault ("_Theme_WindowMarker.TooltipDelay", (System.Object)(0f));
			result.SetDefault ("_Theme_WindowMarker.TooltipTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_WindowMarker.TooltipBorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			// The label theme sets a zero text offset, white text and border colours, and a
			// transparent back colour. Because these keys are shared, all three labels follow any
			// change to them.
			result.SetDefault ("_Theme_LabelMarker.TextOffset", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(0))));
			result.SetDefault ("_Theme_LabelMarker.BorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_LabelMarker.BackColor", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 0)));
			result.SetDefault ("_Theme_LabelMarker.Visible", (System.Object)(true));
			result.SetDefault ("_Theme_LabelMarker.Enabled", (System.Object)(true));
			result.SetDefault ("_Theme_LabelMarker.TooltipDelay", (System.Object)(0f));
			result.SetDefault ("_Theme_LabelMarker.TooltipTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_LabelMarker.TooltipBorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			// The button theme defaults start here. Only the one button reads them.
			result.SetDefault ("_Theme_ButtonMarker.TextAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0.5), (float)(0.5))));
			result.SetDefault ("_Theme_ButtonMarker.IdleTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ButtonMarker.PulseTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ButtonMarker.PressedTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 255)));
			result.SetDefault ("_Theme_ButtonMarker.DisabledTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (161, 161, 161, 255)));
			result.SetDefault ("_Theme_ButtonMarker.RadioIndex", (System.Object)(-1));
			result.SetDefault ("_Theme_ButtonMarker.GroupRadioIndex", (System.Object)(0));
			result.SetDefault ("_Theme_ButtonMarker.BorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ButtonMarker.BackColor", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 0)));
			result.SetDefault ("_Theme_ButtonMarker.Enabled", (System.Object)(true));
			result.SetDefault ("_Theme_ButtonMarker.TooltipDelay", (System.Object)(0f));
			result.SetDefault ("_Theme_ButtonMarker.TooltipTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ButtonMarker.TooltipBorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_LabelMarker.TextAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(0))));
			result.SetDefault ("_Theme_LabelMarker.TextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Key41", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 64)));
			// Several image theme keys default to null: Texture, Border, UpdateCode, TooltipText,
			// TooltipFont and TooltipBorder. Images that do not override these keys get null for
			// those properties.
			result.SetDefault ("_Theme_ImageMarker.Texture", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.TextureColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ImageMarker.Border", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.BorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ImageMarker.BackColor", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 0)));
			result.SetDefault ("_Theme_ImageMarker.Visible", (System.Object)(true));
			result.SetDefault ("_Theme_ImageMarker.Enabled", (System.Object)(true));
			result.SetDefault ("_Theme_ImageMarker.UpdateCode", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.TooltipDelay", (System.Object)(0f));
			result.SetDefault ("_Theme_ImageMarker.TooltipText", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.TooltipTextColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			result.SetDefault ("_Theme_ImageMarker.TooltipFont", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.TooltipBorder", (System.Object)(null));
			result.SetDefault ("_Theme_ImageMarker.TooltipBorderColor", (System.Object)(new Microsoft.Xna.Framework.Color (255, 255, 255, 255)));
			// GridImage's position, size, texture and alignment defaults. Position and size are in
			// the same units as the window's 1024 by 720 size.
			result.SetDefault ("_Key4", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(( - 316)), (float)(( - 72)))));
			result.SetDefault ("_Key6", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(1286), (float)(926))));
			result.SetDefault ("_Key7", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D> ("WindowElements.GradientGrid")));
			result.SetDefault ("_Key22", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0.5), (float)(0.5), (float)(0.5), (float)(0.5))));
			result.SetDefault ("_Key43", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(( - 300)), (float)(( - 100)))));
			result.SetDefault ("_Key48", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(1600), (float)(1000))));
			result.SetDefault ("_Key49", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(1), (float)(0), (float)(1), (float)(0.5))));
			result.SetDefault ("_Key51", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(( - 300)), (float)(660))));
			result.SetDefault ("_Key52", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(1600), (float)(60))));
			result.SetDefault ("_Key54", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(1), (float)(0.5), (float)(1), (float)(1))));
			result.SetDefault ("_Key57", (System.Object)(new Microsoft.Xna.Framework.Color (98, 98, 98, 255)));
			result.SetDefault ("_Key58", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.Borders.InfoDarkBorder")));
			// All four theme families use the same tooltip placement: alignment (0, -1) and offset
			// (0, -15). Each family has its own keys, so changing one family's placement leaves
			// the others alone.
			result.SetDefault ("_Theme_WindowMarker.TooltipAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 1)))));
			result.SetDefault ("_Theme_WindowMarker.TooltipOffset", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 15)))));
			result.SetDefault ("_Theme_ImageMarker.TooltipAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 1)))));
			result.SetDefault ("_Theme_ImageMarker.TooltipOffset", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 15)))));
			result.SetDefault ("_Theme_LabelMarker.TooltipAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 1)))));
			result.SetDefault ("_Theme_LabelMarker.TooltipOffset", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 15)))));
			result.SetDefault ("_Theme_ButtonMarker.TooltipAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 1)))));
			result.SetDefault ("_Theme_ButtonMarker.TooltipOffset", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 15)))));
			// Image rotation defaults to 0 for all four images through the one shared key.
			result.SetDefault ("_Theme_ImageMarker.Rotation", (System.Object)(0f));
			result.SetDefault ("_Key93", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.GradientBorder")));
			result.SetDefault ("_Key67", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0.5), (float)(0))));
			result.SetDefault ("_Key66", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(490), (float)(30))));
			result.SetDefault ("_Key65", (System.Object)(engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont> ("Fonts.HudFont")));
			result.SetDefault ("_Key61", (System.Object)(""));
			result.SetDefault ("_Key56", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(260), (float)(240))));
			result.SetDefault ("_Theme_LabelMarker.TooltipBorder", (System.Object)(null));
			result.SetDefault ("_Theme_LabelMarker.TooltipFont", (System.Object)(null));
			result.SetDefault ("_Theme_LabelMarker.TooltipText", (System.Object)(null));
			result.SetDefault ("_Theme_LabelMarker.UpdateCode", (System.Object)(null));
			result.SetDefault ("_Theme_ButtonMarker.IconAlignment", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0.5), (float)(0.5))));
			result.SetDefault ("_Key68", (System.Object)(""));
			result.SetDefault ("_Key31", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0.5), (float)(0.5), (float)(0.5), (float)(0.5))));
			// The three visible texts are plain keys: "SpawnText", "TitleText" and "PatchesText".
			// They can be changed through the window's key values without touching the marker
			// definitions.
			result.SetDefault ("SpawnText", (System.Object)("Press Scan (F) to load the most recent restore point."));
			result.SetDefault ("TitleText", (System.Object)("PROCESS TERMINATED"));
			result.SetDefault ("_Key39", (System.Object)(new Microsoft.Xna.Framework.Color (98, 98, 98, 255)));
			result.SetDefault ("_Key38", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.Borders.InfoDarkBorder")));
			result.SetDefault ("_Key37", (System.Object)(new Microsoft.Xna.Framework.Vector4 ((float)(0), (float)(0), (float)(1), (float)(0.5))));
			result.SetDefault ("_Key36", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(1600), (float)(60))));
			result.SetDefault ("_Key35", (System.Object)(new Microsoft.Xna.Framework.Vector2 ((float)(0), (float)(( - 1)))));
			result.SetDefault ("_Key33", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.Borders.InfoDarkBorder")));
			result.SetDefault ("_Key32", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.RoundedBorder")));
			result.SetDefault ("_Key30", (System.Object)(new Microsoft.Xna.Framework.Color (0, 0, 0, 128)));
			result.SetDefault ("_Key28", (System.Object)(engine.GetEntity<Zendetix.Paragon.UserInterface.Border> ("WindowElements.Borders.InfoDarkBorder")));
			// The button's hit shape defaults to AreaShape.Rectangle.
			result.SetDefault ("_Theme_ButtonMarker.Shape", (System.Object)(AreaShape.Rectangle));
			result.SetDefault ("_Key0", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key2", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key8", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key10", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key13", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key14", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key23", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key24", (System.Object)(BorderState.OutterBorderHard));
			result.SetDefault ("_Key25", (System.Object)(BorderState.OutterBorderHard));
			// Initialize runs only after all eight children and every default are in place.
			// Whatever it does sees the finished set of controls and keys, so new controls or
			// defaults must be added before this call.
			result.Initialize ();
			return result;
		}
	}
}
