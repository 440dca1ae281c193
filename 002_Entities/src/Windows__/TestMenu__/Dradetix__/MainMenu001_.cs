/*
 * Builds a main-menu window as a tree of marker objects and their bound values. GetEntity creates
 * the top-level window, sets its own bindings, and has PopulateControls append nineteen child
 * controls to its Controls list. It then registers one default value per binding key with
 * SetDefault and calls Initialize. Almost every control property is a Binding that holds only a
 * key string, and its value comes from a SetDefault call in GetEntity with the same string, so a
 * property and its value are linked only by matching text. Keys starting with _Theme_ are reused
 * across controls of one type; numbered keys each feed one property. GetMetadata is separate and
 * returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;

namespace Entities__.Windows__.TestMenu__.Dradetix__
{
	/// <summary>
	/// Has no fields, only static methods, so no state carries over between calls; every call to
	/// GetEntity builds a new window with a new set of controls and fetches its fonts, textures and
	/// borders from the engine again.
	/// </summary>
	public class MainMenu001_
	{
		
		/// <summary>
		/// Creates and returns a new, empty dictionary on every call and never reads the engine
		/// argument. Each caller gets its own instance, so adding entries to the result has no
		/// effect on later calls or on the window built by GetEntity.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
			return dictionary;
		}

		/// <summary>
		/// Appends nineteen controls to collection in the order written: three labels, seven
		/// images, eight buttons and one text box, interleaved rather than grouped by type. It only
		/// creates the markers and assigns binding keys; the values those keys stand for are
		/// registered afterwards by GetEntity on the window. Entries already in collection stay in
		/// place, and this method does no name check of its own, so a second call on the same list
		/// adds every name again; what a repeated Name does is up to NamedList.Add.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
		{
			// Frame, the first control added. Its Text, Font, Position, Size, Alignment, Border,
			// BorderColor and tooltip text, font and border use numbered keys, while text offset,
			// text alignment, text color, back color, visibility, enabled state, tooltip delay and
			// the tooltip colors come from _Theme_LabelMarker keys that the other two labels also
			// bind.
			LabelMarker labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<String>( "_Key1149" );
			// TextWrap, Name and Parent are assigned as plain values rather than Bindings, so no
			// SetDefault entry in GetEntity feeds them; changing them means editing this method.
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>( "_Theme_LabelMarker.TextOffset" );
			labelMarker.TextAlignment = new Binding<Vector2>( "_Theme_LabelMarker.TextAlignment" );
			labelMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1151" );
			labelMarker.TextColor = new Binding<Color>( "_Theme_LabelMarker.TextColor" );
			labelMarker.Name = "Frame";
			// Every control in this method sets Parent to "Window", the same string GetEntity
			// gives as the window's Name; renaming the window means changing all nineteen Parent
			// strings to match.
			labelMarker.Parent = "Window";
			// GetEntity gives _Key1153 the value (43, 192) and _Key1154 the value (367, 376), so
			// this label's area starts at x 43, y 192 and is 367 wide by 376 high; the alignment
			// key gets (0.5, 0.5, 0.5, 0.5), the same vector all eight buttons receive.
			labelMarker.Position = new Binding<Vector2>( "_Key1153" );
			labelMarker.Size = new Binding<Vector2>( "_Key1154" );
			labelMarker.Alignment = new Binding<Vector4>( "_Key1155" );
			// The border key _Key1156 defaults to null, while the border color key _Key1157 gets
			// (130, 130, 130, 127), a grey whose alpha of 127 out of 255 is about half opacity.
			labelMarker.Border = new Binding<Entity<Border>>( "_Key1156" );
			labelMarker.BorderColor = new Binding<Color>( "_Key1157" );
			labelMarker.BackColor = new Binding<Color>( "_Theme_LabelMarker.BackColor" );
			labelMarker.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
			labelMarker.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
			// Each UpdateCode key in this file, numbered or the shared
			// _Theme_ImageMarker.UpdateCode, receives null as its default in GetEntity.
			labelMarker.UpdateCode = new Binding<String>( "_Key1301" );
			labelMarker.TooltipDelay = new Binding<Single>( "_Theme_LabelMarker.TooltipDelay" );
			// Every TooltipText key used in this file, including the window's own _Key9, defaults
			// to null. Most tooltip font keys get the PerformanceFontTiny font and most tooltip
			// border keys null.
			labelMarker.TooltipText = new Binding<String>( "_Key1162" );
			labelMarker.TooltipTextColor = new Binding<Color>( "_Theme_LabelMarker.TooltipTextColor" );
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1164" );
			labelMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1165" );
			labelMarker.TooltipBorderColor = new Binding<Color>( "_Theme_LabelMarker.TooltipBorderColor" );
			// After this Add, labelMarker is next reassigned with new LabelMarker() at the
			// VersionLabel block; setting its properties without that new object would overwrite
			// the Frame label already in the collection.
			collection.Add( labelMarker );
			// GridImage, the first of seven image controls. GetEntity sets its texture key
			// _Key1919 to the WindowElements.GradientGrid texture and its tint _Key0 to white with
			// alpha 128, places it at (-100, 15) with size (1192, 892), and gives it a fully
			// transparent back color (alpha 0).
			ImageMarker imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key1919" );
			imageMarker.TextureColor = new Binding<Color>( "_Key0" );
			imageMarker.Name = "GridImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key1921" );
			imageMarker.Size = new Binding<Vector2>( "_Key1922" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key1923" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1924" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Key1926" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key1929" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key1931" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1933" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1934" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// The same imageMarker variable is reused, but only after a new ImageMarker is
			// created, so GridImage stays in the collection unchanged. GridImage2 gets the same
			// GradientGrid texture (_Key13), the same half-alpha white tint (_Key14) and the same
			// position (-100, 15) as GridImage, but its width is 1105 instead of 1192; the height
			// of 892 is equal.
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key13" );
			imageMarker.TextureColor = new Binding<Color>( "_Key14" );
			imageMarker.Name = "GridImage2";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key15" );
			imageMarker.Size = new Binding<Vector2>( "_Key16" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key17" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key18" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Key19" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key20" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key21" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key22" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key23" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// GradientTopImage: its texture key resolves to WindowElements.Gradient, while the
			// tint comes from the shared image theme key, which GetEntity sets to opaque white.
			// Its defaults place it at (-97, 49) with size (1153, 774) and a back color of (0, 0,
			// 0, 0).
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key1836" );
			imageMarker.TextureColor = new Binding<Color>( "_Theme_ImageMarker.TextureColor" );
			imageMarker.Name = "GradientTopImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key1838" );
			imageMarker.Size = new Binding<Vector2>( "_Key1839" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key1840" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1841" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Key1843" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key1846" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key1848" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1850" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1851" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// BottomGradientImage's texture key _Key7 defaults to null. Its border key _Key1 gets
			// the WindowElements.Borders.InfoDarkBorder entity tinted (98, 98, 98, 200). At (0,
			// 662) with size (1024, 60), its width equals the 1024 the window's size default
			// gives.
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key7" );
			imageMarker.TextureColor = new Binding<Color>( "_Key8" );
			imageMarker.Name = "BottomGradientImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key4" );
			imageMarker.Size = new Binding<Vector2>( "_Key2" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key5" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1" );
			imageMarker.BorderColor = new Binding<Color>( "_Key6" );
			imageMarker.BackColor = new Binding<Color>( "_Theme_ImageMarker.BackColor" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			// Unlike the other images, this one binds UpdateCode and the tooltip text, font and
			// border to shared _Theme_ImageMarker keys; GetEntity sets all four to null
			// explicitly, and no other control in this file binds them.
			imageMarker.UpdateCode = new Binding<String>( "_Theme_ImageMarker.UpdateCode" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Theme_ImageMarker.TooltipText" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ImageMarker.TooltipFont" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ImageMarker.TooltipBorder" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// TopBorderImage: texture key _Key1760 defaults to null, and the border key gets
			// WindowElements.NewBorder.FaintTechWindowEnable1GlowBorder. Both border and back
			// colors come from the image theme (opaque white and transparent). Position (-86,
			// -202) and size (1250, 300) match BlackTopImage except that its y is 24 greater.
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key1760" );
			imageMarker.TextureColor = new Binding<Color>( "_Theme_ImageMarker.TextureColor" );
			imageMarker.Name = "TopBorderImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key1762" );
			imageMarker.Size = new Binding<Vector2>( "_Key1763" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key1764" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1765" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Theme_ImageMarker.BackColor" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key1770" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key1772" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1774" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1775" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// NewGameButton, the first of eight buttons. Each button's ClickCode key defaults to a
			// short command string, here "NewGame", and its Text key to the caption, here "NEW
			// GAME"; this method and GetEntity only store those strings and run nothing. Its text
			// alignment key gets (1, 0) and its font key HudFont.
			ButtonMarker buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key369" );
			buttonMarker.Text = new Binding<String>( "_Key370" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key371" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key372" );
			// NewGameButton is the only button whose IdleTextColor uses a numbered key: _Key10 is
			// (255, 160, 0, 255), where the other seven take the theme's opaque white. Its focused
			// color (230, 182, 100, 255) also differs from the (223, 160, 54, 255) the others get.
			buttonMarker.IdleTextColor = new Binding<Color>( "_Key10" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key374" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key378" );
			// All eight buttons bind RadioIndex and GroupRadioIndex to the same two theme keys, so
			// with the defaults each button has RadioIndex -1 and GroupRadioIndex 0; changing
			// either default changes all eight at once.
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "NewGameButton";
			buttonMarker.Parent = "Window";
			// With the defaults, the buttons form a column at x 30, each 185 wide, at these y
			// values: ChallengeButton2 270, NewGame 300, SelectLevel 325, Challenge 339,
			// JoinMultiplayer 354, HostMultiplayer 379, Options 404, Exit 429; the last four are
			// 25 apart. Moving a button means editing its position key in GetEntity, not this
			// line.
			buttonMarker.Position = new Binding<Vector2>( "_Key381" );
			buttonMarker.Size = new Binding<Vector2>( "_Key382" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key383" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key384" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			// Visible binds to the plain key FULLGAME, which GetEntity sets to true;
			// SelectLevelButton and ChallengeButton bind the same key, so a single value covers
			// all three buttons.
			buttonMarker.Visible = new Binding<Boolean>( "FULLGAME" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1302" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key390" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key392" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key393" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// ChallengeButton2 defaults to the same click command "Challenge" and caption
			// "CHALLENGE MODE" as ChallengeButton, but uses HudFont and sits at (30, 270) with
			// size (185, 30). Its Border binds the shared _Theme_ButtonMarker.Border key, which
			// defaults to null, instead of a numbered key.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key1508" );
			buttonMarker.Text = new Binding<String>( "_Key1509" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key1510" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1511" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key1513" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key1517" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "ChallengeButton2";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key1520" );
			buttonMarker.Size = new Binding<Vector2>( "_Key1521" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key1522" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Theme_ButtonMarker.Border" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			// DEMOGAME defaults to false, so by default this button's Visible resolves to false
			// while the three buttons bound to FULLGAME resolve to true; swapping the two values
			// reverses that.
			buttonMarker.Visible = new Binding<Boolean>( "DEMOGAME" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1528" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key1530" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1532" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1533" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// SelectLevelButton: click command "SelectLevel", caption "SELECT LEVEL", font
			// PerformanceFontSmall, position (30, 325) and size (185, 14), shorter than the 25 or
			// 30 most other buttons get.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key925" );
			buttonMarker.Text = new Binding<String>( "_Key926" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key927" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key928" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key930" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key934" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "SelectLevelButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key937" );
			buttonMarker.Size = new Binding<Vector2>( "_Key938" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key939" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key940" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "FULLGAME" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1303" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key946" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key948" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key949" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// ChallengeButton: same command and caption as ChallengeButton2, but with
			// PerformanceFontSmall, position (30, 339), size (185, 15), a numbered border key that
			// defaults to null, and visibility tied to FULLGAME rather than DEMOGAME.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key1463" );
			buttonMarker.Text = new Binding<String>( "_Key1464" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key1465" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1466" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key1468" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key1472" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "ChallengeButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key1475" );
			buttonMarker.Size = new Binding<Vector2>( "_Key1476" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key1477" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key1478" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "FULLGAME" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1483" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key1485" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1487" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1488" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// JoinMultiplayerButton: command "JoinMultiplayer", caption "JOIN MULTIPLAYER",
			// HudFont, (30, 354), size (185, 30). Its Visible uses the button theme key (true), so
			// no game flag affects it; the same holds for the Host, Options and Exit buttons.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key951" );
			buttonMarker.Text = new Binding<String>( "_Key952" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key953" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key954" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key956" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key960" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "JoinMultiplayerButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key963" );
			buttonMarker.Size = new Binding<Vector2>( "_Key964" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key965" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key966" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1304" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key972" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key974" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key975" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// HostMultiplayerButton: command "HostMultiplayer", caption "HOST MULTIPLAYER",
			// HudFont, position (30, 379), size (185, 30), focused text color (223, 160, 54, 255).
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key977" );
			buttonMarker.Text = new Binding<String>( "_Key978" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key979" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key980" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key982" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key986" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "HostMultiplayerButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key989" );
			buttonMarker.Size = new Binding<Vector2>( "_Key990" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key991" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key992" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1306" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key998" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1000" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1001" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// OptionsButton: command "Options", caption "OPTIONS", HudFont, position (30, 404),
			// size (185, 30). Its UpdateCode key _Key1305 is numbered out of sequence with the
			// rest of its keys but still defaults to null.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key1274" );
			buttonMarker.Text = new Binding<String>( "_Key1275" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key1276" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1277" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key1279" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key1283" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "OptionsButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key1286" );
			buttonMarker.Size = new Binding<Vector2>( "_Key1287" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key1288" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key1289" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1305" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key1295" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1297" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1298" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// ExitButton, the last button: command "Exit", caption "EXIT", HudFont, position (30,
			// 429), size (185, 30).
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<String>( "_Key1003" );
			buttonMarker.Text = new Binding<String>( "_Key1004" );
			buttonMarker.TextAlignment = new Binding<Vector2>( "_Key1005" );
			buttonMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1006" );
			buttonMarker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
			buttonMarker.FocusedTextColor = new Binding<Color>( "_Key1008" );
			buttonMarker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
			buttonMarker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
			buttonMarker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
			buttonMarker.Icon = new Binding<Entity<Texture2D>>( "_Key1012" );
			buttonMarker.RadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.RadioIndex" );
			buttonMarker.GroupRadioIndex = new Binding<Int32>( "_Theme_ButtonMarker.GroupRadioIndex" );
			buttonMarker.Name = "ExitButton";
			buttonMarker.Parent = "Window";
			buttonMarker.Position = new Binding<Vector2>( "_Key1015" );
			buttonMarker.Size = new Binding<Vector2>( "_Key1016" );
			buttonMarker.Alignment = new Binding<Vector4>( "_Key1017" );
			buttonMarker.Border = new Binding<Entity<Border>>( "_Key1018" );
			buttonMarker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
			buttonMarker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
			buttonMarker.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
			buttonMarker.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
			buttonMarker.UpdateCode = new Binding<String>( "_Key1307" );
			buttonMarker.TooltipDelay = new Binding<Single>( "_Theme_ButtonMarker.TooltipDelay" );
			buttonMarker.TooltipText = new Binding<String>( "_Key1024" );
			buttonMarker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1026" );
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1027" );
			buttonMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
			collection.Add( buttonMarker );
			// VersionLabel: labelMarker now points to a new object, so Frame is left as it was.
			// GetEntity gives it text alignment (0.5, 0), HudFont, position (808, 678), size (155,
			// 30) and back color (0, 0, 0, 136).
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<String>( "_Key1183" );
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>( "_Theme_LabelMarker.TextOffset" );
			labelMarker.TextAlignment = new Binding<Vector2>( "_Key1184" );
			labelMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1185" );
			labelMarker.TextColor = new Binding<Color>( "_Theme_LabelMarker.TextColor" );
			labelMarker.Name = "VersionLabel";
			labelMarker.Parent = "Window";
			labelMarker.Position = new Binding<Vector2>( "_Key1187" );
			labelMarker.Size = new Binding<Vector2>( "_Key1188" );
			labelMarker.Alignment = new Binding<Vector4>( "_Key1189" );
			labelMarker.Border = new Binding<Entity<Border>>( "_Key1190" );
			labelMarker.BorderColor = new Binding<Color>( "_Theme_LabelMarker.BorderColor" );
			labelMarker.BackColor = new Binding<Color>( "_Key1192" );
			// Visible binds to _Key1193, which defaults to false, so unlike the other labels this
			// one's visibility resolves to false until that key's value changes.
			labelMarker.Visible = new Binding<Boolean>( "_Key1193" );
			labelMarker.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
			labelMarker.UpdateCode = new Binding<String>( "_Key1311" );
			labelMarker.TooltipDelay = new Binding<Single>( "_Theme_LabelMarker.TooltipDelay" );
			labelMarker.TooltipText = new Binding<String>( "_Key1196" );
			labelMarker.TooltipTextColor = new Binding<Color>( "_Theme_LabelMarker.TooltipTextColor" );
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1198" );
			labelMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1199" );
			labelMarker.TooltipBorderColor = new Binding<Color>( "_Theme_LabelMarker.TooltipBorderColor" );
			collection.Add( labelMarker );
			// Label named Version whose Text binds to the plain key "Version", which GetEntity
			// also sets to "Version". The control Name and the binding key are separate strings
			// that happen to match; renaming one does not change the other.
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<String>( "Version" );
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>( "_Theme_LabelMarker.TextOffset" );
			// Its defaults: text alignment (1, 0), PerformanceFont, text color (255, 160, 0, 255),
			// position (631, 668), size (385, 30) and a null border.
			labelMarker.TextAlignment = new Binding<Vector2>( "_Key1589" );
			labelMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1590" );
			labelMarker.TextColor = new Binding<Color>( "_Key1591" );
			labelMarker.Name = "Version";
			labelMarker.Parent = "Window";
			labelMarker.Position = new Binding<Vector2>( "_Key1592" );
			labelMarker.Size = new Binding<Vector2>( "_Key1593" );
			labelMarker.Alignment = new Binding<Vector4>( "_Key1594" );
			labelMarker.Border = new Binding<Entity<Border>>( "_Key1595" );
			labelMarker.BorderColor = new Binding<Color>( "_Theme_LabelMarker.BorderColor" );
			labelMarker.BackColor = new Binding<Color>( "_Theme_LabelMarker.BackColor" );
			labelMarker.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
			labelMarker.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
			labelMarker.UpdateCode = new Binding<String>( "_Key1600" );
			labelMarker.TooltipDelay = new Binding<Single>( "_Theme_LabelMarker.TooltipDelay" );
			labelMarker.TooltipText = new Binding<String>( "_Key1602" );
			labelMarker.TooltipTextColor = new Binding<Color>( "_Theme_LabelMarker.TooltipTextColor" );
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1604" );
			labelMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1605" );
			labelMarker.TooltipBorderColor = new Binding<Color>( "_Theme_LabelMarker.TooltipBorderColor" );
			collection.Add( labelMarker );
			// BlackTopImage: texture key defaults to null, back color (0, 0, 0, 214), border
			// WindowElements.NewBorder.FaintDarkField2Border. It shares x -86 and size (1250, 300)
			// with TopBorderImage, with y -226, 24 less than TopBorderImage's -202.
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key1798" );
			imageMarker.TextureColor = new Binding<Color>( "_Theme_ImageMarker.TextureColor" );
			imageMarker.Name = "BlackTopImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key1800" );
			imageMarker.Size = new Binding<Vector2>( "_Key1801" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key1802" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1803" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Key1805" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key1808" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key1810" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1812" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1813" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// The last image: its texture key _Key1741 resolves to the WindowElements.RVLogo
			// texture from the engine, at position (187, -1) with size (657, 175). Its alignment
			// (0.5, 1, 0.5, 0) is the same vector every image except BottomGradientImage receives.
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>( "_Key1741" );
			imageMarker.TextureColor = new Binding<Color>( "_Theme_ImageMarker.TextureColor" );
			imageMarker.Name = "RetrovirusLogoImage";
			imageMarker.Parent = "Window";
			imageMarker.Position = new Binding<Vector2>( "_Key1743" );
			imageMarker.Size = new Binding<Vector2>( "_Key1744" );
			imageMarker.Alignment = new Binding<Vector4>( "_Key1745" );
			imageMarker.Border = new Binding<Entity<Border>>( "_Key1746" );
			imageMarker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
			imageMarker.BackColor = new Binding<Color>( "_Theme_ImageMarker.BackColor" );
			imageMarker.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
			imageMarker.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
			imageMarker.UpdateCode = new Binding<String>( "_Key1751" );
			imageMarker.TooltipDelay = new Binding<Single>( "_Theme_ImageMarker.TooltipDelay" );
			imageMarker.TooltipText = new Binding<String>( "_Key1753" );
			imageMarker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1755" );
			imageMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1756" );
			imageMarker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
			collection.Add( imageMarker );
			// PlayerNameBox, the only text box and the last control added. Its Text binds to the
			// plain key PlayerNameText, which defaults to "Name"; CompletedCode defaults to
			// "NameCompleted", CanceledCode to null, and Title to "PLAYER NAME>".
			TextBoxMarker textBoxMarker = new TextBoxMarker();
			textBoxMarker.CompletedCode = new Binding<String>( "_Key1644" );
			textBoxMarker.CanceledCode = new Binding<String>( "_Key1645" );
			textBoxMarker.Title = new Binding<String>( "_Key1646" );
			textBoxMarker.Text = new Binding<String>( "PlayerNameText" );
			// The theme default for CharacterLimit is 2147483647, Int32.MaxValue, and TextMargin
			// is 3; the text offset key _Key1705 defaults to (0, 0).
			textBoxMarker.CharacterLimit = new Binding<Int32>( "_Theme_TextBoxMarker.CharacterLimit" );
			textBoxMarker.TextOffset = new Binding<Vector2>( "_Key1705" );
			textBoxMarker.TextMargin = new Binding<Int32>( "_Theme_TextBoxMarker.TextMargin" );
			textBoxMarker.Font = new Binding<Entity<SpriteFont>>( "_Key1650" );
			textBoxMarker.IdleTextColor = new Binding<Color>( "_Theme_TextBoxMarker.IdleTextColor" );
			textBoxMarker.FocusedTextColor = new Binding<Color>( "_Key1652" );
			textBoxMarker.PulseTextColor = new Binding<Color>( "_Theme_TextBoxMarker.PulseTextColor" );
			textBoxMarker.DisabledTextColor = new Binding<Color>( "_Theme_TextBoxMarker.DisabledTextColor" );
			// Defaults put the box at (78, 668) with size (677, 30) and alignment (0.5, 0, 0.5,
			// 1), the same alignment the two version labels receive; its font is HudFont and its
			// focused text color (255, 160, 0, 255).
			textBoxMarker.Name = "PlayerNameBox";
			textBoxMarker.Parent = "Window";
			textBoxMarker.Position = new Binding<Vector2>( "_Key1656" );
			textBoxMarker.Size = new Binding<Vector2>( "_Key1657" );
			textBoxMarker.Alignment = new Binding<Vector4>( "_Key1658" );
			textBoxMarker.Border = new Binding<Entity<Border>>( "_Key1659" );
			textBoxMarker.BorderColor = new Binding<Color>( "_Theme_TextBoxMarker.BorderColor" );
			textBoxMarker.BackColor = new Binding<Color>( "_Theme_TextBoxMarker.BackColor" );
			textBoxMarker.Visible = new Binding<Boolean>( "_Theme_TextBoxMarker.Visible" );
			textBoxMarker.Enabled = new Binding<Boolean>( "_Theme_TextBoxMarker.Enabled" );
			textBoxMarker.UpdateCode = new Binding<String>( "_Key1664" );
			textBoxMarker.TooltipDelay = new Binding<Single>( "_Theme_TextBoxMarker.TooltipDelay" );
			textBoxMarker.TooltipText = new Binding<String>( "_Key1666" );
			textBoxMarker.TooltipTextColor = new Binding<Color>( "_Theme_TextBoxMarker.TooltipTextColor" );
			textBoxMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key1668" );
			textBoxMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key1669" );
			textBoxMarker.TooltipBorderColor = new Binding<Color>( "_Theme_TextBoxMarker.TooltipBorderColor" );
			collection.Add( textBoxMarker );
		}
		
		/// <summary>
		/// Generates the pre-populated entity that may be inserted into the
		/// engine.
		/// </summary>
		public static WindowMarker GetEntity(Engine engine)
		{
			// Builds the window in a fixed order: create the WindowMarker and bind its own
			// properties, attach the controls through PopulateControls, register a default for
			// each binding key with SetDefault, call Initialize, and return it. The engine
			// argument is used only to fetch fonts, textures and borders by path string inside the
			// SetDefault calls.
			WindowMarker windowMarker = new WindowMarker();
			// Parent is null, making this the top-level marker that every child's "Window" Parent
			// refers to. Theme is left null, and the _Theme_ keys the controls bind still get
			// their values from SetDefault calls later in this method.
			windowMarker.Parent = null;
			windowMarker.Theme = null;
			// This Name is the string every control's Parent matches; change both together.
			windowMarker.Name = "Window";
			// The window's own position, size and alignment come from _Theme_WindowMarker keys
			// whose defaults are (0, 0), (1024, 720) and (0, 0, 1, 1).
			windowMarker.Position = new Binding<Vector2>( "_Theme_WindowMarker.Position" );
			windowMarker.Size = new Binding<Vector2>( "_Theme_WindowMarker.Size" );
			windowMarker.Alignment = new Binding<Vector4>( "_Theme_WindowMarker.Alignment" );
			windowMarker.Border = new Binding<Entity<Border>>( "_Key3" );
			windowMarker.BorderColor = new Binding<Color>( "_Theme_WindowMarker.BorderColor" );
			windowMarker.BackColor = new Binding<Color>( "_Theme_WindowMarker.BackColor" );
			windowMarker.Visible = new Binding<Boolean>( "_Theme_WindowMarker.Visible" );
			windowMarker.Enabled = new Binding<Boolean>( "_Theme_WindowMarker.Enabled" );
			windowMarker.UpdateCode = new Binding<String>( "_Key1300" );
			windowMarker.TooltipDelay = new Binding<Single>( "_Theme_WindowMarker.TooltipDelay" );
			windowMarker.TooltipText = new Binding<String>( "_Key9" );
			windowMarker.TooltipTextColor = new Binding<Color>( "_Theme_WindowMarker.TooltipTextColor" );
			windowMarker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Key11" );
			windowMarker.TooltipBorder = new Binding<Entity<Border>>( "_Key12" );
			windowMarker.TooltipBorderColor = new Binding<Color>( "_Theme_WindowMarker.TooltipBorderColor" );
			// Controls go in before any default is registered. The defaults that follow are set on
			// the window, not on the controls, so there is one entry per key however many controls
			// bind it, such as the single FULLGAME flag that three buttons share.
			PopulateControls(windowMarker.Controls, engine);
			// The window's own border, tooltip text, tooltip font and tooltip border keys all
			// default to null.
			windowMarker.SetDefault("_Key3",null);
			windowMarker.SetDefault("_Key9",null);
			windowMarker.SetDefault("_Key11",null);
			windowMarker.SetDefault("_Key12",null);
			// Defaults for NewGameButton. In these button groups the numbered keys follow the
			// order the button binds them: ClickCode, Text, TextAlignment, Font, FocusedTextColor,
			// Icon, Position, Size, Alignment, Border, TooltipText, TooltipFont, TooltipBorder.
			windowMarker.SetDefault("_Key369","NewGame");
			windowMarker.SetDefault("_Key370" , "NEW GAME" );
			windowMarker.SetDefault("_Key371" , new Vector2( 1 , 0 ));
			// Each font default makes its own engine.GetEntity call with a path string, so HudFont
			// and PerformanceFontTiny are each looked up many times in this method.
			windowMarker.SetDefault("_Key372" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			// Colors use XNA's byte constructor (red, green, blue, alpha), each 0 to 255; alpha
			// 255 is opaque and alpha 0 fully transparent.
			windowMarker.SetDefault("_Key374" , new Color( 230 , 182 , 100 , 255 ));
			windowMarker.SetDefault("_Key378",null);
			windowMarker.SetDefault("_Key381" , new Vector2( 30 , 300 ));
			windowMarker.SetDefault("_Key382" , new Vector2( 185 , 25 ));
			windowMarker.SetDefault("_Key383" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key384",null);
			windowMarker.SetDefault("_Key390",null);
			windowMarker.SetDefault("_Key392" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key393",null);
			// Defaults for SelectLevelButton; its font key fetches PerformanceFontSmall and its
			// height is 14.
			windowMarker.SetDefault("_Key925" , "SelectLevel");
			windowMarker.SetDefault("_Key926" , "SELECT LEVEL" );
			windowMarker.SetDefault("_Key927" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key928" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontSmall" ));
			windowMarker.SetDefault("_Key930" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key934",null);
			windowMarker.SetDefault("_Key937" , new Vector2( 30 , 325 ));
			windowMarker.SetDefault("_Key938" , new Vector2( 185 , 14 ));
			windowMarker.SetDefault("_Key939" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key940",null);
			windowMarker.SetDefault("_Key946",null);
			windowMarker.SetDefault("_Key948" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key949",null);
			// Defaults for JoinMultiplayerButton.
			windowMarker.SetDefault("_Key951" , "JoinMultiplayer");
			windowMarker.SetDefault("_Key952" , "JOIN MULTIPLAYER" );
			windowMarker.SetDefault("_Key953" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key954" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key956" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key960",null);
			windowMarker.SetDefault("_Key963" , new Vector2( 30 , 354 ));
			windowMarker.SetDefault("_Key964" , new Vector2( 185 , 30 ));
			windowMarker.SetDefault("_Key965" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key966",null);
			windowMarker.SetDefault("_Key972",null);
			windowMarker.SetDefault("_Key974" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key975",null);
			// Defaults for HostMultiplayerButton; y 379 is 25 below JoinMultiplayerButton's 354.
			windowMarker.SetDefault("_Key977" , "HostMultiplayer");
			windowMarker.SetDefault("_Key978" , "HOST MULTIPLAYER" );
			windowMarker.SetDefault("_Key979" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key980" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key982" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key986",null);
			windowMarker.SetDefault("_Key989" , new Vector2( 30 , 379 ));
			windowMarker.SetDefault("_Key990" , new Vector2( 185 , 30 ));
			windowMarker.SetDefault("_Key991" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key992",null);
			windowMarker.SetDefault("_Key998",null);
			windowMarker.SetDefault("_Key1000" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1001",null);
			// Defaults for ExitButton, the lowest button at y 429.
			windowMarker.SetDefault("_Key1003" , "Exit");
			windowMarker.SetDefault("_Key1004" , "EXIT" );
			windowMarker.SetDefault("_Key1005" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key1006" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1008" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key1012",null);
			windowMarker.SetDefault("_Key1015" , new Vector2( 30 , 429 ));
			windowMarker.SetDefault("_Key1016" , new Vector2( 185 , 30 ));
			windowMarker.SetDefault("_Key1017" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key1018",null);
			windowMarker.SetDefault("_Key1024",null);
			windowMarker.SetDefault("_Key1026" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1027",null);
			// Defaults for the Frame label: HudFont, position (43, 192), size (367, 376), centred
			// alignment vector, null border and a half-transparent grey border color.
			windowMarker.SetDefault("_Key1149" , "" );
			windowMarker.SetDefault("_Key1151" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1153" , new Vector2( 43 , 192 ));
			windowMarker.SetDefault("_Key1154" , new Vector2( 367 , 376 ));
			windowMarker.SetDefault("_Key1155" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key1156",null);
			windowMarker.SetDefault("_Key1157" , new Color( 130 , 130 , 130 , 127 ));
			windowMarker.SetDefault("_Key1162",null);
			windowMarker.SetDefault("_Key1164" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1165",null);
			// Defaults for VersionLabel; _Key1193 set to false below is the key its Visible binds
			// to.
			windowMarker.SetDefault("_Key1183" , "Evaluation Alpha" );
			windowMarker.SetDefault("_Key1184" , new Vector2( 0.5f , 0 ));
			windowMarker.SetDefault("_Key1185" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1187" , new Vector2( 808 , 678 ));
			windowMarker.SetDefault("_Key1188" , new Vector2( 155 , 30 ));
			windowMarker.SetDefault("_Key1189" , new Vector4( 0.5f , 0 , 0.5f , 1 ));
			windowMarker.SetDefault("_Key1190",null);
			windowMarker.SetDefault("_Key1192" , new Color( 0 , 0 , 0 , 136 ));
			windowMarker.SetDefault("_Key1193",false);
			windowMarker.SetDefault("_Key1196",null);
			windowMarker.SetDefault("_Key1198" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1199",null);
			// Initial text for PlayerNameBox, bound through the plain key PlayerNameText rather
			// than a numbered one.
			windowMarker.SetDefault("PlayerNameText" , "Name" );
			// Defaults for OptionsButton at y 404, between HostMultiplayerButton and ExitButton.
			windowMarker.SetDefault("_Key1274" , "Options");
			windowMarker.SetDefault("_Key1275" , "OPTIONS" );
			windowMarker.SetDefault("_Key1276" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key1277" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1279" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key1283",null);
			windowMarker.SetDefault("_Key1286" , new Vector2( 30 , 404 ));
			windowMarker.SetDefault("_Key1287" , new Vector2( 185 , 30 ));
			windowMarker.SetDefault("_Key1288" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key1289",null);
			windowMarker.SetDefault("_Key1295",null);
			windowMarker.SetDefault("_Key1297" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1298",null);
			// UpdateCode keys for the window (_Key1300), Frame (_Key1301), the buttons (_Key1302
			// to _Key1307) and VersionLabel (_Key1311), all null.
			windowMarker.SetDefault("_Key1300",null);
			windowMarker.SetDefault("_Key1301",null);
			windowMarker.SetDefault("_Key1302",null);
			windowMarker.SetDefault("_Key1303",null);
			windowMarker.SetDefault("_Key1304",null);
			windowMarker.SetDefault("_Key1305",null);
			windowMarker.SetDefault("_Key1306",null);
			windowMarker.SetDefault("_Key1307",null);
			windowMarker.SetDefault("_Key1311",null);
			// The low-numbered keys come here, out of numeric order: _Key10 is NewGameButton's
			// idle text color, _Key1 to _Key8 except _Key3 belong to BottomGradientImage, _Key3,
			// _Key9, _Key11 and _Key12 to the window, _Key0 to GridImage, and _Key13 to _Key23 to
			// GridImage2.
			windowMarker.SetDefault("_Key10" , new Color( 255 , 160 , 0 , 255 ));
			windowMarker.SetDefault("_Key8" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Key7",null);
			windowMarker.SetDefault("_Key6" , new Color( 98 , 98 , 98 , 200 ));
			windowMarker.SetDefault("_Key5" , new Vector4( 0.5f , 0 , 0.5f , 1 ));
			windowMarker.SetDefault("_Key4" , new Vector2( 0 , 662 ));
			windowMarker.SetDefault("_Key2" , new Vector2( 1024 , 60 ));
			windowMarker.SetDefault("_Key1" , engine.GetEntity<Border>( "WindowElements.Borders.InfoDarkBorder" ));
			// Defaults for ChallengeButton; its click command "Challenge" and caption match those
			// of ChallengeButton2 below.
			windowMarker.SetDefault("_Key1463" , "Challenge");
			windowMarker.SetDefault("_Key1464" , "CHALLENGE MODE" );
			windowMarker.SetDefault("_Key1465" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key1466" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontSmall" ));
			windowMarker.SetDefault("_Key1468" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key1472",null);
			windowMarker.SetDefault("_Key1475" , new Vector2( 30 , 339 ));
			windowMarker.SetDefault("_Key1476" , new Vector2( 185 , 15 ));
			windowMarker.SetDefault("_Key1477" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key1478",null);
			windowMarker.SetDefault("_Key1483",null);
			windowMarker.SetDefault("_Key1485",null);
			windowMarker.SetDefault("_Key1487" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1488",null);
			// Defaults for ChallengeButton2. No numbered border key appears in this group because
			// that button binds the _Theme_ButtonMarker.Border key instead.
			windowMarker.SetDefault("_Key1508" , "Challenge");
			windowMarker.SetDefault("_Key1509" , "CHALLENGE MODE" );
			windowMarker.SetDefault("_Key1510" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key1511" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1513" , new Color( 223 , 160 , 54 , 255 ));
			windowMarker.SetDefault("_Key1517",null);
			windowMarker.SetDefault("_Key1520" , new Vector2( 30 , 270 ));
			windowMarker.SetDefault("_Key1521" , new Vector2( 185 , 30 ));
			windowMarker.SetDefault("_Key1522" , new Vector4( 0.5f , 0.5f , 0.5f , 0.5f ));
			windowMarker.SetDefault("_Key1528",null);
			windowMarker.SetDefault("_Key1530",null);
			windowMarker.SetDefault("_Key1532" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1533",null);
			// FULLGAME true and DEMOGAME false decide, through their Visible bindings, whether
			// NewGame, SelectLevel and ChallengeButton or ChallengeButton2 resolve as visible.
			windowMarker.SetDefault("FULLGAME" , true );
			windowMarker.SetDefault("DEMOGAME" , false );
			// Defaults for the label named Version, ending with the value of its plain "Version"
			// text key.
			windowMarker.SetDefault("_Key1589" , new Vector2( 1 , 0 ));
			windowMarker.SetDefault("_Key1590" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFont" ));
			windowMarker.SetDefault("_Key1591" , new Color( 255 , 160 , 0 , 255 ));
			windowMarker.SetDefault("_Key1592" , new Vector2( 631 , 668 ));
			windowMarker.SetDefault("_Key1593" , new Vector2( 385 , 30 ));
			windowMarker.SetDefault("_Key1594" , new Vector4( 0.5f , 0 , 0.5f , 1 ));
			windowMarker.SetDefault("_Key1595",null);
			windowMarker.SetDefault("_Key1600",null);
			windowMarker.SetDefault("_Key1602",null);
			windowMarker.SetDefault("_Key1604" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1605",null);
			windowMarker.SetDefault("Version" , "Version" );
			// Defaults for PlayerNameBox's completed command, null canceled command, title, font,
			// focused color, position, size, alignment, tooltip keys and text offset.
			windowMarker.SetDefault("_Key1644" , "NameCompleted");
			windowMarker.SetDefault("_Key1645",null);
			windowMarker.SetDefault("_Key1646" , "PLAYER NAME>" );
			windowMarker.SetDefault("_Key1650" , engine.GetEntity<SpriteFont>( "Fonts.HudFont" ));
			windowMarker.SetDefault("_Key1652" , new Color( 255 , 160 , 0 , 255 ));
			windowMarker.SetDefault("_Key1656" , new Vector2( 78 , 668 ));
			windowMarker.SetDefault("_Key1657" , new Vector2( 677 , 30 ));
			windowMarker.SetDefault("_Key1658" , new Vector4( 0.5f , 0 , 0.5f , 1 ));
			windowMarker.SetDefault("_Key1659",null);
			windowMarker.SetDefault("_Key1664",null);
			windowMarker.SetDefault("_Key1666",null);
			windowMarker.SetDefault("_Key1668" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1669",null);
			windowMarker.SetDefault("_Key1705" , new Vector2( 0 , 0 ));
			// Defaults for the logo image: texture fetched from the engine, position (187, -1),
			// size (657, 175).
			windowMarker.SetDefault("_Key1741" , engine.GetEntity<Texture2D>( "WindowElements.RVLogo" ));
			windowMarker.SetDefault("_Key1743" , new Vector2( 187 , -1 ));
			windowMarker.SetDefault("_Key1744" , new Vector2( 657 , 175 ));
			windowMarker.SetDefault("_Key1745" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key1746",null);
			windowMarker.SetDefault("_Key1751",null);
			windowMarker.SetDefault("_Key1753",null);
			windowMarker.SetDefault("_Key1755" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1756",null);
			// Defaults for TopBorderImage: no texture and a glow border entity, placed at (-86,
			// -202).
			windowMarker.SetDefault("_Key1760",null);
			windowMarker.SetDefault("_Key1762" , new Vector2( -86 , -202 ));
			windowMarker.SetDefault("_Key1763" , new Vector2( 1250 , 300 ));
			windowMarker.SetDefault("_Key1764" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key1765" , engine.GetEntity<Border>( "WindowElements.NewBorder.FaintTechWindowEnable1GlowBorder" ));
			windowMarker.SetDefault("_Key1770",null);
			windowMarker.SetDefault("_Key1772",null);
			windowMarker.SetDefault("_Key1774" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1775",null);
			// Defaults for BlackTopImage: no texture, near-opaque black back color (alpha 214) and
			// a dark field border, at (-86, -226).
			windowMarker.SetDefault("_Key1798",null);
			windowMarker.SetDefault("_Key1800" , new Vector2( -86 , -226 ));
			windowMarker.SetDefault("_Key1801" , new Vector2( 1250 , 300 ));
			windowMarker.SetDefault("_Key1802" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key1803" , engine.GetEntity<Border>( "WindowElements.NewBorder.FaintDarkField2Border" ));
			windowMarker.SetDefault("_Key1805" , new Color( 0 , 0 , 0 , 214 ));
			windowMarker.SetDefault("_Key1808",null);
			windowMarker.SetDefault("_Key1810",null);
			windowMarker.SetDefault("_Key1812" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1813",null);
			// Defaults for GradientTopImage, with a transparent back color.
			windowMarker.SetDefault("_Key1836" , engine.GetEntity<Texture2D>( "WindowElements.Gradient" ));
			windowMarker.SetDefault("_Key1838" , new Vector2( -97 , 49 ));
			windowMarker.SetDefault("_Key1839" , new Vector2( 1153 , 774 ));
			windowMarker.SetDefault("_Key1840" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key1841",null);
			windowMarker.SetDefault("_Key1843" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Key1846",null);
			windowMarker.SetDefault("_Key1848",null);
			windowMarker.SetDefault("_Key1850" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1851",null);
			// Defaults for GridImage; _Key13 later fetches the same GradientGrid path for
			// GridImage2.
			windowMarker.SetDefault("_Key1919" , engine.GetEntity<Texture2D>( "WindowElements.GradientGrid" ));
			windowMarker.SetDefault("_Key1921" , new Vector2( -100 , 15 ));
			windowMarker.SetDefault("_Key1922" , new Vector2( 1192 , 892 ));
			windowMarker.SetDefault("_Key1923" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key1924",null);
			windowMarker.SetDefault("_Key1926" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Key1929",null);
			windowMarker.SetDefault("_Key1931",null);
			windowMarker.SetDefault("_Key1933" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key1934",null);
			// These theme keys are bound only by BottomGradientImage (tooltip and update keys) and
			// by ChallengeButton2 (button border), and all receive null.
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipBorder",null);
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipFont",null);
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipText",null);
			windowMarker.SetDefault("_Theme_ImageMarker.UpdateCode",null);
			windowMarker.SetDefault("_Theme_ButtonMarker.Border",null);
			// Window theme: origin position, 1024 by 720 size, opaque white border and tooltip
			// colors, transparent back color, visible and enabled, tooltip delay 0.
			windowMarker.SetDefault("_Theme_WindowMarker.Position" , new Vector2( 0 , 0 ));
			windowMarker.SetDefault("_Theme_WindowMarker.Size" , new Vector2( 1024 , 720 ));
			windowMarker.SetDefault("_Theme_WindowMarker.Alignment" , new Vector4( 0 , 0 , 1 , 1 ));
			windowMarker.SetDefault("_Theme_WindowMarker.BorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_WindowMarker.BackColor" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Theme_WindowMarker.Visible" , true );
			windowMarker.SetDefault("_Theme_WindowMarker.Enabled" , true );
			windowMarker.SetDefault("_Theme_WindowMarker.TooltipDelay" , 0.00f );
			windowMarker.SetDefault("_Theme_WindowMarker.TooltipTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_WindowMarker.TooltipBorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_WindowMarker.OuterBorderState" , default(BorderState));
			// Label theme shared by all three labels: zero offset and alignment, opaque white
			// text, transparent back color, visible and enabled, tooltip delay 0.
			windowMarker.SetDefault("_Theme_LabelMarker.TextOffset" , new Vector2( 0 , 0 ));
			windowMarker.SetDefault("_Theme_LabelMarker.TextAlignment" , new Vector2( 0 , 0 ));
			windowMarker.SetDefault("_Theme_LabelMarker.TextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_LabelMarker.BackColor" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Theme_LabelMarker.Visible" , true );
			windowMarker.SetDefault("_Theme_LabelMarker.Enabled" , true );
			windowMarker.SetDefault("_Theme_LabelMarker.TooltipDelay" , 0.00f );
			windowMarker.SetDefault("_Theme_LabelMarker.TooltipTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_LabelMarker.TooltipBorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_LabelMarker.OuterBorderState" , default(BorderState));
			// Image theme shared by the seven images: opaque white tint and border color, visible,
			// enabled, tooltip delay 0, and a transparent back color set at the end of this group.
			windowMarker.SetDefault("_Theme_ImageMarker.TextureColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ImageMarker.BorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ImageMarker.Visible" , true );
			windowMarker.SetDefault("_Theme_ImageMarker.Enabled" , true );
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipDelay" , 0.00f );
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ImageMarker.TooltipBorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ImageMarker.OuterBorderState" , default(BorderState));
			windowMarker.SetDefault("_Theme_ImageMarker.BackColor" , new Color( 0 , 0 , 0 , 0 ));
			// Button theme: white idle and pulse text, black pressed text, grey (161, 161, 161)
			// disabled text, transparent back color, enabled, visible, tooltip delay 0.
			windowMarker.SetDefault("_Theme_ButtonMarker.IdleTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.PulseTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.PressedTextColor" , new Color( 0 , 0 , 0 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.DisabledTextColor" , new Color( 161 , 161 , 161 , 255 ));
			// The RadioIndex default of -1 and GroupRadioIndex default of 0 reach all eight
			// buttons through the keys each of them binds.
			windowMarker.SetDefault("_Theme_ButtonMarker.RadioIndex" , (-1));
			windowMarker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex" , 0 );
			windowMarker.SetDefault("_Theme_ButtonMarker.BorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.BackColor" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.Enabled" , true );
			windowMarker.SetDefault("_Theme_ButtonMarker.TooltipDelay" , 0.00f );
			windowMarker.SetDefault("_Theme_ButtonMarker.TooltipTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_ButtonMarker.OuterBorderState" , default(BorderState));
			windowMarker.SetDefault("_Theme_ButtonMarker.Visible" , true );
			windowMarker.SetDefault("_Theme_LabelMarker.BorderColor" , new Color( 255 , 255 , 255 , 255 ));
			// Text box theme: character limit Int32.MaxValue, text margin 3, white idle and pulse
			// text, the same grey disabled text as buttons, transparent back color.
			windowMarker.SetDefault("_Theme_TextBoxMarker.CharacterLimit" , 2147483647);
			windowMarker.SetDefault("_Theme_TextBoxMarker.TextMargin" , 3 );
			windowMarker.SetDefault("_Theme_TextBoxMarker.IdleTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.PulseTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.DisabledTextColor" , new Color( 161 , 161 , 161 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.BorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.BackColor" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.Visible" , true );
			windowMarker.SetDefault("_Theme_TextBoxMarker.Enabled" , true );
			windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipDelay" , 0.00f );
			windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipTextColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor" , new Color( 255 , 255 , 255 , 255 ));
			windowMarker.SetDefault("_Theme_TextBoxMarker.OuterBorderState" , default(BorderState));
			// _Key0 and _Key14 are both white with alpha 128, about half opacity (128 / 255 is
			// roughly 0.5), the tints of GridImage and GridImage2; the rest of this group is
			// GridImage2's position, size, alignment and null border, update and tooltip keys.
			windowMarker.SetDefault("_Key0" , new Color( 255 , 255 , 255 , 128 ));
			windowMarker.SetDefault("_Key13" , engine.GetEntity<Texture2D>( "WindowElements.GradientGrid" ));
			windowMarker.SetDefault("_Key14" , new Color( 255 , 255 , 255 , 128 ));
			windowMarker.SetDefault("_Key15" , new Vector2( -100 , 15 ));
			windowMarker.SetDefault("_Key16" , new Vector2( 1105 , 892 ));
			windowMarker.SetDefault("_Key17" , new Vector4( 0.5f , 1 , 0.5f , 0 ));
			windowMarker.SetDefault("_Key18",null);
			windowMarker.SetDefault("_Key19" , new Color( 0 , 0 , 0 , 0 ));
			windowMarker.SetDefault("_Key20",null);
			windowMarker.SetDefault("_Key21",null);
			windowMarker.SetDefault("_Key22" , engine.GetEntity<SpriteFont>( "Fonts.PerformanceFontTiny" ));
			windowMarker.SetDefault("_Key23",null);
			// Initialize runs only once the controls are attached and every default above is
			// registered; each SetDefault call in this method comes before it.
			windowMarker.Initialize();
			// Returns the window built in this call; GetEntity does not insert it into the engine
			// itself, leaving that to the caller.
			return windowMarker;
		}
	}
}
