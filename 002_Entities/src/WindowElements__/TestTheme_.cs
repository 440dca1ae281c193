/*
 * Builds a window theme from ten control templates (button, check box, combo box, image, label,
 * list box, panel, progress bar, scroll bar and text box) and fills in the default values those
 * templates read. PopulateControls creates one marker per control kind and binds nearly each of
 * its properties to a string key of the form "_Theme_<MarkerType>.<Property>", rather than giving
 * it a value directly. GetEntity then stores a value under each of those keys with SetDefault, so
 * the two methods are tied together only by matching key strings. The order is fixed: controls
 * first, then defaults, then Initialize, and only after that is the theme returned. GetMetadata is
 * separate from this path and returns an empty dictionary.
 */
namespace Entities__.WindowElements__
{
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Content;
	using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.UserInterface;

	/// <summary>
	/// Holds no state of its own; every member is static, and each call to GetEntity builds and
	/// returns a new WindowTheme.
	/// </summary>
	public class TestTheme_
	{
		/// <summary>
		/// Hands back a new, empty dictionary on each call, so callers that add entries to it do
		/// not affect later calls.
		/// </summary>
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			// The dictionary starts empty and nothing is added before it is returned, so any
			// lookup on the result finds no key.
			var metadata = new Dictionary<string, object>( );
			return metadata;
        }

