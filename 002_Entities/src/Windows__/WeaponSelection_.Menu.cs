/*
 * Builds the weapon-selection window as one WindowMarker named "Window" with sixteen child control
 * markers: four buttons, seven labels, three panels, one image and one list box. GetEntity creates
 * the window, binds its own properties and calls PopulateControls to fill its Controls list. It
 * then registers a default value for the keys and calls Initialize last. Controls mostly hold
 * Binding objects that name a string key rather than a value; the values come from SetDefault on
 * the window. Numbered "_KeyN" keys serve one property of one control, "_Theme_<Type>.<Property>"
 * keys are shared by every control of a type that binds them, and a few readable keys such as
 * Weapons or WeaponName carry the window's data. GetMetadata stands apart and returns an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;


namespace Entities__.Windows__
{
    /// <summary>
    /// This is an engine-generated class which represents an entity.
    /// It returns the metadata and entity for the specified entity.
    /// </summary>
    public class WeaponSelection_
    {
        /// <summary>
        /// Retrieves metadata for this entity.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata( Zendetix.Paragon.Engine engine )
        {
            // A fresh dictionary is built on every call and nothing is put into it, so the window
            // reports no metadata entries and each caller gets its own instance to read or fill
            // without affecting later calls.
            Dictionary<String, Object> d_ = new Dictionary<String, Object>();
            return d_;
        }


        /// <summary>
        /// Creates the sixteen child markers in a fixed order and passes each to collection.Add.
        /// Each marker names its parent by string rather than holding a reference to it, and the
        /// WeaponBoxes and WeaponFields panels are added after the six and three controls that name
        /// them as parent. With a null collection the first Add throws NullReferenceException
        /// before any later marker is built.
        /// </summary>
        public static void PopulateControls( NamedList<ControlMarker> collection, Engine engine )
        {
            // Accept button, a direct child of Window. Most of its properties bind the shared
            // _Theme_ButtonMarker keys. The properties bound to numbered keys instead get their
            // own values in GetEntity: click code, caption, font, focused and disabled text
            // colors, group radio index, position, border, and both tooltip colors.
            ButtonMarker m_0 = new ButtonMarker();
            // Resolves through _Key32 to the string "Close". The button carries a string as its
            // click code, not a delegate, so the action is chosen by whatever value is stored
            // under that key.
            m_0.ClickCode = new Binding<string>( "_Key32" );
            // _Key33 defaults to "Accept", the caption drawn on the button.
            m_0.Text = new Binding<string>( "_Key33" );
            // Shared theme key with default (0.5, 0.5). None of the four buttons binds a key of
            // its own for text alignment, so all four read this one value.
            m_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TextAlignment" );
            // Own font key, looked up as Fonts.HudFont in GetEntity. The slot buttons make the
            // same lookup under separate keys (_Key115, _Key140, _Key165), so each button's font
            // can be changed alone.
            m_0.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key35" );
            m_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.IdleTextColor" );
            // The focused color (223, 160, 54, 255) comes from _Key37, while the idle color stays
            // on the theme key, which defaults to opaque white.
            m_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key37" );
            m_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PulseTextColor" );
            m_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PressedTextColor" );
            // The disabled text color goes through _Key40, which is opaque white. The three slot
            // buttons read the theme default of (161, 161, 161, 255), so only this button shows
            // disabled text in a different color.
            m_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key40" );
            m_0.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>( "_Theme_ButtonMarker.Icon" );
            m_0.RadioIndex = new Binding<int>( "_Theme_ButtonMarker.RadioIndex" );
            // _Key43 defaults to -1. The slot buttons read the theme GroupRadioIndex of 0, so the
            // Accept button does not share group value 0 with them. RadioIndex is -1 for all four
            // buttons through the theme key.
            m_0.GroupRadioIndex = new Binding<int>( "_Key43" );
            // Name and Parent are plain strings, not bindings, so they are fixed when the marker
            // is built. Here Parent holds the Name that GetEntity gives the root window.
            m_0.Name = "AcceptButton";
            m_0.Parent = "Window";
            // Position (570, 369) comes from _Key44. With the theme size of 80 by 30, the button
            // reaches 650, 399, which lies within the window's 744 by 432 size.
            m_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key44" );
            m_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.Size" );
            m_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ButtonMarker.Alignment" );
            // Border asset WindowElements.RoundedBorder, looked up through the engine when
            // GetEntity sets _Key47.
            m_0.Border = new Binding<Entity<Border>>( "_Key47" );
            m_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BorderColor" );
            m_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BackColor" );
            m_0.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
            m_0.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
            m_0.UpdateCode = new Binding<string>( "_Theme_ButtonMarker.UpdateCode" );
            m_0.TooltipDelay = new Binding<float>( "_Theme_ButtonMarker.TooltipDelay" );
            m_0.TooltipText = new Binding<string>( "_Theme_ButtonMarker.TooltipText" );
            // Tooltip text and border colors use _Key54 and _Key57, both (0, 0, 0, 0). The slot
            // buttons read the theme's opaque white for these instead.
            m_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key54" );
            m_0.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_ButtonMarker.TooltipFont" );
            m_0.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ButtonMarker.TooltipBorder" );
            m_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key57" );
            m_0.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipAlignment" );
            m_0.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipOffset" );
            collection.Add( m_0 );

            // Header panel, a child of Window. It has its own position, size and border keys;
            // every other property reads the _Theme_PanelMarker keys it shares with WeaponBoxes
            // and WeaponFields.
            PanelMarker m_1 = new PanelMarker();
            m_1.Name = "Panel";
            m_1.Parent = "Window";
            // Position (4, 1) and size (343, 58) come from _Key69 and _Key70, so the panel spans x
            // 4 to 347 and y 1 to 59.
            m_1.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key69" );
            m_1.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key70" );
            m_1.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_PanelMarker.Alignment" );
            // _Key68 holds WindowElements.NewBorder.FaintSimpleWindowEnable1Border. The other two
            // panels bind the theme border, whose default is null.
            m_1.Border = new Binding<Entity<Border>>( "_Key68" );
            m_1.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BorderColor" );
            m_1.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BackColor" );
            m_1.Visible = new Binding<Boolean>( "_Theme_PanelMarker.Visible" );
            m_1.Enabled = new Binding<Boolean>( "_Theme_PanelMarker.Enabled" );
            m_1.UpdateCode = new Binding<string>( "_Theme_PanelMarker.UpdateCode" );
            m_1.TooltipDelay = new Binding<float>( "_Theme_PanelMarker.TooltipDelay" );
            m_1.TooltipText = new Binding<string>( "_Theme_PanelMarker.TooltipText" );
            m_1.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipTextColor" );
            m_1.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_PanelMarker.TooltipFont" );
            m_1.TooltipBorder = new Binding<Entity<Border>>( "_Theme_PanelMarker.TooltipBorder" );
            m_1.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipBorderColor" );
            m_1.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipAlignment" );
            m_1.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipOffset" );
            collection.Add( m_1 );

            // Title label over the window. Its text "WEAPON SELECTION", font Fonts.HugeFont and
            // color (223, 160, 54, 255) each sit under a numbered key of their own.
            LabelMarker m_2 = new LabelMarker();
            m_2.Text = new Binding<string>( "_Key14" );
            // TextWrap is assigned directly as a bool rather than through a key. It is false for
            // each label except ScanDescription.
            m_2.TextWrap = false;
            m_2.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            // _Key15 gives (0.5, 0), whereas the other labels read the theme's (0, 0). The title's
            // text alignment therefore differs from theirs in the first component only.
            m_2.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key15" );
            m_2.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key16" );
            m_2.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key17" );
            m_2.Name = "Title";
            m_2.Parent = "Window";
            // Position (-6, 10), size (364, 40) and alignment (0.5, 0, 0.5, 0) come from _Key18,
            // _Key19 and _Key20. The slot labels use the theme size (80, 30) and alignment (0, 0,
            // 0, 0) instead.
            m_2.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key18" );
            m_2.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key19" );
            m_2.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Key20" );
            m_2.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_2.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_2.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_2.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_2.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_2.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_2.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_2.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            // Tooltip text and border colors point at _Key28 and _Key31, both (0, 0, 0, 0). The
            // WeaponName, WeaponDescription and ScanDescription labels read the theme keys, which
            // default to opaque white.
            m_2.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key28" );
            m_2.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_LabelMarker.TooltipFont" );
            m_2.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_2.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key31" );
            m_2.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_2.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_2 );

            // First of three slot labels inside WeaponBoxes. Apart from text, font, position and
            // the two tooltip colors, which have numbered keys, each slot label reads the
            // _Theme_LabelMarker keys.
            LabelMarker m_3 = new LabelMarker();
            m_3.Text = new Binding<string>( "_Key58" );
            m_3.TextWrap = false;
            m_3.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_3.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_3.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key60" );
            m_3.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_3.Name = "Slot1Label";
            m_3.Parent = "WeaponBoxes";
            // At (0, 84), the same y as Slot1Button at (60, 84), so label and button share a row.
            m_3.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key62" );
            m_3.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.Size" );
            m_3.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_3.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_3.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_3.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_3.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_3.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_3.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_3.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_3.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_3.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key72" );
            m_3.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_LabelMarker.TooltipFont" );
            m_3.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_3.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key75" );
            m_3.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_3.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_3 );

            // Slot 2 label. It matches the slot 1 label except for its text "Slot 2", its own
            // numbered keys, and its position (0, 123), which is Slot2Button's row.
            LabelMarker m_4 = new LabelMarker();
            m_4.Text = new Binding<string>( "_Key76" );
            m_4.TextWrap = false;
            m_4.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_4.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_4.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key78" );
            m_4.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_4.Name = "Slot2Label";
            m_4.Parent = "WeaponBoxes";
            m_4.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key80" );
            m_4.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.Size" );
            m_4.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_4.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_4.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_4.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_4.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_4.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_4.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_4.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_4.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_4.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key90" );
            m_4.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_LabelMarker.TooltipFont" );
            m_4.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_4.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key93" );
            m_4.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_4.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_4 );

            // Slot 3 label with text "Slot 3" at (0, 163), level with Slot3Button. The label rows
            // step by 39 from slot 1 to slot 2 and by 40 from slot 2 to slot 3 (84, 123, 163).
            LabelMarker m_5 = new LabelMarker();
            m_5.Text = new Binding<string>( "_Key94" );
            m_5.TextWrap = false;
            m_5.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_5.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_5.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key96" );
            m_5.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_5.Name = "Slot3Label";
            m_5.Parent = "WeaponBoxes";
            m_5.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key98" );
            m_5.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.Size" );
            m_5.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_5.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_5.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_5.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_5.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_5.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_5.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_5.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_5.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_5.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key108" );
            m_5.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_LabelMarker.TooltipFont" );
            m_5.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_5.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key111" );
            m_5.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_5.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_5 );

            // First of three slot buttons inside WeaponBoxes. Their font, focused color, position,
            // size, border and tooltip font each come from a numbered key, and their caption from
            // a readable one. The remaining properties come from the _Theme_ButtonMarker keys.
            ButtonMarker m_6 = new ButtonMarker();
            // _Key112 defaults to "ClickedSlot1". Slots 2 and 3 carry "ClickedSlot2" and
            // "ClickedSlot3" through _Key138 and _Key163.
            m_6.ClickCode = new Binding<string>( "_Key112" );
            // Text binds the readable key Slot1Text, whose default is "Button". The three slot
            // captions are the only button texts not behind numbered keys.
            m_6.Text = new Binding<string>( "Slot1Text" );
            m_6.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TextAlignment" );
            m_6.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key115" );
            m_6.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.IdleTextColor" );
            m_6.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key117" );
            m_6.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PulseTextColor" );
            m_6.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PressedTextColor" );
            m_6.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.DisabledTextColor" );
            m_6.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>( "_Theme_ButtonMarker.Icon" );
            m_6.RadioIndex = new Binding<int>( "_Theme_ButtonMarker.RadioIndex" );
            // Slot buttons read the theme GroupRadioIndex of 0 and RadioIndex of -1, unlike the
            // Accept button's own group value of -1.
            m_6.GroupRadioIndex = new Binding<int>( "_Theme_ButtonMarker.GroupRadioIndex" );
            m_6.Name = "Slot1Button";
            m_6.Parent = "WeaponBoxes";
            // Position (60, 84) and size (200, 30) from _Key124 and _Key125 put this button across
            // x 60 to 260 and y 84 to 114.
            m_6.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key124" );
            m_6.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key125" );
            m_6.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ButtonMarker.Alignment" );
            // _Key127 resolves to WindowElements.UncheckedBorder. The other two slot buttons look
            // up the same asset under _Key152 and _Key177.
            m_6.Border = new Binding<Entity<Border>>( "_Key127" );
            m_6.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BorderColor" );
            m_6.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BackColor" );
            m_6.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
            m_6.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
            m_6.UpdateCode = new Binding<string>( "_Theme_ButtonMarker.UpdateCode" );
            m_6.TooltipDelay = new Binding<float>( "_Theme_ButtonMarker.TooltipDelay" );
            m_6.TooltipText = new Binding<string>( "_Theme_ButtonMarker.TooltipText" );
            m_6.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipTextColor" );
            // Tooltip font is Fonts.PerformanceFontTiny via _Key135, while the tooltip colors stay
            // on the theme keys, which are opaque white.
            m_6.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key135" );
            m_6.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ButtonMarker.TooltipBorder" );
            m_6.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
            m_6.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipAlignment" );
            m_6.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipOffset" );
            collection.Add( m_6 );

            // Slot 2 button, the same shape as slot 1. Its click code is "ClickedSlot2" and its
            // caption comes from Slot2Text.
            ButtonMarker m_7 = new ButtonMarker();
            m_7.ClickCode = new Binding<string>( "_Key138" );
            m_7.Text = new Binding<string>( "Slot2Text" );
            m_7.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TextAlignment" );
            m_7.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key140" );
            m_7.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.IdleTextColor" );
            m_7.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key142" );
            m_7.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PulseTextColor" );
            m_7.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PressedTextColor" );
            m_7.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.DisabledTextColor" );
            m_7.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>( "_Theme_ButtonMarker.Icon" );
            m_7.RadioIndex = new Binding<int>( "_Theme_ButtonMarker.RadioIndex" );
            m_7.GroupRadioIndex = new Binding<int>( "_Theme_ButtonMarker.GroupRadioIndex" );
            m_7.Name = "Slot2Button";
            m_7.Parent = "WeaponBoxes";
            // (60, 123) and (200, 30) place it from y 123 to 153, leaving a gap of 9 below slot 1,
            // which ends at 114.
            m_7.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key149" );
            m_7.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key150" );
            m_7.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ButtonMarker.Alignment" );
            m_7.Border = new Binding<Entity<Border>>( "_Key152" );
            m_7.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BorderColor" );
            m_7.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BackColor" );
            m_7.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
            m_7.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
            m_7.UpdateCode = new Binding<string>( "_Theme_ButtonMarker.UpdateCode" );
            m_7.TooltipDelay = new Binding<float>( "_Theme_ButtonMarker.TooltipDelay" );
            m_7.TooltipText = new Binding<string>( "_Theme_ButtonMarker.TooltipText" );
            m_7.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipTextColor" );
            m_7.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key160" );
            m_7.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ButtonMarker.TooltipBorder" );
            m_7.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
            m_7.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipAlignment" );
            m_7.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipOffset" );
            collection.Add( m_7 );

            // Slot 3 button, with click code "ClickedSlot3" and its caption from Slot3Text.
            ButtonMarker m_8 = new ButtonMarker();
            m_8.ClickCode = new Binding<string>( "_Key163" );
            m_8.Text = new Binding<string>( "Slot3Text" );
            m_8.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TextAlignment" );
            m_8.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key165" );
            m_8.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.IdleTextColor" );
            m_8.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key167" );
            m_8.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PulseTextColor" );
            m_8.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.PressedTextColor" );
            m_8.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.DisabledTextColor" );
            m_8.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>( "_Theme_ButtonMarker.Icon" );
            m_8.RadioIndex = new Binding<int>( "_Theme_ButtonMarker.RadioIndex" );
            m_8.GroupRadioIndex = new Binding<int>( "_Theme_ButtonMarker.GroupRadioIndex" );
            m_8.Name = "Slot3Button";
            m_8.Parent = "WeaponBoxes";
            // (60, 163) and (200, 30) run from y 163 to 193, which is 10 below the end of slot 2
            // at 153.
            m_8.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key174" );
            m_8.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key175" );
            m_8.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ButtonMarker.Alignment" );
            m_8.Border = new Binding<Entity<Border>>( "_Key177" );
            m_8.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BorderColor" );
            m_8.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.BackColor" );
            m_8.Visible = new Binding<Boolean>( "_Theme_ButtonMarker.Visible" );
            m_8.Enabled = new Binding<Boolean>( "_Theme_ButtonMarker.Enabled" );
            m_8.UpdateCode = new Binding<string>( "_Theme_ButtonMarker.UpdateCode" );
            m_8.TooltipDelay = new Binding<float>( "_Theme_ButtonMarker.TooltipDelay" );
            m_8.TooltipText = new Binding<string>( "_Theme_ButtonMarker.TooltipText" );
            m_8.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipTextColor" );
            m_8.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key185" );
            m_8.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ButtonMarker.TooltipBorder" );
            m_8.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ButtonMarker.TooltipBorderColor" );
            m_8.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipAlignment" );
            m_8.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ButtonMarker.TooltipOffset" );
            collection.Add( m_8 );

            // Name field inside WeaponFields. Its Text binds the readable key WeaponName, whose
            // default is "Name".
            LabelMarker m_9 = new LabelMarker();
            m_9.Text = new Binding<string>( "WeaponName" );
            m_9.TextWrap = false;
            m_9.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_9.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_9.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key220" );
            m_9.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_9.Name = "WeaponName";
            // All three field labels name WeaponFields as parent, the panel added later in this
            // method.
            m_9.Parent = "WeaponFields";
            // Position (0, 71) and size (226, 30) come from _Key222 and _Key223.
            m_9.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key222" );
            m_9.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key223" );
            m_9.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_9.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_9.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_9.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_9.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_9.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_9.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_9.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_9.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_9.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipTextColor" );
            // Tooltip font is Fonts.PerformanceFontTiny via _Key233. The field labels otherwise
            // read the theme tooltip keys.
            m_9.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key233" );
            m_9.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_9.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipBorderColor" );
            m_9.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_9.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_9 );

            // Description field, with Text bound to WeaponDescription, whose default is
            // "Description".
            LabelMarker m_10 = new LabelMarker();
            m_10.Text = new Binding<string>( "WeaponDescription" );
            m_10.TextWrap = false;
            m_10.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_10.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_10.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key237" );
            m_10.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_10.Name = "WeaponDescription";
            m_10.Parent = "WeaponFields";
            // At (0, 103) with size (560, 30), it sits 32 below the name label's y of 71.
            m_10.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key239" );
            m_10.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key240" );
            m_10.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_10.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_10.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_10.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_10.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_10.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_10.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_10.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_10.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_10.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipTextColor" );
            m_10.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key250" );
            m_10.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_10.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipBorderColor" );
            m_10.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_10.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_10 );

            // Scan description field, with Text bound to ScanDescription, whose default is "Scan
            // Description".
            LabelMarker m_11 = new LabelMarker();
            m_11.Text = new Binding<string>( "ScanDescription" );
            // The only label in the window with TextWrap set to true.
            m_11.TextWrap = true;
            m_11.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextOffset" );
            m_11.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TextAlignment" );
            m_11.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key254" );
            m_11.TextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TextColor" );
            m_11.Name = "ScanDescription";
            m_11.Parent = "WeaponFields";
            // Position (0, 136) and size (287, 100). At 100 tall it is the tallest of the three
            // field labels; the other two are 30 tall.
            m_11.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key256" );
            m_11.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key257" );
            m_11.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_LabelMarker.Alignment" );
            m_11.Border = new Binding<Entity<Border>>( "_Theme_LabelMarker.Border" );
            m_11.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BorderColor" );
            m_11.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.BackColor" );
            m_11.Visible = new Binding<Boolean>( "_Theme_LabelMarker.Visible" );
            m_11.Enabled = new Binding<Boolean>( "_Theme_LabelMarker.Enabled" );
            m_11.UpdateCode = new Binding<string>( "_Theme_LabelMarker.UpdateCode" );
            m_11.TooltipDelay = new Binding<float>( "_Theme_LabelMarker.TooltipDelay" );
            m_11.TooltipText = new Binding<string>( "_Theme_LabelMarker.TooltipText" );
            m_11.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipTextColor" );
            m_11.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key267" );
            m_11.TooltipBorder = new Binding<Entity<Border>>( "_Theme_LabelMarker.TooltipBorder" );
            m_11.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_LabelMarker.TooltipBorderColor" );
            m_11.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipAlignment" );
            m_11.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_LabelMarker.TooltipOffset" );
            collection.Add( m_11 );

            // Image, a child of Window. Its texture, tint and rotation use the theme keys, which
            // default to null, opaque white and 0.
            ImageMarker m_12 = new ImageMarker();
            m_12.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>( "_Theme_ImageMarker.Texture" );
            m_12.TextureColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ImageMarker.TextureColor" );
            m_12.Rotation = new Binding<float>( "_Theme_ImageMarker.Rotation" );
            m_12.Name = "Image";
            m_12.Parent = "Window";
            // Position (23, 25) via _Key52 and size (306, 357) via _Key6, so the image spans x 23
            // to 329 and y 25 to 382.
            m_12.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key52" );
            m_12.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key6" );
            m_12.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ImageMarker.Alignment" );
            // _Key7 looks up the same border asset as the window's _Key3,
            // WindowElements.NewBorder.TechAnglePanelDisabledR1Border. _Key53 gives that border
            // opaque white.
            m_12.Border = new Binding<Entity<Border>>( "_Key7" );
            m_12.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key53" );
            m_12.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ImageMarker.BackColor" );
            m_12.Visible = new Binding<Boolean>( "_Theme_ImageMarker.Visible" );
            m_12.Enabled = new Binding<Boolean>( "_Theme_ImageMarker.Enabled" );
            m_12.UpdateCode = new Binding<string>( "_Theme_ImageMarker.UpdateCode" );
            m_12.TooltipDelay = new Binding<float>( "_Theme_ImageMarker.TooltipDelay" );
            m_12.TooltipText = new Binding<string>( "_Theme_ImageMarker.TooltipText" );
            m_12.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ImageMarker.TooltipTextColor" );
            m_12.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_ImageMarker.TooltipFont" );
            m_12.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ImageMarker.TooltipBorder" );
            m_12.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ImageMarker.TooltipBorderColor" );
            m_12.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ImageMarker.TooltipAlignment" );
            m_12.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ImageMarker.TooltipOffset" );
            collection.Add( m_12 );

            // Panel named WeaponBoxes, the parent of the three slot labels and three slot buttons
            // built above. Only its position and size have keys of their own, so its border is the
            // theme's null default.
            PanelMarker m_13 = new PanelMarker();
            m_13.Name = "WeaponBoxes";
            m_13.Parent = "Window";
            // Position (389, -7) and size (435, 539).
            m_13.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key26" );
            m_13.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key34" );
            m_13.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_PanelMarker.Alignment" );
            m_13.Border = new Binding<Entity<Border>>( "_Theme_PanelMarker.Border" );
            m_13.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BorderColor" );
            m_13.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BackColor" );
            m_13.Visible = new Binding<Boolean>( "_Theme_PanelMarker.Visible" );
            m_13.Enabled = new Binding<Boolean>( "_Theme_PanelMarker.Enabled" );
            m_13.UpdateCode = new Binding<string>( "_Theme_PanelMarker.UpdateCode" );
            m_13.TooltipDelay = new Binding<float>( "_Theme_PanelMarker.TooltipDelay" );
            m_13.TooltipText = new Binding<string>( "_Theme_PanelMarker.TooltipText" );
            m_13.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipTextColor" );
            m_13.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_PanelMarker.TooltipFont" );
            m_13.TooltipBorder = new Binding<Entity<Border>>( "_Theme_PanelMarker.TooltipBorder" );
            m_13.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipBorderColor" );
            m_13.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipAlignment" );
            m_13.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipOffset" );
            collection.Add( m_13 );

            // Panel named WeaponFields, the parent of the name, description and scan labels. Like
            // WeaponBoxes, only its position and size have keys of their own.
            PanelMarker m_14 = new PanelMarker();
            m_14.Name = "WeaponFields";
            m_14.Parent = "Window";
            // Position (389, 128) and size (435, 264), so it starts 135 below WeaponBoxes at the
            // same x.
            m_14.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key25" );
            m_14.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key24" );
            m_14.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_PanelMarker.Alignment" );
            m_14.Border = new Binding<Entity<Border>>( "_Theme_PanelMarker.Border" );
            m_14.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BorderColor" );
            m_14.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.BackColor" );
            m_14.Visible = new Binding<Boolean>( "_Theme_PanelMarker.Visible" );
            m_14.Enabled = new Binding<Boolean>( "_Theme_PanelMarker.Enabled" );
            m_14.UpdateCode = new Binding<string>( "_Theme_PanelMarker.UpdateCode" );
            m_14.TooltipDelay = new Binding<float>( "_Theme_PanelMarker.TooltipDelay" );
            m_14.TooltipText = new Binding<string>( "_Theme_PanelMarker.TooltipText" );
            m_14.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipTextColor" );
            m_14.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_PanelMarker.TooltipFont" );
            m_14.TooltipBorder = new Binding<Entity<Border>>( "_Theme_PanelMarker.TooltipBorder" );
            m_14.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_PanelMarker.TooltipBorderColor" );
            m_14.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipAlignment" );
            m_14.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_PanelMarker.TooltipOffset" );
            collection.Add( m_14 );

            // List box, a child of Window. Its contents and selection bind the readable keys
            // Weapons, Weapon and WeaponIndex rather than numbered ones.
            ListBoxMarker m_15 = new ListBoxMarker();
            // Items binds a List<Object> under the key Weapons, which GetEntity defaults to null.
            m_15.Items = new Binding<System.Collections.Generic.List<Object>>( "Weapons" );
            // StringItems reads _Key189, the single string "One,Two,Three". It is a separate
            // binding from Items and has a default of its own.
            m_15.StringItems = new Binding<string>( "_Key189" );
            // SelectedItem and SelectedIndex bind Weapon and WeaponIndex, which default to null
            // and -1.
            m_15.SelectedItem = new Binding<object>( "Weapon" );
            m_15.SelectedIndex = new Binding<int>( "WeaponIndex" );
            m_15.Line = new Binding<float>( "_Theme_ListBoxMarker.Line" );
            m_15.Font = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key192" );
            m_15.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ListBoxMarker.IdleTextColor" );
            m_15.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key55" );
            // Focused and pressed text colors use _Key55 (255, 160, 0, 255) and _Key8 (31, 31, 31,
            // 255). The theme's ListBox focused value of (133, 108, 255, 255) is not the key bound
            // here.
            m_15.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key8" );
            // Selection color (180, 127, 80, 63) comes from _Key196; its alpha byte is 63.
            m_15.SelectionColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key196" );
            m_15.SelectionChangedCode = new Binding<string>( "_Theme_ListBoxMarker.SelectionChangedCode" );
            m_15.Name = "ListBox";
            m_15.Parent = "Window";
            // Position (47, 84) and size (264, 360). Its x runs from 47 to 311, which lies within
            // the image's 23 to 329.
            m_15.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key199" );
            m_15.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key200" );
            m_15.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Theme_ListBoxMarker.Alignment" );
            // _Key56, the list box's own border key, is set to null in GetEntity.
            m_15.Border = new Binding<Entity<Border>>( "_Key56" );
            m_15.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ListBoxMarker.BorderColor" );
            m_15.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ListBoxMarker.BackColor" );
            m_15.Visible = new Binding<Boolean>( "_Theme_ListBoxMarker.Visible" );
            m_15.Enabled = new Binding<Boolean>( "_Theme_ListBoxMarker.Enabled" );
            m_15.UpdateCode = new Binding<string>( "_Theme_ListBoxMarker.UpdateCode" );
            m_15.TooltipDelay = new Binding<float>( "_Theme_ListBoxMarker.TooltipDelay" );
            m_15.TooltipText = new Binding<string>( "_Theme_ListBoxMarker.TooltipText" );
            m_15.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ListBoxMarker.TooltipTextColor" );
            m_15.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Key210" );
            m_15.TooltipBorder = new Binding<Entity<Border>>( "_Theme_ListBoxMarker.TooltipBorder" );
            m_15.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_ListBoxMarker.TooltipBorderColor" );
            m_15.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ListBoxMarker.TooltipAlignment" );
            m_15.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_ListBoxMarker.TooltipOffset" );
            collection.Add( m_15 );
        }


        /// <summary>
        /// Returns a new instance of the given entity.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity( Zendetix.Paragon.Engine engine )
        {
            // A new WindowMarker is built on every call, and PopulateControls creates new child
            // markers for it. Two calls therefore return windows that share no marker objects.
            Zendetix.Paragon.UserInterface.WindowMarker entity = new Zendetix.Paragon.UserInterface.WindowMarker();
            // The window has no parent and no theme. Its Name "Window" is the string the seven
            // top-level controls use as Parent.
            entity.Parent = null;
            entity.Theme = null;
            entity.Name = "Window";
            // Window position, size, alignment and border use _Key0 to _Key3. These are set below
            // to (119, 159), (744, 432), (0.5, 0.5, 0.5, 0.5) and the
            // TechAnglePanelDisabledR1Border asset.
            entity.Position = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key0" );
            entity.Size = new Binding<Microsoft.Xna.Framework.Vector2>( "_Key1" );
            entity.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>( "_Key2" );
            entity.Border = new Binding<Entity<Border>>( "_Key3" );
            // Border color _Key51 is (255, 255, 255, 215), white with alpha 215. The theme
            // WindowMarker border color is opaque white.
            entity.BorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key51" );
            entity.BackColor = new Binding<Microsoft.Xna.Framework.Color>( "_Theme_WindowMarker.BackColor" );
            entity.Visible = new Binding<Boolean>( "_Theme_WindowMarker.Visible" );
            entity.Enabled = new Binding<Boolean>( "_Theme_WindowMarker.Enabled" );
            entity.UpdateCode = new Binding<string>( "_Theme_WindowMarker.UpdateCode" );
            entity.TooltipDelay = new Binding<float>( "_Theme_WindowMarker.TooltipDelay" );
            entity.TooltipText = new Binding<string>( "_Theme_WindowMarker.TooltipText" );
            // Tooltip text and border colors use _Key10 and _Key13, which are both (0, 0, 0, 0).
            entity.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key10" );
            entity.TooltipFont = new Binding<Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>( "_Theme_WindowMarker.TooltipFont" );
            entity.TooltipBorder = new Binding<Entity<Border>>( "_Theme_WindowMarker.TooltipBorder" );
            entity.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>( "_Key13" );
            entity.TooltipAlignment = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_WindowMarker.TooltipAlignment" );
            entity.TooltipOffset = new Binding<Microsoft.Xna.Framework.Vector2>( "_Theme_WindowMarker.TooltipOffset" );

            // Fills the window's own Controls list before any default is set. At this point the
            // markers hold only key names; the values under those keys are stored by the
            // SetDefault calls that follow.
            PopulateControls( entity.Controls, engine );

            // Each key bound above is given its value here by SetDefault. Keys named by several
            // bindings, such as the theme keys, are set only once.
            entity.SetDefault( "_Key0", new Microsoft.Xna.Framework.Vector2( 119, 159 ) );
            entity.SetDefault( "_Key1", new Microsoft.Xna.Framework.Vector2( 744, 432 ) );
            // Alignment is a Vector4 with every component 0.5.
            entity.SetDefault( "_Key2", new Microsoft.Xna.Framework.Vector4( 0.5f, 0.5f, 0.5f, 0.5f ) );
            // First use of engine. With a null engine, GetEntity throws NullReferenceException
            // here, because neither PopulateControls nor the lines above touch engine.
            entity.SetDefault( "_Key3", engine.GetEntity<Border>( "WindowElements.NewBorder.TechAnglePanelDisabledR1Border" ) );
            entity.SetDefault( "_Key10", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key13", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            // Title label values run from _Key14 to _Key20: text, text alignment, HugeFont, text
            // color, position, size and alignment.
            entity.SetDefault( "_Key14", "WEAPON SELECTION" );
            entity.SetDefault( "_Key15", new Microsoft.Xna.Framework.Vector2( 0.5f, 0.0f ) );
            entity.SetDefault( "_Key16", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HugeFont" ) );
            entity.SetDefault( "_Key17", new Microsoft.Xna.Framework.Color( (byte) 223, (byte) 160, (byte) 54, (byte) 255 ) );
            entity.SetDefault( "_Key18", new Microsoft.Xna.Framework.Vector2( -6, 10 ) );
            entity.SetDefault( "_Key19", new Microsoft.Xna.Framework.Vector2( 364, 40 ) );
            entity.SetDefault( "_Key20", new Microsoft.Xna.Framework.Vector4( 0.5f, 0, 0.5f, 0 ) );
            // Transparent tooltip text and border colors for the Title label.
            entity.SetDefault( "_Key28", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key31", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            // Accept button values: click code "Close", caption "Accept", HudFont, the focused
            // color, white disabled text, group value -1, position (570, 369), rounded border and
            // two transparent tooltip colors.
            entity.SetDefault( "_Key32", "Close" );
            entity.SetDefault( "_Key33", "Accept" );
            entity.SetDefault( "_Key35", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key37", new Microsoft.Xna.Framework.Color( (byte) 223, (byte) 160, (byte) 54, (byte) 255 ) );
            entity.SetDefault( "_Key40", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // -1 here, against the theme GroupRadioIndex of 0 set further down.
            entity.SetDefault( "_Key43", -1 );
            entity.SetDefault( "_Key44", new Microsoft.Xna.Framework.Vector2( 570, 369 ) );
            entity.SetDefault( "_Key47", engine.GetEntity<Border>( "WindowElements.RoundedBorder" ) );
            entity.SetDefault( "_Key54", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key57", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            // Slot label values come in groups of five per slot: text, HudFont, position and two
            // transparent tooltip colors. The positions are (0, 84), (0, 123) and (0, 163).
            entity.SetDefault( "_Key58", "Slot 1" );
            entity.SetDefault( "_Key60", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key62", new Microsoft.Xna.Framework.Vector2( 0, 84 ) );
            entity.SetDefault( "_Key72", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key75", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key76", "Slot 2" );
            entity.SetDefault( "_Key78", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key80", new Microsoft.Xna.Framework.Vector2( 0, 123 ) );
            entity.SetDefault( "_Key90", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key93", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key94", "Slot 3" );
            entity.SetDefault( "_Key96", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key98", new Microsoft.Xna.Framework.Vector2( 0, 163 ) );
            entity.SetDefault( "_Key108", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Key111", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            // Slot 1 button values: click code, HudFont, focused color, position (60, 84), size
            // (200, 30), UncheckedBorder and tooltip font PerformanceFontTiny.
            entity.SetDefault( "_Key112", "ClickedSlot1" );
            entity.SetDefault( "_Key115", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key117", new Microsoft.Xna.Framework.Color( (byte) 223, (byte) 160, (byte) 54, (byte) 255 ) );
            entity.SetDefault( "_Key124", new Microsoft.Xna.Framework.Vector2( 60, 84 ) );
            entity.SetDefault( "_Key125", new Microsoft.Xna.Framework.Vector2( 200, 30 ) );
            entity.SetDefault( "_Key127", engine.GetEntity<Border>( "WindowElements.UncheckedBorder" ) );
            entity.SetDefault( "_Key135", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            // The default caption under Slot1Text is "Button", and the same default is set below
            // for Slot2Text and Slot3Text.
            entity.SetDefault( "Slot1Text", "Button" );
            // Slot 2 button values follow the same pattern as slot 1, with y 123.
            entity.SetDefault( "_Key138", "ClickedSlot2" );
            entity.SetDefault( "_Key140", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key142", new Microsoft.Xna.Framework.Color( (byte) 223, (byte) 160, (byte) 54, (byte) 255 ) );
            entity.SetDefault( "_Key149", new Microsoft.Xna.Framework.Vector2( 60, 123 ) );
            entity.SetDefault( "_Key150", new Microsoft.Xna.Framework.Vector2( 200, 30 ) );
            entity.SetDefault( "_Key152", engine.GetEntity<Border>( "WindowElements.UncheckedBorder" ) );
            entity.SetDefault( "_Key160", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            // Slot 3 button values, with y 163.
            entity.SetDefault( "_Key163", "ClickedSlot3" );
            entity.SetDefault( "_Key165", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key167", new Microsoft.Xna.Framework.Color( (byte) 223, (byte) 160, (byte) 54, (byte) 255 ) );
            entity.SetDefault( "_Key174", new Microsoft.Xna.Framework.Vector2( 60, 163 ) );
            entity.SetDefault( "_Key175", new Microsoft.Xna.Framework.Vector2( 200, 30 ) );
            entity.SetDefault( "_Key177", engine.GetEntity<Border>( "WindowElements.UncheckedBorder" ) );
            entity.SetDefault( "_Key185", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            entity.SetDefault( "Slot2Text", "Button" );
            entity.SetDefault( "Slot3Text", "Button" );
            // List box values: the comma-separated string items, HudFont, selection color,
            // position, size and tooltip font.
            entity.SetDefault( "_Key189", "One,Two,Three" );
            entity.SetDefault( "_Key192", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key196", new Microsoft.Xna.Framework.Color( (byte) 180, (byte) 127, (byte) 80, (byte) 63 ) );
            entity.SetDefault( "_Key199", new Microsoft.Xna.Framework.Vector2( 47, 84 ) );
            entity.SetDefault( "_Key200", new Microsoft.Xna.Framework.Vector2( 264, 360 ) );
            entity.SetDefault( "_Key210", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            // Items and selection start empty: Weapons and Weapon are null and WeaponIndex is -1.
            entity.SetDefault( "Weapons", null );
            entity.SetDefault( "Weapon", null );
            entity.SetDefault( "WeaponIndex", -1 );
            // Field label values: WeaponName at (0, 71) with size (226, 30), then the description
            // and scan description labels with their fonts, positions and sizes.
            entity.SetDefault( "_Key220", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key222", new Microsoft.Xna.Framework.Vector2( 0, 71 ) );
            entity.SetDefault( "_Key223", new Microsoft.Xna.Framework.Vector2( 226, 30 ) );
            entity.SetDefault( "_Key233", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            // The readable text defaults for the three field labels are interleaved with their
            // numbered keys: "Name", "Description" and "Scan Description".
            entity.SetDefault( "WeaponName", "Name" );
            entity.SetDefault( "_Key237", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key239", new Microsoft.Xna.Framework.Vector2( 0, 103 ) );
            entity.SetDefault( "_Key240", new Microsoft.Xna.Framework.Vector2( 560, 30 ) );
            entity.SetDefault( "_Key250", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            entity.SetDefault( "_Key254", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.HudFont" ) );
            entity.SetDefault( "_Key256", new Microsoft.Xna.Framework.Vector2( 0, 136 ) );
            entity.SetDefault( "_Key257", new Microsoft.Xna.Framework.Vector2( 287, 100 ) );
            entity.SetDefault( "_Key267", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>( "Fonts.PerformanceFontTiny" ) );
            entity.SetDefault( "WeaponDescription", "Description" );
            entity.SetDefault( "ScanDescription", "Scan Description" );
            // The shared _Theme_<Type>.<Property> values begin here, one set of keys per marker
            // type. Every control of that type that binds such a key reads the same value.
            entity.SetDefault( "_Theme_WindowMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_WindowMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_WindowMarker.Visible", true );
            entity.SetDefault( "_Theme_WindowMarker.Enabled", true );
            entity.SetDefault( "_Theme_WindowMarker.TooltipDelay", 0f );
            entity.SetDefault( "_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2( 0, 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.Visible", true );
            entity.SetDefault( "_Theme_LabelMarker.Enabled", true );
            entity.SetDefault( "_Theme_LabelMarker.TooltipDelay", 0f );
            // Button theme values: centered text alignment (0.5, 0.5), white idle and pulse text,
            // black pressed text, RadioIndex -1 and size (80, 30). Only the Accept button reads
            // the theme size, because each slot button has a size key of its own.
            entity.SetDefault( "_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2( 0.5f, 0.5f ) );
            entity.SetDefault( "_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.RadioIndex", -1 );
            entity.SetDefault( "_Theme_ButtonMarker.Size", new Microsoft.Xna.Framework.Vector2( 80, 30 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4( 0, 0, 0, 0 ) );
            entity.SetDefault( "_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_ButtonMarker.Visible", true );
            entity.SetDefault( "_Theme_ButtonMarker.Enabled", true );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipDelay", 0f );
            // Label theme text alignment (0, 0) and white text color. The Title label uses _Key15
            // and _Key17 in their place, while the slot and field labels read these.
            entity.SetDefault( "_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2( 0, 0 ) );
            entity.SetDefault( "_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // The label theme size (80, 30) is read by the three slot labels. The Title and field
            // labels have size keys of their own.
            entity.SetDefault( "_Theme_LabelMarker.Size", new Microsoft.Xna.Framework.Vector2( 80, 30 ) );
            entity.SetDefault( "_Theme_LabelMarker.Alignment", new Microsoft.Xna.Framework.Vector4( 0, 0, 0, 0 ) );
            // (161, 161, 161, 255) is the disabled text color the slot buttons read. The Accept
            // button reads _Key40 instead.
            entity.SetDefault( "_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color( (byte) 161, (byte) 161, (byte) 161, (byte) 255 ) );
            // Theme group value 0, read by the three slot buttons.
            entity.SetDefault( "_Theme_ButtonMarker.GroupRadioIndex", 0 );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // List box theme values. The list box above uses its own keys for font, focused and
            // pressed colors, selection color, position, size, border and tooltip font, so only
            // its other properties come from here.
            entity.SetDefault( "_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color( (byte) 133, (byte) 108, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4( 0, 0, 0, 0 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.Visible", true );
            entity.SetDefault( "_Theme_ListBoxMarker.Enabled", true );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipDelay", 0f );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // Image theme values: no texture, opaque white tint, and visible and enabled both
            // true.
            entity.SetDefault( "_Theme_ImageMarker.Texture", null );
            entity.SetDefault( "_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // (23, 25) under the theme Position key equals _Key52, the key the Image marker binds
            // for its position.
            entity.SetDefault( "_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2( 23, 25 ) );
            entity.SetDefault( "_Theme_ImageMarker.Alignment", new Microsoft.Xna.Framework.Vector4( 0, 0, 0, 0 ) );
            entity.SetDefault( "_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_ImageMarker.Visible", true );
            entity.SetDefault( "_Theme_ImageMarker.Enabled", true );
            entity.SetDefault( "_Theme_ImageMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipDelay", 0f );
            entity.SetDefault( "_Theme_ImageMarker.TooltipText", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // Image size and border, bound as _Key6 and _Key7.
            entity.SetDefault( "_Key6", new Microsoft.Xna.Framework.Vector2( 306, 357 ) );
            entity.SetDefault( "_Key7", engine.GetEntity<Border>( "WindowElements.NewBorder.TechAnglePanelDisabledR1Border" ) );
            // _Key8 is the list box's pressed text color.
            entity.SetDefault( "_Key8", new Microsoft.Xna.Framework.Color( (byte) 31, (byte) 31, (byte) 31, (byte) 255 ) );
            // Header panel values: size (343, 58), position (4, 1) and the
            // FaintSimpleWindowEnable1Border asset.
            entity.SetDefault( "_Key70", new Microsoft.Xna.Framework.Vector2( 343, 58 ) );
            entity.SetDefault( "_Key69", new Microsoft.Xna.Framework.Vector2( 4, 1 ) );
            entity.SetDefault( "_Key68", engine.GetEntity<Border>( "WindowElements.NewBorder.FaintSimpleWindowEnable1Border" ) );
            // Panel theme values. The null Border here is what WeaponBoxes and WeaponFields read
            // as their border, since neither binds a border key of its own.
            entity.SetDefault( "_Theme_PanelMarker.Alignment", new Microsoft.Xna.Framework.Vector4( 0, 0, 0, 0 ) );
            entity.SetDefault( "_Theme_PanelMarker.Border", null );
            entity.SetDefault( "_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color( (byte) 0, (byte) 0, (byte) 0, (byte) 0 ) );
            entity.SetDefault( "_Theme_PanelMarker.Visible", true );
            entity.SetDefault( "_Theme_PanelMarker.Enabled", true );
            entity.SetDefault( "_Theme_PanelMarker.UpdateCode", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipDelay", 0f );
            entity.SetDefault( "_Theme_PanelMarker.TooltipText", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Theme_PanelMarker.TooltipFont", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipBorder", null );
            entity.SetDefault( "_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            // Sizes and positions of WeaponFields (_Key24, _Key25) and WeaponBoxes (_Key34,
            // _Key26).
            entity.SetDefault( "_Key24", new Microsoft.Xna.Framework.Vector2( 435, 264 ) );
            entity.SetDefault( "_Key25", new Microsoft.Xna.Framework.Vector2( 389, 128 ) );
            entity.SetDefault( "_Key26", new Microsoft.Xna.Framework.Vector2( 389, -7 ) );
            entity.SetDefault( "_Key34", new Microsoft.Xna.Framework.Vector2( 435, 539 ) );
            // The theme of each of the six marker types gets tooltip alignment (0, -1) and tooltip
            // offset (0, -15), set once per type.
            entity.SetDefault( "_Theme_WindowMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_WindowMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            entity.SetDefault( "_Theme_LabelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_LabelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_ButtonMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_ListBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            entity.SetDefault( "_Theme_ImageMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_ImageMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            entity.SetDefault( "_Theme_PanelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2( 0, -1 ) );
            entity.SetDefault( "_Theme_PanelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2( 0, -15 ) );
            // List box theme Line value of 0.
            entity.SetDefault( "_Theme_ListBoxMarker.Line", 0.0f );
            entity.SetDefault( "_Key56", null );
            // _Key55 is the list box's focused text color, (255, 160, 0, 255).
            entity.SetDefault( "_Key55", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 160, (byte) 0, (byte) 255 ) );
            entity.SetDefault( "_Theme_ImageMarker.Rotation", 0.0f );
            entity.SetDefault( "_Key53", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 255 ) );
            entity.SetDefault( "_Key52", new Microsoft.Xna.Framework.Vector2( 23, 25 ) );
            entity.SetDefault( "_Key51", new Microsoft.Xna.Framework.Color( (byte) 255, (byte) 255, (byte) 255, (byte) 215 ) );
            // A run of keys set to the zero value of BorderState, each made by casting 0 to the
            // enum.
            entity.SetDefault( "_Key4", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key9", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key11", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key12", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key21", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key27", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key29", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key30", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key36", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key38", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key39", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key41", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key42", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key45", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key46", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            entity.SetDefault( "_Key48", (Zendetix.Paragon.UserInterface.BorderState) 0 );
            // _Key49 is stored as a plain int 0, not as a BorderState like the keys around it.
            entity.SetDefault( "_Key49", 0 );
            entity.SetDefault( "_Key50", (Zendetix.Paragon.UserInterface.BorderState) 0 );

            // Initialize runs only after every control and default above is in place, and then the
            // finished window is returned.
            entity.Initialize();

            return entity;
        }
    }
}
