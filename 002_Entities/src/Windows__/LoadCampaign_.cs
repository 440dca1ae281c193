/*
 * Builds the description of a campaign-loading menu window. GetEntity creates the root
 * WindowMarker, has PopulateControls fill its Controls list with 21 markers (buttons, labels,
 * panels, scroll bars, an image and a progress bar), then registers default values for binding
 * keys and finally calls Initialize. Most control properties are a Binding that holds only a key
 * string; the concrete value for that key comes from a SetDefault call in GetEntity. A key changed
 * in one method therefore needs the matching change in the other before the control can see the
 * default registered here. Controls are linked into a tree by Parent name strings rooted at the
 * marker named "Window", not by object references.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__ {
	/// <summary>
	/// Stateless holder for three static methods that build the window: GetEntity is the entry
	/// point, PopulateControls is called from it, and GetMetadata stands apart. The instance
	/// constructor exists, but nothing shown here reads or writes instance state.
	/// </summary>
	public class LoadCampaign_ {
		
		/// <summary>
		/// Parameterless constructor with an empty body; all real work is in the static members, so
		/// creating an instance gives nothing beyond the object itself.
		/// </summary>
		public LoadCampaign_() { }
		
		/// <summary>
		/// Allocates a fresh, empty Dictionary on each call and returns it without reading the
		/// engine argument. Each caller gets its own instance, so adding entries to one result does
		/// not affect later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine) { 
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			return metadata;
		}
		/// <summary>
		/// Appends the window's 21 child markers to the given collection, in a fixed order, without
		/// clearing it first. Calling it twice on the same list would add every control again. Each
		/// marker gets a Name, a Parent name and Bindings that are keys only; no values are
		/// resolved here. The engine argument is not read in this method. Every Parent string names
		/// either "Window" or one of the six panels created below. The order of Add calls is not
		/// parent-first: several children are added before the panel they name as Parent.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine) {
			// One local is reused for all six buttons. Each block creates a new ButtonMarker and
			// adds it before the variable is reassigned, so every list entry is a separate object.
			// Moving a property assignment below its block's Add call would set it on the next
			// button instead.
			ButtonMarker buttonMarker;
			// First button, named BackButton and placed under CampaignSelectionPanel. Its click
			// code, text, position and several tooltip properties use their own keys. Its colours,
			// font and radio indices use the shared _Theme_ButtonMarker keys.
			buttonMarker = new ButtonMarker();
			// ClickCode and Text are string bindings. GetEntity registers "Back" for _Key645 and
			// "BACK" for _Key646, so by default the stored click code and the displayed label
			// differ only in case.
			buttonMarker.ClickCode = new Binding<string>("_Key645");
			buttonMarker.Text = new Binding<string>("_Key646");
			// Each _Theme_ButtonMarker key is bound by more than one button in this method. One
			// SetDefault for such a key therefore applies to every button bound to it. For
			// example, changing the default for _Theme_ButtonMarker.Font changes the font of every
			// button bound to that key.
			buttonMarker.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			buttonMarker.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			buttonMarker.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			// Icon binds to _Key654, and GetEntity registers null for it, so BackButton has no
			// icon texture by default.
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key654");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			buttonMarker.RadioIndex = new Binding<Int32>("_Theme_ButtonMarker.RadioIndex");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			// Name and Parent are assigned plain strings, not Bindings, so they cannot be changed
			// through SetDefault. Parent names CampaignSelectionPanel, which is only added further
			// down the list.
			buttonMarker.Name = "BackButton";
			buttonMarker.Parent = "CampaignSelectionPanel";
			// Position and size trace as follows: _Key657 defaults to (478, 398) and _Key50 to
			// (85, 25). The PlayButton block below uses the same y of 398 and the same 85 by 25
			// size at x 566, so the two buttons sit in one row.
			buttonMarker.Position = new Binding<Vector2>("_Key657");
			buttonMarker.Size = new Binding<Vector2>("_Key50");
			buttonMarker.Alignment = new Binding<Vector4>("_Key13");
			// Border binds to _Key49, which GetEntity sets to the WindowElements.Buttons.ButtonA
			// border. This button does not bind to _Theme_ButtonMarker.Border, so that theme
			// default does not reach it.
			buttonMarker.Border = new Binding<Entity<Border>>("_Key49");
			buttonMarker.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			buttonMarker.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			buttonMarker.Visible = new Binding<Boolean>("_Theme_ButtonMarker.Visible");
			// Enabled reads _Key228, which GetEntity sets to true. The key belongs to this button
			// alone, so it can be disabled without affecting the other buttons.
			buttonMarker.Enabled = new Binding<Boolean>("_Key228");
			buttonMarker.UpdateCode = new Binding<string>("_Key736");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			buttonMarker.TooltipText = new Binding<string>("_Key666");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			// The tooltip font comes from _Key668 (Fonts.PerformanceFontTiny). Tooltip text
			// (_Key666) and tooltip border (_Key669) both default to null.
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key668");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Key669");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			// BackButton is added while its parent CampaignSelectionPanel is not yet in the
			// collection. Any parent lookup therefore cannot depend on list order matching the
			// tree.
			collection.Add(buttonMarker);

			// Second button, PlayButton, also under CampaignSelectionPanel. Apart from its own
			// keys, it mirrors BackButton's binding pattern almost line for line.
			buttonMarker = new ButtonMarker();
			// ClickCode _Key53 defaults to "Play" and Text _Key56 to "PLAY". As with BackButton,
			// the click string and the label are separate keys and can be changed independently.
			buttonMarker.ClickCode = new Binding<string>("_Key53");
			buttonMarker.Text = new Binding<string>("_Key56");
			buttonMarker.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			buttonMarker.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			buttonMarker.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key57");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			buttonMarker.RadioIndex = new Binding<Int32>("_Theme_ButtonMarker.RadioIndex");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			buttonMarker.Name = "PlayButton";
			buttonMarker.Parent = "CampaignSelectionPanel";
			// The defaults are _Key59 = (566, 398), _Key60 = (85, 25) and _Key61 = (0.5, 0.5, 0.5,
			// 0.5). The size and alignment values equal BackButton's _Key50 and _Key13, but they
			// are separate keys, so editing one does not move the other button.
			buttonMarker.Position = new Binding<Vector2>("_Key59");
			buttonMarker.Size = new Binding<Vector2>("_Key60");
			buttonMarker.Alignment = new Binding<Vector4>("_Key61");
			buttonMarker.Border = new Binding<Entity<Border>>("_Key62");
			buttonMarker.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			buttonMarker.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			buttonMarker.Visible = new Binding<Boolean>("_Theme_ButtonMarker.Visible");
			// Enabled is bound to the readable key LoadButtonEnabled, which defaults to true.
			// Unlike BackButton's _Key228, this key has a descriptive name.
			buttonMarker.Enabled = new Binding<Boolean>("LoadButtonEnabled");
			buttonMarker.UpdateCode = new Binding<string>("_Key63");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			buttonMarker.TooltipText = new Binding<string>("_Key64");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key65");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Key66");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(buttonMarker);

			// Declares the single local reused for all five labels. It follows the same create,
			// fill and Add pattern as the button variable.
			LabelMarker labelMarker;
			// CampaignTitleLabel, placed under CampaignSelectionPanel. _Key533 supplies the text
			// "CAMPAIGN", at position (5, 5) with size (650, 42) from _Key537 and _Key538.
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<string>("_Key533");
			// TextWrap is a plain bool, not a Binding, so a SetDefault cannot change it. Only the
			// LevelName label below sets it to true.
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			// Text alignment, font and colour use the shared label theme keys. GetEntity sets
			// these to (0.02, 1), Fonts.MessageFont and opaque white (255, 255, 255, 255).
			labelMarker.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			labelMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
			labelMarker.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			labelMarker.Name = "CampaignTitleLabel";
			labelMarker.Parent = "CampaignSelectionPanel";
			labelMarker.Position = new Binding<Vector2>("_Key537");
			labelMarker.Size = new Binding<Vector2>("_Key538");
			labelMarker.Alignment = new Binding<Vector4>("_Key539");
			// Border comes from _Theme_LabelMarker.Border, which GetEntity sets to
			// WindowElements.RoundedBorder. LevelName, ChapterName, LevelDate and
			// ScanCompletionLabel bind their borders to their own keys instead (_Key136, _Key119,
			// _Key179, _Key134), and all four of those default to null.
			labelMarker.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
			labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			labelMarker.Visible = new Binding<Boolean>("_Theme_LabelMarker.Visible");
			labelMarker.Enabled = new Binding<Boolean>("_Theme_LabelMarker.Enabled");
			labelMarker.UpdateCode = new Binding<string>("_Key727");
			labelMarker.TooltipDelay = new Binding<Single>("_Theme_LabelMarker.TooltipDelay");
			labelMarker.TooltipText = new Binding<string>("_Key546");
			labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key548");
			labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Key549");
			labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(labelMarker);

			// Declares the single local reused for all six panels.
			PanelMarker panelMarker;
			// CampaignSelectionPanel is the only marker whose Parent is "Window", so it is the one
			// child directly under the root. Three buttons and labels are already in the list
			// before it.
			panelMarker = new PanelMarker();
			panelMarker.Name = "CampaignSelectionPanel";
			panelMarker.Parent = "Window";
			// The defaults are _Key14 = (184, 129) and _Key4 = (660, 429) inside a root window of
			// size (1024, 720). Alignment _Key6 is (0.5, 0.5, 0.5, 0.5).
			panelMarker.Position = new Binding<Vector2>("_Key14");
			panelMarker.Size = new Binding<Vector2>("_Key4");
			panelMarker.Alignment = new Binding<Vector4>("_Key6");
			// The panel border is WindowElements.Borders.InfoDarkBorder (_Key213), with border
			// colour (89, 89, 89, 128) and back colour (0, 0, 0, 64) from _Key214 and _Key215. In
			// XNA's Color(r, g, b, a), an alpha of 64 out of 255 is mostly transparent.
			panelMarker.Border = new Binding<Entity<Border>>("_Key213");
			panelMarker.BorderColor = new Binding<Color>("_Key214");
			panelMarker.BackColor = new Binding<Color>("_Key215");
			panelMarker.Visible = new Binding<Boolean>("_Theme_PanelMarker.Visible");
			panelMarker.Enabled = new Binding<Boolean>("_Theme_PanelMarker.Enabled");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// Declares the single local reused for both scroll bars.
			ScrollBarMarker scrollBarMarker;
			// LoadGameScrollBar, whose parent is LoadGamePanel. That panel is not added until much
			// later in this method.
			scrollBarMarker = new ScrollBarMarker();
			// Line and Lines bind to LoadGameScrollLine and LoadGameScrollLineCount, which default
			// to 0 and 16. ViewLines _Key156 defaults to 5 and SkipLines to 1 through the theme
			// key. All four are Single values.
			scrollBarMarker.Line = new Binding<Single>("LoadGameScrollLine");
			scrollBarMarker.Lines = new Binding<Single>("LoadGameScrollLineCount");
			scrollBarMarker.ViewLines = new Binding<Single>("_Key156");
			scrollBarMarker.SkipLines = new Binding<Single>("_Theme_ScrollBarMarker.SkipLines");
			scrollBarMarker.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
			scrollBarMarker.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
			scrollBarMarker.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
			scrollBarMarker.Name = "LoadGameScrollBar";
			scrollBarMarker.Parent = "LoadGamePanel";
			// Position (393, 0) and size (15, 280) come from _Key157 and _Key158. LoadGamePanel's
			// own size (_Key149) is (412, 280), so the bar has the panel's full height.
			scrollBarMarker.Position = new Binding<Vector2>("_Key157");
			scrollBarMarker.Size = new Binding<Vector2>("_Key158");
			scrollBarMarker.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
			scrollBarMarker.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
			scrollBarMarker.BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor");
			scrollBarMarker.BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor");
			scrollBarMarker.Visible = new Binding<Boolean>("_Theme_ScrollBarMarker.Visible");
			scrollBarMarker.Enabled = new Binding<Boolean>("_Theme_ScrollBarMarker.Enabled");
			scrollBarMarker.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
			scrollBarMarker.TooltipDelay = new Binding<Single>("_Theme_ScrollBarMarker.TooltipDelay");
			scrollBarMarker.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
			scrollBarMarker.TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			scrollBarMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			scrollBarMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			scrollBarMarker.TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			scrollBarMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			scrollBarMarker.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			collection.Add(scrollBarMarker);

			// LoadButtonModel, under LoadButtonsPanel. It uses the shared theme ClickCode key,
			// whose default is null, so no click string is set by default.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode");
			// Text _Key115 is "RESUME GAME". Its text alignment _Key37 is (0.8, 0.5), and its icon
			// _Key36 is the Cinematics.Intro.ShieldLogo texture placed at IconAlignment _Key192 =
			// (0.05, 0).
			buttonMarker.Text = new Binding<string>("_Key115");
			buttonMarker.TextAlignment = new Binding<Vector2>("_Key37");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			// The focused, pulse and pressed text colours (_Key91, _Key107, _Key83) default to
			// (255, 199, 93, 255), (215, 215, 215, 255) and (209, 126, 25, 255). Idle and disabled
			// colours fall back to the button theme.
			buttonMarker.FocusedTextColor = new Binding<Color>("_Key91");
			buttonMarker.PulseTextColor = new Binding<Color>("_Key107");
			buttonMarker.PressedTextColor = new Binding<Color>("_Key83");
			buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key36");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Key192");
			// RadioIndex _Key126 defaults to 900. GroupRadioIndex reads LoadButtonIndex, which
			// defaults to -1. ResumeGameButton also binds GroupRadioIndex to LoadButtonIndex, so
			// both buttons read one shared value.
			buttonMarker.RadioIndex = new Binding<Int32>("_Key126");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("LoadButtonIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			buttonMarker.Name = "LoadButtonModel";
			buttonMarker.Parent = "LoadButtonsPanel";
			// Position _Key208 is (3, 3), size _Key116 is (196, 62) and alignment _Key117 is (0,
			// 0, 1, 0). ResumeGameButton's separate keys hold the same position and size, so by
			// default the two buttons occupy one rectangle.
			buttonMarker.Position = new Binding<Vector2>("_Key208");
			buttonMarker.Size = new Binding<Vector2>("_Key116");
			buttonMarker.Alignment = new Binding<Vector4>("_Key117");
			buttonMarker.Border = new Binding<Entity<Border>>("_Key114");
			buttonMarker.BorderColor = new Binding<Color>("_Key209");
			buttonMarker.BackColor = new Binding<Color>("_Key210");
			// Visible reads _Key207, which defaults to false, so this button starts hidden.
			buttonMarker.Visible = new Binding<Boolean>("_Key207");
			buttonMarker.Enabled = new Binding<Boolean>("_Theme_ButtonMarker.Enabled");
			buttonMarker.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			buttonMarker.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(buttonMarker);

			// ResumeGameButton, the second button under LoadButtonsPanel. Its text _Key197 is also
			// "RESUME GAME", but it is a different key from _Key115, so editing one label does not
			// change the other.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode");
			buttonMarker.Text = new Binding<string>("_Key197");
			buttonMarker.TextAlignment = new Binding<Vector2>("_Key198");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			buttonMarker.FocusedTextColor = new Binding<Color>("_Key199");
			buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			buttonMarker.PressedTextColor = new Binding<Color>("_Key200");
			buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key201");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Key202");
			// RadioIndex reads ResumeGameIndex (default -1), and GroupRadioIndex shares
			// LoadButtonIndex with LoadButtonModel. By default, both this RadioIndex and the
			// shared group value are -1.
			buttonMarker.RadioIndex = new Binding<Int32>("ResumeGameIndex");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("LoadButtonIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			buttonMarker.Name = "ResumeGameButton";
			buttonMarker.Parent = "LoadButtonsPanel";
			// Position is bound to the named key ResumeGamePosition, which defaults to (3, 3).
			// Size _Key204 defaults to (196, 62).
			buttonMarker.Position = new Binding<Vector2>("ResumeGamePosition");
			buttonMarker.Size = new Binding<Vector2>("_Key204");
			buttonMarker.Alignment = new Binding<Vector4>("_Key205");
			buttonMarker.Border = new Binding<Entity<Border>>("_Key206");
			buttonMarker.BorderColor = new Binding<Color>("_Key154");
			buttonMarker.BackColor = new Binding<Color>("_Key155");
			// Visible reads ResumeGameVisible, which defaults to false. Enabled _Key175 defaults
			// to true, so the button starts hidden but not disabled.
			buttonMarker.Visible = new Binding<Boolean>("ResumeGameVisible");
			buttonMarker.Enabled = new Binding<Boolean>("_Key175");
			buttonMarker.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			buttonMarker.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(buttonMarker);

			// LoadGameButtonModel, under LoadGameButtonsPanel. Its text _Key176 is "Control Panel"
			// and its icon _Key182 is the Icons.Levels.ControlPanelDusk texture at IconAlignment
			// _Key183 = (0.02, 0.5).
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode");
			buttonMarker.Text = new Binding<string>("_Key176");
			buttonMarker.TextAlignment = new Binding<Vector2>("_Key177");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			buttonMarker.FocusedTextColor = new Binding<Color>("_Key178");
			buttonMarker.PulseTextColor = new Binding<Color>("_Key102");
			buttonMarker.PressedTextColor = new Binding<Color>("_Key181");
			buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key182");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Key183");
			// RadioIndex _Key186 defaults to 900, the same number as LoadButtonModel's _Key126,
			// but from a separate key. Its group is LoadGameButtonIndex (default -1), not
			// LoadButtonIndex, so it reads a different shared value from the two buttons above.
			buttonMarker.RadioIndex = new Binding<Int32>("_Key186");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("LoadGameButtonIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			buttonMarker.Name = "LoadGameButtonModel";
			buttonMarker.Parent = "LoadGameButtonsPanel";
			// The defaults are position (3, 3) from _Key187, size (377, 62) from _Key188 and
			// alignment (0, 0, 1, 0) from _Key189. The parent LoadGameButtonsPanel is 386 wide,
			// per _Key173.
			buttonMarker.Position = new Binding<Vector2>("_Key187");
			buttonMarker.Size = new Binding<Vector2>("_Key188");
			buttonMarker.Alignment = new Binding<Vector4>("_Key189");
			buttonMarker.Border = new Binding<Entity<Border>>("_Key190");
			buttonMarker.BorderColor = new Binding<Color>("_Key219");
			buttonMarker.BackColor = new Binding<Color>("_Key220");
			// Visible reads GuideVisible, which defaults to true. This is the only one of the
			// buttons under LoadButtonsPanel and LoadGameButtonsPanel that starts visible.
			buttonMarker.Visible = new Binding<Boolean>("GuideVisible");
			buttonMarker.Enabled = new Binding<Boolean>("_Theme_ButtonMarker.Enabled");
			buttonMarker.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			// The tooltip key is the literal "LoadTooltip 1", including the space. GetEntity
			// registers null under exactly that string, so any code setting it must use the same
			// spelling and space.
			buttonMarker.TooltipText = new Binding<string>("LoadTooltip 1");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(buttonMarker);

			// Declares and creates DifficultyImage under LevelDetailsPanel. Its texture comes from
			// the named key DifficultyIcon, which defaults to the Cinematics.Intro.TaskbarLogo
			// texture.
			ImageMarker imageMarker;
			imageMarker = new ImageMarker();
			imageMarker.Texture = new Binding<Entity<Texture2D>>("DifficultyIcon");
			imageMarker.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
			imageMarker.Rotation = new Binding<Single>("_Theme_ImageMarker.Rotation");
			imageMarker.Name = "DifficultyImage";
			imageMarker.Parent = "LevelDetailsPanel";
			// Position _Key145 is (5, 5) and size _Key147 is (30, 30). Everything else comes from
			// _Theme_ImageMarker keys: white texture colour, zero rotation, null border and a
			// fully transparent back colour.
			imageMarker.Position = new Binding<Vector2>("_Key145");
			imageMarker.Size = new Binding<Vector2>("_Key147");
			imageMarker.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
			imageMarker.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
			imageMarker.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
			imageMarker.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
			imageMarker.Visible = new Binding<Boolean>("_Theme_ImageMarker.Visible");
			imageMarker.Enabled = new Binding<Boolean>("_Theme_ImageMarker.Enabled");
			imageMarker.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
			imageMarker.TooltipDelay = new Binding<Single>("_Theme_ImageMarker.TooltipDelay");
			imageMarker.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
			imageMarker.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
			imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
			imageMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
			imageMarker.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
			imageMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
			imageMarker.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
			collection.Add(imageMarker);

			// The LevelName label under LevelDetailsPanel. Its Name and its Text binding key are
			// the same string, "LevelName", but Name identifies the control while the binding key
			// looks up a default value.
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<string>("LevelName");
			// This is the only label set to wrap. Its size _Key137 = (228, 38) allows two lines of
			// text, and its text alignment _Key138 = (0.02, 0.02) differs from the label theme's
			// (0.02, 1).
			labelMarker.TextWrap = true;
			labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			labelMarker.TextAlignment = new Binding<Vector2>("_Key138");
			labelMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
			labelMarker.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			labelMarker.Name = "LevelName";
			labelMarker.Parent = "LevelDetailsPanel";
			labelMarker.Position = new Binding<Vector2>("_Key135");
			labelMarker.Size = new Binding<Vector2>("_Key137");
			labelMarker.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			labelMarker.Border = new Binding<Entity<Border>>("_Key136");
			labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			labelMarker.Visible = new Binding<Boolean>("_Theme_LabelMarker.Visible");
			labelMarker.Enabled = new Binding<Boolean>("_Theme_LabelMarker.Enabled");
			labelMarker.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			labelMarker.TooltipDelay = new Binding<Single>("_Theme_LabelMarker.TooltipDelay");
			labelMarker.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(labelMarker);

			// The ChapterName label under LevelDetailsPanel. Like LevelName, the same string
			// serves as both control Name and text key, and its text defaults to "Operating
			// System".
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<string>("ChapterName");
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			labelMarker.TextAlignment = new Binding<Vector2>("_Key111");
			// Font _Key121 is Fonts.HudFont and text colour _Key122 is (251, 179, 28, 255),
			// overriding the label theme. Text alignment _Key111 is (1, 0) and alignment _Key120
			// is (1, 0, 1, 0).
			labelMarker.Font = new Binding<Entity<SpriteFont>>("_Key121");
			labelMarker.TextColor = new Binding<Color>("_Key122");
			labelMarker.Name = "ChapterName";
			labelMarker.Parent = "LevelDetailsPanel";
			// Position _Key112 is (253, -2). The negative y is a literal default value; nothing in
			// this method clamps it.
			labelMarker.Position = new Binding<Vector2>("_Key112");
			labelMarker.Size = new Binding<Vector2>("_Key113");
			labelMarker.Alignment = new Binding<Vector4>("_Key120");
			labelMarker.Border = new Binding<Entity<Border>>("_Key119");
			labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			labelMarker.Visible = new Binding<Boolean>("_Theme_LabelMarker.Visible");
			labelMarker.Enabled = new Binding<Boolean>("_Theme_LabelMarker.Enabled");
			labelMarker.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			labelMarker.TooltipDelay = new Binding<Single>("_Theme_LabelMarker.TooltipDelay");
			labelMarker.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(labelMarker);

			// LoadButtonsPanel is the parent of LoadButtonModel and ResumeGameButton. Its defaults
			// are position (9, 51) and size (203, 347) from _Key184 and _Key185, with border
			// InfoBorder from _Key194.
			panelMarker = new PanelMarker();
			panelMarker.Name = "LoadButtonsPanel";
			panelMarker.Parent = "CampaignSelectionPanel";
			panelMarker.Position = new Binding<Vector2>("_Key184");
			panelMarker.Size = new Binding<Vector2>("_Key185");
			panelMarker.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
			panelMarker.Border = new Binding<Entity<Border>>("_Key194");
			panelMarker.BorderColor = new Binding<Color>("_Key211");
			// Back colour _Key212 is (0, 0, 0, 0), fully transparent. Its border colour _Key211 is
			// the same (89, 89, 89, 128) that several other panels use, but it is set through its
			// own key.
			panelMarker.BackColor = new Binding<Color>("_Key212");
			panelMarker.Visible = new Binding<Boolean>("_Theme_PanelMarker.Visible");
			panelMarker.Enabled = new Binding<Boolean>("_Theme_PanelMarker.Enabled");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// LoadGameButtonsPanel is the parent of LoadGameButtonModel and sits inside
			// LoadGamePanel. Position _Key172 is (3, 3) and size _Key173 is (386, 276). Its border
			// _Key174 is WindowElements.Borders.SharpIdleBorder.
			panelMarker = new PanelMarker();
			panelMarker.Name = "LoadGameButtonsPanel";
			panelMarker.Parent = "LoadGamePanel";
			panelMarker.Position = new Binding<Vector2>("_Key172");
			panelMarker.Size = new Binding<Vector2>("_Key173");
			panelMarker.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
			panelMarker.Border = new Binding<Entity<Border>>("_Key174");
			panelMarker.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
			panelMarker.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
			panelMarker.Visible = new Binding<Boolean>("_Theme_PanelMarker.Visible");
			panelMarker.Enabled = new Binding<Boolean>("_Theme_PanelMarker.Enabled");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// The second scroll bar, named ScrollBar, directly under CampaignSelectionPanel. Line
			// and Lines bind to ScrollLine and ScrollLineCount, which default to 0 and 16, and
			// ViewLines _Key98 defaults to 5. These are separate keys from LoadGameScrollBar's.
			scrollBarMarker = new ScrollBarMarker();
			scrollBarMarker.Line = new Binding<Single>("ScrollLine");
			scrollBarMarker.Lines = new Binding<Single>("ScrollLineCount");
			scrollBarMarker.ViewLines = new Binding<Single>("_Key98");
			scrollBarMarker.SkipLines = new Binding<Single>("_Theme_ScrollBarMarker.SkipLines");
			scrollBarMarker.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
			scrollBarMarker.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
			scrollBarMarker.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
			scrollBarMarker.Name = "ScrollBar";
			scrollBarMarker.Parent = "CampaignSelectionPanel";
			// Position _Key193 is (213, 51) and size _Key195 is (15, 347). LoadButtonsPanel spans
			// x 9 to 212 with the same y and height, so this bar starts one unit to its right.
			scrollBarMarker.Position = new Binding<Vector2>("_Key193");
			scrollBarMarker.Size = new Binding<Vector2>("_Key195");
			scrollBarMarker.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
			scrollBarMarker.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
			scrollBarMarker.BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor");
			scrollBarMarker.BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor");
			scrollBarMarker.Visible = new Binding<Boolean>("_Theme_ScrollBarMarker.Visible");
			scrollBarMarker.Enabled = new Binding<Boolean>("_Theme_ScrollBarMarker.Enabled");
			scrollBarMarker.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
			scrollBarMarker.TooltipDelay = new Binding<Single>("_Theme_ScrollBarMarker.TooltipDelay");
			scrollBarMarker.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
			scrollBarMarker.TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			scrollBarMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			scrollBarMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			scrollBarMarker.TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			scrollBarMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			scrollBarMarker.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			collection.Add(scrollBarMarker);

			// LevelDetailsPanel, under CampaignSelectionPanel. It is the parent of the image, the
			// three level labels, ProgressDetailsPanel and LoadGamePanel. Position _Key100 is
			// (233, 52) and size _Key101 is (417, 345).
			panelMarker = new PanelMarker();
			panelMarker.Name = "LevelDetailsPanel";
			panelMarker.Parent = "CampaignSelectionPanel";
			panelMarker.Position = new Binding<Vector2>("_Key100");
			panelMarker.Size = new Binding<Vector2>("_Key101");
			panelMarker.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
			// Its border is InfoDarkBorder (_Key133), with the same border and back colour values
			// as CampaignSelectionPanel, read through _Key171 and _Key196.
			panelMarker.Border = new Binding<Entity<Border>>("_Key133");
			panelMarker.BorderColor = new Binding<Color>("_Key171");
			panelMarker.BackColor = new Binding<Color>("_Key196");
			panelMarker.Visible = new Binding<Boolean>("_Theme_PanelMarker.Visible");
			panelMarker.Enabled = new Binding<Boolean>("_Theme_PanelMarker.Enabled");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// The LevelDate label. Name and text key are both "LevelDate", and the text default is
			// the literal "DD/MM/YY HH:MM". Font _Key104 is PerformanceFont and colour _Key105 is
			// grey (165, 165, 165, 255).
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<string>("LevelDate");
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			labelMarker.TextAlignment = new Binding<Vector2>("_Key106");
			labelMarker.Font = new Binding<Entity<SpriteFont>>("_Key104");
			labelMarker.TextColor = new Binding<Color>("_Key105");
			labelMarker.Name = "LevelDate";
			labelMarker.Parent = "LevelDetailsPanel";
			// Position (276, 24) and size (132, 16) come from _Key103 and _Key108. Alignment
			// _Key109 is (1, 0, 1, 0), the same vector ChapterName uses through _Key120.
			labelMarker.Position = new Binding<Vector2>("_Key103");
			labelMarker.Size = new Binding<Vector2>("_Key108");
			labelMarker.Alignment = new Binding<Vector4>("_Key109");
			labelMarker.Border = new Binding<Entity<Border>>("_Key179");
			labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			labelMarker.Visible = new Binding<Boolean>("_Theme_LabelMarker.Visible");
			labelMarker.Enabled = new Binding<Boolean>("_Theme_LabelMarker.Enabled");
			labelMarker.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			labelMarker.TooltipDelay = new Binding<Single>("_Theme_LabelMarker.TooltipDelay");
			labelMarker.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(labelMarker);

			// ProgressDetailsPanel, inside LevelDetailsPanel. Position _Key124 is (0, 54) and size
			// _Key125 is (412, 280), exactly the same defaults as LoadGamePanel's _Key148 and
			// _Key149, so the two panels overlap.
			panelMarker = new PanelMarker();
			panelMarker.Name = "ProgressDetailsPanel";
			panelMarker.Parent = "LevelDetailsPanel";
			panelMarker.Position = new Binding<Vector2>("_Key124");
			panelMarker.Size = new Binding<Vector2>("_Key125");
			panelMarker.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
			panelMarker.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
			panelMarker.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
			panelMarker.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
			// Visible reads ProgressDetailsVisible, which defaults to true, as does
			// LoadGamePanel's LoadGameVisible. Both overlapping panels therefore start visible.
			// Enabled _Key216 defaults to true.
			panelMarker.Visible = new Binding<Boolean>("ProgressDetailsVisible");
			panelMarker.Enabled = new Binding<Boolean>("_Key216");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// LoadGamePanel is the parent of LoadGameScrollBar and LoadGameButtonsPanel, both of
			// which were added earlier in this method. Its border _Key203 defaults to null.
			panelMarker = new PanelMarker();
			panelMarker.Name = "LoadGamePanel";
			panelMarker.Parent = "LevelDetailsPanel";
			panelMarker.Position = new Binding<Vector2>("_Key148");
			panelMarker.Size = new Binding<Vector2>("_Key149");
			panelMarker.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
			panelMarker.Border = new Binding<Entity<Border>>("_Key203");
			panelMarker.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
			panelMarker.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
			panelMarker.Visible = new Binding<Boolean>("LoadGameVisible");
			panelMarker.Enabled = new Binding<Boolean>("_Theme_PanelMarker.Enabled");
			panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			panelMarker.TooltipDelay = new Binding<Single>("_Theme_PanelMarker.TooltipDelay");
			panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(panelMarker);

			// ProgressDetailButtonModel, under ProgressDetailsPanel. Text _Key159 is "Control
			// Panel", the same string as LoadGameButtonModel's _Key176 but a different key. Its
			// icon _Key163 is WindowElements.Icons.Checkpoint.
			buttonMarker = new ButtonMarker();
			buttonMarker.ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode");
			buttonMarker.Text = new Binding<string>("_Key159");
			buttonMarker.TextAlignment = new Binding<Vector2>("_Key160");
			buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			buttonMarker.FocusedTextColor = new Binding<Color>("_Key161");
			buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			buttonMarker.PressedTextColor = new Binding<Color>("_Key162");
			// DisabledTextColor reads _Key170, which defaults to opaque white (255, 255, 255,
			// 255), instead of the theme's grey (161, 161, 161, 255). This matters here because
			// Enabled defaults to false.
			buttonMarker.DisabledTextColor = new Binding<Color>("_Key170");
			buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Key163");
			buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			buttonMarker.IconAlignment = new Binding<Vector2>("_Key164");
			// RadioIndex _Key165 defaults to 900. GroupRadioIndex uses the theme key, whose
			// default is 0, not one of the named group keys the other radio buttons share.
			buttonMarker.RadioIndex = new Binding<Int32>("_Key165");
			buttonMarker.GroupRadioIndex = new Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
			buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			buttonMarker.Name = "ProgressDetailButtonModel";
			buttonMarker.Parent = "ProgressDetailsPanel";
			// Position (3, 3), size (405, 25) and alignment (0, 0, 1, 0) come from _Key166,
			// _Key167 and _Key168. The border _Key169 is InfoBorder.
			buttonMarker.Position = new Binding<Vector2>("_Key166");
			buttonMarker.Size = new Binding<Vector2>("_Key167");
			buttonMarker.Alignment = new Binding<Vector4>("_Key168");
			buttonMarker.Border = new Binding<Entity<Border>>("_Key169");
			buttonMarker.BorderColor = new Binding<Color>("_Key217");
			buttonMarker.BackColor = new Binding<Color>("_Key218");
			// Visible and Enabled read ProgressModelVisible and ProgressModelEnabled, and both
			// default to false. TooltipText reads ProgressTooltip, which defaults to null.
			buttonMarker.Visible = new Binding<Boolean>("ProgressModelVisible");
			buttonMarker.Enabled = new Binding<Boolean>("ProgressModelEnabled");
			buttonMarker.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			buttonMarker.TooltipDelay = new Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
			buttonMarker.TooltipText = new Binding<string>("ProgressTooltip");
			buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			buttonMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			buttonMarker.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(buttonMarker);

			// ScanCompletionLabel, under ProgressDetailsPanel. Text _Key132 is "SCAN PERCENT",
			// font _Key139 is PerformanceFont and colour _Key140 is opaque white. Position (4,
			// 245) and size (167, 29) come from _Key142 and _Key141.
			labelMarker = new LabelMarker();
			labelMarker.Text = new Binding<string>("_Key132");
			labelMarker.TextWrap = false;
			labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			labelMarker.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			labelMarker.Font = new Binding<Entity<SpriteFont>>("_Key139");
			labelMarker.TextColor = new Binding<Color>("_Key140");
			labelMarker.Name = "ScanCompletionLabel";
			labelMarker.Parent = "ProgressDetailsPanel";
			labelMarker.Position = new Binding<Vector2>("_Key142");
			labelMarker.Size = new Binding<Vector2>("_Key141");
			labelMarker.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			labelMarker.Border = new Binding<Entity<Border>>("_Key134");
			labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			labelMarker.Visible = new Binding<Boolean>("_Theme_LabelMarker.Visible");
			labelMarker.Enabled = new Binding<Boolean>("_Theme_LabelMarker.Enabled");
			labelMarker.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			labelMarker.TooltipDelay = new Binding<Single>("_Theme_LabelMarker.TooltipDelay");
			labelMarker.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(labelMarker);

			// Declares and creates the only progress bar, named ProgressBar, under
			// ProgressDetailsPanel.
			ProgressBarMarker progressBarMarker;
			progressBarMarker = new ProgressBarMarker();
			// Value reads CompletionPercentage (default 0.5). MinValue comes from the theme (0)
			// and MaxValue from _Key180 (1). With those defaults the value lies at the midpoint of
			// the range: (0.5 - 0) / (1 - 0) = 0.5.
			progressBarMarker.Value = new Binding<Single>("CompletionPercentage");
			progressBarMarker.MinValue = new Binding<Single>("_Theme_ProgressBarMarker.MinValue");
			progressBarMarker.MaxValue = new Binding<Single>("_Key180");
			progressBarMarker.Ticks = new Binding<Int32>("_Theme_ProgressBarMarker.Ticks");
			progressBarMarker.TickIndex = new Binding<Int32>("_Theme_ProgressBarMarker.TickIndex");
			// StartingSide is assigned the enum value directly, not through a Binding, so
			// SetDefault cannot change it.
			progressBarMarker.StartingSide = ControlSide.Left;
			progressBarMarker.Bar = new Binding<Entity<Texture2D>>("_Theme_ProgressBarMarker.Bar");
			progressBarMarker.BarColor = new Binding<Color>("_Theme_ProgressBarMarker.BarColor");
			// SliderBorder binds to _Key129, which defaults to null. This overrides the theme key
			// _Theme_ProgressBarMarker.SliderBorder, which is set to SharpIdleLightBorder.
			// SliderSize defaults to 0.
			progressBarMarker.SliderBorder = new Binding<Entity<Border>>("_Key129");
			progressBarMarker.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
			progressBarMarker.SliderSize = new Binding<Single>("_Theme_ProgressBarMarker.SliderSize");
			// Text reads CompletionPercentageText, which defaults to "50%". It is a separate key
			// from CompletionPercentage, so nothing here keeps the text in step with the value;
			// code that changes one has to change the other.
			progressBarMarker.Text = new Binding<string>("CompletionPercentageText");
			progressBarMarker.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
			progressBarMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
			progressBarMarker.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
			progressBarMarker.Name = "ProgressBar";
			progressBarMarker.Parent = "ProgressDetailsPanel";
			// Position _Key128 is (110, 255) and size _Key143 is (299, 20). Border, bar colour
			// (255, 160, 0, 255) and HudFont come from the progress bar theme keys.
			progressBarMarker.Position = new Binding<Vector2>("_Key128");
			progressBarMarker.Size = new Binding<Vector2>("_Key143");
			progressBarMarker.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
			progressBarMarker.Border = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.Border");
			progressBarMarker.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
			progressBarMarker.BackColor = new Binding<Color>("_Theme_ProgressBarMarker.BackColor");
			progressBarMarker.Visible = new Binding<Boolean>("_Theme_ProgressBarMarker.Visible");
			// Enabled reads _Key144, which defaults to false. This overrides the theme's
			// _Theme_ProgressBarMarker.Enabled default of true for this bar.
			progressBarMarker.Enabled = new Binding<Boolean>("_Key144");
			progressBarMarker.UpdateCode = new Binding<string>("_Theme_ProgressBarMarker.UpdateCode");
			progressBarMarker.TooltipDelay = new Binding<Single>("_Theme_ProgressBarMarker.TooltipDelay");
			progressBarMarker.TooltipText = new Binding<string>("_Theme_ProgressBarMarker.TooltipText");
			progressBarMarker.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
			progressBarMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.TooltipFont");
			progressBarMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.TooltipBorder");
			progressBarMarker.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
			progressBarMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipAlignment");
			progressBarMarker.TooltipOffset = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipOffset");
			collection.Add(progressBarMarker);
		}
		/// <summary>
		/// Builds and returns the root WindowMarker. It sets the root's own bindings, calls
		/// PopulateControls to add the children to entity.Controls, registers each default with
		/// SetDefault, then calls Initialize last and returns the marker. Assets such as borders,
		/// fonts, textures and the theme are looked up through engine.GetEntity by dotted name at
		/// build time.
		/// </summary>
		public static WindowMarker GetEntity(Engine engine) {
			WindowMarker entity = new WindowMarker();
			// A null Parent marks this as the root. Every chain of Parent names in
			// PopulateControls ends at the Name "Window" set just below.
			entity.Parent = null;
			// The theme is resolved once by name from the engine and stored on the marker. The
			// _Theme_ keys below are still given explicit default values on this window.
			entity.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
			// This Name must match the Parent string of CampaignSelectionPanel, the one control
			// placed directly under the root.
			entity.Name = "Window";
			// The root uses the same Binding pattern as its children. Position _Key0 is (0, 0) and
			// size _Key1 is (1024, 720).
			entity.Position = new Binding<Vector2>("_Key0");
			entity.Size = new Binding<Vector2>("_Key1");
			entity.Alignment = new Binding<Vector4>("_Key2");
			entity.Border = new Binding<Entity<Border>>("_Key3");
			entity.BorderColor = new Binding<Color>("_Key10");
			entity.BackColor = new Binding<Color>("_Key5");
			entity.Visible = new Binding<Boolean>("_Theme_WindowMarker.Visible");
			entity.Enabled = new Binding<Boolean>("_Theme_WindowMarker.Enabled");
			entity.UpdateCode = new Binding<string>("_Key723");
			entity.TooltipDelay = new Binding<Single>("_Theme_WindowMarker.TooltipDelay");
			entity.TooltipText = new Binding<string>("_Key9");
			entity.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
			entity.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
			entity.TooltipBorder = new Binding<Entity<Border>>("_Key12");
			entity.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
			entity.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
			entity.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
			// Children are added only after the root's own bindings are set and before any default
			// is registered, so the full control list exists by the time the SetDefault calls and
			// Initialize run.
			PopulateControls(entity.Controls, engine);
			// From here on, each SetDefault pairs a binding key used above with a concrete value
			// whose type matches that binding: Vector2, Vector4, Color, Single, Int32, Boolean,
			// string, or an engine entity.
			entity.SetDefault("_Key0", new Vector2(0, 0));
			entity.SetDefault("_Key1", new Vector2(1024, 720));
			entity.SetDefault("_Key2", new Vector4(0, 0, 1, 1));
			// The root border is WindowElements.Borders.InfoDarkBorder. Its border colour _Key10
			// is set much further down to (89, 89, 89, 128), and its back colour _Key5 is (0, 0,
			// 0, 64).
			entity.SetDefault("_Key3", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key5", new Color(0, 0, 0, 64));
			// _Key9, _Key11 and _Key12 are the root's tooltip text, font and border, and all three
			// default to null.
			entity.SetDefault("_Key9", null);
			entity.SetDefault("_Key11", null);
			entity.SetDefault("_Key12", null);
			entity.SetDefault("_Key49", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
			// CampaignTitleLabel's defaults: text "CAMPAIGN", position (5, 5), size (650, 42) and
			// a centred alignment vector (0.5, 0.5, 0.5, 0.5).
			entity.SetDefault("_Key533", "CAMPAIGN");
			entity.SetDefault("_Key537", new Vector2(5, 5));
			entity.SetDefault("_Key538", new Vector2(650, 42));
			entity.SetDefault("_Key539", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key546", null);
			entity.SetDefault("_Key548", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key549", null);
			// BackButton's defaults: click string "Back", label "BACK", no icon, and position
			// (478, 398). _Key728 does not appear; _Key723, _Key727 and _Key736 are the
			// update-code keys of the window, title label and back button, and all default to
			// null.
			entity.SetDefault("_Key645", "Back");
			entity.SetDefault("_Key646", "BACK");
			entity.SetDefault("_Key654", null);
			entity.SetDefault("_Key657", new Vector2(478, 398));
			entity.SetDefault("_Key666", null);
			entity.SetDefault("_Key668", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key669", null);
			entity.SetDefault("_Key723", null);
			entity.SetDefault("_Key727", null);
			entity.SetDefault("_Key736", null);
			// Window theme defaults: visible, enabled, zero tooltip delay and white tooltip
			// colours. The window's tooltip alignment and offset are set further down to (0, -1)
			// and (0, -15).
			entity.SetDefault("_Theme_WindowMarker.Visible", true);
			entity.SetDefault("_Theme_WindowMarker.Enabled", true);
			entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			// Button theme text colours: idle white, pulse (128, 128, 128, 255), pressed (53, 53,
			// 53, 255) and disabled (161, 161, 161, 255). Focused text colour is set further down
			// to opaque black. Buttons with their own colour keys override some of these.
			entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(128, 128, 128, 255));
			entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(53, 53, 53, 255));
			entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
			// Theme RadioIndex is -1 and GroupRadioIndex is 0. BackButton and PlayButton use both
			// theme values, and ProgressDetailButtonModel uses the group value of 0.
			entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
			entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
			entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ButtonMarker.Visible", true);
			entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
			entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			// Label theme defaults: zero text offset, white border colour, transparent back
			// colour, visible, enabled and white tooltip colours. Each of these reaches every
			// label that binds the matching _Theme_LabelMarker key.
			entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0, 0));
			entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_LabelMarker.Visible", true);
			entity.SetDefault("_Theme_LabelMarker.Enabled", true);
			entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			// Label theme text alignment is (0.02, 1), font is Fonts.MessageFont and border is
			// RoundedBorder. LevelName, ChapterName and LevelDate replace the alignment with their
			// own keys.
			entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1));
			entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
			entity.SetDefault("_Key10", new Color(89, 89, 89, 128));
			entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
			entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(0, 0, 0, 255));
			// PlayButton's named enable key starts true. Setting it false changes only PlayButton,
			// because no other control binds LoadButtonEnabled.
			entity.SetDefault("LoadButtonEnabled", true);
			entity.SetDefault("_Key66", null);
			entity.SetDefault("_Key65", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
			entity.SetDefault("_Key64", null);
			entity.SetDefault("_Key63", null);
			// PlayButton's defaults: ButtonA border, alignment (0.5, 0.5, 0.5, 0.5), size (85,
			// 25), position (566, 398), no icon, label "PLAY" and click string "Play".
			entity.SetDefault("_Key62", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
			entity.SetDefault("_Key61", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key60", new Vector2(85, 25));
			entity.SetDefault("_Key59", new Vector2(566, 398));
			entity.SetDefault("_Key57", null);
			entity.SetDefault("_Key56", "PLAY");
			entity.SetDefault("_Key53", "Play");
			// The left column under CampaignSelectionPanel: ScrollBar gets size (15, 347) at (213,
			// 51), and LoadButtonsPanel gets InfoBorder, size (203, 347) at (9, 51).
			entity.SetDefault("_Key195", new Vector2(15, 347));
			entity.SetDefault("_Key194", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
			entity.SetDefault("_Key193", new Vector2(213, 51));
			entity.SetDefault("_Key185", new Vector2(203, 347));
			entity.SetDefault("_Key184", new Vector2(9, 51));
			// Each control type gets the same tooltip alignment (0, -1) and offset (0, -15)
			// through its own theme keys. Changing one type's pair leaves the others as they are.
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0, -1));
			// Panel theme defaults: null tooltip border, font, text and update code; zero delay;
			// visible and enabled; transparent back colour; white border colour; and a null
			// border.
			entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
			entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
			entity.SetDefault("_Theme_PanelMarker.Enabled", true);
			entity.SetDefault("_Theme_PanelMarker.Visible", true);
			entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_PanelMarker.Border", null);
			// LoadButtonModel's text alignment is (0.8, 0.5), and its icon is the ShieldLogo
			// texture, fetched again separately for ResumeGameButton's _Key201.
			entity.SetDefault("_Key37", new Vector2(0.8f, 0.5f));
			entity.SetDefault("_Key36", engine.GetEntity<Texture2D>("Cinematics.Intro.ShieldLogo"));
			entity.SetDefault("LevelName", "Cathedral Egress");
			entity.SetDefault("ScrollLineCount", 16f);
			entity.SetDefault("ScrollLine", 0f);
			// Scroll bar theme defaults: null tooltip parts, zero delay, visible and enabled,
			// transparent back colour, white border colour, and an InfoDarkBorder border.
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
			entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
			entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
			entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			// The label theme's tooltip border, font, text and update code default to null, and
			// its alignment to (0, 0, 0, 0).
			entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
			entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
			entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
			entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0, 0, 0, 0));
			// Scroll bar theme parts: zero alignment, ComboBoxDownArrowBorder and
			// ComboBoxUpArrowBorder for the arrows, BubbleGold3Border for the bar, and a SkipLines
			// of 1 shared by both scroll bars.
			entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
			entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
			entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
			entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
			// The button theme's tooltip font, update code and click code default to null. Every
			// button except BackButton and PlayButton binds ClickCode to this null theme key.
			entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
			// _Key13 (BackButton alignment) and _Key50 (BackButton size) are set here, away from
			// the rest of BackButton's defaults. Their values equal PlayButton's _Key61 and
			// _Key60.
			entity.SetDefault("_Key13", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
			entity.SetDefault("_Key50", new Vector2(85, 25));
			entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0, 0, 0, 0));
			// The button theme text alignment is (0.5, 0.6). Buttons with their own TextAlignment
			// key, such as the load and progress buttons, override it.
			entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
			// _Key98 is the main ScrollBar's ViewLines, set to 5 against ScrollLineCount's 16.
			entity.SetDefault("_Key98", 5f);
			// LoadButtonModel's focused colour is (255, 199, 93, 255) and its pressed colour is
			// (209, 126, 25, 255). The same pressed value appears again under _Key181, _Key162 and
			// _Key200 for the other buttons.
			entity.SetDefault("_Key91", new Color(255, 199, 93, 255));
			entity.SetDefault("_Key83", new Color(209, 126, 25, 255));
			// CampaignSelectionPanel's defaults: size (660, 429), alignment (0.5, 0.5, 0.5, 0.5)
			// and position (184, 129).
			entity.SetDefault("_Key4", new Vector2(660, 429));
			entity.SetDefault("_Key6", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
			entity.SetDefault("_Key14", new Vector2(184, 129));
			// Tooltip alignment (0, -1) and offset (0, -15) for the window, label, button and
			// panel theme keys, the same pair given earlier to the scroll bar theme.
			entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0, -15));
			// ChapterName starts as "Operating System" with no border. Its size is (156, 31),
			// position (253, -2), text alignment (1, 0) and alignment (1, 0, 1, 0).
			entity.SetDefault("ChapterName", "Operating System");
			entity.SetDefault("_Key119", null);
			entity.SetDefault("_Key113", new Vector2(156, 31));
			entity.SetDefault("_Key112", new Vector2(253, -2));
			entity.SetDefault("_Key111", new Vector2(1, 0));
			// LevelDate's alignment is (1, 0, 1, 0) and its size is (132, 16).
			entity.SetDefault("_Key109", new Vector4(1, 0, 1, 0));
			entity.SetDefault("_Key108", new Vector2(132, 16));
			// LoadButtonModel's remaining defaults: InfoDarkBorder border, text "RESUME GAME",
			// size (196, 62) and alignment (0, 0, 1, 0).
			entity.SetDefault("_Key114", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key115", "RESUME GAME");
			entity.SetDefault("_Key116", new Vector2(196, 62));
			entity.SetDefault("_Key117", new Vector4(0, 0, 1, 0));
			// LevelDate's text alignment is (1, 0), colour (165, 165, 165, 255), font
			// PerformanceFont and position (276, 24). LevelDetailsPanel's size is (417, 345) and
			// position (233, 52).
			entity.SetDefault("_Key106", new Vector2(1, 0));
			entity.SetDefault("_Key105", new Color(165, 165, 165, 255));
			entity.SetDefault("_Key104", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Key103", new Vector2(276, 24));
			entity.SetDefault("_Key101", new Vector2(417, 345));
			entity.SetDefault("_Key100", new Vector2(233, 52));
			// LoadButtonModel's RadioIndex is 900, and the group key shared with ResumeGameButton
			// is -1.
			entity.SetDefault("_Key126", 900);
			entity.SetDefault("LoadButtonIndex", -1);
			// Image theme rotation is 0. The progress bar and image themes get the (0, -15) offset
			// and (0, -1) alignment tooltip pair.
			entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0, -15));
			// This registers null under the spaced key "LoadTooltip 1" used by
			// LoadGameButtonModel.
			entity.SetDefault("LoadTooltip 1", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0, -1));
			// LevelName label's defaults: position (35, 5), no border, size (228, 38) and text
			// alignment (0.02, 0.02).
			entity.SetDefault("_Key135", new Vector2(35, 5));
			entity.SetDefault("_Key136", null);
			entity.SetDefault("_Key137", new Vector2(228, 38));
			entity.SetDefault("_Key138", new Vector2(0.02f, 0.02f));
			// The progress bar's MaxValue key is 1. With the theme MinValue of 0,
			// CompletionPercentage is expressed on a 0 to 1 scale, not 0 to 100. _Key179
			// (LevelDate border) defaults to null.
			entity.SetDefault("_Key180", 1f);
			entity.SetDefault("_Key179", null);
			// The button theme's IconAlignment is (0.5, 0.5). It applies to BackButton and
			// PlayButton, whose icons default to null.
			entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
			// Progress bar theme defaults: null tooltip parts, zero delay, visible, transparent
			// back colour and white border colour. The border is SharpDisabledBorder, white text
			// in HudFont is centred at (0.5, 0.5), and the slider size is 0.
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
			entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpDisabledBorder"));
			entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
			entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
			// Slider border colour is (255, 160, 0, 178) and bar colour (255, 160, 0, 255). The
			// bar texture is null, with 0 ticks, tick index 0 and minimum 0.
			entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 160, 0, 178));
			entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
			entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
			entity.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
			entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
			// This turns off Enabled for the one ProgressBar in this window, even though the theme
			// key set later defaults to true.
			entity.SetDefault("_Key144", false);
			// Image theme defaults: null tooltip parts and update code, zero delay, enabled and
			// visible, transparent back colour, white border colour, null border, zero alignment
			// and white texture colour.
			entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
			entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ImageMarker.Enabled", true);
			entity.SetDefault("_Theme_ImageMarker.Visible", true);
			entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ImageMarker.Border", null);
			entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
			// LoadGameButtonModel's defaults: RadioIndex 900, icon alignment (0.02, 0.5),
			// ControlPanelDusk icon, pressed (209, 126, 25, 255), focused (255, 199, 93, 255),
			// text alignment (0.9, 0.5) and text "Control Panel".
			entity.SetDefault("_Key186", 900);
			entity.SetDefault("_Key183", new Vector2(0.02f, 0.5f));
			entity.SetDefault("_Key182", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelDusk"));
			entity.SetDefault("_Key181", new Color(209, 126, 25, 255));
			entity.SetDefault("_Key178", new Color(255, 199, 93, 255));
			entity.SetDefault("_Key177", new Vector2(0.9f, 0.5f));
			entity.SetDefault("_Key176", "Control Panel");
			// LoadGameButtonsPanel gets SharpIdleBorder, size (386, 276) and position (3, 3).
			// LoadGameScrollBar gets size (15, 280), position (393, 0) and ViewLines 5.
			entity.SetDefault("_Key174", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
			entity.SetDefault("_Key173", new Vector2(386, 276));
			entity.SetDefault("_Key172", new Vector2(3, 3));
			entity.SetDefault("_Key158", new Vector2(15, 280));
			entity.SetDefault("_Key157", new Vector2(393, 0));
			entity.SetDefault("_Key156", 5f);
			// LoadGamePanel starts visible at (0, 54) with size (412, 280). ProgressDetailsPanel,
			// which starts visible too, has the same rectangle.
			entity.SetDefault("LoadGameVisible", true);
			entity.SetDefault("_Key149", new Vector2(412, 280));
			entity.SetDefault("_Key148", new Vector2(0, 54));
			// Button theme icon colour is opaque white, and its shape is AreaShape.Square for
			// every button bound to the theme Shape key, which here is all six.
			entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ButtonMarker.Shape", AreaShape.Square);
			// BackButton's enable key _Key228 is true. ChapterName's alignment is (1, 0, 1, 0),
			// with HudFont and colour (251, 179, 28, 255).
			entity.SetDefault("_Key228", true);
			entity.SetDefault("_Key120", new Vector4(1, 0, 1, 0));
			entity.SetDefault("_Key121", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			entity.SetDefault("_Key122", new Color(251, 179, 28, 255));
			// LevelDate's text default is the literal pattern "DD/MM/YY HH:MM". It is plain text,
			// and nothing here formats a date into it.
			entity.SetDefault("LevelDate", "DD/MM/YY HH:MM");
			// ProgressDetailsPanel's rectangle is (0, 54) with size (412, 280). The ProgressBar
			// sits at (110, 255) and its SliderBorder override _Key129 is null.
			entity.SetDefault("_Key124", new Vector2(0, 54));
			entity.SetDefault("_Key125", new Vector2(412, 280));
			entity.SetDefault("_Key128", new Vector2(110, 255));
			entity.SetDefault("_Key129", null);
			// The value and its text default to 0.5 and "50%", which agree at the start. Later
			// updates must set both keys to keep them agreeing.
			entity.SetDefault("CompletionPercentage", 0.5f);
			entity.SetDefault("CompletionPercentageText", "50%");
			// ScanCompletionLabel's defaults: text "SCAN PERCENT", no border, PerformanceFont,
			// white text, size (167, 29) and position (4, 245). LevelDetailsPanel's border is
			// InfoDarkBorder.
			entity.SetDefault("_Key132", "SCAN PERCENT");
			entity.SetDefault("_Key133", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key134", null);
			entity.SetDefault("_Key139", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Key140", new Color(255, 255, 255, 255));
			entity.SetDefault("_Key141", new Vector2(167, 29));
			entity.SetDefault("_Key142", new Vector2(4, 245));
			// The ProgressBar's size is (299, 20). DifficultyImage sits at (5, 5) with size (30,
			// 30) and uses the TaskbarLogo texture under the named key DifficultyIcon.
			entity.SetDefault("_Key143", new Vector2(299, 20));
			entity.SetDefault("_Key145", new Vector2(5, 5));
			entity.SetDefault("DifficultyIcon", engine.GetEntity<Texture2D>("Cinematics.Intro.TaskbarLogo"));
			entity.SetDefault("_Key147", new Vector2(30, 30));
			// ResumeGameButton's Enabled key _Key175 is true; its visibility is controlled
			// separately by ResumeGameVisible.
			entity.SetDefault("_Key175", true);
			// ProgressDetailButtonModel's defaults: text "Control Panel", text alignment (1, 0.5),
			// focused (126, 97, 42, 255), pressed (209, 126, 25, 255), Checkpoint icon at (0.01,
			// 0.5), RadioIndex 900, position (3, 3), size (405, 25), alignment (0, 0, 1, 0) and
			// InfoBorder.
			entity.SetDefault("_Key159", "Control Panel");
			entity.SetDefault("_Key160", new Vector2(1, 0.5f));
			entity.SetDefault("_Key161", new Color(126, 97, 42, 255));
			entity.SetDefault("_Key162", new Color(209, 126, 25, 255));
			entity.SetDefault("_Key163", engine.GetEntity<Texture2D>("WindowElements.Icons.Checkpoint"));
			entity.SetDefault("_Key164", new Vector2(0.01f, 0.5f));
			entity.SetDefault("_Key165", 900);
			entity.SetDefault("_Key166", new Vector2(3, 3));
			entity.SetDefault("_Key167", new Vector2(405, 25));
			entity.SetDefault("_Key168", new Vector4(0, 0, 1, 0));
			entity.SetDefault("_Key169", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
			// ProgressDetailButtonModel starts with no tooltip, disabled and hidden. Its disabled
			// colour _Key170 is white, while the containing ProgressDetailsPanel starts visible.
			entity.SetDefault("ProgressTooltip", null);
			entity.SetDefault("ProgressModelEnabled", false);
			entity.SetDefault("_Key170", new Color(255, 255, 255, 255));
			entity.SetDefault("ProgressModelVisible", false);
			entity.SetDefault("ProgressDetailsVisible", true);
			// ResumeGameButton's RadioIndex and LoadGameButtonModel's group key both default to
			// -1. The button theme tooltip text is null.
			entity.SetDefault("ResumeGameIndex", -1);
			entity.SetDefault("LoadGameButtonIndex", -1);
			entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
			// LoadGameButtonModel's defaults: position (3, 3), size (377, 62), alignment (0, 0, 1,
			// 0) and InfoDarkBorder border.
			entity.SetDefault("_Key187", new Vector2(3, 3));
			entity.SetDefault("_Key188", new Vector2(377, 62));
			entity.SetDefault("_Key189", new Vector4(0, 0, 1, 0));
			entity.SetDefault("_Key190", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("LoadGameScrollLine", 0f);
			entity.SetDefault("LoadGameScrollLineCount", 16f);
			// LoadButtonModel's icon alignment is (0.05, 0). ResumeGameButton starts at (3, 3) and
			// hidden.
			entity.SetDefault("_Key192", new Vector2(0.05f, 0));
			entity.SetDefault("ResumeGamePosition", new Vector2(3, 3));
			entity.SetDefault("ResumeGameVisible", false);
			// ResumeGameButton's own defaults: text "RESUME GAME", alignment (0.8, 0.5), focused
			// (126, 97, 42, 255), pressed (209, 126, 25, 255), ShieldLogo icon, icon alignment
			// _Key202, size (196, 62), alignment (0, 0, 1, 0) and InfoDarkBorder.
			entity.SetDefault("_Key197", "RESUME GAME");
			entity.SetDefault("_Key198", new Vector2(0.8f, 0.5f));
			entity.SetDefault("_Key199", new Color(126, 97, 42, 255));
			entity.SetDefault("_Key200", new Color(209, 126, 25, 255));
			entity.SetDefault("_Key201", engine.GetEntity<Texture2D>("Cinematics.Intro.ShieldLogo"));
			entity.SetDefault("_Key202", new Vector2(0.09999999f, 0));
			entity.SetDefault("_Key204", new Vector2(196, 62));
			entity.SetDefault("_Key205", new Vector4(0, 0, 1, 0));
			entity.SetDefault("_Key206", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			// LoadButtonModel's _Key207 false keeps it hidden by default. Its position _Key208 is
			// (3, 3), matching ResumeGamePosition.
			entity.SetDefault("_Key207", false);
			entity.SetDefault("_Key208", new Vector2(3, 3));
			// Border and back colours for the buttons and panels. Every border colour key here is
			// (89, 89, 89, 128), and every back colour key is (0, 0, 0, 64) except
			// LoadButtonsPanel's _Key212, which is (0, 0, 0, 0). Each key is separate, so
			// restyling one control needs one edit per key.
			entity.SetDefault("_Key220", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key219", new Color(89, 89, 89, 128));
			entity.SetDefault("_Key218", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key217", new Color(89, 89, 89, 128));
			// ProgressDetailsPanel's Enabled key _Key216 is true. CampaignSelectionPanel's border
			// colour is (89, 89, 89, 128), its back colour (0, 0, 0, 64) and its border
			// InfoDarkBorder.
			entity.SetDefault("_Key216", true);
			entity.SetDefault("_Key215", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key214", new Color(89, 89, 89, 128));
			entity.SetDefault("_Key213", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Key212", new Color(0, 0, 0, 0));
			entity.SetDefault("_Key211", new Color(89, 89, 89, 128));
			entity.SetDefault("_Key210", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key209", new Color(89, 89, 89, 128));
			// LoadGamePanel's border _Key203 is null, while its sibling ProgressDetailsPanel uses
			// the panel theme border, which is also null.
			entity.SetDefault("_Key203", null);
			entity.SetDefault("_Key196", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key171", new Color(89, 89, 89, 128));
			entity.SetDefault("_Key155", new Color(0, 0, 0, 64));
			entity.SetDefault("_Key154", new Color(89, 89, 89, 128));
			// GuideVisible true makes LoadGameButtonModel visible at start. The pulse colours
			// _Key107 and _Key102 are both (215, 215, 215, 255), for LoadButtonModel and
			// LoadGameButtonModel.
			entity.SetDefault("GuideVisible", true);
			entity.SetDefault("_Key107", new Color(215, 215, 215, 255));
			entity.SetDefault("_Key102", new Color(215, 215, 215, 255));
			// Tooltip offset and alignment pairs for the text box, list box, combo box and check
			// box themes, with the same (0, -15) and (0, -1) values as the other types.
			// _Theme_ListBoxMarker.Line is 0.
			entity.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_ListBoxMarker.Line", 0.0f);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0, -1));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0, -15));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0, -1));
			// Text box theme defaults: null tooltip parts and border, white tooltip colours, zero
			// delay, enabled and visible, transparent back colour, white border colour, zero
			// alignment, size (80, 30) and position (0, 0).
			entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
			entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.Border", null);
			entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80, 30));
			entity.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0, 0));
			// Text box text colours: disabled (161, 161, 161, 255), pulse white, focused (255,
			// 160, 0, 255) and idle white. The font is null, the text margin 3 and the text offset
			// (0, 0).
			entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_TextBoxMarker.Font", null);
			entity.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
			entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0, 0));
			// The character limit default is Int32.MaxValue, the largest value the Int32 binding
			// can hold. The text defaults are "Text" and "Title", and the cancel and complete
			// codes are null.
			entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", System.Int32.MaxValue);
			entity.SetDefault("_Theme_TextBoxMarker.Text", "Text");
			entity.SetDefault("_Theme_TextBoxMarker.Title", "Title");
			entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
			entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
			entity.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15, 117));
			entity.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0, 0));
			entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
			entity.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
			entity.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
			// Progress bar theme defaults: enabled true, size (140, 20), position (0, 0), null
			// text, SharpIdleLightBorder slider border, max 1 and value 0.5.
			entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
			entity.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140, 20));
			entity.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0, 0));
			entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
			entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
			entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
			entity.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
			// Panel theme size is (200, 200) and position (0, 0). Each panel here binds Position
			// and Size to its own keys.
			entity.SetDefault("_Theme_PanelMarker.Size", new Vector2(200, 200));
			entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0, 0));
			// List box theme: null tooltip parts, zero delay, enabled and visible, back colour (0,
			// 0, 0, 128), border colour (71, 71, 71, 165), InfoBorder border, zero alignment, size
			// (152, 167) and position (0, 0).
			entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
			entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 128));
			entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(71, 71, 71, 165));
			entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
			entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152, 167));
			entity.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0, 0));
			// List box selection defaults: null change code, selection colour (213, 164, 81, 255),
			// pressed black, focused (255, 160, 0, 255), idle white and HudFont.
			entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
			entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(213, 164, 81, 255));
			entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
			entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
			// The list box starts with SelectedIndex -1 and null item lists. The combo box below
			// starts with SelectedIndex 0, so the two control types have different empty-selection
			// defaults.
			entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
			entity.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
			entity.SetDefault("_Theme_ListBoxMarker.StringItems", null);
			entity.SetDefault("_Theme_ListBoxMarker.Items", null);
			// Label theme size (80, 30), position (0, 0) and text "Label". Image theme size (80,
			// 30), position (0, 0) and a null texture.
			entity.SetDefault("_Theme_LabelMarker.Size", new Vector2(80, 30));
			entity.SetDefault("_Theme_LabelMarker.Position", new Vector2(0, 0));
			entity.SetDefault("_Theme_LabelMarker.Text", "Label");
			entity.SetDefault("_Theme_ImageMarker.Size", new Vector2(80, 30));
			entity.SetDefault("_Theme_ImageMarker.Position", new Vector2(0, 0));
			entity.SetDefault("_Theme_ImageMarker.Texture", null);
			// Combo box theme: null tooltip parts, zero delay, enabled and visible, transparent
			// back colour, white border colour, InfoDarkBorder border, zero alignment, size (140,
			// 25) and position (0, 0).
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
			entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140, 25));
			entity.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0, 0));
			// Combo box behaviour defaults: MaxItemsBelow 100, null opened and selection-changed
			// codes, the usual disabled, focused and idle colours, the ComboBoxDownArrow texture
			// and a text margin of 0.
			entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
			entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
			entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
			entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
			entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
			// The combo box list border colour is (255, 160, 0, 255) with an InfoDarkBorder
			// border. It uses PerformanceFont, null text, SelectedIndex 0 and null item lists.
			entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
			entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
			entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
			entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
			entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
			entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
			// Check box theme: null tooltip parts and border, zero delay, enabled and visible,
			// transparent back colour, white border colour, zero alignment, size (84, 24) and
			// position (0, 0).
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
			entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
			entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
			entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
			entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
			entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
			entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
			entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0, 0, 0, 0));
			entity.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84, 24));
			entity.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0, 0));
			// Check box parts: a null check texture and check border with a white check border
			// colour, the usual text colours, PerformanceFont, margin 0, text alignment (0, 0.5),
			// text "CheckBox" and unchecked.
			entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
			entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
			entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
			entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
			entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
			entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0, 0.5f));
			entity.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
			entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
			// The button theme border is TabBBorder. Every button in this window binds Border to
			// its own key (for example BackButton's _Key49, ButtonA), so each button's border
			// comes from that key.
			entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
			entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0, 0, 0, 0));
			// Button theme size is (100, 25), position (0, 0), icon null and text "AllButtons".
			// Each button in this window uses its own keys for these four.
			entity.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100, 25));
			entity.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0, 0));
			entity.SetDefault("_Theme_ButtonMarker.Icon", null);
			entity.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
			// Registers BorderState.Normal, null, 0 or false under a run of numbered keys. None of
			// the controls built in PopulateControls binds these keys by name.
			entity.SetDefault("_Key7", BorderState.Normal);
			entity.SetDefault("_Key8", BorderState.Normal);
			entity.SetDefault("_Key18", BorderState.Normal);
			entity.SetDefault("_Key19", null);
			entity.SetDefault("_Key20", BorderState.Normal);
			entity.SetDefault("_Key21", BorderState.Normal);
			entity.SetDefault("_Key22", 0f);
			entity.SetDefault("_Key23", 0f);
			entity.SetDefault("_Key24", false);
			entity.SetDefault("_Key25", false);
			entity.SetDefault("_Key26", false);
			entity.SetDefault("_Key27", BorderState.Normal);
			entity.SetDefault("_Key28", BorderState.Normal);
			entity.SetDefault("_Key29", BorderState.Normal);
			entity.SetDefault("_Key30", BorderState.Normal);
			entity.SetDefault("_Key52", BorderState.Normal);
			entity.SetDefault("_Key76", null);
			entity.SetDefault("_Key77", BorderState.Normal);
			entity.SetDefault("_Key78", null);
			entity.SetDefault("_Key79", BorderState.Normal);
			entity.SetDefault("_Key80", BorderState.Normal);
			entity.SetDefault("_Key81", BorderState.Normal);
			// The same pattern continues: numbered keys get 0, false, null or BorderState.Normal
			// as their starting values.
			entity.SetDefault("_Key82", 0f);
			entity.SetDefault("_Key84", 0f);
			entity.SetDefault("_Key85", false);
			entity.SetDefault("_Key86", false);
			entity.SetDefault("_Key87", false);
			entity.SetDefault("_Key88", BorderState.Normal);
			entity.SetDefault("_Key89", BorderState.Normal);
			entity.SetDefault("_Key90", null);
			entity.SetDefault("_Key92", BorderState.Normal);
			entity.SetDefault("_Key93", BorderState.Normal);
			entity.SetDefault("_Key94", BorderState.Normal);
			entity.SetDefault("_Key95", BorderState.Normal);
			entity.SetDefault("_Key96", null);
			entity.SetDefault("_Key97", BorderState.Normal);
			entity.SetDefault("_Key99", BorderState.Normal);
			// Initialize runs only after all 21 controls exist and every SetDefault above has been
			// made, so it sees the complete control list and the full set of defaults.
			entity.Initialize();
			// Returns the configured root marker. Nothing is cached here, so each call to
			// GetEntity builds a new window with fresh controls.
			return entity;
		}
	}
}
