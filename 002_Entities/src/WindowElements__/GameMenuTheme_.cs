/*
 * Builds a window theme that holds one template control for each of ten control kinds, plus a
 * table of default values that those templates read. PopulateControls creates the templates. It
 * binds almost every property to a Binding<T> keyed "_Theme_<MarkerType>.<Property>" and adds each
 * template to the list it is given. GetEntity creates the WindowTheme and passes its Controls list
 * to PopulateControls. It then registers a default under each of those keys and under a set of
 * "_KeyN" entries, and calls Initialize last before returning. The engine is used only to look up
 * fonts, borders and textures by dotted resource name, and GetMetadata ignores it.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.WindowElements__
{
/// <summary>
/// Every member is static and the class keeps no fields, so each GetEntity call builds a fresh
/// WindowTheme and repeats every resource lookup.
/// </summary>
public class GameMenuTheme_
{
	/// <summary>
	/// Returns a new, empty dictionary on every call. The engine parameter is never read, so the
	/// result does not depend on which engine is passed.
	/// </summary>
	public static Dictionary<string, object> GetMetadata(Engine engine)
	{
		var dict  = new Dictionary<string, object>();
		return dict;
	}
	/// <summary>
	/// Appends ten templates to collection in this order: Button, CheckBox, ComboBox, Image, Label,
	/// ListBox, Panel, ProgressBar, ScrollBar, TextBox. It does not clear the list first, so
	/// calling it twice on one list adds each template twice. The engine parameter is not read
	/// here; the values behind the bindings come later from GetEntity's SetDefault calls.
	/// </summary>
	public static void PopulateControls(NamedList<ControlMarker> collection , Engine engine)
	{
		// Each Binding<T> is built from a key string only. The "_Theme_ButtonMarker." prefix keeps
		// the button's keys apart from other templates' keys that share a property name, such as
		// Text, Font or Position.
		var button = new ButtonMarker();
		// ClickCode and UpdateCode are string-typed bindings, like the other "...Code" properties
		// on the later templates. GetEntity defaults both of the button's to null.
		button.ClickCode = new Binding<string>("_Theme_ButtonMarker.ClickCode");
		button.Text = new Binding<string>("_Theme_ButtonMarker.Text");
		button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
		// Font is bound to an engine Entity<SpriteFont>, not to a SpriteFont value. GetEntity
		// supplies the entity named Fonts.PerformanceFont for this key.
		button.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
		// The button has five text color keys: idle, focused, pulse, pressed and disabled. A theme
		// can change one state's color without touching the others, and GetEntity gives each of
		// the five a different default.
		button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
		button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
		button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
		button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
		button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
		// Icon is a Texture2D entity with its own IconColor and IconAlignment keys. These two keys
		// get their defaults near the end of GetEntity, not with the other button defaults, and
		// the Icon default is null.
		button.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
		button.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
		button.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
		// RadioIndex and GroupRadioIndex are separate int keys, with defaults of -1 and 0 in
		// GetEntity.
		button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
		button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
		// Shape holds an AreaShape enum value, and its default, AreaShape.Rectangle, is registered
		// near the end of GetEntity. The button is the only template with a Shape key.
		button.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
		// Name and Parent are plain assignments, not bindings, so no theme key can change them.
		// Each of the ten templates gets a different name, and all ten have a null Parent, which
		// keeps them as sibling entries in the list.
		button.Name = "Button";
		button.Parent = null;
		// Every template binds the same property block in the same way, changing only the key
		// prefix: Position, Size, Alignment, Border, BorderColor, BackColor, Visible, Enabled,
		// UpdateCode and the eight tooltip properties. Alignment is a Vector4 here, while
		// TextAlignment and IconAlignment are Vector2.
		button.Position = new Binding<Vector2>("_Theme_ButtonMarker.Position");
		button.Size = new Binding<Vector2>("_Theme_ButtonMarker.Size");
		button.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
		button.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
		button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
		button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
		button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
		button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
		button.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
		// GetEntity gives the tooltip keys the same defaults on all ten templates: delay 0, null
		// text, white text and border colors, null font and border, alignment (0,-1) and offset
		// (0,-15).
		button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
		button.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
		button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
		button.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
		button.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
		button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
		button.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
		button.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
		// The template is added only after every property is assigned, so it never sits in the
		// list half-configured.
		collection.Add(button);

		// On top of the shared block, the check box binds IsChecked, an int TextMargin, and a
		// separate CheckBorder, CheckBorderColor and CheckTexture. It has no icon, radio or shape
		// keys.
		var checkBox = new CheckBoxMarker();
		// IsChecked is a bool binding whose default in GetEntity is false.
		checkBox.IsChecked = new Binding<bool>("_Theme_CheckBoxMarker.IsChecked");
		checkBox.Text = new Binding<string>("_Theme_CheckBoxMarker.Text");
		checkBox.TextAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TextAlignment");
		checkBox.TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin");
		checkBox.Font = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.Font");
		checkBox.IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor");
		checkBox.FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor");
		checkBox.PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor");
		checkBox.PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor");
		checkBox.DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor");
		checkBox.CheckBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.CheckBorder");
		checkBox.CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor");
		checkBox.CheckTexture = new Binding<Entity<Texture2D>>("_Theme_CheckBoxMarker.CheckTexture");
		checkBox.Name = "CheckBox";
		checkBox.Parent = null;
		checkBox.Position = new Binding<Vector2>("_Theme_CheckBoxMarker.Position");
		checkBox.Size = new Binding<Vector2>("_Theme_CheckBoxMarker.Size");
		checkBox.Alignment = new Binding<Vector4>("_Theme_CheckBoxMarker.Alignment");
		checkBox.Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border");
		checkBox.BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor");
		checkBox.BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor");
		checkBox.Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible");
		checkBox.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
		checkBox.UpdateCode = new Binding<string>("_Theme_CheckBoxMarker.UpdateCode");
		checkBox.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
		checkBox.TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText");
		checkBox.TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor");
		checkBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont");
		checkBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder");
		checkBox.TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor");
		checkBox.TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment");
		checkBox.TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset");
		collection.Add(checkBox);

		// The combo box binds its items two ways: a List<object> under Items and a single string
		// under StringItems. It also binds both SelectedItem and SelectedIndex. GetEntity leaves
		// Items, StringItems and SelectedItem null and sets SelectedIndex to 0.
		var comboBox = new ComboBoxMarker();
		comboBox.Items = new Binding<List<object>>("_Theme_ComboBoxMarker.Items");
		comboBox.StringItems = new Binding<string>("_Theme_ComboBoxMarker.StringItems");
		comboBox.SelectedItem = new Binding<object>("_Theme_ComboBoxMarker.SelectedItem");
		comboBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
		comboBox.Text = new Binding<string>("_Theme_ComboBoxMarker.Text");
		comboBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.Font");
		comboBox.ListBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.ListBorder");
		comboBox.ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor");
		// TextMargin is an int key. The combo box and check box default it to 0, and the text box
		// defaults it to 3.
		comboBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
		comboBox.ArrowTexture = new Binding<Entity<Texture2D>>("_Theme_ComboBoxMarker.ArrowTexture");
		// The combo box binds only idle, focused and disabled text colors; it has no pulse or
		// pressed keys like the button's.
		comboBox.IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor");
		comboBox.FocusedTextColor = new Binding<Color>("_Theme_ComboBoxMarker.FocusedTextColor");
		comboBox.DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor");
		// SelectionChangedCode and OpenedCode are string bindings like ClickCode, and both default
		// to null.
		comboBox.SelectionChangedCode = new Binding<string>("_Theme_ComboBoxMarker.SelectionChangedCode");
		comboBox.OpenedCode = new Binding<string>("_Theme_ComboBoxMarker.OpenedCode");
		// MaxItemsBelow is an int binding with a default of 100.
		comboBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
		comboBox.Name = "ComboBox";
		comboBox.Parent = null;
		comboBox.Position = new Binding<Vector2>("_Theme_ComboBoxMarker.Position");
		comboBox.Size = new Binding<Vector2>("_Theme_ComboBoxMarker.Size");
		comboBox.Alignment = new Binding<Vector4>("_Theme_ComboBoxMarker.Alignment");
		comboBox.Border = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.Border");
		comboBox.BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor");
		comboBox.BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor");
		comboBox.Visible = new Binding<bool>("_Theme_ComboBoxMarker.Visible");
		comboBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
		comboBox.UpdateCode = new Binding<string>("_Theme_ComboBoxMarker.UpdateCode");
		comboBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
		comboBox.TooltipText = new Binding<string>("_Theme_ComboBoxMarker.TooltipText");
		comboBox.TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor");
		comboBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.TooltipFont");
		comboBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.TooltipBorder");
		comboBox.TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor");
		comboBox.TooltipAlignment = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipAlignment");
		comboBox.TooltipOffset = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipOffset");
		collection.Add(comboBox);

		// Besides the shared block, the image binds Texture, TextureColor and a float Rotation.
		// Rotation's default of 0 is set near the end of GetEntity.
		var image = new ImageMarker();
		image.Texture = new Binding<Entity<Texture2D>>("_Theme_ImageMarker.Texture");
		image.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
		image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
		image.Name = "Image";
		image.Parent = null;
		image.Position = new Binding<Vector2>("_Theme_ImageMarker.Position");
		image.Size = new Binding<Vector2>("_Theme_ImageMarker.Size");
		image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
		image.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
		image.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
		image.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
		image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
		image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
		image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
		image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
		image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
		image.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
		image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
		image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
		image.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
		image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
		image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
		collection.Add(image);

		// The label binds one TextColor instead of per-state colors, plus Text, TextOffset,
		// TextAlignment and Font.
		var label = new LabelMarker();
		label.Text = new Binding<string>("_Theme_LabelMarker.Text");
		// TextWrap is set to false directly rather than through a binding. The default table
		// therefore has no key for it, and only code that sets the property on the template can
		// change it.
		label.TextWrap = false;
		label.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
		label.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
		label.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
		label.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
		label.Name = "Label";
		label.Parent = null;
		label.Position = new Binding<Vector2>("_Theme_LabelMarker.Position");
		label.Size = new Binding<Vector2>("_Theme_LabelMarker.Size");
		label.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
		label.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
		label.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
		label.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
		label.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
		label.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
		label.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
		label.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
		label.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
		label.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
		label.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
		label.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
		label.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
		label.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
		label.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
		collection.Add(label);

		// The list box binds the same Items, StringItems, SelectedItem and SelectedIndex set as
		// the combo box, plus a float Line and a SelectionColor. Its keys use the ListBoxMarker
		// prefix, so the two controls' defaults are independent: SelectedIndex is 0 for the combo
		// box but -1 here.
		var listBox = new ListBoxMarker();
		listBox.Items = new Binding<List<object>>("_Theme_ListBoxMarker.Items");
		listBox.StringItems = new Binding<string>("_Theme_ListBoxMarker.StringItems");
		listBox.SelectedItem = new Binding<object>("_Theme_ListBoxMarker.SelectedItem");
		listBox.SelectedIndex = new Binding<int>("_Theme_ListBoxMarker.SelectedIndex");
		// Line is a float, not an int, and its default of 0 is registered in GetEntity's trailing
		// block rather than with the other list box defaults.
		listBox.Line = new Binding<float>("_Theme_ListBoxMarker.Line");
		listBox.Font = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.Font");
		listBox.IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor");
		listBox.FocusedTextColor = new Binding<Color>("_Theme_ListBoxMarker.FocusedTextColor");
		listBox.PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor");
		listBox.SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor");
		listBox.SelectionChangedCode = new Binding<string>("_Theme_ListBoxMarker.SelectionChangedCode");
		listBox.Name = "ListBox";
		listBox.Parent = null;
		listBox.Position = new Binding<Vector2>("_Theme_ListBoxMarker.Position");
		listBox.Size = new Binding<Vector2>("_Theme_ListBoxMarker.Size");
		listBox.Alignment = new Binding<Vector4>("_Theme_ListBoxMarker.Alignment");
		listBox.Border = new Binding<Entity<Border>>("_Theme_ListBoxMarker.Border");
		listBox.BorderColor = new Binding<Color>("_Theme_ListBoxMarker.BorderColor");
		listBox.BackColor = new Binding<Color>("_Theme_ListBoxMarker.BackColor");
		listBox.Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible");
		listBox.Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled");
		listBox.UpdateCode = new Binding<string>("_Theme_ListBoxMarker.UpdateCode");
		listBox.TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay");
		listBox.TooltipText = new Binding<string>("_Theme_ListBoxMarker.TooltipText");
		listBox.TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor");
		listBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.TooltipFont");
		listBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ListBoxMarker.TooltipBorder");
		listBox.TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor");
		listBox.TooltipAlignment = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipAlignment");
		listBox.TooltipOffset = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipOffset");
		collection.Add(listBox);

		// The panel binds nothing beyond the shared layout, border, visibility and tooltip block.
		var panel = new PanelMarker();
		panel.Name = "Panel";
		panel.Parent = null;
		panel.Position = new Binding<Vector2>("_Theme_PanelMarker.Position");
		panel.Size = new Binding<Vector2>("_Theme_PanelMarker.Size");
		panel.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
		panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
		panel.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
		panel.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
		panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
		panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
		panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
		panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
		panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
		panel.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
		panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
		panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
		panel.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
		panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
		panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
		collection.Add(panel);

		// The progress bar binds Value, MinValue and MaxValue as floats. With GetEntity's defaults
		// of 0.5, 0 and 1, Value sits at (0.5 - 0) / (1 - 0) = 0.5 of the range.
		var progressBar = new ProgressBarMarker();
		progressBar.Value = new Binding<float>("_Theme_ProgressBarMarker.Value");
		progressBar.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
		progressBar.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
		// Ticks and TickIndex are int keys, and both default to 0.
		progressBar.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
		progressBar.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
		// StartingSide is fixed to ControlSide.Left by direct assignment. Like Label.TextWrap, it
		// has no theme key and no default in GetEntity.
		progressBar.StartingSide = ControlSide.Left;
		// Bar here is a Texture2D entity, but ScrollBarMarker.Bar further down is a Border entity.
		// The different key prefixes stop the two from colliding even though the property name is
		// the same.
		progressBar.Bar = new Binding<Entity<Texture2D>>("_Theme_ProgressBarMarker.Bar");
		progressBar.BarColor = new Binding<Color>("_Theme_ProgressBarMarker.BarColor");
		// The slider has its own border, border color and float SliderSize keys, separate from the
		// bar's own Border and BorderColor.
		progressBar.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
		progressBar.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
		progressBar.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
		progressBar.Text = new Binding<string>("_Theme_ProgressBarMarker.Text");
		progressBar.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
		progressBar.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
		progressBar.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
		progressBar.Name = "ProgressBar";
		progressBar.Parent = null;
		progressBar.Position = new Binding<Vector2>("_Theme_ProgressBarMarker.Position");
		progressBar.Size = new Binding<Vector2>("_Theme_ProgressBarMarker.Size");
		progressBar.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
		progressBar.Border = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.Border");
		progressBar.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
		progressBar.BackColor = new Binding<Color>("_Theme_ProgressBarMarker.BackColor");
		progressBar.Visible = new Binding<bool>("_Theme_ProgressBarMarker.Visible");
		progressBar.Enabled = new Binding<bool>("_Theme_ProgressBarMarker.Enabled");
		progressBar.UpdateCode = new Binding<string>("_Theme_ProgressBarMarker.UpdateCode");
		progressBar.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
		progressBar.TooltipText = new Binding<string>("_Theme_ProgressBarMarker.TooltipText");
		progressBar.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
		progressBar.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.TooltipFont");
		progressBar.TooltipBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.TooltipBorder");
		progressBar.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
		progressBar.TooltipAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipAlignment");
		progressBar.TooltipOffset = new Binding<Vector2>("_Theme_ProgressBarMarker.TooltipOffset");
		collection.Add(progressBar);

		// The scroll bar binds four floats (Line, Lines, ViewLines, SkipLines) and three Border
		// entities (Bar, Up, Down). Apart from the tooltip's font, it has no text or font
		// bindings.
		var scrollBar = new ScrollBarMarker();
		scrollBar.Line = new Binding<float>("_Theme_ScrollBarMarker.Line");
		scrollBar.Lines = new Binding<float>("_Theme_ScrollBarMarker.Lines");
		scrollBar.ViewLines = new Binding<float>("_Theme_ScrollBarMarker.ViewLines");
		scrollBar.SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines");
		scrollBar.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
		scrollBar.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
		scrollBar.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
		scrollBar.Name = "ScrollBar";
		scrollBar.Parent = null;
		scrollBar.Position = new Binding<Vector2>("_Theme_ScrollBarMarker.Position");
		scrollBar.Size = new Binding<Vector2>("_Theme_ScrollBarMarker.Size");
		scrollBar.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
		scrollBar.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
		scrollBar.BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor");
		scrollBar.BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor");
		scrollBar.Visible = new Binding<bool>("_Theme_ScrollBarMarker.Visible");
		scrollBar.Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled");
		scrollBar.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
		scrollBar.TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay");
		scrollBar.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
		scrollBar.TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor");
		scrollBar.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
		scrollBar.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
		scrollBar.TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
		scrollBar.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
		scrollBar.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
		collection.Add(scrollBar);

		// The text box binds two string callbacks, CompletedCode and CanceledCode. It also binds
		// separate Title and Text strings, CharacterLimit, TextOffset, TextMargin and four text
		// colors, with no PressedTextColor key.
		var textBox = new TextBoxMarker();
		textBox.CompletedCode = new Binding<string>("_Theme_TextBoxMarker.CompletedCode");
		textBox.CanceledCode = new Binding<string>("_Theme_TextBoxMarker.CanceledCode");
		textBox.Title = new Binding<string>("_Theme_TextBoxMarker.Title");
		textBox.Text = new Binding<string>("_Theme_TextBoxMarker.Text");
		textBox.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
		textBox.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
		textBox.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
		textBox.Font = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.Font");
		textBox.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
		textBox.FocusedTextColor = new Binding<Color>("_Theme_TextBoxMarker.FocusedTextColor");
		textBox.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
		textBox.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
		textBox.Name = "TextBox";
		textBox.Parent = null;
		textBox.Position = new Binding<Vector2>("_Theme_TextBoxMarker.Position");
		textBox.Size = new Binding<Vector2>("_Theme_TextBoxMarker.Size");
		textBox.Alignment = new Binding<Vector4>("_Theme_TextBoxMarker.Alignment");
		textBox.Border = new Binding<Entity<Border>>("_Theme_TextBoxMarker.Border");
		textBox.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
		textBox.BackColor = new Binding<Color>("_Theme_TextBoxMarker.BackColor");
		textBox.Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible");
		textBox.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
		textBox.UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode");
		textBox.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
		textBox.TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText");
		textBox.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
		textBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont");
		textBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder");
		textBox.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
		textBox.TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment");
		textBox.TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset");
		// Each call adds exactly ten entries to the list, one per control kind.
		collection.Add(textBox);
	}
	/// <summary>
	/// The order here is fixed: templates go into e.Controls first, every default is registered
	/// next, and Initialize runs once after all SetDefault calls. A new default must therefore be
	/// placed above the Initialize call. Each call returns a new WindowTheme.
	/// </summary>
	public static WindowTheme GetEntity(Engine engine)
	{
		var e = new WindowTheme ();
		// Passing e.Controls adds the templates directly into the theme's own list.
		PopulateControls(e.Controls, engine);
		// Defaults are matched to bindings only by exact key string, so each key here must be
		// spelled exactly as in PopulateControls. Every binding key created there has a matching
		// SetDefault in this method, some of them in the trailing block. Each value is cast to the
		// T of its Binding<T>, including nulls such as this (string)null.
		e.SetDefault("_Theme_ButtonMarker.ClickCode", (string)null);
		// The button's default caption is the literal "AllButtons". The check box, label and text
		// box use "CheckBox", "Label", and "Title" with "Text", and the combo box and progress bar
		// texts default to null.
		e.SetDefault("_Theme_ButtonMarker.Text", (string)"AllButtons");
		// TextAlignment defaults differ by template: (0.5, 0.6) here, (0, 0.5) for the check box,
		// (0.02, 1) for the label and (0.5, 0.5) for the progress bar.
		e.SetDefault("_Theme_ButtonMarker.TextAlignment", (Vector2)new Vector2(0.5f,0.6f));
		// Resource entities are looked up by dotted name on every GetEntity call.
		// Fonts.PerformanceFont is fetched three times, for the button, check box and combo box,
		// so renaming that resource means updating all three strings.
		e.SetDefault("_Theme_ButtonMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
		// Colors are Color(r, g, b, a) with byte components, and alpha 255 is fully opaque. The
		// button's focused color is black (0,0,0,255), while the check box, combo box, list box
		// and text box all use (255,160,0,255) for focus.
		e.SetDefault("_Theme_ButtonMarker.IdleTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ButtonMarker.FocusedTextColor", (Color)new Color(0,0,0,255));
		// Pulse (128,128,128), pressed (53,53,53) and disabled (161,161,161) are three greys of
		// different brightness, all fully opaque.
		e.SetDefault("_Theme_ButtonMarker.PulseTextColor", (Color)new Color(128,128,128,255));
		e.SetDefault("_Theme_ButtonMarker.PressedTextColor", (Color)new Color(53,53,53,255));
		e.SetDefault("_Theme_ButtonMarker.DisabledTextColor", (Color)new Color(161,161,161,255));
		e.SetDefault("_Theme_ButtonMarker.Icon", (Entity<Texture2D>)null);
		// RadioIndex starts at -1 while GroupRadioIndex starts at 0, so the two keys do not share
		// a default.
		e.SetDefault("_Theme_ButtonMarker.RadioIndex", (int)-1);
		e.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", (int)0);
		e.SetDefault("_Theme_ButtonMarker.Position", (Vector2)new Vector2(0,0));
		// Size is given as (X, Y). The button defaults to (100, 25); the other templates use (84,
		// 24), (140, 25), (80, 30), (80, 30), (152, 167), (200, 200), (140, 20), (15, 117) and
		// (80, 30) in list order.
		e.SetDefault("_Theme_ButtonMarker.Size", (Vector2)new Vector2(100,25));
		e.SetDefault("_Theme_ButtonMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		// Only this entity name picks the button's border. Swapping it for another border changes
		// just this string, because the binding key stays the same.
		e.SetDefault("_Theme_ButtonMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
		e.SetDefault("_Theme_ButtonMarker.BorderColor", (Color)new Color(255,255,255,255));
		// BackColor (0,0,0,0) has alpha 0, so every template except the list box defaults to a
		// fully transparent background.
		e.SetDefault("_Theme_ButtonMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_ButtonMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ButtonMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ButtonMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ButtonMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ButtonMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ButtonMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ButtonMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_CheckBoxMarker.IsChecked", (bool)false);
		e.SetDefault("_Theme_CheckBoxMarker.Text", (string)"CheckBox");
		e.SetDefault("_Theme_CheckBoxMarker.TextAlignment", (Vector2)new Vector2(0,0.5f));
		e.SetDefault("_Theme_CheckBoxMarker.TextMargin", (int)0);
		e.SetDefault("_Theme_CheckBoxMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
		e.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", (Color)new Color(255,255,255,255));
		// The check box's pulse color is white like its idle color, and its pressed color is
		// black, the reverse of the button's idle and focused pair.
		e.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", (Color)new Color(255,160,0,255));
		e.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", (Color)new Color(0,0,0,255));
		e.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", (Color)new Color(161,161,161,255));
		// CheckBorder uses WindowElements.RoundedBorder, the same entity the label uses for its
		// main Border. The check box's own Border defaults to null.
		e.SetDefault("_Theme_CheckBoxMarker.CheckBorder", (Entity<Border>)engine.GetEntity<Border>("WindowElements.RoundedBorder"));
		e.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_CheckBoxMarker.CheckTexture", (Entity<Texture2D>)null);
		e.SetDefault("_Theme_CheckBoxMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_CheckBoxMarker.Size", (Vector2)new Vector2(84,24));
		e.SetDefault("_Theme_CheckBoxMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_CheckBoxMarker.Border", (Entity<Border>)null);
		e.SetDefault("_Theme_CheckBoxMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_CheckBoxMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_CheckBoxMarker.Visible", (bool)true);
		e.SetDefault("_Theme_CheckBoxMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_CheckBoxMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_CheckBoxMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_CheckBoxMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// The combo box's Items, StringItems and SelectedItem all default to null, with
		// SelectedIndex at 0.
		e.SetDefault("_Theme_ComboBoxMarker.Items", (List<object>)null);
		e.SetDefault("_Theme_ComboBoxMarker.StringItems", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.SelectedItem", (object)null);
		e.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", (int)0);
		e.SetDefault("_Theme_ComboBoxMarker.Text", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
		// ListBorder and Border both default to WindowElements.Borders.InfoDarkBorder, which the
		// scroll bar's Border also uses. ListBorderColor is (255,160,0,255), while BorderColor is
		// white.
		e.SetDefault("_Theme_ComboBoxMarker.ListBorder", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
		e.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", (Color)new Color(255,160,0,255));
		e.SetDefault("_Theme_ComboBoxMarker.TextMargin", (int)0);
		// ArrowTexture is a Texture2D entity. The scroll bar's Up and Down arrows are Border
		// entities with different names, so changing one does not change the other.
		e.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", (Entity<Texture2D>)engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
		e.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", (Color)new Color(255,160,0,255));
		e.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", (Color)new Color(161,161,161,255));
		e.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.OpenedCode", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", (int)100);
		e.SetDefault("_Theme_ComboBoxMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_ComboBoxMarker.Size", (Vector2)new Vector2(140,25));
		e.SetDefault("_Theme_ComboBoxMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_ComboBoxMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
		e.SetDefault("_Theme_ComboBoxMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ComboBoxMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_ComboBoxMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ComboBoxMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ComboBoxMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ComboBoxMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ComboBoxMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// The image defaults to a null texture and a white, opaque TextureColor.
		e.SetDefault("_Theme_ImageMarker.Texture", (Entity<Texture2D>)null);
		e.SetDefault("_Theme_ImageMarker.TextureColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ImageMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_ImageMarker.Size", (Vector2)new Vector2(80,30));
		e.SetDefault("_Theme_ImageMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_ImageMarker.Border", (Entity<Border>)null);
		e.SetDefault("_Theme_ImageMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ImageMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_ImageMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ImageMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ImageMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ImageMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ImageMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ImageMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ImageMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ImageMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ImageMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_LabelMarker.Text", (string)"Label");
		e.SetDefault("_Theme_LabelMarker.TextOffset", (Vector2)new Vector2(0, 0));
		e.SetDefault("_Theme_LabelMarker.TextAlignment", (Vector2)new Vector2(0.02f, 1));
		// The label is the only template whose font default is Fonts.MessageFont.
		e.SetDefault("_Theme_LabelMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
		e.SetDefault("_Theme_LabelMarker.TextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_LabelMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_LabelMarker.Size", (Vector2)new Vector2(80,30));
		e.SetDefault("_Theme_LabelMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		// The label's border default is WindowElements.RoundedBorder, not null, unlike the image,
		// panel and text box, whose Border defaults are null.
		e.SetDefault("_Theme_LabelMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.RoundedBorder"));
		e.SetDefault("_Theme_LabelMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_LabelMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_LabelMarker.Visible", (bool)true);
		e.SetDefault("_Theme_LabelMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_LabelMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_LabelMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_LabelMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_LabelMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_LabelMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_LabelMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_LabelMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// The list box's item sources start null, and SelectedIndex starts at -1 rather than the
		// combo box's 0.
		e.SetDefault("_Theme_ListBoxMarker.Items", (List<object>)null);
		e.SetDefault("_Theme_ListBoxMarker.StringItems", (string)null);
		e.SetDefault("_Theme_ListBoxMarker.SelectedItem", (object)null);
		e.SetDefault("_Theme_ListBoxMarker.SelectedIndex", (int)-1);
		// The list box and the progress bar both take their font from Fonts.HudFont.
		e.SetDefault("_Theme_ListBoxMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.HudFont"));
		e.SetDefault("_Theme_ListBoxMarker.IdleTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", (Color)new Color(255,160,0,255));
		e.SetDefault("_Theme_ListBoxMarker.PressedTextColor", (Color)new Color(255,243,224,255));
		// SelectionColor (75,54,18,255) is opaque, and PressedTextColor (255,243,224,255) differs
		// from the focused (255,160,0,255).
		e.SetDefault("_Theme_ListBoxMarker.SelectionColor", (Color)new Color(75,54,18,255));
		e.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", (string)null);
		e.SetDefault("_Theme_ListBoxMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_ListBoxMarker.Size", (Vector2)new Vector2(152,167));
		e.SetDefault("_Theme_ListBoxMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_ListBoxMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
		// BorderColor alpha 165 of 255 is about 65 percent opacity, and BackColor alpha 128 is
		// about 50 percent. That makes the list box the only template with a partly transparent,
		// non-empty background by default.
		e.SetDefault("_Theme_ListBoxMarker.BorderColor", (Color)new Color(71,71,71,165));
		e.SetDefault("_Theme_ListBoxMarker.BackColor", (Color)new Color( 0, 0 , 0, 128 ));
		e.SetDefault("_Theme_ListBoxMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ListBoxMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ListBoxMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ListBoxMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ListBoxMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ListBoxMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ListBoxMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_PanelMarker.Position", (Vector2)new Vector2(0,0));
		// The panel defaults to 200 by 200 with a null border, so only its size sets it apart from
		// the shared defaults.
		e.SetDefault("_Theme_PanelMarker.Size", (Vector2)new Vector2(200,200));
		e.SetDefault("_Theme_PanelMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_PanelMarker.Border", (Entity<Border>)null);
		e.SetDefault("_Theme_PanelMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_PanelMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_PanelMarker.Visible", (bool)true);
		e.SetDefault("_Theme_PanelMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_PanelMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_PanelMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_PanelMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_PanelMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_PanelMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_PanelMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_PanelMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// Value 0.5 lies between MinValue 0 and MaxValue 1, and Ticks and TickIndex both start at
		// 0.
		e.SetDefault("_Theme_ProgressBarMarker.Value", (float)0.5f);
		e.SetDefault("_Theme_ProgressBarMarker.MinValue", (float)0);
		e.SetDefault("_Theme_ProgressBarMarker.MaxValue", (float)1);
		e.SetDefault("_Theme_ProgressBarMarker.Ticks", (int)0);
		e.SetDefault("_Theme_ProgressBarMarker.TickIndex", (int)0);
		// Bar defaults to a null texture while BarColor is (255,160,0,255), so any color is paired
		// with whatever texture a theme later supplies.
		e.SetDefault("_Theme_ProgressBarMarker.Bar", (Entity<Texture2D>)null);
		e.SetDefault("_Theme_ProgressBarMarker.BarColor", (Color)new Color(255,160,0,255));
		// The slider uses WindowElements.Borders.SharpIdleLightBorder, and the bar's own Border
		// uses SharpIdleBorder. The slider color's alpha of 178 of 255 is about 70 percent.
		e.SetDefault("_Theme_ProgressBarMarker.SliderBorder", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
		e.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", (Color)new Color(255,160,0,178));
		// SliderSize is a float and defaults to 0.
		e.SetDefault("_Theme_ProgressBarMarker.SliderSize", (float)0);
		e.SetDefault("_Theme_ProgressBarMarker.Text", (string)null);
		e.SetDefault("_Theme_ProgressBarMarker.TextAlignment", (Vector2)new Vector2(0.5f,0.5f));
		e.SetDefault("_Theme_ProgressBarMarker.Font", (Entity<SpriteFont>)engine.GetEntity<SpriteFont>("Fonts.HudFont"));
		e.SetDefault("_Theme_ProgressBarMarker.TextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ProgressBarMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_ProgressBarMarker.Size", (Vector2)new Vector2(140,20));
		e.SetDefault("_Theme_ProgressBarMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_ProgressBarMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
		e.SetDefault("_Theme_ProgressBarMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ProgressBarMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_ProgressBarMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ProgressBarMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ProgressBarMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ProgressBarMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ProgressBarMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ScrollBarMarker.Line", (float)0);
		e.SetDefault("_Theme_ScrollBarMarker.Lines", (float)16);
		e.SetDefault("_Theme_ScrollBarMarker.ViewLines", (float)8);
		e.SetDefault("_Theme_ScrollBarMarker.SkipLines", (float)1);
		// This name starts with WindowElements.NewBorder rather than the WindowElements.Borders
		// used by most other border lookups here. A search for border entities by prefix has to
		// cover both.
		e.SetDefault("_Theme_ScrollBarMarker.Bar", (Entity<Border>)engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
		// Up and Down are Border entities under WindowElements.Icons, separate from the combo
		// box's ComboBoxDownArrow texture.
		e.SetDefault("_Theme_ScrollBarMarker.Up", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
		e.SetDefault("_Theme_ScrollBarMarker.Down", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
		e.SetDefault("_Theme_ScrollBarMarker.Position", (Vector2)new Vector2(0,0));
		// At (15, 117), the scroll bar is the narrowest template by X.
		e.SetDefault("_Theme_ScrollBarMarker.Size", (Vector2)new Vector2(15,117));
		e.SetDefault("_Theme_ScrollBarMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_ScrollBarMarker.Border", (Entity<Border>)engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
		e.SetDefault("_Theme_ScrollBarMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ScrollBarMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_ScrollBarMarker.Visible", (bool)true);
		e.SetDefault("_Theme_ScrollBarMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_ScrollBarMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_ScrollBarMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ScrollBarMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// Both text box callbacks default to null.
		e.SetDefault("_Theme_TextBoxMarker.CompletedCode", (string)null);
		e.SetDefault("_Theme_TextBoxMarker.CanceledCode", (string)null);
		e.SetDefault("_Theme_TextBoxMarker.Title", (string)"Title");
		e.SetDefault("_Theme_TextBoxMarker.Text", (string)"Text");
		// A string's Length is an int, so no text can ever be longer than Int32.MaxValue, and any
		// length check against this default is never exceeded.
		e.SetDefault("_Theme_TextBoxMarker.CharacterLimit", (int)Int32.MaxValue);
		e.SetDefault("_Theme_TextBoxMarker.TextOffset", (Vector2)new Vector2(0,0));
		// The text box's TextMargin of 3 is the only nonzero TextMargin default.
		e.SetDefault("_Theme_TextBoxMarker.TextMargin", (int)3);
		// The text box is the only template whose main Font defaults to null rather than to an
		// engine lookup.
		e.SetDefault("_Theme_TextBoxMarker.Font", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_TextBoxMarker.IdleTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", (Color)new Color(255,160,0,255));
		e.SetDefault("_Theme_TextBoxMarker.PulseTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", (Color)new Color(161,161,161,255));
		e.SetDefault("_Theme_TextBoxMarker.Position", (Vector2)new Vector2(0,0));
		e.SetDefault("_Theme_TextBoxMarker.Size", (Vector2)new Vector2(80,30));
		e.SetDefault("_Theme_TextBoxMarker.Alignment", (Vector4)new Vector4(0,0,0,0));
		e.SetDefault("_Theme_TextBoxMarker.Border", (Entity<Border>)null);
		e.SetDefault("_Theme_TextBoxMarker.BorderColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_TextBoxMarker.BackColor", (Color)new Color( 0, 0 , 0, 0 ));
		e.SetDefault("_Theme_TextBoxMarker.Visible", (bool)true);
		e.SetDefault("_Theme_TextBoxMarker.Enabled", (bool)true);
		e.SetDefault("_Theme_TextBoxMarker.UpdateCode", (string)null);
		e.SetDefault("_Theme_TextBoxMarker.TooltipDelay", (float)0);
		e.SetDefault("_Theme_TextBoxMarker.TooltipText", (string)null);
		e.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_TextBoxMarker.TooltipFont", (Entity<SpriteFont>)null);
		e.SetDefault("_Theme_TextBoxMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", (Color)new Color(255,255,255,255));
		// This trailing block groups defaults by property rather than by control. It holds the
		// button's TooltipBorder, then TooltipAlignment (0,-1) and TooltipOffset (0,-15) for all
		// ten templates, then a few remaining keys. Each of these keys still has its binding in
		// PopulateControls, so deleting a line here leaves that binding without a default.
		e.SetDefault("_Theme_ButtonMarker.TooltipBorder", (Entity<Border>)null);
		e.SetDefault("_Theme_ButtonMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ButtonMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_ImageMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ImageMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_LabelMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_LabelMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		// The list box's Line default sits among the tooltip pairs, between the label's and the
		// list box's.
		e.SetDefault("_Theme_ListBoxMarker.Line", (float)0);
		e.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ListBoxMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_PanelMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_PanelMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		e.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", (Vector2)new Vector2(0,-1));
		e.SetDefault("_Theme_TextBoxMarker.TooltipOffset", (Vector2)new Vector2(0,-15));
		// IconColor white, IconAlignment (0.5, 0.5) and Shape Rectangle complete the button's
		// keys, and Rotation 0 completes the image's.
		e.SetDefault("_Theme_ButtonMarker.IconColor", (Color)new Color(255,255,255,255));
		e.SetDefault("_Theme_ButtonMarker.IconAlignment", (Vector2)new Vector2(0.5f,0.5f));
		e.SetDefault("_Theme_ButtonMarker.Shape", (AreaShape)(AreaShape.Rectangle));
		e.SetDefault("_Theme_ImageMarker.Rotation", (float)0);
		// No Binding in PopulateControls uses the "_KeyN" entries; they only seed the table with
		// typed starting values. Most are BorderState.Idle, _Key2 is ComboBoxState.Idle, _Key3 and
		// _Key16 are int 0, _Key6 is a null LabelMarker, _Key20 and _Key21 are float 0, and _Key22
		// to _Key24 are false. The suffixes are not consecutive, so look keys up by exact string
		// rather than by counting.
		e.SetDefault("_Key0", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key1", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key2", (ComboBoxState)(ComboBoxState.Idle));
		e.SetDefault("_Key3", (int)0);
		e.SetDefault("_Key4", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key5", (BorderState)(BorderState.Idle));
		// The cast gives this null the static type LabelMarker, so the entry is typed as a marker
		// even though it holds no object.
		e.SetDefault("_Key6", (LabelMarker)null);
		e.SetDefault("_Key7", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key16", (int)0);
		e.SetDefault("_Key17", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key18", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key19", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key20", (float)0);
		e.SetDefault("_Key21", (float)0);
		e.SetDefault("_Key22", (bool)false);
		e.SetDefault("_Key23", (bool)false);
		e.SetDefault("_Key24", (bool)false);
		e.SetDefault("_Key25", (BorderState)(BorderState.Idle));
		e.SetDefault("_Key37", (BorderState)(BorderState.Idle));
		// Initialize runs once, after all ten templates and every default are in place, and the
		// theme is returned only after that call.
		e.Initialize();
		return e;
	}
}
}
