/*
 * Builds the control layout for a host-game screen: PopulateControls creates thirty-seven markers
 * and appends each one to the caller's NamedList in a fixed order. The markers are labels, text
 * boxes, buttons, an image, check boxes, list boxes, scroll bars, combo boxes and one panel. Apart
 * from TextWrap, Name and Parent, every property gets a Binding made from a string key, so a
 * marker holds only key names and never a resolved value. Keys beginning with _Theme_ and a marker
 * type are shared by every control of that type. Numbered _Key keys and plain names such as
 * RotationVisible are bound by one control or a chosen few. Every control except the panel names
 * HostGamePanel as its Parent, and the panel names Window, so the hierarchy is expressed only
 * through matching strings.
 */
#region Using Statements
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
#endregion

namespace Entities__.Windows__
{
	public partial class HostMultiplayer_
	{
		/// <summary>
		/// Fills collection by appending only: it never reads, clears or replaces what the list
		/// already holds. Calling it twice on the same list therefore calls Add a second time for
		/// every name below. The order of the Add calls follows the source order. Twenty-six
		/// markers are added first, then the HostGamePanel marker, then ten more for the map lists,
		/// options and network.
		/// </summary>
		public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
		{
			// The same local is reassigned for every label in this method, and each label block
			// begins with its own new. Moving a property assignment across a collection.Add line
			// would therefore attach it to a different control than intended. The same pattern
			// holds for the TextBoxMarker_, Tab, CheckBox, ListBox, ScrollBarMarker and ComboBox
			// locals further down.
			LabelMarker LabelMarker_ = new LabelMarker();
			// TextWrap is set from a bool literal rather than a Binding, so no key can change it.
			// Of the ten labels built here, only the Status label sets it to true; the other nine
			// leave wrapping off.
			LabelMarker_.TextWrap = false;
			// Text, TextAlignment, Font, Position, Size, Alignment and Border come from numbered
			// keys used only by this label. TextOffset, the colours, Visible, Enabled, UpdateCode
			// and every tooltip setting point at shared _Theme_LabelMarker keys. Editing one of
			// those shared keys therefore affects every label in this method that still uses it.
			LabelMarker_.Text = new Binding<string>("_Key74");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			// TextAlignment is typed as a Vector2 binding, while the Alignment property set a few
			// lines down is a Vector4 binding. The generic argument must match each property's
			// type, so a key cannot be moved from one of these properties to the other without
			// changing that argument.
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Key182");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key95");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			// Name is a literal that identifies this marker inside the NamedList. All thirty-seven
			// names assigned in this method are distinct from one another. Any control added here
			// should get a name different from all of them.
			LabelMarker_.Name = "CooperativeLabel";
			// Parent is the literal Name of the containing marker, and it is the only link between
			// the two. The string must equal the panel's Name exactly, because no object reference
			// connects them. Renaming the panel means changing this string on every one of the
			// thirty-six child markers.
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key75");
			LabelMarker_.Size = new Binding<Vector2>("_Key76");
			// Alignment on the six labels before the panel comes from numbered keys (_Key194,
			// _Key195, _Key200, _Key193, _Key203, _Key204). The four labels added after the panel
			// all use _Theme_LabelMarker.Alignment instead.
			LabelMarker_.Alignment = new Binding<Vector4>("_Key194");
			// Border uses a numbered key of its own, while BorderColor stays on the theme. Only
			// the frame shape therefore varies per label; the colour it is drawn in changes only
			// through _Theme_LabelMarker.BorderColor.
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key84");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			// Visible and Enabled point at the shared theme keys. This label has no visibility key
			// of its own, so it is shown or hidden only together with every other label that still
			// reads _Theme_LabelMarker.Visible.
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			// UpdateCode is a string binding like the other *Code properties in this method, and
			// here it uses the theme key. Only two controls in this method bind UpdateCode to a
			// key of their own: SteamOnlyCheck and the MapRotation list.
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			// The eight tooltip properties on this label all come from theme keys, so its tooltip
			// settings match those of every other label that leaves them on the theme.
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			// Adding the label here puts it ahead of its parent panel in the collection, because
			// HostGamePanel is appended much later. Parents do not precede children in this list,
			// so a pass that relies on that order would meet this label before the panel it names.
			collection.Add(LabelMarker_);
			
			// The second label has the same structure as the first and differs only in its Name
			// and numbered keys (_Key77, _Key183, _Key96, _Key78, _Key80, _Key195, _Key83). No
			// non-theme key is shared between the two labels.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key77");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Key183");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key96");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			// The Name literal is spelled CompetativeLabel. Any lookup by name has to use exactly
			// this spelling to reach the control.
			LabelMarker_.Name = "CompetativeLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key78");
			LabelMarker_.Size = new Binding<Vector2>("_Key80");
			LabelMarker_.Alignment = new Binding<Vector4>("_Key195");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key83");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// First of five text boxes. CompletedCode, Title, Font, FocusedTextColor, BackColor,
			// Position, Size, Alignment and Border use numbered keys. CanceledCode,
			// CharacterLimit, TextOffset, TextMargin and the idle, pulse and disabled colours stay
			// on the _Theme_TextBoxMarker keys.
			TextBoxMarker TextBoxMarker_ = new TextBoxMarker();
			TextBoxMarker_.CanceledCode = new Binding<string>("_Theme_TextBoxMarker.CanceledCode");
			// CharacterLimit here is the theme's. Only ServerNameBox and PasswordBox bind limits
			// of their own (_Key1901 and _Key1930); the other three text boxes share
			// _Theme_TextBoxMarker.CharacterLimit.
			TextBoxMarker_.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
			TextBoxMarker_.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
			TextBoxMarker_.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
			TextBoxMarker_.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
			TextBoxMarker_.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
			TextBoxMarker_.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
			TextBoxMarker_.CompletedCode = new Binding<string>("_Key1748");
			TextBoxMarker_.Title = new Binding<string>("_Key1750");
			// Text is bound to the plain key MaxPlayersText rather than a numbered key. That key
			// name is what any other code reading or writing this box's content has to use.
			TextBoxMarker_.Text = new Binding<string>("MaxPlayersText");
			TextBoxMarker_.Font = new Binding<Entity<SpriteFont>>("_Key1754");
			TextBoxMarker_.FocusedTextColor = new Binding<Color>("_Key1756");
			TextBoxMarker_.Name = "MaxPlayers";
			TextBoxMarker_.Parent = "HostGamePanel";
			// Every text box takes BackColor from a key of its own: _Key178 here, and _Key258,
			// _Key179, _Key1914 and _Key1943 for the other four. All ten labels take BackColor
			// from _Theme_LabelMarker.BackColor instead.
			TextBoxMarker_.BackColor = new Binding<Color>("_Key178");
			TextBoxMarker_.Position = new Binding<Vector2>("_Key1760");
			TextBoxMarker_.Size = new Binding<Vector2>("_Key1761");
			TextBoxMarker_.Alignment = new Binding<Vector4>("_Key197");
			TextBoxMarker_.Border = new Binding<Entity<Border>>("_Key1763");
			TextBoxMarker_.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
			// MaxPlayers keeps the theme Visible key. MinPlayers, VictoryCondition and PasswordBox
			// each have a visibility key of their own, so this is the one text box that cannot be
			// hidden separately through its own key.
			TextBoxMarker_.Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible");
			TextBoxMarker_.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
			TextBoxMarker_.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
			TextBoxMarker_.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
			// All eight tooltip properties of MaxPlayers come from theme keys. MinPlayers is the
			// only text box that overrides part of its tooltip.
			TextBoxMarker_.TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText");
			TextBoxMarker_.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
			TextBoxMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont");
			TextBoxMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder");
			TextBoxMarker_.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
			TextBoxMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment");
			TextBoxMarker_.TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset");
			collection.Add(TextBoxMarker_);
			
