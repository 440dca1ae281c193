/*
 * Builds the achievements screen as a tree of UI markers: a root window holding one panel, which
 * holds a title label, a back button, an inner panel, a scroll bar and a progress bar. GetEntity
 * is the entry point. It sets up the window, has PopulateControls fill the window's control list,
 * registers a default value for each binding key those controls name, and calls Initialize last.
 * Nearly every control setting is a Binding that carries a string key, while the values live as
 * defaults on the window. The two methods therefore share one key namespace, and a key renamed in
 * one place must be renamed in the other. Parent links are name strings, not object references.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
	/// <summary>
	/// Static-only holder for the achievements window definition. It keeps no fields, so each call
	/// builds its objects from scratch and nothing is shared between calls.
	/// </summary>
	public class Achievements_
	{
		/// <summary>
		/// Returns a new, empty dictionary on each call. A caller may add entries to it without
		/// affecting any other caller or later call.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();
			
			return dictionary;
		}
		
		/// <summary>
		/// Appends six controls to the caller's list in place, in this order: outer panel, title,
		/// back button, inner panel, scroll bar, progress bar. Every property except Name, Parent,
		/// TextWrap and StartingSide is a Binding naming a key. Keys starting with _Theme_ hold
		/// values shared by every control of one type. _KeyN keys and plain names such as Progress
		/// hold values for a single control. The outer panel's Parent, Window, is the name
		/// GetEntity gives the root, so the two strings must match.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
		{
		
			// The outer panel is the only control parented to the window. Its Name is the Parent
			// string of the other five, so renaming it means changing all five. Position, size,
			// alignment and border come from single-use keys, which GetEntity sets to (278, 75),
			// (424, 557), (0.5, 0.5, 0.5, 0.5) and the InfoDarkBorder entity.
			PanelMarker control1 = new PanelMarker();
			control1.Name = "Achievements Panel";
			control1.Parent = "Window";
			control1.Position = new Binding<Vector2>("_Key34");
			control1.Size = new Binding<Vector2>("_Key33");
			control1.Alignment = new  Binding<Vector4>("_Key38");
			control1.Border = new  Binding<Entity<Border>>("_Key37");
			// BorderColor and BackColor read _Key52 and _Key35. These hold the same values as the
			// window's _Key31 and _Key36: (89, 89, 89, 128) and (0, 0, 0, 64). Because the keys
			// are separate, a change to the window's colours leaves this panel's colours as they
			// are, and the reverse.
			control1.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Key52");
			control1.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Key35");
			// From here on this panel reads the shared _Theme_PanelMarker keys. The inner panel
			// reads most of the same keys, so changing one of those defaults changes both panels
			// at once.
			control1.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
			control1.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
			control1.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			control1.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
			control1.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			control1.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
			control1.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			control1.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			control1.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
			control1.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			control1.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			
			collection.Add(control1);
		
			// Title label. Its text comes from _Key8, which defaults to ACHIEVEMENTS. Font,
			// colour, offset and text placement come from the label theme keys: MessageFont,
			// opaque white, offset (0, 0) and alignment (0.02, 1).
			LabelMarker control2 = new LabelMarker();
			control2.Text = new Binding<string>("_Key8");
			// TextWrap is a plain bool, not a binding, so no window default can change it.
			// Wrapping for the title is fixed off by this assignment alone.
			control2.TextWrap = false;
			control2.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			control2.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			control2.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
			control2.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
			control2.Name = "Title";
			control2.Parent = "Achievements Panel";
			// The title sits at (28, 9) with size (360, 42). Its bottom edge is at 9 + 42 = 51,
			// above the progress bar, which starts at y 58.
			control2.Position = new Binding<Vector2>("_Key6");
			control2.Size = new Binding<Vector2>("_Key14");
			control2.Alignment = new  Binding<Vector4>("_Theme_LabelMarker.Alignment");
			// Border reads _Key7 rather than _Theme_LabelMarker.Border. Both defaults name the
			// RoundedBorder entity, but only a change to _Key7 reaches this label.
			control2.Border = new  Binding<Entity<Border>>("_Key7");
			control2.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
			control2.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
			control2.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			control2.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			control2.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			control2.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			control2.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			control2.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
			control2.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			control2.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			control2.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
			control2.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			control2.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			
			collection.Add(control2);
		
			// Back button. ClickCode reads _Key12 (default Back) and Text reads _Key13 (default
			// BACK). These are separate keys, so the displayed caption and the code string can be
			// changed independently. Colours, font, icon and shape all come from the button theme
			// keys.
			ButtonMarker control3 = new ButtonMarker();
			control3.ClickCode = new Binding<string>("_Key12");
			control3.Text = new Binding<string>("_Key13");
			control3.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			control3.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			// Each interaction state has its own text-colour key. The theme defaults set idle to
			// white, focused to black, pulse to grey 128, pressed to grey 53 and disabled to grey
			// 161, all opaque.
			control3.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
			control3.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
			control3.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
			control3.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
			control3.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
			control3.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			control3.IconColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
			control3.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			// RadioIndex and GroupRadioIndex read the theme defaults, -1 and 0. A button that
			// needs other values must bind its own key, the way Position does with _Key10.
			control3.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			control3.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			control3.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			control3.Name = "Back";
			control3.Parent = "Achievements Panel";
			// Position (308, 521) with the theme size (100, 25) puts the far corner at 308 + 100 =
			// 408 and 521 + 25 = 546. Both stay within the outer panel's 424 by 557.
			control3.Position = new Binding<Vector2>("_Key10");
			control3.Size = new Binding<Vector2>("_Theme_ButtonMarker.Size");
			control3.Alignment = new  Binding<Vector4>("_Theme_ButtonMarker.Alignment");
			// Border uses _Key11, the ButtonA entity, instead of the theme default for buttons,
			// TabBBorder. A change to the button theme border therefore does not reach this
			// button.
			control3.Border = new  Binding<Entity<Border>>("_Key11");
			control3.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
			control3.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
			control3.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			control3.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			control3.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			control3.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			control3.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			control3.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
			control3.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			control3.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			control3.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
			control3.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			control3.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			
			collection.Add(control3);
		
			// control1 now receives a second, new PanelMarker. The outer panel added earlier
			// remains in the collection as its own object, so none of the following assignments
			// touch it.
			control1 = new PanelMarker();
			control1.Name = "Panel";
			control1.Parent = "Achievements Panel";
			// The inner panel reaches 28 + 360 = 388 across and 83 + 426 = 509 down. That leaves 5
			// units before the scroll bar at x 393. It also sits below the progress bar, whose
			// bottom is at 58 + 20 = 78.
			control1.Position = new Binding<Vector2>("_Key16");
			control1.Size = new Binding<Vector2>("_Key19");
			control1.Alignment = new  Binding<Vector4>("_Theme_PanelMarker.Alignment");
			// Border reads _Key17, set to SharpIdleBorder. The panel theme border default is null,
			// so the outer panel, which reads _Key37 instead, is not affected either way.
			control1.Border = new  Binding<Entity<Border>>("_Key17");
			control1.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
			control1.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
			control1.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
			control1.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
			// UpdateCode reads _Key18, which defaults to the string UpdateList. The outer panel
			// reads the theme UpdateCode key instead, and that key's default is null, so only this
			// inner panel carries an update string.
			control1.UpdateCode = new Binding<string>("_Key18");
			control1.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
			control1.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			control1.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
			control1.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			control1.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			control1.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
			control1.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			control1.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			
			collection.Add(control1);
		
			ScrollBarMarker control4 = new ScrollBarMarker();
			control4.Line = new Binding<float>("Line");
			control4.Lines = new Binding<float>("Lines");
			control4.ViewLines = new Binding<float>("ViewLines");
			// SkipLines, Bar, Up and Down come from the theme. Their defaults are a step of 1, the
			// BubbleGold3Border entity, and the combo box up and down arrow borders.
			control4.SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines");
			control4.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
			control4.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
			control4.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
			control4.Name = "ScrollBar";
			control4.Parent = "Achievements Panel";
			// At (393, 83) with size (15, 431), the bar's right edge is at 408 and its bottom at
			// 514. It shares the inner panel's top at 83 and extends 5 units past that panel's
			// bottom at 509.
			control4.Position = new Binding<Vector2>("_Key26");
			control4.Size = new Binding<Vector2>("_Key27");
			control4.Alignment = new  Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
			control4.Border = new  Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
			control4.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BorderColor");
			control4.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BackColor");
			control4.Visible = new Binding<bool>("_Theme_ScrollBarMarker.Visible");
			control4.Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled");
			control4.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
			control4.TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay");
			control4.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
			control4.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			control4.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			control4.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			control4.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			control4.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			control4.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			
			collection.Add(control4);
		
			// Progress bar. Value reads Progress and Text reads ProgressText, plain keys whose
			// defaults are 0.5 and the string 10 / 20. With the theme range of MinValue 0 to
			// MaxValue 1, a Value of 0.5 sits at the midpoint. Nothing here derives the text from
			// the value, so both keys must be set together to stay consistent.
			ProgressBarMarker control5 = new ProgressBarMarker();
			control5.Value = new Binding<float>("Progress");
			control5.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
			control5.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
			control5.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
			control5.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
			// StartingSide takes the enum's default value directly rather than through a binding.
			// It is fixed for this control and cannot be changed by any window default.
			control5.StartingSide = default(ControlSide);
			control5.Bar = new Binding<Entity<Texture2D>>("_Theme_ProgressBarMarker.Bar");
			control5.BarColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.BarColor");
			control5.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
			control5.SliderBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.SliderBorderColor");
			control5.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
			control5.Text = new Binding<string>("ProgressText");
			control5.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
			control5.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
			control5.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.TextColor");
			control5.Name = "ProgressBar";
			control5.Parent = "Achievements Panel";
			// Position (28, 58) and size (360, 20) give the bar the same left edge and width as
			// the title and the inner panel. It fits in the gap between the title's bottom at 51
			// and the inner panel's top at 83.
			control5.Position = new Binding<Vector2>("_Key29");
			control5.Size = new Binding<Vector2>("_Key30");
			control5.Alignment = new  Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
			control5.Border = new  Binding<Entity<Border>>("_Theme_ProgressBarMarker.Border");
			control5.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.BorderColor");
			control5.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.BackColor");
			control5.Visible = new Binding<bool>("_Theme_ProgressBarMarker.Visible");
			// Enabled reads _Key42, which defaults to false, while Visible keeps the theme default
			// of true. The bar is shown but starts disabled.
			control5.Enabled = new Binding<bool>("_Key42");
			control5.UpdateCode = new Binding<string>("_Theme_ProgressBarMarker.UpdateCode");
			control5.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
			control5.TooltipText = new Binding<string>("_Theme_ProgressBarMarker.TooltipText");
			control5.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.TooltipTextColor");
			control5.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.TooltipFont");
			control5.TooltipBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.TooltipBorder");
			control5.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
			control5.TooltipAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipAlignment");
			control5.TooltipOffset = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipOffset");
			
			collection.Add(control5);
		}
		
		/// <summary>
		/// Creates a new WindowMarker on each call and returns it initialized. The engine must
		/// resolve every named entity looked up here (theme, fonts, borders, a texture) at the
		/// moment of the call. The steps run in a fixed order. First the window's own properties
		/// are set. Then PopulateControls fills marker.Controls. Then a default is registered for
		/// each key. Initialize runs last, once every default is in place.
		/// </summary>
		public static WindowMarker GetEntity(Engine engine)
		{
			var marker = new WindowMarker();
			// A null Parent makes this marker the root. Its Name, Window, is the string the outer
			// panel uses as its Parent, so the two must stay equal.
			marker.Parent = null;
			marker.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
			marker.Name = "Window";
			// The window's geometry comes from _Key3, _Key4 and _Key1. These are set below to
			// position (0, 0), size (1024, 720) and alignment (0, 0, 1, 1).
			marker.Position = new Binding<Vector2>("_Key3");
			marker.Size = new Binding<Vector2>("_Key4");
			marker.Alignment = new  Binding<Vector4>("_Key1");
			marker.Border = new  Binding<Entity<Border>>("_Key2");
			marker.BorderColor = new  Binding<Microsoft.Xna.Framework.Color>("_Key31");
			marker.BackColor = new  Binding<Microsoft.Xna.Framework.Color>("_Key36");
			marker.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
			marker.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
			marker.UpdateCode = new Binding<string>("_Theme_WindowMarker.UpdateCode");
			marker.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
			marker.TooltipText = new Binding<string>("_Theme_WindowMarker.TooltipText");
			marker.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
			marker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont");
			marker.TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder");
			marker.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
			marker.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
			marker.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
			// Controls are added before any SetDefault call. Every key the controls name, both
			// _KeyN and _Theme_, receives a default below. A binding key added in PopulateControls
			// needs a matching SetDefault here so that it has a registered value.
			PopulateControls(marker.Controls, engine);
			// Colours here use the XNA Color(r, g, b, a) constructor with channels from 0 to 255.
			// (255, 255, 255, 255) is opaque white and (0, 0, 0, 0) is fully transparent. Tooltip
			// defaults follow one pattern for every control type: alignment (0, -1), offset (0,
			// -15), delay 0, and null text, font and border.
			marker.SetDefault("_Theme_WindowMarker.Visible", true);
			marker.SetDefault("_Theme_WindowMarker.Enabled", true);
			marker.SetDefault("_Theme_WindowMarker.UpdateCode", null);
			marker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_WindowMarker.TooltipText", null);
			marker.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_WindowMarker.TooltipFont", null);
			marker.SetDefault("_Theme_WindowMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
			// _Key1 is the window's Alignment, (0, 0, 1, 1). It is a separate key from the outer
			// panel's (0.5, 0.5, 0.5, 0.5) in _Key38.
			marker.SetDefault("_Key1", new Vector4(0f, 0f, 1f, 1f));
			marker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
			// Fonts and borders are fetched through engine.GetEntity while this method runs. The
			// objects stored as defaults are whatever the engine returns at that moment.
			marker.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			marker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			marker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
			marker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(53, 53, 53, 255));
			marker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			marker.SetDefault("_Theme_ButtonMarker.Icon", null);
			marker.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
			marker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
			// The theme button size (100, 25) is the one the back button uses, because that
			// button's Size binding reads this key rather than a _KeyN key.
			marker.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100f, 25f));
			marker.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ButtonMarker.Visible", true);
			marker.SetDefault("_Theme_ButtonMarker.Enabled", true);
			marker.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ButtonMarker.TooltipText", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// ViewLines 5.24 is the value the scroll bar reads, not the theme's 8 set further
			// down. It is a float, so it need not be a whole number of lines.
			marker.SetDefault("ViewLines", 5.24f);
			// _Key42 is the progress bar's Enabled value. Setting it to true here enables that bar
			// without touching the theme's Enabled default.
			marker.SetDefault("_Key42", false);
			marker.SetDefault("_Key38", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			marker.SetDefault("_Key37", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			// _Key36 and _Key35 are the back colours of the window and the outer panel. Alpha 64
			// of 255 gives black at about a quarter opacity.
			marker.SetDefault("_Key36", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
			marker.SetDefault("_Key35", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
			// _Key34 and _Key33 place the outer panel at (278, 75) with size (424, 557). Then 278
			// + 424 = 702 and 75 + 557 = 632, both under the window's 1024 by 720.
			marker.SetDefault("_Key34", new Vector2(278f, 75f));
			marker.SetDefault("_Key33", new Vector2(424f, 557f));
			marker.SetDefault("_Key31", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
			marker.SetDefault("_Key52", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
			marker.SetDefault("_Theme_ImageMarker.Rotation", 0f);
			marker.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
			// The title binds these label theme keys. Text alignment (0.02, 1) with MessageFont
			// and opaque white text is what it uses.
			marker.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1f));
			marker.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
			marker.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ListBoxMarker.Line", 0f);
			marker.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_LabelMarker.Visible", true);
			marker.SetDefault("_Theme_LabelMarker.Enabled", true);
			marker.SetDefault("_Theme_LabelMarker.UpdateCode", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_LabelMarker.TooltipText", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_LabelMarker.TooltipFont", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
			marker.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
			marker.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
			marker.SetDefault("_Theme_TextBoxMarker.Enabled", true);
			marker.SetDefault("_Theme_TextBoxMarker.Visible", true);
			marker.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.Border", null);
			marker.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80f, 30f));
			marker.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			marker.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.Font", null);
			marker.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
			marker.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			// 0x7fffffff is int.MaxValue, the largest value an int character limit can hold.
			marker.SetDefault("_Theme_TextBoxMarker.CharacterLimit", 0x7fffffff);
			marker.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_PanelMarker.Visible", true);
			marker.SetDefault("_Theme_PanelMarker.Enabled", true);
			marker.SetDefault("_Theme_TextBoxMarker.Text", "Text");
			marker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_PanelMarker.TooltipText", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_PanelMarker.TooltipFont", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_TextBoxMarker.Title", "Title");
			marker.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
			marker.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
			marker.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
			marker.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
			marker.SetDefault("_Theme_ProgressBarMarker.Bar", null);
			// BarColor (255, 160, 0, 255) is opaque orange. The slider border colour uses the same
			// channels at alpha 178, about 70 percent opacity, around the SharpIdleLightBorder
			// entity.
			marker.SetDefault("_Theme_ProgressBarMarker.BarColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
			marker.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 178));
			marker.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
			marker.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
			marker.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
			marker.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_PanelMarker.UpdateCode", null);
			marker.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
			marker.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			// The theme progress bar border is SharpDisabledBorder. The progress bar in this
			// window reads this key, so a change here shows on it.
			marker.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpDisabledBorder"));
			marker.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ProgressBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ProgressBarMarker.Visible", true);
			marker.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15f, 117f));
			marker.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
			marker.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
			marker.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
			marker.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
			marker.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
			marker.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
			marker.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
			marker.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
			marker.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			// The scroll bar's border comes from this theme key, InfoDarkBorder, the same entity
			// the window and the outer panel use through their own keys.
			marker.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			marker.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ScrollBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ScrollBarMarker.Visible", true);
			marker.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
			marker.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140f, 20f));
			marker.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ProgressBarMarker.Text", null);
			// The theme Value of 0.5 and Text of null are separate from the Progress and
			// ProgressText keys that this window's progress bar actually binds.
			marker.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
			marker.SetDefault("_Theme_PanelMarker.Border", null);
			marker.SetDefault("_Theme_PanelMarker.Size", new Vector2(200f, 200f));
			marker.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
			marker.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
			marker.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ListBoxMarker.Enabled", true);
			marker.SetDefault("_Theme_ListBoxMarker.Visible", true);
			marker.SetDefault("_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 128));
			marker.SetDefault("_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(71, 71, 71, 165));
			marker.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
			marker.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152f, 167f));
			marker.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
			marker.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Microsoft.Xna.Framework.Color(213, 164, 81, 255));
			marker.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			marker.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
			marker.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
			marker.SetDefault("_Theme_ListBoxMarker.StringItems", null);
			marker.SetDefault("_Theme_ListBoxMarker.Items", null);
			marker.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			marker.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_LabelMarker.Size", new Vector2(80f, 30f));
			marker.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_LabelMarker.Text", "Label");
			marker.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
			marker.SetDefault("_Theme_ImageMarker.TooltipFont", null);
			// _Key2 to _Key4 give the window the InfoDarkBorder border, position (0, 0) and size
			// 1024 by 720.
			marker.SetDefault("_Key2", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			marker.SetDefault("_Key3", new Vector2(0f, 0f));
			marker.SetDefault("_Key4", new Vector2(1024f, 720f));
			marker.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			// Each _KeyN that a control binds has a default in this method. The numbering has gaps
			// (there is no _Key5, _Key9, _Key15, _Key20 to _Key25, _Key28 or _Key32), so the
			// numbers are not a count of keys.
			marker.SetDefault("_Key6", new Vector2(28f, 9f));
			marker.SetDefault("_Key7", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			marker.SetDefault("_Key8", "ACHIEVEMENTS");
			marker.SetDefault("_Theme_ImageMarker.TooltipText", null);
			// _Key12 and _Key13 hold two spellings of one word: Back for the button's ClickCode
			// and BACK for its Text.
			marker.SetDefault("_Key10", new Vector2(308f, 521f));
			marker.SetDefault("_Key11", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
			marker.SetDefault("_Key12", "Back");
			marker.SetDefault("_Key13", "BACK");
			marker.SetDefault("_Key14", new Vector2(360f, 42f));
			marker.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
			marker.SetDefault("_Key16", new Vector2(28f, 83f));
			marker.SetDefault("_Key17", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
			// _Key18, UpdateList, is the inner panel's UpdateCode string. _Key17 and _Key19 around
			// it are that panel's border and its size of 360 by 426.
			marker.SetDefault("_Key18", "UpdateList");
			marker.SetDefault("_Key19", new Vector2(360f, 426f));
			marker.SetDefault("_Theme_ImageMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ImageMarker.Enabled", true);
			marker.SetDefault("_Theme_ImageMarker.Visible", true);
			marker.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ImageMarker.Border", null);
			marker.SetDefault("_Key26", new Vector2(393f, 83f));
			marker.SetDefault("_Key27", new Vector2(15f, 431f));
			marker.SetDefault("Lines", 16f);
			marker.SetDefault("Line", 0f);
			marker.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Key29", new Vector2(28f, 58f));
			marker.SetDefault("_Key30", new Vector2(360f, 20f));
			// Progress 0.5 and ProgressText 10 / 20 are independent defaults. 10 of 20 is also one
			// half, but nothing here computes one from the other.
			marker.SetDefault("Progress", 0.5f);
			marker.SetDefault("_Theme_ImageMarker.Size", new Vector2(80f, 30f));
			marker.SetDefault("ProgressText", "10 / 20");
			marker.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ImageMarker.Texture", null);
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
			marker.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
			marker.SetDefault("_Theme_ComboBoxMarker.Visible", true);
			marker.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			marker.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140f, 25f));
			marker.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
			marker.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
			marker.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
			marker.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
			marker.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
			marker.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			marker.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			marker.SetDefault("_Theme_ComboBoxMarker.Text", null);
			marker.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
			marker.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
			marker.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
			marker.SetDefault("_Theme_ComboBoxMarker.Items", null);
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
			marker.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
			marker.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
			marker.SetDefault("_Theme_CheckBoxMarker.Visible", true);
			marker.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.Border", null);
			marker.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84f, 24f));
			marker.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
			marker.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
			marker.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			marker.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
			marker.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0f, 0.5f));
			marker.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
			marker.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
			marker.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
			marker.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
			marker.SetDefault("_Theme_ButtonMarker.ClickCode", null);
			// These _KeyN entries take type defaults rather than explicit values:
			// default(BorderState), 0f and false.
			marker.SetDefault("_Key39", default(BorderState));
			marker.SetDefault("_Key40", default(BorderState));
			marker.SetDefault("_Key41", default(BorderState));
			marker.SetDefault("_Theme_ButtonMarker.IconColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.Shape", default(AreaShape));
			marker.SetDefault("_Key43", default(BorderState));
			marker.SetDefault("_Key44", default(BorderState));
			marker.SetDefault("_Key45", 0f);
			marker.SetDefault("_Key46", 0f);
			marker.SetDefault("_Key47", false);
			marker.SetDefault("_Key48", false);
			marker.SetDefault("_Key49", false);
			marker.SetDefault("_Key50", default(BorderState));
			marker.SetDefault("_Key51", default(BorderState));
			// Initialize is called only after the controls exist and the defaults are set. The
			// marker is returned only after that call completes.
			marker.Initialize();
			return marker;
		}
		
	}
	}