        /// <summary>
        /// Appends ten markers to the given collection in a fixed order: Button, CheckBox,
        /// ComboBox, Image, Label, ListBox, Panel, ProgressBar, ScrollBar, TextBox. Apart from
        /// Name, Parent, the label's TextWrap and the progress bar's StartingSide, each property
        /// gets a Binding keyed by its own theme key instead of a literal value. The values
        /// themselves come later from GetEntity's SetDefault calls. The collection must be
        /// non-null, because Add is called on it with no check.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection,  Engine engine )
        {
            {

                // Each marker sits in its own brace block, so the local name marker can be
                // declared again for the next control without a name clash.
                var marker = new ButtonMarker();
                {
                    // Code-valued properties such as ClickCode are bound like any other; GetEntity
                    // gives this key a null default, so a button has no click code until something
                    // supplies one.
                    marker.ClickCode = new Binding<string>( "_Theme_ButtonMarker.ClickCode" );
                    marker.Text = new Binding<string>( "_Theme_ButtonMarker.Text" );
                    // TextAlignment is a Vector2; its default set in GetEntity is (0.5, 0.5), the
                    // same value the check box and progress bar use for their text.
                    marker.TextAlignment = new Binding<Vector2>( "_Theme_ButtonMarker.TextAlignment" );
                    // Fonts are bound as Entity<SpriteFont>. GetEntity stores null under this key,
                    // so no font is attached until another value is supplied.
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_ButtonMarker.Font" );
                    // The five text colors (idle, focused, pulse, pressed, disabled) each get a
                    // separate key, so a theme can change one state without touching the others.
                    marker.IdleTextColor = new Binding<Color>( "_Theme_ButtonMarker.IdleTextColor" );
                    marker.FocusedTextColor = new Binding<Color>( "_Theme_ButtonMarker.FocusedTextColor" );
                    marker.PulseTextColor = new Binding<Color>( "_Theme_ButtonMarker.PulseTextColor" );
                    marker.PressedTextColor = new Binding<Color>( "_Theme_ButtonMarker.PressedTextColor" );
                    marker.DisabledTextColor = new Binding<Color>( "_Theme_ButtonMarker.DisabledTextColor" );
                    // The icon key, like the other texture and border keys, gets a null default in
                    // GetEntity.
                    marker.Icon = new Binding<Entity<Texture2D>>( "_Theme_ButtonMarker.Icon" );
                    // RadioIndex defaults to -1 and GroupRadioIndex to 0 in GetEntity; the two are
                    // kept under separate keys so they can be overridden independently.
                    marker.RadioIndex = new Binding<int>( "_Theme_ButtonMarker.RadioIndex" );
                    marker.GroupRadioIndex = new Binding<int>( "_Theme_ButtonMarker.GroupRadioIndex" );
                    
                    // Name is a plain string rather than a binding, so it cannot be changed
                    // through theme defaults. The collection is a NamedList, and these names
                    // ("Button", "CheckBox" and so on) are different for each of the ten markers.
                    marker.Name = "Button";
                    // Parent is set to null on all ten markers, so each template sits at the top
                    // level of the theme rather than inside another marker.
                    marker.Parent = null;
                    // From here down, the block of common properties (position through tooltip
                    // border color) repeats in the same order for each marker; only the key prefix
                    // changes from one control to the next.
                    marker.Position = new Binding<Vector2>( "_Theme_ButtonMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ButtonMarker.Size" );
                    // Alignment is a Vector4, unlike the Vector2 position and size. Its default in
                    // GetEntity is all four components at zero.
                    marker.Alignment = new Binding<Vector4>( "_Theme_ButtonMarker.Alignment" );
                    // Border and BorderColor are separate keys; the border entity defaults to null
                    // and the color to opaque white (255, 255, 255, 255).
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ButtonMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ButtonMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ButtonMarker.BackColor" );
                    // Visible and Enabled are bound as bools and both default to true for every
                    // control in GetEntity.
                    marker.Visible = new Binding<bool>( "_Theme_ButtonMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ButtonMarker.Enabled" );
                    // UpdateCode holds a string and defaults to null, as does each other *Code key
                    // set in GetEntity.
                    marker.UpdateCode = new Binding<string>( "_Theme_ButtonMarker.UpdateCode" );
                    // The tooltip properties take up the last seven keys of each block.
                    // TooltipDelay is a float and defaults to 0 in GetEntity.
                    marker.TooltipDelay = new Binding<float>( "_Theme_ButtonMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ButtonMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ButtonMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ButtonMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
                }

                // Adding the marker is the last step, so the collection only ever receives markers
                // whose bindings have all been assigned.
                collection.Add( marker );
            }
            {

                // The check box block has the same common properties as the button, plus its
                // check-specific keys, which come first.
                var marker = new CheckBoxMarker();
                {
                    // IsChecked defaults to false in GetEntity, so a check box built from this
                    // template starts unchecked unless the key is overridden.
                    marker.IsChecked = new Binding<bool>( "_Theme_CheckBoxMarker.IsChecked" );
                    marker.Text = new Binding<string>( "_Theme_CheckBoxMarker.Text" );
                    marker.TextAlignment = new Binding<Vector2>( "_Theme_CheckBoxMarker.TextAlignment" );
                    // TextMargin is an int binding. GetEntity gives it 3 here and also for the
                    // combo box and text box.
                    marker.TextMargin = new Binding<int>( "_Theme_CheckBoxMarker.TextMargin" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_CheckBoxMarker.Font" );
                    marker.IdleTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.IdleTextColor" );
                    marker.FocusedTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.FocusedTextColor" );
                    marker.PulseTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.PulseTextColor" );
                    marker.PressedTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.PressedTextColor" );
                    marker.DisabledTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.DisabledTextColor" );
                    // The check mark has its own border, border color and texture keys, separate
                    // from the control's outer Border and BorderColor set further down.
                    marker.CheckBorder = new Binding<Entity<Border>>( "_Theme_CheckBoxMarker.CheckBorder" );
                    marker.CheckBorderColor = new Binding<Color>( "_Theme_CheckBoxMarker.CheckBorderColor" );
                    // CheckTexture defaults to null in GetEntity, like the other Texture2D entity
                    // keys.
                    marker.CheckTexture = new Binding<Entity<Texture2D>>( "_Theme_CheckBoxMarker.CheckTexture" );
                    
                    // "CheckBox" is the name this marker is stored under in the NamedList.
                    marker.Name = "CheckBox";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_CheckBoxMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_CheckBoxMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_CheckBoxMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_CheckBoxMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_CheckBoxMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_CheckBoxMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_CheckBoxMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_CheckBoxMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_CheckBoxMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_CheckBoxMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_CheckBoxMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_CheckBoxMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_CheckBoxMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_CheckBoxMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_CheckBoxMarker.TooltipBorderColor" );
                }

                // The check box is the second marker added, right after the button.
                collection.Add( marker );
            }
            {
                // The combo box binds both an object list (Items) and a string form (StringItems);
                // GetEntity gives both a null default.
                var marker = new ComboBoxMarker();
                {
                    // Items is typed Binding<List<object>>, so any value stored later under this
                    // key has to be of that list type to match.
                    marker.Items = new Binding<List<object>>( "_Theme_ComboBoxMarker.Items" );
                    // StringItems is a single string binding, separate from Items; the two keys
                    // are independent in this file.
                    marker.StringItems = new Binding<string>( "_Theme_ComboBoxMarker.StringItems" );
                    // SelectedItem is bound as object and SelectedIndex as int. In GetEntity the
                    // combo box index defaults to 0, while the list box index defaults to -1.
                    marker.SelectedItem = new Binding<object>( "_Theme_ComboBoxMarker.SelectedItem" );
                    // The int binding type here must match the boxed int stored by SetDefault for
                    // the same key.
                    marker.SelectedIndex = new Binding<int>( "_Theme_ComboBoxMarker.SelectedIndex" );
                    marker.Text = new Binding<string>( "_Theme_ComboBoxMarker.Text" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_ComboBoxMarker.Font" );
                    marker.ListBorder = new Binding<Entity<Border>>( "_Theme_ComboBoxMarker.ListBorder" );
                    marker.ListBorderColor = new Binding<Color>( "_Theme_ComboBoxMarker.ListBorderColor" );
                    marker.TextMargin = new Binding<int>( "_Theme_ComboBoxMarker.TextMargin" );
                    marker.ArrowTexture = new Binding<Entity<Texture2D>>( "_Theme_ComboBoxMarker.ArrowTexture" );
                    marker.IdleTextColor = new Binding<Color>( "_Theme_ComboBoxMarker.IdleTextColor" );
                    marker.FocusedTextColor = new Binding<Color>( "_Theme_ComboBoxMarker.FocusedTextColor" );
                    marker.DisabledTextColor = new Binding<Color>( "_Theme_ComboBoxMarker.DisabledTextColor" );
                    // SelectionChangedCode and OpenedCode are string code keys with null defaults,
                    // just like UpdateCode.
                    marker.SelectionChangedCode = new Binding<string>( "_Theme_ComboBoxMarker.SelectionChangedCode" );
                    marker.OpenedCode = new Binding<string>( "_Theme_ComboBoxMarker.OpenedCode" );
                    // MaxItemsBelow defaults to 100 in GetEntity.
                    marker.MaxItemsBelow = new Binding<int>( "_Theme_ComboBoxMarker.MaxItemsBelow" );
                    
                    marker.Name = "ComboBox";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_ComboBoxMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ComboBoxMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_ComboBoxMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ComboBoxMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ComboBoxMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ComboBoxMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_ComboBoxMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ComboBoxMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_ComboBoxMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_ComboBoxMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ComboBoxMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ComboBoxMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ComboBoxMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ComboBoxMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ComboBoxMarker.TooltipBorderColor" );
                }

                // Third marker added; the ComboBox state keys that GetEntity also sets (State,
                // HighlightedIndex) have no binding here.
                collection.Add( marker );
            }
            {

                // Image markers bind only two keys of their own, Texture and TextureColor, before
                // the shared block.
                var marker = new ImageMarker();
                {
                    // The texture defaults to null, so by default an image marker has nothing to
                    // draw until a texture is supplied.
                    marker.Texture = new Binding<Entity<Texture2D>>( "_Theme_ImageMarker.Texture" );
                    // TextureColor defaults to opaque white (255, 255, 255, 255) in GetEntity.
                    marker.TextureColor = new Binding<Color>( "_Theme_ImageMarker.TextureColor" );
                    
                    marker.Name = "Image";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_ImageMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ImageMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_ImageMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ImageMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ImageMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ImageMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_ImageMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ImageMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_ImageMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_ImageMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ImageMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ImageMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ImageMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ImageMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ImageMarker.TooltipBorderColor" );
                }

                // Fourth marker added.
                collection.Add( marker );
            }
            {

                // Label markers carry text, offset, alignment, font and a single TextColor rather
                // than the per-state colors the buttons use.
                var marker = new LabelMarker();
                {
                    marker.Text = new Binding<string>( "_Theme_LabelMarker.Text" );
                    // TextWrap is set to a literal false rather than a binding. No theme key
                    // exists for it, so SetDefault cannot change it; a different value means
                    // editing this line.
                    marker.TextWrap = false;
                    // TextOffset and TextAlignment are both Vector2 and both default to (0, 0) in
                    // GetEntity, whereas the button's alignment defaults to (0.5, 0.5).
                    marker.TextOffset = new Binding<Vector2>( "_Theme_LabelMarker.TextOffset" );
                    // Because the label's alignment default is (0, 0) and not (0.5, 0.5), label
                    // text defaults differ from the button, check box and progress bar.
                    marker.TextAlignment = new Binding<Vector2>( "_Theme_LabelMarker.TextAlignment" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_LabelMarker.Font" );
                    marker.TextColor = new Binding<Color>( "_Theme_LabelMarker.TextColor" );
                    
                    marker.Name = "Label";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_LabelMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_LabelMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_LabelMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_LabelMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_LabelMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_LabelMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_LabelMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_LabelMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_LabelMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_LabelMarker.TooltipBorderColor" );
                }

                // Fifth marker added.
                collection.Add( marker );
            }
            {
                // The list box binds the same Items, StringItems, SelectedItem and SelectedIndex
                // pattern as the combo box, under its own key prefix.
                var marker = new ListBoxMarker();
                {
                    marker.Items = new Binding<List<object>>( "_Theme_ListBoxMarker.Items" );
                    marker.StringItems = new Binding<string>( "_Theme_ListBoxMarker.StringItems" );
                    marker.SelectedItem = new Binding<object>( "_Theme_ListBoxMarker.SelectedItem" );
                    marker.SelectedIndex = new Binding<int>( "_Theme_ListBoxMarker.SelectedIndex" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_ListBoxMarker.Font" );
                    marker.IdleTextColor = new Binding<Color>( "_Theme_ListBoxMarker.IdleTextColor" );
                    marker.FocusedTextColor = new Binding<Color>( "_Theme_ListBoxMarker.FocusedTextColor" );
                    marker.PressedTextColor = new Binding<Color>( "_Theme_ListBoxMarker.PressedTextColor" );
                    // SelectionColor defaults to (25, 37, 59, 63) in GetEntity. The alpha of 63
                    // out of 255 makes it about a quarter opaque, the only non-opaque, non-zero
                    // color among the defaults.
                    marker.SelectionColor = new Binding<Color>( "_Theme_ListBoxMarker.SelectionColor" );
                    marker.SelectionChangedCode = new Binding<string>( "_Theme_ListBoxMarker.SelectionChangedCode" );
                    
                    marker.Name = "ListBox";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_ListBoxMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ListBoxMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_ListBoxMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ListBoxMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ListBoxMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ListBoxMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_ListBoxMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ListBoxMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_ListBoxMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_ListBoxMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ListBoxMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ListBoxMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ListBoxMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ListBoxMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ListBoxMarker.TooltipBorderColor" );
                }

                // Sixth marker added.
                collection.Add( marker );
            }
            {

                // The panel has no properties of its own, so its block is only the shared set.
                var marker = new PanelMarker();
                {
                    
                    // "Panel" is the name this marker is stored under; its default size in
                    // GetEntity is 200 by 200, not the 80 by 30 used elsewhere.
                    marker.Name = "Panel";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_PanelMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_PanelMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_PanelMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_PanelMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_PanelMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_PanelMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_PanelMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_PanelMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_PanelMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_PanelMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_PanelMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_PanelMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_PanelMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_PanelMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_PanelMarker.TooltipBorderColor" );
                }

                // Seventh marker added.
                collection.Add( marker );
            }
            {
                // The progress bar binds value, range, tick, bar, slider and text keys before the
                // shared block.
                var marker = new ProgressBarMarker();
                {
                    // Value, MinValue and MaxValue are float bindings with defaults of 0.5, 0 and
                    // 1, so by default the value lies halfway between the minimum and the maximum.
                    marker.Value = new Binding<float>( "_Theme_ProgressBarMarker.Value" );
                    marker.MinValue = new Binding<float>( "_Theme_ProgressBarMarker.MinValue" );
                    marker.MaxValue = new Binding<float>( "_Theme_ProgressBarMarker.MaxValue" );
                    // Ticks and TickIndex are int bindings and both default to 0.
                    marker.Ticks = new Binding<int>( "_Theme_ProgressBarMarker.Ticks" );
                    marker.TickIndex = new Binding<int>( "_Theme_ProgressBarMarker.TickIndex" );
                    // StartingSide is a literal ControlSide.Left rather than a binding, so like
                    // TextWrap it has no theme key and SetDefault cannot change it.
                    marker.StartingSide = ControlSide.Left;
                    marker.Bar = new Binding<Entity<Texture2D>>( "_Theme_ProgressBarMarker.Bar" );
                    marker.BarColor = new Binding<Color>( "_Theme_ProgressBarMarker.BarColor" );
                    marker.SliderBorder = new Binding<Entity<Border>>( "_Theme_ProgressBarMarker.SliderBorder" );
                    marker.SliderBorderColor = new Binding<Color>( "_Theme_ProgressBarMarker.SliderBorderColor" );
                    // SliderSize is a float binding with a default of 0.
                    marker.SliderSize = new Binding<float>( "_Theme_ProgressBarMarker.SliderSize" );
                    marker.Text = new Binding<string>( "_Theme_ProgressBarMarker.Text" );
                    marker.TextAlignment = new Binding<Vector2>( "_Theme_ProgressBarMarker.TextAlignment" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_ProgressBarMarker.Font" );
                    marker.TextColor = new Binding<Color>( "_Theme_ProgressBarMarker.TextColor" );
                    
                    marker.Name = "ProgressBar";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_ProgressBarMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ProgressBarMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_ProgressBarMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ProgressBarMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ProgressBarMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ProgressBarMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_ProgressBarMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ProgressBarMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_ProgressBarMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_ProgressBarMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ProgressBarMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ProgressBarMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ProgressBarMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ProgressBarMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ProgressBarMarker.TooltipBorderColor" );
                }

                // Eighth marker added.
                collection.Add( marker );
            }
            {
                // The scroll bar binds four float line counts and three border entities (Bar, Up,
                // Down) of its own.
                var marker = new ScrollBarMarker();
                {
                    // Line, Lines, ViewLines and SkipLines default to 0, 16, 8 and 1, so by
                    // default ViewLines is half of Lines.
                    marker.Line = new Binding<float>( "_Theme_ScrollBarMarker.Line" );
                    marker.Lines = new Binding<float>( "_Theme_ScrollBarMarker.Lines" );
                    marker.ViewLines = new Binding<float>( "_Theme_ScrollBarMarker.ViewLines" );
                    marker.SkipLines = new Binding<float>( "_Theme_ScrollBarMarker.SkipLines" );
                    // Bar, Up and Down are Entity<Border> bindings, not textures, and all three
                    // default to null.
                    marker.Bar = new Binding<Entity<Border>>( "_Theme_ScrollBarMarker.Bar" );
                    marker.Up = new Binding<Entity<Border>>( "_Theme_ScrollBarMarker.Up" );
                    marker.Down = new Binding<Entity<Border>>( "_Theme_ScrollBarMarker.Down" );
                    
                    marker.Name = "ScrollBar";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_ScrollBarMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_ScrollBarMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_ScrollBarMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_ScrollBarMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_ScrollBarMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_ScrollBarMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_ScrollBarMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_ScrollBarMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_ScrollBarMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_ScrollBarMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_ScrollBarMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_ScrollBarMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_ScrollBarMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ScrollBarMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_ScrollBarMarker.TooltipBorderColor" );
                }

                // Ninth marker added; the drag state keys GetEntity sets for the scroll bar have
                // no binding here.
                collection.Add( marker );
            }
            {

                // The text box binds two code keys, a title, text, a character limit and text
                // layout keys ahead of the shared block.
                var marker = new TextBoxMarker();
                {
                    // CompletedCode and CanceledCode are string code keys; both default to null.
                    marker.CompletedCode = new Binding<string>( "_Theme_TextBoxMarker.CompletedCode" );
                    marker.CanceledCode = new Binding<string>( "_Theme_TextBoxMarker.CanceledCode" );
                    // Title and Text are separate string bindings, with defaults of "Title" and
                    // "Text".
                    marker.Title = new Binding<string>( "_Theme_TextBoxMarker.Title" );
                    marker.Text = new Binding<string>( "_Theme_TextBoxMarker.Text" );
                    // CharacterLimit defaults to int.MaxValue, the largest value an int binding
                    // can hold.
                    marker.CharacterLimit = new Binding<int>( "_Theme_TextBoxMarker.CharacterLimit" );
                    // TextOffset defaults to (0, 0) and TextMargin to 3.
                    marker.TextOffset = new Binding<Vector2>( "_Theme_TextBoxMarker.TextOffset" );
                    marker.TextMargin = new Binding<int>( "_Theme_TextBoxMarker.TextMargin" );
                    marker.Font = new Binding<Entity<SpriteFont>>( "_Theme_TextBoxMarker.Font" );
                    marker.IdleTextColor = new Binding<Color>( "_Theme_TextBoxMarker.IdleTextColor" );
                    marker.FocusedTextColor = new Binding<Color>( "_Theme_TextBoxMarker.FocusedTextColor" );
                    marker.PulseTextColor = new Binding<Color>( "_Theme_TextBoxMarker.PulseTextColor" );
                    marker.DisabledTextColor = new Binding<Color>( "_Theme_TextBoxMarker.DisabledTextColor" );
                    
                    marker.Name = "TextBox";
                    marker.Parent = null;
                    marker.Position = new Binding<Vector2>( "_Theme_TextBoxMarker.Position" );
                    marker.Size = new Binding<Vector2>( "_Theme_TextBoxMarker.Size" );
                    marker.Alignment = new Binding<Vector4>( "_Theme_TextBoxMarker.Alignment" );
                    marker.Border = new Binding<Entity<Border>>( "_Theme_TextBoxMarker.Border" );
                    marker.BorderColor = new Binding<Color>( "_Theme_TextBoxMarker.BorderColor" );
                    marker.BackColor = new Binding<Color>( "_Theme_TextBoxMarker.BackColor" );
                    marker.Visible = new Binding<bool>( "_Theme_TextBoxMarker.Visible" );
                    marker.Enabled = new Binding<bool>( "_Theme_TextBoxMarker.Enabled" );
                    marker.UpdateCode = new Binding<string>( "_Theme_TextBoxMarker.UpdateCode" );
                    marker.TooltipDelay = new Binding<float>( "_Theme_TextBoxMarker.TooltipDelay" );
                    marker.TooltipText = new Binding<string>( "_Theme_TextBoxMarker.TooltipText" );
                    marker.TooltipTextColor = new Binding<Color>( "_Theme_TextBoxMarker.TooltipTextColor" );
                    marker.TooltipFont = new Binding<Entity<SpriteFont>>( "_Theme_TextBoxMarker.TooltipFont" );
                    marker.TooltipBorder = new Binding<Entity<Border>>( "_Theme_TextBoxMarker.TooltipBorder" );
                    marker.TooltipBorderColor = new Binding<Color>( "_Theme_TextBoxMarker.TooltipBorderColor" );
                }

                // Tenth and last marker added; after this the collection holds one template per
                // control kind.
                collection.Add( marker );
            }

        }
        /// <summary>
        /// Returns a fully set-up theme. It creates the WindowTheme, fills its Controls list
        /// through PopulateControls, stores a default for each theme key, and calls Initialize once
        /// before returning. Each call builds a separate theme with its own markers and defaults.
        /// </summary>
        public static WindowTheme GetEntity( Engine engine )
		{
            // A new WindowTheme is created on each call, so markers and defaults are never shared
            // between themes returned by separate calls.
            var entity = new WindowTheme();
            // Controls come before the defaults, so the markers and their key-based bindings are
            // already in entity.Controls when the SetDefault calls below run.
            PopulateControls( entity.Controls, engine );


            // Each key string here must be spelled exactly as the matching Binding key in
            // PopulateControls. A property added to a marker there needs a SetDefault call with
            // the same key here to get a default from this method.
            entity.SetDefault( "_Theme_ButtonMarker.ClickCode", null );
            // The default button text is "AllButtons", while other controls use their own names
            // ("CheckBox", "Label") as default text.
            entity.SetDefault( "_Theme_ButtonMarker.Text", "AllButtons" );
            // The (float) casts make each component a float, the type the Vector2 constructor
            // takes; 0.5 on its own is a double literal.
            entity.SetDefault( "_Theme_ButtonMarker.TextAlignment", new Vector2( (float) 0.5, (float) 0.5 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Font", null );
            // Color(int, int, int, int) takes red, green, blue and alpha in the range 0 to 255;
            // (255, 255, 255, 255) is opaque white. The (int) casts used on later lines change
            // nothing, since the literals are already int.
            entity.SetDefault( "_Theme_ButtonMarker.IdleTextColor", new Color( 255, 255, 255, 255 ) );
            // The focused text color (133, 108, 255, 255) is the same for button, check box, combo
            // box, list box and text box.
            entity.SetDefault( "_Theme_ButtonMarker.FocusedTextColor", new Color( 133, 108, 255, 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.PulseTextColor", new Color( 255, 255, 255, 255 ) );
            // Pressed text is opaque black (0, 0, 0, 255), the reverse of the white idle color.
            entity.SetDefault( "_Theme_ButtonMarker.PressedTextColor", new Color( 0, 0, 0, 255 ) );
            // Disabled text is a grey with all three color channels at 161 and full alpha.
            entity.SetDefault( "_Theme_ButtonMarker.DisabledTextColor", new Color( 161, 161, 161, 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Icon", null );
            // An int literal is boxed as int, matching Binding<int>. -1 lies outside any
            // zero-based index range.
            entity.SetDefault( "_Theme_ButtonMarker.RadioIndex", -1 );
            // GroupRadioIndex defaults to 0, unlike RadioIndex's -1.
            entity.SetDefault( "_Theme_ButtonMarker.GroupRadioIndex", 0 );
            entity.SetDefault( "_Theme_ButtonMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            // Default size is 80 by 30 for all controls except the panel, which uses 200 by 200.
            entity.SetDefault( "_Theme_ButtonMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            // All four components of the Vector4 alignment default to zero.
            entity.SetDefault( "_Theme_ButtonMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Border", null );
            // The border color is opaque white even though the border entity itself defaults to
            // null.
            entity.SetDefault( "_Theme_ButtonMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            // Back color (0, 0, 0, 0) has zero alpha, so by default the control background is
            // fully transparent.
            entity.SetDefault( "_Theme_ButtonMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Visible", true );
            entity.SetDefault( "_Theme_ButtonMarker.Enabled", true );
            entity.SetDefault( "_Theme_ButtonMarker.UpdateCode", null );
            // TooltipDelay is cast to float so the boxed value is a float like the Binding<float>;
            // an uncast 0 would be boxed as int.
            entity.SetDefault( "_Theme_ButtonMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            // OuterBorderState has no binding in the button marker; this key holds a BorderState
            // value, Idle, under the same prefix, and in this file it is set for all ten controls.
            entity.SetDefault( "_Theme_ButtonMarker.OuterBorderState", BorderState.Idle );
            // Check box defaults begin here, in the same order as its bindings in
            // PopulateControls.
            entity.SetDefault( "_Theme_CheckBoxMarker.IsChecked", false );
            entity.SetDefault( "_Theme_CheckBoxMarker.Text", "CheckBox" );
            entity.SetDefault( "_Theme_CheckBoxMarker.TextAlignment", new Vector2( (float) 0.5, (float) 0.5 ) );
            // The explicit (int) keeps the boxed type int, matching Binding<int> for TextMargin.
            entity.SetDefault( "_Theme_CheckBoxMarker.TextMargin", (int) 3 );
            entity.SetDefault( "_Theme_CheckBoxMarker.Font", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.IdleTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.FocusedTextColor", new Color( (int) 133, (int) 108, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.PulseTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.PressedTextColor", new Color( (int) 0, (int) 0, (int) 0, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.DisabledTextColor", new Color( (int) 161, (int) 161, (int) 161, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.CheckBorder", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.CheckBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.CheckTexture", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.Border", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.Visible", true );
            entity.SetDefault( "_Theme_CheckBoxMarker.Enabled", true );
            entity.SetDefault( "_Theme_CheckBoxMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipText", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_CheckBoxMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_CheckBoxMarker.OuterBorderState", BorderState.Idle );
            // Null is stored for Items, StringItems, SelectedItem and Text, so a combo box starts
            // with no items or text from these defaults.
            entity.SetDefault( "_Theme_ComboBoxMarker.Items", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.StringItems", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.SelectedItem", null );
            // The combo box selection index defaults to 0, not -1 as for the list box.
            entity.SetDefault( "_Theme_ComboBoxMarker.SelectedIndex", 0 );
            entity.SetDefault( "_Theme_ComboBoxMarker.Text", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.Font", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.ListBorder", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.ListBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.TextMargin", (int) 3 );
            entity.SetDefault( "_Theme_ComboBoxMarker.ArrowTexture", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.IdleTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.FocusedTextColor", new Color( (int) 133, (int) 108, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.DisabledTextColor", new Color( (int) 161, (int) 161, (int) 161, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.SelectionChangedCode", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.OpenedCode", null );
            // MaxItemsBelow defaults to 100.
            entity.SetDefault( "_Theme_ComboBoxMarker.MaxItemsBelow", (int) 100 );
            // State and HighlightedIndex have no binding in the combo box marker; their keys
            // appear only here in this file, with defaults of ComboBoxState.Closed and 0.
            entity.SetDefault( "_Theme_ComboBoxMarker.State", ComboBoxState.Closed );
            // HighlightedIndex also defaults to 0 under the list box prefix further down.
            entity.SetDefault( "_Theme_ComboBoxMarker.HighlightedIndex", 0 );
            entity.SetDefault( "_Theme_ComboBoxMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.Border", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.Visible", true );
            entity.SetDefault( "_Theme_ComboBoxMarker.Enabled", true );
            entity.SetDefault( "_Theme_ComboBoxMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ComboBoxMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ComboBoxMarker.OuterBorderState", BorderState.Idle );
            // Image defaults: a null texture tinted opaque white.
            entity.SetDefault( "_Theme_ImageMarker.Texture", null );
            // A white tint of (255, 255, 255, 255) in the Color constructor means all four
            // channels are at their maximum.
            entity.SetDefault( "_Theme_ImageMarker.TextureColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ImageMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_ImageMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ImageMarker.Border", null );
            entity.SetDefault( "_Theme_ImageMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ImageMarker.Visible", true );
            entity.SetDefault( "_Theme_ImageMarker.Enabled", true );
            entity.SetDefault( "_Theme_ImageMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ImageMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.OuterBorderState", BorderState.Idle );
            // Label text defaults to "Label".
            entity.SetDefault( "_Theme_LabelMarker.Text", "Label" );
            entity.SetDefault( "_Theme_LabelMarker.TextOffset", new Vector2( (float) 0, (float) 0 ) );
            // The label alignment is (0, 0), against (0.5, 0.5) for button and check box text.
            entity.SetDefault( "_Theme_LabelMarker.TextAlignment", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.Font", null );
            entity.SetDefault( "_Theme_LabelMarker.TextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_LabelMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.Border", null );
            entity.SetDefault( "_Theme_LabelMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.Visible", true );
            entity.SetDefault( "_Theme_LabelMarker.Enabled", true );
            entity.SetDefault( "_Theme_LabelMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_LabelMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_LabelMarker.TooltipText", null );
            entity.SetDefault( "_Theme_LabelMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_LabelMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_LabelMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.OuterBorderState", BorderState.Idle );
            entity.SetDefault( "_Theme_ListBoxMarker.Items", null );
            entity.SetDefault( "_Theme_ListBoxMarker.StringItems", null );
            entity.SetDefault( "_Theme_ListBoxMarker.SelectedItem", null );
            // -1 as the list box's SelectedIndex is outside the zero-based range of any item list,
            // unlike the combo box's 0.
            entity.SetDefault( "_Theme_ListBoxMarker.SelectedIndex", -1 );
            entity.SetDefault( "_Theme_ListBoxMarker.Font", null );
            entity.SetDefault( "_Theme_ListBoxMarker.IdleTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.FocusedTextColor", new Color( (int) 133, (int) 108, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.PressedTextColor", new Color( (int) 0, (int) 0, (int) 0, (int) 255 ) );
            // Alpha 63 out of 255 is about 25 percent opacity for the selection color.
            entity.SetDefault( "_Theme_ListBoxMarker.SelectionColor", new Color( (int) 25, (int) 37, (int) 59, (int) 63 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.SelectionChangedCode", null );
            // HighlightedIndex has no binding in the list box marker; its key appears only here in
            // this file.
            entity.SetDefault( "_Theme_ListBoxMarker.HighlightedIndex", 0 );
            entity.SetDefault( "_Theme_ListBoxMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Border", null );
            entity.SetDefault( "_Theme_ListBoxMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Visible", true );
            entity.SetDefault( "_Theme_ListBoxMarker.Enabled", true );
            entity.SetDefault( "_Theme_ListBoxMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.OuterBorderState", BorderState.Idle );
            // Panel defaults include only the shared keys, matching the panel marker, which binds
            // nothing else.
            entity.SetDefault( "_Theme_PanelMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            // 200 by 200 is the largest default size in this method; every other control uses 80
            // by 30.
            entity.SetDefault( "_Theme_PanelMarker.Size", new Vector2( (float) 200, (float) 200 ) );
            entity.SetDefault( "_Theme_PanelMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_PanelMarker.Border", null );
            entity.SetDefault( "_Theme_PanelMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_PanelMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_PanelMarker.Visible", true );
            entity.SetDefault( "_Theme_PanelMarker.Enabled", true );
            entity.SetDefault( "_Theme_PanelMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_PanelMarker.TooltipText", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_PanelMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_PanelMarker.OuterBorderState", BorderState.Idle );
            // ( float) 0.5 boxes a float for Binding<float>; without the cast the literal would be
            // a double.
            entity.SetDefault( "_Theme_ProgressBarMarker.Value", ( float) 0.5 );
            entity.SetDefault( "_Theme_ProgressBarMarker.MinValue", ( float) 0 );
            // With MinValue 0 and MaxValue 1, the default Value of 0.5 sits exactly halfway in the
            // range: (0.5 - 0) / (1 - 0) = 0.5.
            entity.SetDefault( "_Theme_ProgressBarMarker.MaxValue", ( float) 1 );
            // Ticks and TickIndex are plain int literals, boxed as int to match their Binding<int>
            // types.
            entity.SetDefault( "_Theme_ProgressBarMarker.Ticks", 0 );
            entity.SetDefault( "_Theme_ProgressBarMarker.TickIndex", 0 );
            entity.SetDefault( "_Theme_ProgressBarMarker.Bar", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.BarColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.SliderBorder", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.SliderBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            // SliderSize defaults to 0, and SliderBorder above defaults to null.
            entity.SetDefault( "_Theme_ProgressBarMarker.SliderSize", ( float) 0 );
            entity.SetDefault( "_Theme_ProgressBarMarker.Text", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TextAlignment", new Vector2( (float) 0.5, (float) 0.5 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Font", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Border", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.Visible", true );
            entity.SetDefault( "_Theme_ProgressBarMarker.Enabled", true );
            entity.SetDefault( "_Theme_ProgressBarMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ProgressBarMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ProgressBarMarker.OuterBorderState", BorderState.Idle );
            // Scroll bar line values are cast to float because all four of its line bindings are
            // Binding<float>.
            entity.SetDefault( "_Theme_ScrollBarMarker.Line", ( float) 0 );
            entity.SetDefault( "_Theme_ScrollBarMarker.Lines", ( float) 16 );
            entity.SetDefault( "_Theme_ScrollBarMarker.ViewLines", ( float) 8 );
            entity.SetDefault( "_Theme_ScrollBarMarker.SkipLines", ( float) 1 );
            entity.SetDefault( "_Theme_ScrollBarMarker.Bar", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.Up", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.Down", null );
            // DragStartPixel, DragStartLine, DraggingBar, DraggingUp and DraggingDown have no
            // binding in the scroll bar marker; these keys appear only here in this file, with
            // zero and false defaults.
            entity.SetDefault( "_Theme_ScrollBarMarker.DragStartPixel", (float) 0 );
            entity.SetDefault( "_Theme_ScrollBarMarker.DragStartLine", (float) 0 );
            // The three dragging flags all start false.
            entity.SetDefault( "_Theme_ScrollBarMarker.DraggingBar", false );
            entity.SetDefault( "_Theme_ScrollBarMarker.DraggingUp", false );
            entity.SetDefault( "_Theme_ScrollBarMarker.DraggingDown", false );
            entity.SetDefault( "_Theme_ScrollBarMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.Border", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.Visible", true );
            entity.SetDefault( "_Theme_ScrollBarMarker.Enabled", true );
            entity.SetDefault( "_Theme_ScrollBarMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ScrollBarMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_ScrollBarMarker.OuterBorderState", BorderState.Idle );
            entity.SetDefault( "_Theme_TextBoxMarker.CompletedCode", null );
            entity.SetDefault( "_Theme_TextBoxMarker.CanceledCode", null );
            // Text box defaults use "Title" and "Text" as placeholder strings.
            entity.SetDefault( "_Theme_TextBoxMarker.Title", "Title" );
            entity.SetDefault( "_Theme_TextBoxMarker.Text", "Text" );
            // int.MaxValue is 2147483647, the largest value Binding<int> can carry.
            entity.SetDefault( "_Theme_TextBoxMarker.CharacterLimit", int.MaxValue );
            entity.SetDefault( "_Theme_TextBoxMarker.TextOffset", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.TextMargin", (int) 3 );
            entity.SetDefault( "_Theme_TextBoxMarker.Font", null );
            entity.SetDefault( "_Theme_TextBoxMarker.IdleTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.FocusedTextColor", new Color( (int) 133, (int) 108, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.PulseTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.DisabledTextColor", new Color( (int) 161, (int) 161, (int) 161, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.Position", new Vector2( (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.Size", new Vector2( (float) 80, (float) 30 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.Alignment", new Vector4( (float) 0, (float) 0, (float) 0, (float) 0 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.Border", null );
            entity.SetDefault( "_Theme_TextBoxMarker.BorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.BackColor", new Color( (int) 0, (int) 0, (int) 0, (int) 0 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.Visible", true );
            entity.SetDefault( "_Theme_TextBoxMarker.Enabled", true );
            entity.SetDefault( "_Theme_TextBoxMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipDelay", (float) 0 );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipText", null );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipTextColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_TextBoxMarker.TooltipBorderColor", new Color( (int) 255, (int) 255, (int) 255, (int) 255 ) );
            // The last default set is the text box's OuterBorderState, after which each of the ten
            // prefixes has its defaults stored.
            entity.SetDefault( "_Theme_TextBoxMarker.OuterBorderState", BorderState.Idle );

            // Initialize is called only after both the controls and every default are in place, so
            // at that point the theme already holds its full set of markers and keys.
            entity.Initialize( );
			// The caller receives the theme after Initialize has run, with its ten markers in
			// Controls.
			return entity;
		}
		
	}
}