			// VictoryCondition is the only text box whose CanceledCode is a numbered key (_Key259)
			// rather than the theme's. Its CompletedCode uses _Key249.
			TextBoxMarker_ = new TextBoxMarker();
			TextBoxMarker_.CanceledCode = new Binding<string>("_Key259");
			TextBoxMarker_.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
			TextBoxMarker_.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
			TextBoxMarker_.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
			TextBoxMarker_.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
			TextBoxMarker_.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
			TextBoxMarker_.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
			TextBoxMarker_.CompletedCode = new Binding<string>("_Key249");
			// Title and Text both come from plain named keys, VictoryTitle and VictoryText. The
			// other text boxes take Title from numbered keys.
			TextBoxMarker_.Title = new Binding<string>("VictoryTitle");
			TextBoxMarker_.Text = new Binding<string>("VictoryText");
			TextBoxMarker_.Font = new Binding<Entity<SpriteFont>>("_Key251");
			TextBoxMarker_.FocusedTextColor = new Binding<Color>("_Key252");
			TextBoxMarker_.Name = "VictoryCondition";
			TextBoxMarker_.Parent = "HostGamePanel";
			TextBoxMarker_.BackColor = new Binding<Color>("_Key258");
			TextBoxMarker_.Position = new Binding<Vector2>("_Key253");
			TextBoxMarker_.Size = new Binding<Vector2>("_Key254");
			TextBoxMarker_.Alignment = new Binding<Vector4>("_Key255");
			TextBoxMarker_.Border = new Binding<Entity<Border>>("_Key257");
			TextBoxMarker_.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
			// Visibility follows VictoryVisible, a key that no other control in this method uses.
			// This box can therefore be shown or hidden without affecting anything else on the
			// panel.
			TextBoxMarker_.Visible = new Binding<bool>("VictoryVisible");
			TextBoxMarker_.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
			TextBoxMarker_.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
			TextBoxMarker_.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
			TextBoxMarker_.TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText");
			TextBoxMarker_.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
			TextBoxMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont");
			TextBoxMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder");
			TextBoxMarker_.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
			TextBoxMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment");
			TextBoxMarker_.TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset");
			collection.Add(TextBoxMarker_);
			
			// MinPlayers is built like MaxPlayers, but none of its non-theme keys match. Its
			// CompletedCode is _Key1778, its Title is _Key1780, its Text is MinPlayersText, and
			// its layout keys differ too. The two boxes share only theme keys.
			TextBoxMarker_ = new TextBoxMarker();
			TextBoxMarker_.CanceledCode = new Binding<string>("_Theme_TextBoxMarker.CanceledCode");
			TextBoxMarker_.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
			TextBoxMarker_.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
			TextBoxMarker_.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
			TextBoxMarker_.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
			TextBoxMarker_.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
			TextBoxMarker_.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
			TextBoxMarker_.CompletedCode = new Binding<string>("_Key1778");
			TextBoxMarker_.Title = new Binding<string>("_Key1780");
			TextBoxMarker_.Text = new Binding<string>("MinPlayersText");
			TextBoxMarker_.Font = new Binding<Entity<SpriteFont>>("_Key1784");
			TextBoxMarker_.FocusedTextColor = new Binding<Color>("_Key1786");
			TextBoxMarker_.Name = "MinPlayers";
			TextBoxMarker_.Parent = "HostGamePanel";
			// BackColor comes from _Key179, which is the numeric neighbour of MaxPlayers' _Key178
			// but a separate key. Changing one leaves the other box's background unchanged.
			TextBoxMarker_.BackColor = new Binding<Color>("_Key179");
			TextBoxMarker_.Position = new Binding<Vector2>("_Key1790");
			TextBoxMarker_.Size = new Binding<Vector2>("_Key1791");
			TextBoxMarker_.Alignment = new Binding<Vector4>("_Key198");
			TextBoxMarker_.Border = new Binding<Entity<Border>>("_Key1793");
			TextBoxMarker_.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
			// MinPlayersVisible controls this box alone, so it can be hidden while MaxPlayers,
			// which is tied to the theme visibility, stays shown.
			TextBoxMarker_.Visible = new Binding<bool>("MinPlayersVisible");
			TextBoxMarker_.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
			TextBoxMarker_.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
			TextBoxMarker_.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
			// This is the only text box with its own tooltip. Text, font, border, alignment and
			// offset come from _Key339, _Key340, _Key342, _Key418 and _Key419. TooltipDelay,
			// TooltipTextColor and TooltipBorderColor stay on the theme.
			TextBoxMarker_.TooltipText = new Binding<string>("_Key339");
			TextBoxMarker_.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
			TextBoxMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Key340");
			TextBoxMarker_.TooltipBorder = new Binding<Entity<Border>>("_Key342");
			TextBoxMarker_.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
			TextBoxMarker_.TooltipAlignment = new Binding<Vector2>("_Key418");
			TextBoxMarker_.TooltipOffset = new Binding<Vector2>("_Key419");
			collection.Add(TextBoxMarker_);
			
