/*
 * Builds a quest-tracker window: a root window, one panel, a title shown twice, four objective
 * rows each made of a text label plus a small icon button, and a hint line. Every visual property
 * is a Binding that holds a string key rather than a value, and GetEntity later fills those keys
 * through SetDefault calls that mix literal values with fonts and borders fetched from the engine
 * by name. Controls are linked to one another only through their Name and Parent strings. Rows
 * share keys such as ObjectivePos1, so a single value drives both parts of a row. GetEntity adds
 * the child controls first, registers all defaults next and calls Initialize last.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
	/// <summary>
	/// Holds no state; its three static methods together describe one window, and GetEntity is the
	/// entry point that calls PopulateControls.
	/// </summary>
	public class Quests_
	{
		/// <summary>
		/// Returns a fresh, empty dictionary on every call and never reads engine, so callers get
		/// no metadata entries from this window and can modify the result without affecting later
		/// calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var dictionary = new Dictionary<string, object>();
			return dictionary;
		}

		/// <summary>
		/// Appends eleven control markers to collection, in order: the panel, two title labels,
		/// four objective labels, four objective icon buttons and the hint label. Nothing here
		/// resolves a value. Each property is a Binding naming a key, and the values come from the
		/// SetDefault calls in GetEntity or from other keys of the same names. Any key written here
		/// that gets no default in GetEntity falls back to whatever the binding system supplies for
		/// a missing key.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
		{
			// The only child of the window. Its Parent string "Window" must stay equal to the Name
			// given in GetEntity, and every later control names "ObjectivesPanel" as its Parent,
			// so renaming either string breaks that link. Its Visible is bound to ObjectiveVisible
			// (default true), a key separate from the per-row ObjectiveVisible1 to
			// ObjectiveVisible4. Position (700,20) plus size (300,200) from _Key251/_Key252 gives
			// a right edge of 1000, inside the window's default width of 1024.
			collection.Add(new PanelMarker
			{
				Name = "ObjectivesPanel",
				Parent = "Window",
				Position = new Binding<Vector2>("_Key251"),
				Size = new Binding<Vector2>("_Key252"),
				Alignment = new Binding<Vector4>("_Key253"),
				Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border"),
				BorderColor = new Binding<Color>("_Key255"),
				BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible"),
				Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled"),
				UseTransform = true,
				RootSide = ControlSide.Top,
				UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Key261"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Key264"),
				TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset"),
			});
			// A second copy of the title drawn from the same QuestName key as QuestLabel, so both
			// always show the same text. Compared with QuestLabel it sits at (1,1) instead of the
			// theme position (0,0), is stretched by 1.04 and uses opaque text color (56,56,56,255)
			// from _Key873, which produces a darker offset copy behind the half-transparent white
			// title. It is added to the collection before QuestLabel.
			collection.Add(new LabelMarker
			{
				Name = "QuestLabelBackground",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("_Key874"),
				Size = new Binding<Vector2>("_Key875"),
				Alignment = new Binding<Vector4>("_Key876"),
				Border = new Binding<Entity<Border>>("_Key877"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				RootSide = ControlSide.Top,
				Stretch = 1.04f,
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Key884"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Key887"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("QuestName"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Key871"),
				Font = new Binding<Entity<SpriteFont>>("_Key872"),
				TextColor = new Binding<Color>("_Key873"),
			});
			// Main title label, 300 by 30 and placed at the theme label position (0,0). Its text
			// color (255,255,255,128) is white at half alpha, and its font and rounded border come
			// from engine lookups in GetEntity. It has no RootSide or Stretch of its own, unlike
			// the background copy above.
			collection.Add(new LabelMarker
			{
				Name = "QuestLabel",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("_Theme_LabelMarker.Position"),
				Size = new Binding<Vector2>("_Key270"),
				Alignment = new Binding<Vector4>("_Key271"),
				Border = new Binding<Entity<Border>>("_Key272"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Key279"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Key282"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("QuestName"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Key266"),
				Font = new Binding<Entity<SpriteFont>>("_Key267"),
				TextColor = new Binding<Color>("_Key268"),
			});
			// First objective row text. Position, size, visibility, text and color each come from
			// row-specific keys ending in 1, and ObjectiveIcon1 binds the same ObjectivePos1,
			// ObjectiveVisible1 and ObjectiveColor1. Changing one of those keys therefore moves,
			// hides or recolors the label and its icon together. TextOffset uses
			// ObjectiveTextOffset (22,2), which shifts the text 2 units past the 20-wide icon
			// placed at the same position. Its border color is the theme white, unlike rows 2 to
			// 4.
			collection.Add(new LabelMarker
			{
				Name = "Objective1",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos1"),
				Size = new Binding<Vector2>("ObjectiveSize1"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible1"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UseTransform = true,
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key682"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("ObjectiveText1"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("ObjectiveTextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("ObjectiveFont"),
				TextColor = new Binding<Color>("ObjectiveColor1"),
			});
			// Second objective row, built like Objective1 with keys ending in 2. Its BorderColor
			// key _Key946 defaults to (122,186,236,255) instead of the theme white, so a change to
			// the row 1 border color does not reach this row.
			collection.Add(new LabelMarker
			{
				Name = "Objective2",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos2"),
				Size = new Binding<Vector2>("ObjectiveSize2"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Key946"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible2"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UseTransform = true,
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key952"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("ObjectiveText2"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("ObjectiveTextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("ObjectiveFont"),
				TextColor = new Binding<Color>("ObjectiveColor2"),
			});
			// Third objective row, identical in layout to row 2 with keys ending in 3. Its border
			// color comes from its own key _Key961, which happens to hold the same value as rows 2
			// and 4.
			collection.Add(new LabelMarker
			{
				Name = "Objective3",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos3"),
				Size = new Binding<Vector2>("ObjectiveSize3"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Key961"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible3"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UseTransform = true,
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key967"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("ObjectiveText3"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("ObjectiveTextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("ObjectiveFont"),
				TextColor = new Binding<Color>("ObjectiveColor3"),
			});
			// Fourth objective row. It is positioned at y 100 with height 20, so it ends at y 120,
			// well above the hint line at y 177 in the 200-high panel.
			collection.Add(new LabelMarker
			{
				Name = "Objective4",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos4"),
				Size = new Binding<Vector2>("ObjectiveSize4"),
				Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Key1018"),
				BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible4"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UseTransform = true,
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key1024"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("ObjectiveText4"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("ObjectiveTextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("ObjectiveFont"),
				TextColor = new Binding<Color>("ObjectiveColor4"),
			});
			// Icon square for row 1, 20 by 20 from _Key902, sharing position, visibility and color
			// keys with Objective1. Its BorderColor reads ObjectiveColor1, the same key used for
			// the label's TextColor, so the icon frame and row text are tinted alike. The Border
			// itself comes from ObjectiveBorder1, which defaults to the checked border while rows
			// 2 to 4 default to the unchecked one. Its button Text key _Key890 defaults to an
			// empty string, so the button shows no caption.
			collection.Add(new ButtonMarker
			{
				Name = "ObjectiveIcon1",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos1"),
				Size = new Binding<Vector2>("_Key902"),
				Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
				Border = new Binding<Entity<Border>>("ObjectiveBorder1"),
				BorderColor = new Binding<Color>("ObjectiveColor1"),
				BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible1"),
				Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key912"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
				ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode"),
				Text = new Binding<string>("_Key890"),
				TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key892"),
				IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
				FocusedTextColor = new Binding<Color>("_Key22"),
				PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
				PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
				DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
				Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
				IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
				RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
				GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
				Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
			});
			// Row 2 icon, same pattern as ObjectiveIcon1 with keys ending in 2 and its own size,
			// font and focused-color keys. Its border starts as the unchecked border.
			collection.Add(new ButtonMarker
			{
				Name = "ObjectiveIcon2",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos2"),
				Size = new Binding<Vector2>("_Key928"),
				Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
				Border = new Binding<Entity<Border>>("ObjectiveBorder2"),
				BorderColor = new Binding<Color>("ObjectiveColor2"),
				BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible2"),
				Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key937"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
				ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode"),
				Text = new Binding<string>("_Key917"),
				TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key919"),
				IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
				FocusedTextColor = new Binding<Color>("_Key21"),
				PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
				PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
				DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
				Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
				IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
				RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
				GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
				Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
			});
			// Row 3 icon. Its FocusedTextColor key _Key20 is separate from the other icons' keys
			// even though all four default to the same orange value.
			collection.Add(new ButtonMarker
			{
				Name = "ObjectiveIcon3",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos3"),
				Size = new Binding<Vector2>("_Key982"),
				Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
				Border = new Binding<Entity<Border>>("ObjectiveBorder3"),
				BorderColor = new Binding<Color>("ObjectiveColor3"),
				BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible3"),
				Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key990"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
				ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode"),
				Text = new Binding<string>("_Key971"),
				TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key973"),
				IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
				FocusedTextColor = new Binding<Color>("_Key20"),
				PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
				PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
				DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
				Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
				IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
				RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
				GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
				Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
			});
			// Row 4 icon and the last button. Each icon receives the theme RadioIndex and
			// GroupRadioIndex through shared keys, so changing those theme keys changes all four
			// icons at once.
			collection.Add(new ButtonMarker
			{
				Name = "ObjectiveIcon4",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("ObjectivePos4"),
				Size = new Binding<Vector2>("_Key1039"),
				Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment"),
				Border = new Binding<Entity<Border>>("ObjectiveBorder4"),
				BorderColor = new Binding<Color>("ObjectiveColor4"),
				BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
				Visible = new Binding<bool>("ObjectiveVisible4"),
				Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Key1047"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
				ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode"),
				Text = new Binding<string>("_Key1028"),
				TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key1030"),
				IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
				FocusedTextColor = new Binding<Color>("_Key19"),
				PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
				PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
				DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
				Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
				IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
				RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
				GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
				Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
			});
			// Hint line at (3,177) with size 245 by 14, so its bottom edge is at y 191, inside the
			// panel's 200 height. Its visibility uses HintVisibleBinding, independent of the
			// objective rows. The semi-transparent back color from _Key25 (alpha 80) is the only
			// non-transparent background among the panel's labels, since every other label uses
			// the transparent theme back color.
			collection.Add(new LabelMarker
			{
				Name = "HintLabel",
				Parent = "ObjectivesPanel",
				Position = new Binding<Vector2>("_Key15"),
				Size = new Binding<Vector2>("_Key17"),
				Alignment = new Binding<Vector4>("_Key16"),
				Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
				BackColor = new Binding<Color>("_Key25"),
				Visible = new Binding<bool>("HintVisibleBinding"),
				Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
				UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
				TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
				Text = new Binding<string>("_Key18"),
				TextWrap = false,
				TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
				TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
				Font = new Binding<Entity<SpriteFont>>("_Key23"),
				TextColor = new Binding<Color>("_Key24"),
			});
		}

		/// <summary>
		/// Creates the root window marker, fills its Controls through PopulateControls, registers a
		/// default for the binding keys, and initializes it. Font and border defaults are fetched
		/// from engine by name on every call, so each call builds a new marker with its own
		/// lookups.
		/// </summary>
		public static WindowMarker GetEntity(Engine engine)
		{
			// Root of the tree, with no parent and no theme. Its Name "Window" is the string that
			// ObjectivesPanel's Parent refers to. Most of its properties point at
			// _Theme_WindowMarker keys that are given defaults further down.
			var marker = new WindowMarker
			{
				Parent = null,
				Theme = null,
				Name = "Window",
				Position = new Binding<Vector2>("_Theme_WindowMarker.Position"),
				Size = new Binding<Vector2>("_Theme_WindowMarker.Size"),
				Alignment = new Binding<Vector4>("_Theme_WindowMarker.Alignment"),
				Border = new Binding<Entity<Border>>("_Theme_WindowMarker.Border"),
				BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor"),
				BackColor = new Binding<Color>("_Theme_WindowMarker.BackColor"),
				Visible = new Binding<bool>("_Theme_WindowMarker.Visible"),
				Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled"),
				UseTransform = true,
				UpdateCode = new Binding<string>("_Theme_WindowMarker.UpdateCode"),
				TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay"),
				TooltipText = new Binding<string>("_Theme_WindowMarker.TooltipText"),
				TooltipTextColor = new Binding<Color>("_Key7"),
				TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont"),
				TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder"),
				TooltipBorderColor = new Binding<Color>("_Key10"),
				TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment"),
				TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset"),
			};
			// Controls are added before any SetDefault call and before Initialize, so every child
			// and its binding keys already exist on the marker when the defaults and
			// initialization run.
			PopulateControls(marker.Controls, engine);
			// Tooltip text and border colors across the window use colors with zero alpha, for
			// example (12,12,12,0) here and (0,0,0,0) for _Key10, so these tooltip parts are fully
			// transparent.
			marker.SetDefault("_Key7", new Color(12, 12, 12, 0));
			marker.SetDefault("_Key10", new Color(0, 0, 0, 0));
			// Panel layout: position (700,20), size (300,200), and the alignment vector below.
			marker.SetDefault("_Key251", new Vector2(700f, 20f));
			marker.SetDefault("_Key252", new Vector2(300f, 200f));
			// Alignment is a Vector4 whose components are passed through unchanged; the panel uses
			// (1,0,1,0) while the title labels use (0,0,1,0).
			marker.SetDefault("_Key253", new Vector4(1f, 0f, 1f, 0f));
			marker.SetDefault("_Key255", new Color(255, 255, 255, 128));
			marker.SetDefault("_Key261", new Color(0, 0, 0, 0));
			marker.SetDefault("_Key264", new Color(0, 0, 0, 0));
			// Title text alignment (0.05,0): across a 300-wide label, 0.05 of the width is 15
			// units. The background copy uses the same value through its own key _Key871.
			marker.SetDefault("_Key266", new Vector2(0.05f, 0f));
			// Fetched from the engine by the dotted name "Fonts.HudFont". Several other keys fetch
			// the same name in separate calls, and each call sets its own key.
			marker.SetDefault("_Key267", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Key268", new Color(255, 255, 255, 128));
			marker.SetDefault("_Key270", new Vector2(300f, 30f));
			marker.SetDefault("_Key271", new Vector4(0f, 0f, 1f, 0f));
			marker.SetDefault("_Key272", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			marker.SetDefault("_Key273", new Color(255, 255, 255, 255));
			marker.SetDefault("_Key279", new Color(0, 0, 0, 0));
			marker.SetDefault("_Key282", new Color(0, 0, 0, 0));
			// Default for the panel's Visible binding. It is distinct from ObjectiveVisible1 to
			// ObjectiveVisible4, which gate the individual rows.
			marker.SetDefault("ObjectiveVisible", true);
			marker.SetDefault("_Key682", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key871", new Vector2(0.05f, 0f));
			marker.SetDefault("_Key872", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Key873", new Color(56, 56, 56, 255));
			// The background title sits one unit right and down from QuestLabel's theme position
			// (0,0), and its size (300,30) matches QuestLabel's _Key270.
			marker.SetDefault("_Key874", new Vector2(1f, 1f));
			marker.SetDefault("_Key875", new Vector2(300f, 30f));
			marker.SetDefault("_Key876", new Vector4(0f, 0f, 1f, 0f));
			marker.SetDefault("_Key877", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			marker.SetDefault("_Key878", new Color(255, 255, 255, 255));
			marker.SetDefault("_Key884", new Color(0, 0, 0, 0));
			marker.SetDefault("_Key887", new Color(0, 0, 0, 0));
			// Empty caption for ObjectiveIcon1. _Key917, _Key971 and _Key1028 do the same for the
			// other three icons.
			marker.SetDefault("_Key890", "");
			marker.SetDefault("_Key892", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			// Every icon is 20 by 20. The shared ObjectiveTextOffset x of 22 is what keeps row
			// text beside, not under, the icon at the same position.
			marker.SetDefault("_Key902", new Vector2(20f, 20f));
			marker.SetDefault("_Key912", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key917", "");
			marker.SetDefault("_Key919", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Key928", new Vector2(20f, 20f));
			marker.SetDefault("_Key937", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// Border color (122,186,236,255) for the row 2 label. The same value is repeated under
			// _Key961 and _Key1018 for rows 3 and 4.
			marker.SetDefault("_Key946", new Color(122, 186, 236, 255));
			marker.SetDefault("_Key952", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key961", new Color(122, 186, 236, 255));
			marker.SetDefault("_Key967", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key971", "");
			marker.SetDefault("_Key973", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Key982", new Vector2(20f, 20f));
			marker.SetDefault("_Key990", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key1018", new Color(122, 186, 236, 255));
			marker.SetDefault("_Key1024", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			marker.SetDefault("_Key1028", "");
			marker.SetDefault("_Key1030", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			marker.SetDefault("_Key1039", new Vector2(20f, 20f));
			marker.SetDefault("_Key1047", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			// One font key shared by all four objective labels, so switching it changes every
			// row's text font together.
			marker.SetDefault("ObjectiveFont", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			// Rows are stacked 20 apart: y 40, 60, 80 and 100, each 300 by 20, so they touch
			// without overlapping. They start at y 40, below the 30-high title at y 0 or 1. A new
			// row would follow at y 120.
			marker.SetDefault("ObjectivePos1", new Vector2(0f, 40f));
			marker.SetDefault("ObjectiveSize1", new Vector2(300f, 20f));
			marker.SetDefault("ObjectiveVisible1", true);
			// Initial text for each row. The window only shows these strings as set here or as
			// later replaced through the same keys.
			marker.SetDefault("ObjectiveText1", "Enter Tube");
			marker.SetDefault("ObjectivePos2", new Vector2(0f, 60f));
			marker.SetDefault("ObjectiveSize2", new Vector2(300f, 20f));
			marker.SetDefault("ObjectiveVisible2", true);
			marker.SetDefault("ObjectiveText2", "Leave Room");
			marker.SetDefault("ObjectivePos3", new Vector2(0f, 80f));
			marker.SetDefault("ObjectiveSize3", new Vector2(300f, 20f));
			marker.SetDefault("ObjectiveVisible3", true);
			marker.SetDefault("ObjectiveText3", "Leave Tube");
			// Row colors are all opaque white. Each row's key feeds both its label TextColor and
			// its icon BorderColor, and the three defaults are not set in row order, which has no
			// effect on the result.
			marker.SetDefault("ObjectiveColor3", new Color(255, 255, 255, 255));
			marker.SetDefault("ObjectiveColor1", new Color(255, 255, 255, 255));
			marker.SetDefault("ObjectiveColor2", new Color(255, 255, 255, 255));
			marker.SetDefault("ObjectivePos4", new Vector2(0f, 100f));
			marker.SetDefault("ObjectiveSize4", new Vector2(300f, 20f));
			marker.SetDefault("ObjectiveVisible4", true);
			marker.SetDefault("ObjectiveText4", "Objective Complete: Do some stuff!");
			marker.SetDefault("ObjectiveColor4", new Color(255, 255, 255, 255));
			// Only row 1 starts with the checked border; rows 2 to 4 use the unchecked one.
			// Swapping a row's border means setting its ObjectiveBorderN key to the other engine
			// border.
			marker.SetDefault("ObjectiveBorder1", engine.GetEntity<Border>("WindowElements.CheckedBorder"));
			marker.SetDefault("ObjectiveBorder2", engine.GetEntity<Border>("WindowElements.UncheckedBorder"));
			marker.SetDefault("ObjectiveBorder3", engine.GetEntity<Border>("WindowElements.UncheckedBorder"));
			marker.SetDefault("ObjectiveBorder4", engine.GetEntity<Border>("WindowElements.UncheckedBorder"));
			// Shared title text for both QuestLabel and QuestLabelBackground, so setting this one
			// key updates both copies.
			marker.SetDefault("QuestName", "TASK LIST");
			// Offset applied to every objective label's text: 22 along x clears the 20-wide icon
			// with a 2-unit gap, and 2 along y drops the text slightly within its 20-high row.
			marker.SetDefault("ObjectiveTextOffset", new Vector2(22f, 2f));
			// From here on, defaults fill the _Theme_ keys that controls fall back to for
			// properties without a specific key.
			marker.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f, 0f));
			// Window default is 1024 by 720 at (0,0). The panel at x 700 with width 300 fits
			// inside that width with 24 units to spare.
			marker.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f, 720f));
			marker.SetDefault("_Theme_WindowMarker.Alignment", new Vector4(0f, 0f, 1f, 1f));
			marker.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_WindowMarker.BackColor", new Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_WindowMarker.Visible", true);
			marker.SetDefault("_Theme_WindowMarker.Enabled", true);
			marker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
			// Several theme keys are given null values on purpose, so a binding to them resolves
			// to null rather than to a missing key.
			marker.SetDefault("_Theme_WindowMarker.TooltipFont", null);
			marker.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_PanelMarker.Enabled", true);
			marker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_WindowMarker.TooltipText", null);
			marker.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_LabelMarker.Visible", true);
			marker.SetDefault("_Theme_LabelMarker.Enabled", true);
			marker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_WindowMarker.UpdateCode", null);
			marker.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			// Button theme values: text and icon are centered at (0.5,0.5), pressed text is opaque
			// black and disabled text is gray (161,161,161,255).
			marker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.5f));
			marker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
			marker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
			// Radio defaults of -1 and 0 reach all four icons through their shared theme keys.
			marker.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
			marker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
			marker.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
			marker.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
			marker.SetDefault("_Theme_ButtonMarker.Enabled", true);
			marker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
			marker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			marker.SetDefault("_Theme_WindowMarker.Border", null);
			// Every theme (window, panel, label, button) gets the same tooltip alignment (0,-1)
			// and offset (0,-15). A change to one theme does not carry over to the others.
			marker.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
			marker.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
			marker.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
			// QuestLabel's position comes from this theme key. Changing it also moves anything
			// else bound to _Theme_LabelMarker.Position, while QuestLabelBackground has its own
			// _Key874.
			marker.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
			marker.SetDefault("_Theme_WindowMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_PanelMarker.Border", null);
			marker.SetDefault("_Theme_PanelMarker.UpdateCode", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipText", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipFont", null);
			marker.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_LabelMarker.UpdateCode", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipText", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipFont", null);
			marker.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
			marker.SetDefault("_Theme_LabelMarker.Border", null);
			marker.SetDefault("_Theme_ButtonMarker.ClickCode", null);
			marker.SetDefault("_Theme_ButtonMarker.Icon", null);
			marker.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipText", null);
			marker.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
			// Back color (7,6,6,80) of the hint label: nearly black with an alpha of 80 out of
			// 255.
			marker.SetDefault("_Key25", new Color(7, 6, 6, 80));
			// Focused text color for the four icons, one key each (_Key19 to _Key22), all set to
			// the same orange (255,160,0,255).
			marker.SetDefault("_Key19", new Color(255, 160, 0, 255));
			marker.SetDefault("_Key20", new Color(255, 160, 0, 255));
			marker.SetDefault("_Key21", new Color(255, 160, 0, 255));
			marker.SetDefault("_Key22", new Color(255, 160, 0, 255));
			marker.SetDefault("_Key24", new Color(223, 160, 54, 255));
			// Hint label font and text color; the text color is (223,160,54,255).
			marker.SetDefault("_Key23", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontSmall"));
			// Hint text shown on a single line because the label sets TextWrap to false, so longer
			// text is not split into more lines within the 245 by 14 box.
			marker.SetDefault("_Key18", "*Press <H> to get a waypoint to your next objective");
			marker.SetDefault("HintVisibleBinding", true);
			// Hint layout: size (245,14), alignment (0,1,1,1) and position (3,177). The defaults
			// are listed in the reverse order of the keys' use in PopulateControls, which does not
			// affect the result.
			marker.SetDefault("_Key17", new Vector2(245f, 14f));
			marker.SetDefault("_Key16", new Vector4(0f, 1f, 1f, 1f));
			marker.SetDefault("_Key15", new Vector2(3f, 177f));
			marker.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
			// These keys (_Key26 to _Key40) get defaults even though no binding in
			// PopulateControls names them. The border state keys get default(BorderState).
			marker.SetDefault("_Key40", new Color(0, 0, 0, 0));
			marker.SetDefault("_Key39", null);
			marker.SetDefault("_Key26", default(BorderState));
			marker.SetDefault("_Key27", default(BorderState));
			marker.SetDefault("_Key28", default(BorderState));
			marker.SetDefault("_Key29", default(BorderState));
			marker.SetDefault("_Key30", default(BorderState));
			marker.SetDefault("_Key31", default(BorderState));
			marker.SetDefault("_Key32", default(BorderState));
			marker.SetDefault("_Key33", default(BorderState));
			// Default AreaShape for all four icons through the shared theme Shape key.
			marker.SetDefault("_Theme_ButtonMarker.Shape", default(AreaShape));
			marker.SetDefault("_Key34", default(BorderState));
			marker.SetDefault("_Key35", default(BorderState));
			marker.SetDefault("_Key36", default(BorderState));
			marker.SetDefault("_Key37", default(BorderState));
			marker.SetDefault("_Key38", default(BorderState));
			// Called only after every control and default is in place, so initialization works
			// from the complete key table.
			marker.Initialize();
			// The caller receives the initialized marker. Its controls and defaults belong to this
			// instance alone, since each call builds new ones.
			return marker;
		}
	}
}