			// The Status label binds Text to the key Status, and its Name literal is also Status.
			// The binding key and the list name are separate strings that happen to be equal, so
			// renaming one does not rename the other.
			LabelMarker_ = new LabelMarker();
			// This is the only label in the method with TextWrap set to true.
			LabelMarker_.TextWrap = true;
			LabelMarker_.Text = new Binding<string>("Status");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Key374");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key234");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "Status";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key236");
			LabelMarker_.Size = new Binding<Vector2>("_Key237");
			// Size and Alignment use _Key237 and _Key200, and Border uses _Key345. These are
			// unrelated to the numbered keys of the neighbouring labels, so moving this label does
			// not shift any sibling.
			LabelMarker_.Alignment = new Binding<Vector4>("_Key200");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key345");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// TitleLabel uses the theme more than any other label here. TextAlignment, Font and
			// Border all come from _Theme_LabelMarker keys. Only Text (_Key33), Position (_Key36),
			// Size (_Key34) and Alignment (_Key193) are its own.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key33");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "TitleLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key36");
			LabelMarker_.Size = new Binding<Vector2>("_Key34");
			LabelMarker_.Alignment = new Binding<Vector4>("_Key193");
			// Border here is the theme's, unlike the numbered Border keys on the other nine
			// labels. A change to _Theme_LabelMarker.Border therefore reaches this label but none
			// of the others.
			LabelMarker_.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// ServerNameBox replaces the theme CharacterLimit with _Key1901. It keeps the theme
			// CanceledCode and points CompletedCode at the plain key ServerNameCompleted rather
			// than a numbered one.
			TextBoxMarker_ = new TextBoxMarker();
			TextBoxMarker_.CanceledCode = new Binding<string>("_Theme_TextBoxMarker.CanceledCode");
			TextBoxMarker_.CharacterLimit = new Binding<int>("_Key1901");
			TextBoxMarker_.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
			TextBoxMarker_.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
			TextBoxMarker_.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
			TextBoxMarker_.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
			TextBoxMarker_.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
			TextBoxMarker_.CompletedCode = new Binding<string>("ServerNameCompleted");
			TextBoxMarker_.Title = new Binding<string>("_Key1899");
			// Text binds to the plain key ServerName. The title shown with the box comes
			// separately from _Key1899.
			TextBoxMarker_.Text = new Binding<string>("ServerName");
			TextBoxMarker_.Font = new Binding<Entity<SpriteFont>>("_Key1904");
			TextBoxMarker_.FocusedTextColor = new Binding<Color>("_Key1906");
			TextBoxMarker_.Name = "ServerNameBox";
			TextBoxMarker_.Parent = "HostGamePanel";
			TextBoxMarker_.BackColor = new Binding<Color>("_Key1914");
			TextBoxMarker_.Position = new Binding<Vector2>("_Key1909");
			TextBoxMarker_.Size = new Binding<Vector2>("_Key1910");
			TextBoxMarker_.Alignment = new Binding<Vector4>("_Key1911");
			TextBoxMarker_.Border = new Binding<Entity<Border>>("_Key1912");
			TextBoxMarker_.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
			// ServerNameBox uses the theme Visible key, as MaxPlayers does. It has no visibility
			// key of its own.
			TextBoxMarker_.Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible");
			TextBoxMarker_.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
			TextBoxMarker_.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
			TextBoxMarker_.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
			TextBoxMarker_.TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText");
			TextBoxMarker_.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
			TextBoxMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont");
			TextBoxMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder");
			TextBoxMarker_.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
			TextBoxMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment");
			TextBoxMarker_.TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset");
			collection.Add(TextBoxMarker_);
			
			// PasswordBox binds its own CanceledCode (_Key1927), CharacterLimit (_Key1930) and
			// CompletedCode (_Key1926). It is the only text box that overrides all three of these.
			TextBoxMarker_ = new TextBoxMarker();
			TextBoxMarker_.CanceledCode = new Binding<string>("_Key1927");
			TextBoxMarker_.CharacterLimit = new Binding<int>("_Key1930");
			TextBoxMarker_.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
			TextBoxMarker_.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
			TextBoxMarker_.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
			TextBoxMarker_.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
			TextBoxMarker_.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
			TextBoxMarker_.CompletedCode = new Binding<string>("_Key1926");
			TextBoxMarker_.Title = new Binding<string>("_Key1928");
			// The box's content is bound to the plain key Password, and its caption comes from
			// _Key1928.
			TextBoxMarker_.Text = new Binding<string>("Password");
			TextBoxMarker_.Font = new Binding<Entity<SpriteFont>>("_Key1933");
			TextBoxMarker_.FocusedTextColor = new Binding<Color>("_Key1935");
			TextBoxMarker_.Name = "PasswordBox";
			TextBoxMarker_.Parent = "HostGamePanel";
			TextBoxMarker_.BackColor = new Binding<Color>("_Key1943");
			TextBoxMarker_.Position = new Binding<Vector2>("_Key1938");
			TextBoxMarker_.Size = new Binding<Vector2>("_Key1939");
			TextBoxMarker_.Alignment = new Binding<Vector4>("_Key1940");
			TextBoxMarker_.Border = new Binding<Entity<Border>>("_Key1941");
			TextBoxMarker_.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
			// Visibility follows PasswordVisible, a key no other control uses, so this box appears
			// or disappears independently of ServerNameBox beside it.
			TextBoxMarker_.Visible = new Binding<bool>("PasswordVisible");
			TextBoxMarker_.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
			TextBoxMarker_.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
			TextBoxMarker_.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
			TextBoxMarker_.TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText");
			TextBoxMarker_.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
			TextBoxMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont");
			TextBoxMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder");
			TextBoxMarker_.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
			TextBoxMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment");
			TextBoxMarker_.TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset");
			collection.Add(TextBoxMarker_);
			
			// GameModeLabel follows the CooperativeLabel pattern. TextAlignment (_Key181), Font
			// (_Key180), Position, Size, Alignment and Border come from numbered keys, and the
			// colours, visibility and tooltip come from the theme.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key91");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Key181");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key180");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "GameModeLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key92");
			LabelMarker_.Size = new Binding<Vector2>("_Key93");
			// Alignment here is _Key203. The label's Alignment is a Vector4 binding, so _Key203
			// has to hold that type.
			LabelMarker_.Alignment = new Binding<Vector4>("_Key203");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key94");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// GameSettingsLabel uses numbered keys _Key184 through _Key189 for Text,
			// TextAlignment, Font, Position, Size and Border. Its Alignment is _Key204, and
			// everything else stays on _Theme_LabelMarker keys.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key184");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Key185");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key186");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "GameSettingsLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key187");
			LabelMarker_.Size = new Binding<Vector2>("_Key188");
			LabelMarker_.Alignment = new Binding<Vector4>("_Key204");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key189");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			// Like every label before the rotation and options labels, it reads visibility from
			// the theme key and has no screen-specific toggle.
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// First of six tabs built with ButtonMarker. Each tab binds GroupRadioIndex to the
			// same plain key, Tabs, and RadioIndex to its own numbered key, _Key85 through _Key90
			// in order. The separate RadioIndex keys are the only radio setting that tells one tab
			// from another.
			ButtonMarker Tab = new ButtonMarker();
			// ClickCode keys run from _Key270 to _Key275 across the six tabs, one per tab, so each
			// tab has a separate click hook.
			Tab.ClickCode = new Binding<string>("_Key270");
			// Tab text comes from a numbered key per tab (_Key46, _Key47, _Key59, _Key60, _Key62,
			// _Key65). TextAlignment and Font stay on the theme for all six.
			Tab.Text = new Binding<string>("_Key46");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			// The RadioIndex key is what separates this tab from the others. If two tabs were
			// pointed at the same RadioIndex key, nothing in these bindings would tell them apart
			// within the Tabs group.
			Tab.RadioIndex = new Binding<int>("_Key85");
			// The plain key Tabs is shared only by the six tabs. The command buttons below bind
			// GroupRadioIndex to the theme key instead.
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			// Shape is a Binding of AreaShape taken from the theme for every ButtonMarker in this
			// method, so all tabs and command buttons share one shape key.
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "CampaignTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key51");
			Tab.Size = new Binding<Vector2>("_Key50");
			Tab.Alignment = new Binding<Vector4>("_Key206");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// CampaignTab uses the theme Visible key. Of the six tabs, only ChallengeTab has a
			// visibility key of its own.
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// TooltipText comes from the named key CampaignDescription. Tooltip font, border,
			// alignment and offset come from numbered keys (_Key385, _Key386, _Key404, _Key403),
			// so each tab has its own tooltip while delay and colours stay shared.
			Tab.TooltipText = new Binding<string>("CampaignDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key385");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key386");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key404");
			Tab.TooltipOffset = new Binding<Vector2>("_Key403");
			collection.Add(Tab);
			
			// ChallengeTab is built like CampaignTab, with RadioIndex _Key86 and ClickCode
			// _Key271.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key271");
			Tab.Text = new Binding<string>("_Key47");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Key86");
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "ChallengeTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key37");
			Tab.Size = new Binding<Vector2>("_Key48");
			Tab.Alignment = new Binding<Vector4>("_Key208");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// ChallengeTab is the only tab with its own Visible key (_Key224). The other five read
			// _Theme_ButtonMarker.Visible, so this tab alone can be hidden without affecting its
			// siblings.
			Tab.Visible = new Binding<bool>("_Key224");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// Its tooltip text comes from ChallengeDescription. TooltipFont and TooltipBorder use
			// _Key401 and _Key400, which is the reverse of their numeric order on the other tabs,
			// so take care when swapping them.
			Tab.TooltipText = new Binding<string>("ChallengeDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key401");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key400");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key405");
			Tab.TooltipOffset = new Binding<Vector2>("_Key406");
			collection.Add(Tab);
			
			// DMTab uses RadioIndex _Key87 and ClickCode _Key272. Like the other tabs, its Border
			// and colours stay on the _Theme_ButtonMarker keys.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key272");
			Tab.Text = new Binding<string>("_Key59");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Key87");
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "DMTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key38");
			Tab.Size = new Binding<Vector2>("_Key54");
			Tab.Alignment = new Binding<Vector4>("_Key207");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// Tooltip text is DeathmatchDescription, and the font, border, alignment and offset
			// use _Key396, _Key397, _Key408 and _Key409.
			Tab.TooltipText = new Binding<string>("DeathmatchDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key396");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key397");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key408");
			Tab.TooltipOffset = new Binding<Vector2>("_Key409");
			collection.Add(Tab);
			
			// TDMTab uses RadioIndex _Key88 and ClickCode _Key273. Its position and size come from
			// _Key39 and _Key56.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key273");
			Tab.Text = new Binding<string>("_Key60");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Key88");
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "TDMTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key39");
			Tab.Size = new Binding<Vector2>("_Key56");
			Tab.Alignment = new Binding<Vector4>("_Key209");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// Its tooltip text is bound to TeamDeathmatchDescription. The alignment and offset
			// keys, _Key410 and _Key412, are not consecutive, so each has to be edited on its own.
			Tab.TooltipText = new Binding<string>("TeamDeathmatchDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key395");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key398");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key410");
			Tab.TooltipOffset = new Binding<Vector2>("_Key412");
			collection.Add(Tab);
			
			// DominationTab uses RadioIndex _Key89 and ClickCode _Key274, with position _Key42 and
			// size _Key57.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key274");
			Tab.Text = new Binding<string>("_Key62");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Key89");
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "DominationTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key42");
			Tab.Size = new Binding<Vector2>("_Key57");
			Tab.Alignment = new Binding<Vector4>("_Key210");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// Its tooltip text comes from DominationDescription. The tooltip font and border use
			// _Key394 and _Key399.
			Tab.TooltipText = new Binding<string>("DominationDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key394");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key399");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key413");
			Tab.TooltipOffset = new Binding<Vector2>("_Key414");
			collection.Add(Tab);
			
			// MobaTab is the last of the six and uses RadioIndex _Key90 and ClickCode _Key275. Its
			// Alignment key, _Key205, is lower than those of the earlier tabs (_Key206 to
			// _Key210).
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key275");
			Tab.Text = new Binding<string>("_Key65");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Key90");
			Tab.GroupRadioIndex = new Binding<int>("Tabs");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "MobaTab";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key44");
			Tab.Size = new Binding<Vector2>("_Key58");
			Tab.Alignment = new Binding<Vector4>("_Key205");
			Tab.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			// Tooltip text comes from MobaDescription. All six tabs follow the same pattern of a
			// named description key plus four numbered tooltip layout keys.
			Tab.TooltipText = new Binding<string>("MobaDescription");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Key393");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Key402");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Key415");
			Tab.TooltipOffset = new Binding<Vector2>("_Key416");
			collection.Add(Tab);
			
			// The MapPreview image binds Texture to a plain key, MapPreview, which is the same
			// string as its Name. Only Texture, Position (_Key191), Size (_Key98) and Alignment
			// (_Key22) are specific to it; everything else, TextureColor and Rotation included,
			// comes from _Theme_ImageMarker keys.
			ImageMarker Image = new ImageMarker();
			Image.Texture = new Binding<Entity<Texture2D>>("MapPreview");
			Image.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
			// Rotation is a float binding taken from the theme. The image has no rotation key of
			// its own, so any change to its rotation comes through _Theme_ImageMarker.Rotation.
			Image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
			Image.Name = "MapPreview";
			Image.Parent = "HostGamePanel";
			Image.Position = new Binding<Vector2>("_Key191");
			Image.Size = new Binding<Vector2>("_Key98");
			Image.Alignment = new Binding<Vector4>("_Key22");
			Image.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
			Image.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
			Image.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
			Image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
			Image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
			Image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
			Image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
			Image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
			Image.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
			Image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
			Image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
			Image.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
			Image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
			Image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
			collection.Add(Image);
			
			// The Tab local is reused for the six command buttons that follow. Unlike the tabs,
			// they take RadioIndex and GroupRadioIndex from theme keys and share no key with the
			// Tabs group.
			Tab = new ButtonMarker();
			// HostButton's ClickCode (_Key597) and Text (_Key598) are its own. Its Position is
			// _Key609, its Size is _Key120 and its Border is _Key119, so the layout keys do not
			// come from one consecutive range.
			Tab.ClickCode = new Binding<string>("_Key597");
			Tab.Text = new Binding<string>("_Key598");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "HostButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key609");
			Tab.Size = new Binding<Vector2>("_Key120");
			Tab.Alignment = new Binding<Vector4>("_Key211");
			// Every command button binds Border to a numbered key. The six tabs use
			// _Theme_ButtonMarker.Border instead.
			Tab.Border = new Binding<Entity<Border>>("_Key119");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// BackButton uses a consecutive run of its own keys: ClickCode _Key379, Text _Key380,
			// Position _Key381, Size _Key382, Alignment _Key383 and Border _Key384. Everything
			// else is the theme's.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key379");
			Tab.Text = new Binding<string>("_Key380");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "BackButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key381");
			Tab.Size = new Binding<Vector2>("_Key382");
			Tab.Alignment = new Binding<Vector4>("_Key383");
			Tab.Border = new Binding<Entity<Border>>("_Key384");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// BackButton and HostButton use the theme Visible key. The four list-editing buttons
			// below share RotationVisible instead.
			Tab.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// AddButton is the only ButtonMarker in this method that overrides TextAlignment,
			// using _Key375. Every other tab and button keeps _Theme_ButtonMarker.TextAlignment.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key121");
			Tab.Text = new Binding<string>("_Key122");
			Tab.TextAlignment = new Binding<Vector2>("_Key375");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "AddButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key124");
			Tab.Size = new Binding<Vector2>("_Key125");
			Tab.Alignment = new Binding<Vector4>("_Key212");
			Tab.Border = new Binding<Entity<Border>>("_Key128");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// AddButton, RemoveButton, MoveUpButton and MoveDownButton bind Visible to
			// RotationVisible. The map rotation label, list and scroll bar use the same key, so
			// all seven controls read their visibility from one key.
			Tab.Visible = new Binding<bool>("RotationVisible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// RemoveButton uses ClickCode _Key133 and Text _Key134. Its layout keys are _Key139,
			// _Key140, _Key213 and _Key141.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key133");
			Tab.Text = new Binding<string>("_Key134");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "RemoveButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key139");
			Tab.Size = new Binding<Vector2>("_Key140");
			Tab.Alignment = new Binding<Vector4>("_Key213");
			Tab.Border = new Binding<Entity<Border>>("_Key141");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// Like AddButton, it takes its visibility from RotationVisible rather than the theme.
			Tab.Visible = new Binding<bool>("RotationVisible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// MoveUpButton uses ClickCode _Key148 and Text _Key149, with layout keys _Key151,
			// _Key152, _Key214 and _Key153.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key148");
			Tab.Text = new Binding<string>("_Key149");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "MoveUpButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key151");
			Tab.Size = new Binding<Vector2>("_Key152");
			Tab.Alignment = new Binding<Vector4>("_Key214");
			Tab.Border = new Binding<Entity<Border>>("_Key153");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// Its visibility also follows RotationVisible.
			Tab.Visible = new Binding<bool>("RotationVisible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// MoveDownButton uses ClickCode _Key160 and Text _Key161, with layout keys _Key163,
			// _Key165, _Key215 and _Key168. Its theme bindings match the three buttons before it.
			Tab = new ButtonMarker();
			Tab.ClickCode = new Binding<string>("_Key160");
			Tab.Text = new Binding<string>("_Key161");
			Tab.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
			Tab.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
			Tab.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
			Tab.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
			Tab.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
			Tab.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
			Tab.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
			Tab.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
			Tab.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
			Tab.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
			Tab.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
			Tab.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
			Tab.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
			Tab.Name = "MoveDownButton";
			Tab.Parent = "HostGamePanel";
			Tab.Position = new Binding<Vector2>("_Key163");
			Tab.Size = new Binding<Vector2>("_Key165");
			Tab.Alignment = new Binding<Vector4>("_Key215");
			Tab.Border = new Binding<Entity<Border>>("_Key168");
			Tab.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
			Tab.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
			// This is the last of the seven controls bound to RotationVisible. The map rotation
			// label, list and scroll bar added after the panel are the other three.
			Tab.Visible = new Binding<bool>("RotationVisible");
			Tab.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
			Tab.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
			Tab.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
			Tab.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
			Tab.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
			Tab.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
			Tab.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
			Tab.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
			Tab.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
			Tab.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
			collection.Add(Tab);
			
			// FriendlyFireBox binds IsChecked to the plain key FriendlyFire, so its checked state
			// is read from and named by that key. CheckBorder uses _Key1058 and CheckTexture uses
			// _Key1060, while the box's own Border stays on the theme.
			CheckBoxMarker CheckBox = new CheckBoxMarker();
			CheckBox.IsChecked = new Binding<bool>("FriendlyFire");
			CheckBox.Text = new Binding<string>("_Key1049");
			CheckBox.TextAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TextAlignment");
			CheckBox.TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin");
			CheckBox.Font = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.Font");
			CheckBox.IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor");
			CheckBox.FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor");
			CheckBox.PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor");
			CheckBox.PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor");
			CheckBox.DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor");
			CheckBox.CheckBorder = new Binding<Entity<Border>>("_Key1058");
			CheckBox.CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor");
			CheckBox.CheckTexture = new Binding<Entity<Texture2D>>("_Key1060");
			CheckBox.Name = "FriendlyFireBox";
			CheckBox.Parent = "HostGamePanel";
			CheckBox.Position = new Binding<Vector2>("_Key1061");
			CheckBox.Size = new Binding<Vector2>("_Key112");
			CheckBox.Alignment = new Binding<Vector4>("_Key218");
			CheckBox.Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border");
			CheckBox.BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor");
			CheckBox.BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor");
			// FriendlyFireBox uses the theme Visible and UpdateCode keys, unlike SteamOnlyCheck
			// below, which binds both to keys of its own.
			CheckBox.Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible");
			CheckBox.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
			CheckBox.UpdateCode = new Binding<string>("_Theme_CheckBoxMarker.UpdateCode");
			CheckBox.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
			CheckBox.TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText");
			CheckBox.TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor");
			CheckBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont");
			CheckBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder");
			CheckBox.TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor");
			CheckBox.TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment");
			CheckBox.TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset");
			collection.Add(CheckBox);
			
			// SteamOnlyCheck binds IsChecked to SteamOnlyChecked and Visible to SteamOnlyVisible.
			// It is one of only two controls in this method whose UpdateCode uses its own key,
			// _Key256; the MapRotation list is the other.
			CheckBox = new CheckBoxMarker();
			CheckBox.IsChecked = new Binding<bool>("SteamOnlyChecked");
			CheckBox.Text = new Binding<string>("_Key243");
			CheckBox.TextAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TextAlignment");
			CheckBox.TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin");
			CheckBox.Font = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.Font");
			CheckBox.IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor");
			CheckBox.FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor");
			CheckBox.PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor");
			CheckBox.PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor");
			CheckBox.DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor");
			// CheckBorder (_Key244) and CheckTexture (_Key245) are separate from
			// FriendlyFireBox's, so the two check boxes can use different check graphics.
			CheckBox.CheckBorder = new Binding<Entity<Border>>("_Key244");
			CheckBox.CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor");
			CheckBox.CheckTexture = new Binding<Entity<Texture2D>>("_Key245");
			CheckBox.Name = "SteamOnlyCheck";
			CheckBox.Parent = "HostGamePanel";
			CheckBox.Position = new Binding<Vector2>("_Key246");
			CheckBox.Size = new Binding<Vector2>("_Key247");
			CheckBox.Alignment = new Binding<Vector4>("_Key248");
			CheckBox.Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border");
			CheckBox.BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor");
			CheckBox.BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor");
			CheckBox.Visible = new Binding<bool>("SteamOnlyVisible");
			CheckBox.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
			CheckBox.UpdateCode = new Binding<string>("_Key256");
			CheckBox.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
			CheckBox.TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText");
			CheckBox.TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor");
			CheckBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont");
			CheckBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder");
			CheckBox.TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor");
			CheckBox.TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment");
			CheckBox.TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset");
			collection.Add(CheckBox);
			
			// HostGamePanel is the container that every other marker here names as Parent, and it
			// names Window as its own Parent. It is the twenty-seventh marker added: twenty-six
			// children come before it and ten after.
			PanelMarker Panel = new PanelMarker();
			Panel.Name = "HostGamePanel";
			Panel.Parent = "Window";
			Panel.Position = new Binding<Vector2>("_Key192");
			Panel.Size = new Binding<Vector2>("_Key111");
			Panel.Alignment = new Binding<Vector4>("_Key82");
			// The panel binds Border, BorderColor and BackColor to numbered keys (_Key176,
			// _Key177, _Key190). Its position, size and alignment use _Key192, _Key111 and _Key82.
			Panel.Border = new Binding<Entity<Border>>("_Key176");
			Panel.BorderColor = new Binding<Color>("_Key177");
			Panel.BackColor = new Binding<Color>("_Key190");
			// Visible and Enabled come from the _Theme_PanelMarker keys. This is the only panel in
			// the method, so those keys affect only this marker here.
			Panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
			Panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
			Panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
			Panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
			Panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
			Panel.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
			Panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
			Panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
			Panel.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
			Panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
			Panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
			collection.Add(Panel);
			
			// AvailableMapsLabel starts the ten markers added after the panel. It takes Alignment
			// from _Theme_LabelMarker.Alignment, as the three labels after it also do.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key303");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key302");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "AvailableMapsLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key300");
			LabelMarker_.Size = new Binding<Vector2>("_Key304");
			LabelMarker_.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key343");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// The AvailableMaps list binds Items to AvailableMaps, SelectedItem to AvailableMap,
			// SelectedIndex to AvailableIndex and Line to AvailableLine. StringItems uses _Key292.
			ListBoxMarker ListBox = new ListBoxMarker();
			ListBox.Items = new Binding<List<object>>("AvailableMaps");
			ListBox.StringItems = new Binding<string>("_Key292");
			ListBox.SelectedItem = new Binding<object>("AvailableMap");
			ListBox.SelectedIndex = new Binding<int>("AvailableIndex");
			// Line shares the key AvailableLine with the scroll bar's Line just below. The list's
			// scroll position and the bar's position therefore name one source, and renaming the
			// key on one side only would separate them.
			ListBox.Line = new Binding<float>("AvailableLine");
			ListBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.Font");
			ListBox.IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor");
			ListBox.FocusedTextColor = new Binding<Color>("_Theme_ListBoxMarker.FocusedTextColor");
			ListBox.PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor");
			ListBox.SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor");
			// SelectionChangedCode uses _Key433 here. The rotation list keeps the theme's
			// SelectionChangedCode, so only this list has a hook of its own for selection changes.
			ListBox.SelectionChangedCode = new Binding<string>("_Key433");
			ListBox.Name = "AvailableMaps";
			ListBox.Parent = "HostGamePanel";
			ListBox.Position = new Binding<Vector2>("_Key291");
			ListBox.Size = new Binding<Vector2>("_Key298");
			ListBox.Alignment = new Binding<Vector4>("_Theme_ListBoxMarker.Alignment");
			ListBox.Border = new Binding<Entity<Border>>("_Key295");
			// BorderColor and BackColor come from _Key348 and _Key349. The two list boxes are the
			// only controls besides the panel that bind BorderColor to a numbered key.
			ListBox.BorderColor = new Binding<Color>("_Key348");
			ListBox.BackColor = new Binding<Color>("_Key349");
			ListBox.Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible");
			ListBox.Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled");
			ListBox.UpdateCode = new Binding<string>("_Theme_ListBoxMarker.UpdateCode");
			ListBox.TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay");
			ListBox.TooltipText = new Binding<string>("_Theme_ListBoxMarker.TooltipText");
			ListBox.TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor");
			ListBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.TooltipFont");
			ListBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ListBoxMarker.TooltipBorder");
			ListBox.TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor");
			ListBox.TooltipAlignment = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipAlignment");
			ListBox.TooltipOffset = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipOffset");
			collection.Add(ListBox);
			
			// The local is named ScrollBarMarker, the same as its type. C# still treats the name
			// in new ScrollBarMarker() as the type, so the later reassignment for the rotation bar
			// compiles unchanged.
			ScrollBarMarker ScrollBarMarker = new ScrollBarMarker();
			ScrollBarMarker.Line = new Binding<float>("AvailableLine");
			// Lines binds AvailableCount and ViewLines binds _Key357, while Line is shared with
			// the list. The bar's count and position are therefore all described by keys, and none
			// is computed here.
			ScrollBarMarker.Lines = new Binding<float>("AvailableCount");
			ScrollBarMarker.ViewLines = new Binding<float>("_Key357");
			ScrollBarMarker.SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines");
			ScrollBarMarker.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
			ScrollBarMarker.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
			ScrollBarMarker.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
			ScrollBarMarker.Name = "AvailableMapsScrollBar";
			ScrollBarMarker.Parent = "HostGamePanel";
			ScrollBarMarker.Position = new Binding<Vector2>("_Key321");
			ScrollBarMarker.Size = new Binding<Vector2>("_Key322");
			ScrollBarMarker.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
			ScrollBarMarker.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
			ScrollBarMarker.BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor");
			ScrollBarMarker.BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor");
			// This bar uses the theme Visible key, unlike the rotation bar, which follows
			// RotationVisible. The available maps list and its bar have no per-screen visibility
			// key.
			ScrollBarMarker.Visible = new Binding<bool>("_Theme_ScrollBarMarker.Visible");
			ScrollBarMarker.Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled");
			ScrollBarMarker.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
			ScrollBarMarker.TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay");
			ScrollBarMarker.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
			ScrollBarMarker.TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			ScrollBarMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			ScrollBarMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			ScrollBarMarker.TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			ScrollBarMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			ScrollBarMarker.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			collection.Add(ScrollBarMarker);
			
			// MapRotationLabel uses Text _Key308, Font _Key310 and Border _Key344. Its Visible is
			// RotationVisible, which ties it to the rotation list and the four editing buttons.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key308");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key310");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "MapRotationLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key311");
			LabelMarker_.Size = new Binding<Vector2>("_Key312");
			LabelMarker_.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key344");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("RotationVisible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// The MapRotation list mirrors the AvailableMaps list with its own keys: RotationMaps,
			// RotationMap, RotationIndex and RotationLine. StringItems uses _Key356.
			ListBox = new ListBoxMarker();
			ListBox.Items = new Binding<List<object>>("RotationMaps");
			ListBox.StringItems = new Binding<string>("_Key356");
			ListBox.SelectedItem = new Binding<object>("RotationMap");
			ListBox.SelectedIndex = new Binding<int>("RotationIndex");
			ListBox.Line = new Binding<float>("RotationLine");
			ListBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.Font");
			ListBox.IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor");
			ListBox.FocusedTextColor = new Binding<Color>("_Theme_ListBoxMarker.FocusedTextColor");
			ListBox.PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor");
			ListBox.SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor");
			// SelectionChangedCode is left on the theme here, while UpdateCode (set below) uses
			// _Key355. This is the reverse of the available list, which overrides the selection
			// hook and keeps the theme update hook.
			ListBox.SelectionChangedCode = new Binding<string>("_Theme_ListBoxMarker.SelectionChangedCode");
			ListBox.Name = "MapRotation";
			ListBox.Parent = "HostGamePanel";
			ListBox.Position = new Binding<Vector2>("_Key326");
			ListBox.Size = new Binding<Vector2>("_Key327");
			ListBox.Alignment = new Binding<Vector4>("_Theme_ListBoxMarker.Alignment");
			ListBox.Border = new Binding<Entity<Border>>("_Key328");
			ListBox.BorderColor = new Binding<Color>("_Key350");
			ListBox.BackColor = new Binding<Color>("_Key351");
			// The rotation list follows RotationVisible, so hiding through that key takes the list
			// out of view together with its label, scroll bar and the four buttons.
			ListBox.Visible = new Binding<bool>("RotationVisible");
			ListBox.Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled");
			ListBox.UpdateCode = new Binding<string>("_Key355");
			ListBox.TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay");
			ListBox.TooltipText = new Binding<string>("_Theme_ListBoxMarker.TooltipText");
			ListBox.TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor");
			ListBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.TooltipFont");
			ListBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ListBoxMarker.TooltipBorder");
			ListBox.TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor");
			ListBox.TooltipAlignment = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipAlignment");
			ListBox.TooltipOffset = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipOffset");
			collection.Add(ListBox);
			
			// The rotation scroll bar binds Line to RotationLine, the same key as the rotation
			// list, and Lines to RotationCount. ViewLines is _Key358, next to the available bar's
			// _Key357 but a separate key.
			ScrollBarMarker = new ScrollBarMarker();
			ScrollBarMarker.Line = new Binding<float>("RotationLine");
			ScrollBarMarker.Lines = new Binding<float>("RotationCount");
			ScrollBarMarker.ViewLines = new Binding<float>("_Key358");
			ScrollBarMarker.SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines");
			ScrollBarMarker.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
			ScrollBarMarker.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
			ScrollBarMarker.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
			ScrollBarMarker.Name = "MapRotationScrollBar";
			ScrollBarMarker.Parent = "HostGamePanel";
			ScrollBarMarker.Position = new Binding<Vector2>("_Key337");
			ScrollBarMarker.Size = new Binding<Vector2>("_Key338");
			ScrollBarMarker.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
			ScrollBarMarker.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
			ScrollBarMarker.BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor");
			ScrollBarMarker.BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor");
			// Its Visible is RotationVisible, which makes it the seventh control sharing that key.
			ScrollBarMarker.Visible = new Binding<bool>("RotationVisible");
			ScrollBarMarker.Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled");
			ScrollBarMarker.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
			ScrollBarMarker.TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay");
			ScrollBarMarker.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
			ScrollBarMarker.TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor");
			ScrollBarMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
			ScrollBarMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
			ScrollBarMarker.TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
			ScrollBarMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
			ScrollBarMarker.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
			collection.Add(ScrollBarMarker);
			
			// OptionsLabel uses Text _Key360, Font _Key361 and Border _Key367. Its Visible is
			// OptionsVisible, a key shared only with the OptionsBox combo box below.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key360");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key361");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "OptionsLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key363");
			LabelMarker_.Size = new Binding<Vector2>("_Key366");
			LabelMarker_.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key367");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("OptionsVisible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// OptionsBox binds Items to Options, SelectedItem to Option and Text to CoopModeText.
			// SelectionChangedCode and OpenedCode use its own keys, _Key1568 and _Key1569.
			ComboBoxMarker ComboBox = new ComboBoxMarker();
			ComboBox.Items = new Binding<List<object>>("Options");
			ComboBox.StringItems = new Binding<string>("_Key1557");
			ComboBox.SelectedItem = new Binding<object>("Option");
			// SelectedIndex here stays on _Theme_ComboBoxMarker.SelectedIndex, whereas NetworkBox
			// binds NetworkIndex. Only this box's SelectedItem key is specific to it.
			ComboBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
			ComboBox.Text = new Binding<string>("CoopModeText");
			ComboBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.Font");
			ComboBox.ListBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.ListBorder");
			ComboBox.ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor");
			ComboBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
			ComboBox.ArrowTexture = new Binding<Entity<Texture2D>>("_Theme_ComboBoxMarker.ArrowTexture");
			ComboBox.IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor");
			ComboBox.FocusedTextColor = new Binding<Color>("_Theme_ComboBoxMarker.FocusedTextColor");
			ComboBox.DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor");
			ComboBox.SelectionChangedCode = new Binding<string>("_Key1568");
			ComboBox.OpenedCode = new Binding<string>("_Key1569");
			// MaxItemsBelow comes from the theme for both combo boxes, so one key,
			// _Theme_ComboBoxMarker.MaxItemsBelow, sets it for each.
			ComboBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
			ComboBox.Name = "OptionsBox";
			ComboBox.Parent = "HostGamePanel";
			ComboBox.Position = new Binding<Vector2>("_Key1573");
			ComboBox.Size = new Binding<Vector2>("_Key1574");
			ComboBox.Alignment = new Binding<Vector4>("_Key202");
			ComboBox.Border = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.Border");
			ComboBox.BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor");
			ComboBox.BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor");
			// OptionsVisible ties this box to OptionsLabel, so both are shown or hidden through
			// one key.
			ComboBox.Visible = new Binding<bool>("OptionsVisible");
			ComboBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
			ComboBox.UpdateCode = new Binding<string>("_Theme_ComboBoxMarker.UpdateCode");
			ComboBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
			ComboBox.TooltipText = new Binding<string>("_Theme_ComboBoxMarker.TooltipText");
			ComboBox.TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor");
			ComboBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.TooltipFont");
			ComboBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.TooltipBorder");
			ComboBox.TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor");
			ComboBox.TooltipAlignment = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipAlignment");
			ComboBox.TooltipOffset = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipOffset");
			collection.Add(ComboBox);
			
			// NetworkLabel uses Text _Key369, Font _Key370, Position _Key371, Size _Key372 and
			// Border _Key373. It uses the theme Visible key, unlike the options label just before
			// it.
			LabelMarker_ = new LabelMarker();
			LabelMarker_.TextWrap = false;
			LabelMarker_.Text = new Binding<string>("_Key369");
			LabelMarker_.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
			LabelMarker_.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
			LabelMarker_.Font = new Binding<Entity<SpriteFont>>("_Key370");
			LabelMarker_.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
			LabelMarker_.Name = "NetworkLabel";
			LabelMarker_.Parent = "HostGamePanel";
			LabelMarker_.Position = new Binding<Vector2>("_Key371");
			LabelMarker_.Size = new Binding<Vector2>("_Key372");
			LabelMarker_.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
			LabelMarker_.Border = new Binding<Entity<Border>>("_Key373");
			LabelMarker_.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
			LabelMarker_.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
			LabelMarker_.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
			LabelMarker_.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
			LabelMarker_.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
			LabelMarker_.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
			LabelMarker_.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
			LabelMarker_.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
			LabelMarker_.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
			LabelMarker_.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
			LabelMarker_.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
			LabelMarker_.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
			LabelMarker_.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
			collection.Add(LabelMarker_);
			
			// NetworkBox binds Items to Networks, SelectedItem to Network and SelectedIndex to
			// NetworkIndex. Text, SelectionChangedCode and OpenedCode all stay on the theme keys.
			ComboBox = new ComboBoxMarker();
			ComboBox.Items = new Binding<List<object>>("Networks");
			ComboBox.StringItems = new Binding<string>("_Key238");
			ComboBox.SelectedItem = new Binding<object>("Network");
			ComboBox.SelectedIndex = new Binding<int>("NetworkIndex");
			// Text here is _Theme_ComboBoxMarker.Text, while OptionsBox binds CoopModeText. A
			// change to the theme Text key reaches only this combo box.
			ComboBox.Text = new Binding<string>("_Theme_ComboBoxMarker.Text");
			ComboBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.Font");
			ComboBox.ListBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.ListBorder");
			ComboBox.ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor");
			ComboBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
			ComboBox.ArrowTexture = new Binding<Entity<Texture2D>>("_Theme_ComboBoxMarker.ArrowTexture");
			ComboBox.IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor");
			ComboBox.FocusedTextColor = new Binding<Color>("_Theme_ComboBoxMarker.FocusedTextColor");
			ComboBox.DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor");
			ComboBox.SelectionChangedCode = new Binding<string>("_Theme_ComboBoxMarker.SelectionChangedCode");
			ComboBox.OpenedCode = new Binding<string>("_Theme_ComboBoxMarker.OpenedCode");
			ComboBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
			ComboBox.Name = "NetworkBox";
			ComboBox.Parent = "HostGamePanel";
			ComboBox.Position = new Binding<Vector2>("_Key282");
			ComboBox.Size = new Binding<Vector2>("_Key283");
			ComboBox.Alignment = new Binding<Vector4>("_Key284");
			ComboBox.Border = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.Border");
			ComboBox.BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor");
			ComboBox.BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor");
			// NetworkBox uses the theme Visible key, so it has no screen-specific visibility
			// toggle, unlike OptionsBox.
			ComboBox.Visible = new Binding<bool>("_Theme_ComboBoxMarker.Visible");
			ComboBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
			ComboBox.UpdateCode = new Binding<string>("_Theme_ComboBoxMarker.UpdateCode");
			ComboBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
			ComboBox.TooltipText = new Binding<string>("_Theme_ComboBoxMarker.TooltipText");
			ComboBox.TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor");
			ComboBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.TooltipFont");
			ComboBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.TooltipBorder");
			ComboBox.TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor");
			ComboBox.TooltipAlignment = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipAlignment");
			ComboBox.TooltipOffset = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipOffset");
			// NetworkBox is the last marker added, so it sits at the end of whatever collection
			// held before the call. Markers added after this line would follow it in the list.
			collection.Add(ComboBox);
		}
	}
}
