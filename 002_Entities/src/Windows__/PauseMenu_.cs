/*
 * Builds the pause menu as a tree of user-interface markers whose properties are bound to string
 * keys instead of being given values directly. GetEntity creates the root window marker named
 * "Window" and passes its Controls list to PopulateControls, which appends a title label, six
 * buttons and a panel. GetEntity then registers default values for the keys through SetDefault on
 * that root and calls Initialize last. Children find their container by name: the label and
 * buttons give "Panel" as Parent and the panel gives "Window", so these strings must match the
 * Name fields exactly. GetMetadata stands apart from this and returns an empty dictionary.
 */
using System;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Zendetix;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Paragon = Zendetix.Paragon;

namespace Entities__.Windows__
{
    /// <summary>
    /// Holds only static methods and no fields, so each call to GetEntity builds a fresh marker
    /// tree and nothing is carried over between calls inside this class.
    /// </summary>
    public class PauseMenu_
    {
        /// <summary>
        /// Builds a new, empty dictionary on every call and never reads engine, so the result is
        /// the same whatever engine is passed, null included. Callers that add entries change only
        /// their own copy.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> results = new Dictionary<string, object>();

            return results;
        }

        /// <summary>
        /// Appends the window's children to collection in a fixed order: the "PausedGameLabel"
        /// label, then the Save, Load, Options, Disconnect, Restart and Resume buttons, and finally
        /// the "Panel" panel that the first seven name as Parent. The engine argument is not read
        /// here. Every bound value comes from a key string, and GetEntity supplies the defaults for
        /// these keys on the root marker after this method returns.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // The title label takes its text from _Key168, which GetEntity sets to "PAUSED". It
            // has no click key. Its font, colors, border, visibility and enablement come from the
            // shared _Theme_LabelMarker.* keys, so changing one of those defaults restyles every
            // control that binds the same key, not just this label.
            LabelMarker labelMarker0 = new LabelMarker();
            labelMarker0.Text = new Paragon.UserInterface.Binding<System.String>("_Key168");
            // TextWrap is the only property in this method given a plain value instead of a
            // binding. It is not tied to any key, so none of the SetDefault calls in GetEntity can
            // change it.
            labelMarker0.TextWrap = false;
            labelMarker0.TextOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
            // _Key7 defaults to (0.5, 1) in GetEntity. The theme key
            // _Theme_LabelMarker.TextAlignment holds (0.02, 1). The two differ only in the X
            // component, and this label uses the _Key7 value.
            labelMarker0.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key7");
            // Resolves through _Theme_LabelMarker.Font, which GetEntity sets to the engine font
            // "Fonts.MessageFont". The buttons use "Fonts.PerformanceFont" through
            // _Theme_ButtonMarker.Font, so the title and the button captions can be restyled
            // independently.
            labelMarker0.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_LabelMarker.Font");
            labelMarker0.TextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            // Name and Parent are plain strings, not bindings. "Panel" must equal
            // panelMarker0.Name exactly, and seven controls name it: this label and the six
            // buttons. Renaming the panel therefore means changing all seven Parent assignments.
            labelMarker0.Name = "PausedGameLabel";
            labelMarker0.Parent = "Panel";
            // The defaults are position (10, 6) from _Key172 and size (250, 42) from _Key173. On y
            // the label runs from 6 to 48, which ends just above the highest button,
            // DisconnectButton, at y 50. At 42 high it is taller than any button, each of which is
            // 25.
            labelMarker0.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key172");
            labelMarker0.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key173");
            // _Key174 defaults to (0.5, 0.5, 0.5, 0.5). The six buttons and the panel use the same
            // four-component value through their own Alignment keys, while the theme key
            // _Theme_LabelMarker.Alignment is all zeros.
            labelMarker0.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key174");
            labelMarker0.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_LabelMarker.Border");
            labelMarker0.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            labelMarker0.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            labelMarker0.Visible = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Visible");
            labelMarker0.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_LabelMarker.Enabled");
            // _Key240 defaults to null, and so do the UpdateCode keys of every other control in
            // this file. No update string is supplied unless one of these keys is given another
            // value.
            labelMarker0.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key240");
            labelMarker0.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_LabelMarker.TooltipDelay");
            // The tooltip text key _Key181 and the tooltip border key _Key184 both default to
            // null. The tooltip font key _Key183 names "Fonts.PerformanceFontTiny", so a tooltip
            // font is set even though no tooltip text is.
            labelMarker0.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key181");
            labelMarker0.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            labelMarker0.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key183");
            labelMarker0.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key184");
            labelMarker0.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            labelMarker0.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
            labelMarker0.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
            // Each marker is fully configured before it is added, so the collection never receives
            // a partly set-up control.
            collection.Add(labelMarker0);
            // SaveGameButton. Every button sets the same property list. What each one has to
            // itself is its click, text, icon, radio index, position, size, alignment, border,
            // update and tooltip text, font and border keys. Text colors, font, icon color and
            // alignment, shape, border and back color and tooltip styling come from shared
            // _Theme_ButtonMarker.* keys. Visibility and enablement are per-button keys for some
            // buttons and theme keys for others.
            ButtonMarker buttonMarker0 = new ButtonMarker();
            // ClickCode binds _Key35, whose default is "Save", and Text binds _Key36, whose
            // default is "SAVE GAME". The click string is kept separate from the caption, so the
            // visible text can change without altering the click string.
            buttonMarker0.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key35");
            buttonMarker0.Text = new Paragon.UserInterface.Binding<System.String>("_Key36");
            buttonMarker0.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker0.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker0.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker0.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker0.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker0.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker0.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            // _Key37 defaults to a null Entity<Texture2D>, as do the icon keys of all six buttons,
            // so by default none of them carries an icon.
            buttonMarker0.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key37");
            buttonMarker0.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker0.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            // _Key39 defaults to 1, and GroupRadioIndex binds "Tabs", which defaults to 0. All six
            // buttons share "Tabs" and have RadioIndex defaults Save 1, Load 2, Options 3,
            // Disconnect 4, Resume 5 and Restart 6. No two share an index, and none uses the theme
            // value -1 held in _Theme_ButtonMarker.RadioIndex.
            buttonMarker0.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key39");
            buttonMarker0.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker0.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker0.Name = "SaveGameButton";
            buttonMarker0.Parent = "Panel";
            // The defaults are position (10, 110) from _Key40 and size (250, 25) from _Key42. On
            // x, 10 plus a width of 250 reaches 260, which is 10 short of the panel width of 270.
            // RestartButton's position key _Key292 is also (10, 110). Each of the two has its own
            // visibility key: SaveLoadVisible here and RestartVisible there.
            buttonMarker0.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key40");
            buttonMarker0.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key42");
            buttonMarker0.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key43");
            // _Key46 defaults to the engine border "WindowElements.Buttons.ButtonA", as do the
            // border keys of the other five buttons. The theme default TabBBorder in
            // _Theme_ButtonMarker.Border is therefore not what these buttons bind.
            buttonMarker0.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key46");
            buttonMarker0.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker0.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // SaveLoadVisible is shared with LoadGameButton, so the single default of true applies
            // to both the save and the load button.
            buttonMarker0.Visible = new Paragon.UserInterface.Binding<System.Boolean>("SaveLoadVisible");
            // Enablement has its own key, _Key72, which defaults to true. Loading uses a separate
            // key, _Key69, so each can be switched independently.
            buttonMarker0.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Key72");
            buttonMarker0.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key47");
            buttonMarker0.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker0.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key48");
            buttonMarker0.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker0.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key49");
            buttonMarker0.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key50");
            buttonMarker0.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker0.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker0.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker0);
            // LoadGameButton follows the same pattern as the save button. Its click string is
            // "Load" (_Key8), its caption "LOAD GAME" (_Key14) and its RadioIndex 2 (_Key16). Its
            // border, update and tooltip keys are its own.
            ButtonMarker buttonMarker1 = new ButtonMarker();
            buttonMarker1.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key8");
            buttonMarker1.Text = new Paragon.UserInterface.Binding<System.String>("_Key14");
            buttonMarker1.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker1.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker1.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker1.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker1.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker1.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker1.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker1.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key15");
            buttonMarker1.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker1.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker1.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key16");
            buttonMarker1.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker1.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker1.Name = "LoadGameButton";
            buttonMarker1.Parent = "Panel";
            // The defaults are position (10, 140) from _Key17 and size (250, 25) from _Key18. On y
            // it runs from 140 to 165, leaving 5 units before ResumeButton starts at y 170.
            buttonMarker1.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key17");
            buttonMarker1.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key18");
            buttonMarker1.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key19");
            buttonMarker1.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key24");
            buttonMarker1.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker1.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // Visibility is shared with the save button through SaveLoadVisible. Its Enabled key,
            // _Key69, is separate and defaults to true.
            buttonMarker1.Visible = new Paragon.UserInterface.Binding<System.Boolean>("SaveLoadVisible");
            buttonMarker1.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Key69");
            buttonMarker1.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key25");
            buttonMarker1.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker1.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key26");
            buttonMarker1.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker1.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key27");
            buttonMarker1.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key28");
            buttonMarker1.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker1.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker1.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker1);
            // OptionsButton has click string "Options" (_Key204), caption "OPTIONS" (_Key205) and
            // RadioIndex 3 (_Key29). Unlike the save and load buttons, it binds Visible and
            // Enabled to the shared _Theme_ButtonMarker keys, both true by default. Changing
            // either key affects every control that binds it, so this button cannot be toggled on
            // its own without first giving it a key of its own.
            ButtonMarker buttonMarker2 = new ButtonMarker();
            buttonMarker2.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key204");
            buttonMarker2.Text = new Paragon.UserInterface.Binding<System.String>("_Key205");
            buttonMarker2.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker2.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker2.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker2.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker2.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker2.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker2.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker2.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key213");
            buttonMarker2.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker2.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker2.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key29");
            buttonMarker2.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker2.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker2.Name = "OptionsButton";
            buttonMarker2.Parent = "Panel";
            // The defaults are position (10, 80) from _Key216 and size (250, 25) from _Key217. The
            // buttons sit in steps of 30 on y (50, 80, 110, 140, 170) with height 25, which leaves
            // a 5-unit gap between neighbours.
            buttonMarker2.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key216");
            buttonMarker2.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key217");
            buttonMarker2.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key20");
            // _Key4 defaults to "WindowElements.Buttons.ButtonA", the same border the other five
            // buttons use through their own keys.
            buttonMarker2.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key4");
            buttonMarker2.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker2.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            buttonMarker2.Visible = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
            buttonMarker2.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
            buttonMarker2.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key232");
            buttonMarker2.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker2.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key225");
            buttonMarker2.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker2.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key227");
            buttonMarker2.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key228");
            buttonMarker2.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker2.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker2.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker2);
            // DisconnectButton has click string "Disconnect" (_Key32) and caption "END GAME"
            // (_Key33), so the word the player reads differs from the click string. Its RadioIndex
            // of 4 comes from _Key30.
            ButtonMarker buttonMarker3 = new ButtonMarker();
            buttonMarker3.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key32");
            buttonMarker3.Text = new Paragon.UserInterface.Binding<System.String>("_Key33");
            buttonMarker3.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker3.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker3.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker3.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker3.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker3.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker3.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker3.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key41");
            buttonMarker3.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker3.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker3.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key30");
            buttonMarker3.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker3.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker3.Name = "DisconnectButton";
            buttonMarker3.Parent = "Panel";
            // Its default of (10, 50) from _Key44 makes it the highest of the six buttons, placed
            // just below the label, which ends at y 48. Its size comes from _Key45 and is (250,
            // 25).
            buttonMarker3.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key44");
            buttonMarker3.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key45");
            buttonMarker3.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key21");
            buttonMarker3.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key5");
            buttonMarker3.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker3.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            buttonMarker3.Visible = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
            buttonMarker3.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
            buttonMarker3.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key231");
            buttonMarker3.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker3.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key53");
            buttonMarker3.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker3.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key55");
            buttonMarker3.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key56");
            buttonMarker3.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker3.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker3.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker3);
            // RestartButton has click string "Restart" (_Key280), caption "RETRY" (_Key281) and
            // RadioIndex 6 (_Key34).
            ButtonMarker buttonMarker4 = new ButtonMarker();
            buttonMarker4.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key280");
            buttonMarker4.Text = new Paragon.UserInterface.Binding<System.String>("_Key281");
            buttonMarker4.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker4.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker4.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker4.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker4.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker4.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker4.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker4.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key289");
            buttonMarker4.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker4.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker4.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key34");
            buttonMarker4.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker4.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker4.Name = "RestartButton";
            buttonMarker4.Parent = "Panel";
            // _Key292 defaults to (10, 110), the same position as the save button's _Key40. The
            // size from _Key293 is (250, 25).
            buttonMarker4.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key292");
            buttonMarker4.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key293");
            buttonMarker4.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key23");
            buttonMarker4.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key3");
            buttonMarker4.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker4.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // RestartVisible defaults to true, and no other control here binds it, so this
            // button's visibility is controlled apart from the rest. Enablement comes from the
            // shared theme key.
            buttonMarker4.Visible = new Paragon.UserInterface.Binding<System.Boolean>("RestartVisible");
            buttonMarker4.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
            buttonMarker4.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key300");
            buttonMarker4.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker4.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key302");
            buttonMarker4.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker4.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key304");
            buttonMarker4.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key305");
            buttonMarker4.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker4.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker4.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker4);
            // ResumeButton has click string "Resume" (_Key58), caption "RESUME" (_Key59) and
            // RadioIndex 5 (_Key31). It is added to the collection after the other buttons,
            // although on y it is the lowest.
            ButtonMarker buttonMarker5 = new ButtonMarker();
            buttonMarker5.ClickCode = new Paragon.UserInterface.Binding<System.String>("_Key58");
            buttonMarker5.Text = new Paragon.UserInterface.Binding<System.String>("_Key59");
            buttonMarker5.TextAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            buttonMarker5.Font = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker5.IdleTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker5.FocusedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker5.PulseTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker5.PressedTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker5.DisabledTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker5.Icon = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key67");
            buttonMarker5.IconColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker5.IconAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.IconAlignment");
            buttonMarker5.RadioIndex = new Paragon.UserInterface.Binding<System.Int32>("_Key31");
            buttonMarker5.GroupRadioIndex = new Paragon.UserInterface.Binding<System.Int32>("Tabs");
            buttonMarker5.Shape = new Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker5.Name = "ResumeButton";
            buttonMarker5.Parent = "Panel";
            // The defaults are (10, 170) from _Key70 and (250, 25) from _Key71. The button ends at
            // y 195, which is 10 units inside the panel height of 205 from _Key51.
            buttonMarker5.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key70");
            buttonMarker5.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key71");
            buttonMarker5.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key22");
            buttonMarker5.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key6");
            buttonMarker5.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker5.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            buttonMarker5.Visible = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Visible");
            buttonMarker5.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_ButtonMarker.Enabled");
            buttonMarker5.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key233");
            buttonMarker5.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker5.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key79");
            buttonMarker5.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker5.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key81");
            buttonMarker5.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key82");
            buttonMarker5.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            buttonMarker5.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            buttonMarker5.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(buttonMarker5);
            // The container that all seven controls above name as Parent. It sets no text, font,
            // click or radio properties. Its layout, border and colors come from per-panel keys,
            // and its enablement, update and tooltip settings come from _Theme_PanelMarker.* keys.
            PanelMarker panelMarker0 = new PanelMarker();
            panelMarker0.Name = "Panel";
            // "Window" must equal the Name given to the root marker in GetEntity. Through that
            // match the panel, and with it the label and all six buttons, hang under the root.
            panelMarker0.Parent = "Window";
            // The defaults are position (375, 240) from _Key54, size (270, 205) from _Key51 and
            // alignment all 0.5 from _Key52. Adding size to position gives 375 + 270 = 645 and 240
            // + 205 = 445, both inside the window size (1024, 720) set through _Key1.
            panelMarker0.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key54");
            panelMarker0.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key51");
            panelMarker0.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key52");
            // _Key73 defaults to the engine border "WindowElements.Borders.InfoDarkBorder", _Key74
            // to (89, 89, 89, 128) and _Key75 to (0, 0, 0, 64). In an XNA Color the fourth
            // component is alpha out of 255, so the back color is black at 64/255, about a quarter
            // opacity. The root window uses the same border and colors through _Key10, _Key13 and
            // _Key38.
            panelMarker0.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key73");
            panelMarker0.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key74");
            panelMarker0.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key75");
            // ItemsVisible defaults to true. It is bound only by this panel among the controls
            // built here.
            panelMarker0.Visible = new Paragon.UserInterface.Binding<System.Boolean>("ItemsVisible");
            panelMarker0.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_PanelMarker.Enabled");
            panelMarker0.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Theme_PanelMarker.UpdateCode");
            panelMarker0.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_PanelMarker.TooltipDelay");
            panelMarker0.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Theme_PanelMarker.TooltipText");
            panelMarker0.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panelMarker0.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panelMarker0.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panelMarker0.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panelMarker0.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panelMarker0.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipOffset");
            // The panel is appended last, after the seven controls that name it as Parent.
            collection.Add(panelMarker0);
        }

        /// <summary>
        /// Builds and returns the pause-menu root. The steps run in a fixed order: bind the root's
        /// own properties, fill marker.Controls through PopulateControls, register defaults with
        /// SetDefault and call Initialize. The engine supplies the theme and every font, border and
        /// texture default by name lookup. A renamed asset therefore has to be renamed in each
        /// GetEntity string here.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            WindowMarker marker = new WindowMarker();
            // The root has no parent. The panel attaches to it by the Name "Window" set two lines
            // below.
            marker.Parent = null;
            // The theme is looked up by the name "WindowElements.GameMenuTheme". Separately, the
            // _Theme_* keys that the controls bind receive explicit values from the SetDefault
            // calls that follow.
            marker.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
            marker.Name = "Window";
            // The root layout keys default to _Key0 (0, 0), _Key1 (1024, 720) and _Key2 (0, 0, 1,
            // 1). _Key2 is the only Alignment default in this file whose last two components
            // differ from its first two.
            marker.Position = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key0");
            marker.Size = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1");
            marker.Alignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key2");
            marker.Border = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key10");
            marker.BorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key13");
            marker.BackColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key38");
            marker.Visible = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Visible");
            marker.Enabled = new Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Enabled");
            // The root's update key _Key230 and its tooltip keys _Key9 (text), _Key11 (font) and
            // _Key12 (border) all default to null. Unlike the children, the root has no tiny
            // tooltip font set.
            marker.UpdateCode = new Paragon.UserInterface.Binding<System.String>("_Key230");
            marker.TooltipDelay = new Paragon.UserInterface.Binding<System.Single>("_Theme_WindowMarker.TooltipDelay");
            marker.TooltipText = new Paragon.UserInterface.Binding<System.String>("_Key9");
            marker.TooltipTextColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
            marker.TooltipFont = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key11");
            marker.TooltipBorder = new Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Border>>("_Key12");
            marker.TooltipBorderColor = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
            marker.TooltipAlignment = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipAlignment");
            marker.TooltipOffset = new Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipOffset");
            // PopulateControls runs before any SetDefault call. Every default in this method is
            // set on this one root marker; none is set on a child marker. The children's bindings
            // therefore name keys that receive their defaults here.
            PopulateControls(marker.Controls, engine);
            // Each default's value type matches the type argument of the Binding that names the
            // key. Positions and sizes are Vector2, alignments Vector4, colors Color, and the rest
            // bool, int, float, string or an Entity type. For example, _Key1 is bound as
            // Binding<Vector2> and receives a Vector2.
            marker.SetDefault("_Key0", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Key1", new Microsoft.Xna.Framework.Vector2(1024, 720));
            marker.SetDefault("_Key2", new Microsoft.Xna.Framework.Vector4(0, 0, 1, 1));
            // Casting null to String, Entity<SpriteFont>, Entity<Border> or Entity<Texture2D>
            // gives it a compile-time type. The call is then resolved for that type, rather than
            // being left ambiguous or bound to a different overload as a bare null could be.
            marker.SetDefault("_Key9", (String)null);
            marker.SetDefault("_Key11", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Key12", (Zendetix.Paragon.Entity<Border>)null);
            // These are the Disconnect button defaults. The click string "Disconnect" and caption
            // "END GAME" are different strings, and the button has no icon, position (10, 50) and
            // size (250, 25).
            marker.SetDefault("_Key32", "Disconnect");
            marker.SetDefault("_Key33", "END GAME");
            marker.SetDefault("_Key41", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key44", new Microsoft.Xna.Framework.Vector2(10, 50));
            marker.SetDefault("_Key45", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key53", (String)null);
            // The same name, "Fonts.PerformanceFontTiny", is looked up separately for each of the
            // seven tooltip font keys: _Key55, _Key81, _Key183, _Key227, _Key304, _Key27 and
            // _Key49. Changing the tooltip font everywhere means editing all seven calls.
            marker.SetDefault("_Key55", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key56", (Zendetix.Paragon.Entity<Border>)null);
            // Resume button defaults: click string "Resume", caption "RESUME", no icon, position
            // (10, 170) and size (250, 25).
            marker.SetDefault("_Key58", "Resume");
            marker.SetDefault("_Key59", "RESUME");
            marker.SetDefault("_Key67", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key70", new Microsoft.Xna.Framework.Vector2(10, 170));
            marker.SetDefault("_Key71", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key79", (String)null);
            marker.SetDefault("_Key81", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key82", (Zendetix.Paragon.Entity<Border>)null);
            // Label defaults: text "PAUSED", position (10, 6), size (250, 42) and an all-0.5
            // alignment. The label's update key _Key240 and its tooltip text key are set to null
            // further down.
            marker.SetDefault("_Key168", "PAUSED");
            marker.SetDefault("_Key172", new Microsoft.Xna.Framework.Vector2(10, 6));
            marker.SetDefault("_Key173", new Microsoft.Xna.Framework.Vector2(250, 42));
            marker.SetDefault("_Key174", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key181", (String)null);
            marker.SetDefault("_Key183", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key184", (Zendetix.Paragon.Entity<Border>)null);
            // Options button defaults: click string "Options", caption "OPTIONS", no icon,
            // position (10, 80) and size (250, 25).
            marker.SetDefault("_Key204", "Options");
            marker.SetDefault("_Key205", "OPTIONS");
            marker.SetDefault("_Key213", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key216", new Microsoft.Xna.Framework.Vector2(10, 80));
            marker.SetDefault("_Key217", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key225", (String)null);
            marker.SetDefault("_Key227", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key228", (Zendetix.Paragon.Entity<Border>)null);
            // The four button update keys _Key231, _Key232 and _Key233, the label's _Key240 and
            // the root's _Key230 all default to null.
            marker.SetDefault("_Key230", (String)null);
            marker.SetDefault("_Key231", (String)null);
            marker.SetDefault("_Key232", (String)null);
            marker.SetDefault("_Key233", (String)null);
            marker.SetDefault("_Key240", (String)null);
            // Restart button defaults: click string "Restart", caption "RETRY", no icon, position
            // (10, 110) and size (250, 25).
            marker.SetDefault("_Key280", "Restart");
            marker.SetDefault("_Key281", "RETRY");
            marker.SetDefault("_Key289", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key292", new Microsoft.Xna.Framework.Vector2(10, 110));
            marker.SetDefault("_Key293", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key300", (String)null);
            marker.SetDefault("_Key302", (String)null);
            marker.SetDefault("_Key304", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key305", (Zendetix.Paragon.Entity<Border>)null);
            // RestartVisible defaults to true here. SaveLoadVisible, set further down, also
            // defaults to true.
            marker.SetDefault("RestartVisible", true);
            // Root theme defaults: visible and enabled are true, tooltip delay is 0, and tooltip
            // text and border are opaque white (255, 255, 255, 255).
            marker.SetDefault("_Theme_WindowMarker.Visible", true);
            marker.SetDefault("_Theme_WindowMarker.Enabled", true);
            marker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // These button theme values are shared by all six buttons. Text alignment is (0.5,
            // 0.6). Text colors are idle white 255, pulse grey 128, pressed dark grey 53 and
            // disabled light grey 161, each with alpha 255. The border color is white, and the
            // back color (0, 0, 0, 0) has alpha 0, so it is fully transparent.
            marker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.6f));
            marker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            marker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(53, 53, 53, 255));
            marker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            marker.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ButtonMarker.Visible", true);
            marker.SetDefault("_Theme_ButtonMarker.Enabled", true);
            marker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Label theme defaults: text offset (0, 0), white border color, fully transparent back
            // color, visible and enabled true, and tooltip delay 0. Each of these is bound by the
            // pause label.
            marker.SetDefault("_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_LabelMarker.Visible", true);
            marker.SetDefault("_Theme_LabelMarker.Enabled", true);
            marker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The button font "Fonts.PerformanceFont" and the focused text color, opaque black (0,
            // 0, 0, 255), are set here, apart from the other button theme colors above.
            marker.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            // _Key7 is the label's TextAlignment key, set to (0.5, 1). _Key6, _Key5, _Key4 and
            // _Key3 are the border keys of the Resume, Disconnect, Options and Restart buttons,
            // and each is "WindowElements.Buttons.ButtonA".
            marker.SetDefault("_Key7", new Microsoft.Xna.Framework.Vector2(0.5f, 1f));
            marker.SetDefault("_Key6", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            marker.SetDefault("_Key5", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            marker.SetDefault("_Key4", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            marker.SetDefault("_Key3", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            // _Key72 and _Key69 are the Enabled keys of the save and load buttons, both true.
            // Changing one affects only its own button.
            marker.SetDefault("_Key72", true);
            marker.SetDefault("_Key69", true);
            // The panel's back color (0, 0, 0, 64), border color (89, 89, 89, 128) and border
            // InfoDarkBorder match the root's _Key38, _Key13 and _Key10.
            marker.SetDefault("_Key75", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
            marker.SetDefault("_Key74", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
            marker.SetDefault("_Key73", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // SaveLoadVisible is the visibility key shared by the save and load buttons, and it
            // defaults to true.
            marker.SetDefault("SaveLoadVisible", true);
            // Of the _Theme_* entries, the controls built in this file bind only WindowMarker,
            // LabelMarker, ButtonMarker and PanelMarker keys. The entries for image, text box,
            // scroll bar, progress bar, list box, combo box and check box keys are set on the same
            // root in the same way.
            marker.SetDefault("_Theme_ImageMarker.Rotation", 0f);
            marker.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            // _Theme_LabelMarker.Font ("Fonts.MessageFont") and _Theme_LabelMarker.TextColor
            // (opaque white) are bound by the pause label. _Theme_LabelMarker.Border, set a few
            // lines below to "WindowElements.RoundedBorder", is the label's border.
            marker.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            marker.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            marker.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ListBoxMarker.Line", 0f);
            marker.SetDefault("_Theme_ImageMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            // Panel theme tooltip defaults: white tooltip border and text colors, null tooltip
            // border, font and text, delay 0, null update string and enabled true. The panel binds
            // each of these.
            marker.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_PanelMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_PanelMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_PanelMarker.Enabled", true);
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ButtonMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_TextBoxMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_TextBoxMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_TextBoxMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_TextBoxMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            marker.SetDefault("_Theme_TextBoxMarker.Visible", true);
            marker.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_TextBoxMarker.Border", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_TextBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            // Text box defaults: size (80, 30) at position (0, 0), a zero alignment, idle and
            // pulse text white, focused text orange (255, 160, 0, 255) and disabled text grey 161.
            marker.SetDefault("_Theme_TextBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(80, 30));
            marker.SetDefault("_Theme_TextBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            marker.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_TextBoxMarker.Font", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            marker.SetDefault("_Theme_TextBoxMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0, 0));
            // 2147483647 is int.MaxValue, the largest value an int character limit can hold. The
            // text margin is 3 and the placeholder strings are "Text" and "Title".
            marker.SetDefault("_Theme_TextBoxMarker.CharacterLimit", 2147483647);
            marker.SetDefault("_Theme_TextBoxMarker.Text", "Text");
            marker.SetDefault("_Theme_TextBoxMarker.Title", "Title");
            marker.SetDefault("_Theme_TextBoxMarker.CanceledCode", (String)null);
            marker.SetDefault("_Theme_TextBoxMarker.CompletedCode", (String)null);
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ScrollBarMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
            marker.SetDefault("_Theme_ScrollBarMarker.Visible", true);
            marker.SetDefault("_Theme_ScrollBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Scroll bar defaults: border InfoDarkBorder, size (15, 117), down and up parts from
            // the combo box arrow borders, and bar "WindowElements.NewBorder.BubbleGold3Border".
            marker.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            marker.SetDefault("_Theme_ScrollBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_ScrollBarMarker.Size", new Microsoft.Xna.Framework.Vector2(15, 117));
            marker.SetDefault("_Theme_ScrollBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
            marker.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
            marker.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
            marker.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
            marker.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
            marker.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
            marker.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ProgressBarMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            marker.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            marker.SetDefault("_Theme_ProgressBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Progress bar defaults: border "WindowElements.Borders.SharpIdleBorder", size (140,
            // 20), white text in "Fonts.HudFont" with text alignment (0.5, 0.5), and no text
            // string.
            marker.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
            marker.SetDefault("_Theme_ProgressBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_ProgressBarMarker.Size", new Microsoft.Xna.Framework.Vector2(140, 20));
            marker.SetDefault("_Theme_ProgressBarMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
            marker.SetDefault("_Theme_ProgressBarMarker.Text", (String)null);
            // SliderSize defaults to 0. The slider border color is orange (255, 160, 0) at alpha
            // 178, the same RGB as the opaque BarColor (255, 160, 0, 255), and the Bar border is
            // null.
            marker.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
            marker.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 178));
            marker.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
            marker.SetDefault("_Theme_ProgressBarMarker.BarColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.Bar", (Zendetix.Paragon.Entity<Border>)null);
            // Ticks and TickIndex are ints at 0. MinValue 0, MaxValue 1 and Value 0.5 are floats,
            // so the default value lies exactly halfway through the range: (0.5 − 0) / (1 − 0) =
            // 0.5.
            marker.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            marker.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            marker.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
            marker.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
            marker.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
            marker.SetDefault("_Theme_PanelMarker.Visible", true);
            marker.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.Border", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_PanelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            // Panel theme layout defaults: size (200, 200), position (0, 0), zero alignment, null
            // border, white border color and a transparent back color. The pause panel binds its
            // own _Key keys for these instead.
            marker.SetDefault("_Theme_PanelMarker.Size", new Microsoft.Xna.Framework.Vector2(200, 200));
            marker.SetDefault("_Theme_PanelMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ListBoxMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_ListBoxMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ListBoxMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ListBoxMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            marker.SetDefault("_Theme_ListBoxMarker.Visible", true);
            // List box defaults: back color black at alpha 128, about half opacity; border color
            // (71, 71, 71, 165); border "WindowElements.Borders.InfoBorder"; size (152, 167).
            marker.SetDefault("_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 128));
            marker.SetDefault("_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(71, 71, 71, 165));
            marker.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            marker.SetDefault("_Theme_ListBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_ListBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(152, 167));
            marker.SetDefault("_Theme_ListBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", (String)null);
            // Selection color is (75, 54, 18, 255), pressed text (255, 243, 224, 255), focused
            // text orange and idle text white, with "Fonts.HudFont" as the font.
            marker.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Microsoft.Xna.Framework.Color(75, 54, 18, 255));
            marker.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(255, 243, 224, 255));
            marker.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // The list box's SelectedIndex defaults to -1, which is not a valid position in any
            // list, while _Theme_ComboBoxMarker.SelectedIndex below defaults to 0. Item,
            // selected-item and string-item keys are null for both.
            marker.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
            marker.SetDefault("_Theme_ListBoxMarker.SelectedItem", (String)null);
            marker.SetDefault("_Theme_ListBoxMarker.StringItems", (String)null);
            marker.SetDefault("_Theme_ListBoxMarker.Items", (String)null);
            marker.SetDefault("_Theme_LabelMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_LabelMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_LabelMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_LabelMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_LabelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_LabelMarker.Size", new Microsoft.Xna.Framework.Vector2(80, 30));
            marker.SetDefault("_Theme_LabelMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            // The root's border key _Key10 is InfoDarkBorder and its border color key _Key13 is
            // (89, 89, 89, 128). These are the same values the panel receives through _Key73 and
            // _Key74.
            marker.SetDefault("_Key10", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            marker.SetDefault("_Key13", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
            // These theme values, text alignment (0.02, 1) and text "Label", apply only to
            // controls that bind the theme keys. The pause label binds _Key7 and _Key168 instead,
            // so it shows "PAUSED" aligned at (0.5, 1).
            marker.SetDefault("_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.02f, 1));
            marker.SetDefault("_Theme_LabelMarker.Text", "Label");
            marker.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_ImageMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // _Key20, _Key21, _Key22 and _Key23 are the Alignment keys of the Options, Disconnect,
            // Resume and Restart buttons. Like _Key19 for Load and _Key43 for Save, they default
            // to (0.5, 0.5, 0.5, 0.5).
            marker.SetDefault("_Key20", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key21", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key22", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key23", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Theme_ImageMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ImageMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_ImageMarker.Enabled", true);
            marker.SetDefault("_Theme_ImageMarker.Visible", true);
            // "Tabs", the GroupRadioIndex key of all six buttons, is 0. _Key29, _Key30, _Key31 and
            // _Key34 give RadioIndex 3, 4, 5 and 6 to Options, Disconnect, Resume and Restart, and
            // Load (2) and Save (1) follow below. Setting two of these keys to the same number
            // would give two buttons one RadioIndex in the same group.
            marker.SetDefault("Tabs", 0);
            marker.SetDefault("_Key29", 3);
            marker.SetDefault("_Key30", 4);
            marker.SetDefault("_Key31", 5);
            marker.SetDefault("_Key34", 6);
            marker.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            // _Key38 is the root's BackColor, black at alpha 64, the same value as the panel's
            // _Key75.
            marker.SetDefault("_Key38", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
            marker.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Load button defaults: click string "Load", caption "LOAD GAME", no icon, RadioIndex
            // 2, position (10, 140), size (250, 25) and alignment all 0.5. The border is ButtonA,
            // update and tooltip text are null, and the tooltip font is the tiny font.
            marker.SetDefault("_Key8", "Load");
            marker.SetDefault("_Key14", "LOAD GAME");
            marker.SetDefault("_Key15", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key16", 2);
            marker.SetDefault("_Key17", new Microsoft.Xna.Framework.Vector2(10, 140));
            marker.SetDefault("_Key18", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key19", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key24", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            marker.SetDefault("_Key25", (String)null);
            marker.SetDefault("_Key26", (String)null);
            marker.SetDefault("_Key27", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key28", (Zendetix.Paragon.Entity<Border>)null);
            // Save button defaults: click string "Save", caption "SAVE GAME", no icon, RadioIndex
            // 1, position (10, 110), size (250, 25) and alignment all 0.5. The border is ButtonA
            // and the tooltip font is the tiny font.
            marker.SetDefault("_Key35", "Save");
            marker.SetDefault("_Key36", "SAVE GAME");
            marker.SetDefault("_Key37", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Key39", 1);
            marker.SetDefault("_Key40", new Microsoft.Xna.Framework.Vector2(10, 110));
            marker.SetDefault("_Key42", new Microsoft.Xna.Framework.Vector2(250, 25));
            marker.SetDefault("_Key43", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key46", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            marker.SetDefault("_Key47", (String)null);
            marker.SetDefault("_Key48", (String)null);
            marker.SetDefault("_Key49", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key50", (Zendetix.Paragon.Entity<Border>)null);
            // Panel layout defaults: size (270, 205), alignment all 0.5 and position (375, 240).
            // Buttons 250 wide at x 10 leave 10 units on each side of the 270 width. The lowest
            // button, Resume, ends at y 170 + 25 = 195, which is 10 units inside the height of
            // 205.
            marker.SetDefault("_Key51", new Microsoft.Xna.Framework.Vector2(270, 205));
            marker.SetDefault("_Key52", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            marker.SetDefault("_Key54", new Microsoft.Xna.Framework.Vector2(375, 240));
            // Tooltip alignment (0, -1) and offset (0, -15) are the defaults for the window,
            // label, button and panel theme keys. The image, text box, scroll bar, progress bar,
            // list box, combo box and check box theme keys in this file are given the same pair.
            marker.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_WindowMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ImageMarker.Border", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_LabelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ImageMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ImageMarker.Size", new Microsoft.Xna.Framework.Vector2(80, 30));
            marker.SetDefault("_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.Texture", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0, -1));
            marker.SetDefault("_Theme_PanelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0, -15));
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_ComboBoxMarker.UpdateCode", (String)null);
            // ItemsVisible is the panel's Visible key, set among the combo box entries. Its
            // default of true is the value the panel binds.
            marker.SetDefault("ItemsVisible", true);
            marker.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            marker.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            marker.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            marker.SetDefault("_Theme_ComboBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            // Combo box defaults: size (140, 25), MaxItemsBelow 100, text margin 0, list border
            // InfoDarkBorder in orange (255, 160, 0, 255), font "Fonts.PerformanceFont" and arrow
            // texture "WindowElements.Icons.ComboBoxDownArrow".
            marker.SetDefault("_Theme_ComboBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(140, 25));
            marker.SetDefault("_Theme_ComboBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            marker.SetDefault("_Theme_ComboBoxMarker.OpenedCode", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
            marker.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
            marker.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            marker.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Theme_ComboBoxMarker.Text", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            marker.SetDefault("_Theme_ComboBoxMarker.SelectedItem", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.StringItems", (String)null);
            marker.SetDefault("_Theme_ComboBoxMarker.Items", (String)null);
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
            marker.SetDefault("_Theme_CheckBoxMarker.UpdateCode", (String)null);
            marker.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            marker.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            marker.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.Border", (Zendetix.Paragon.Entity<Border>)null);
            marker.SetDefault("_Theme_CheckBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            // Check box defaults: size (84, 24), check border "WindowElements.RoundedBorder", text
            // alignment (0, 0.5), text "CheckBox", font "Fonts.PerformanceFont" and unchecked
            // (false).
            marker.SetDefault("_Theme_CheckBoxMarker.Size", new Microsoft.Xna.Framework.Vector2(84, 24));
            marker.SetDefault("_Theme_ButtonMarker.IconColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.IconAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
            // Every button binds Shape to this one theme key, so all six share the Rectangle
            // default. The cast repeats the enum's own type.
            marker.SetDefault("_Theme_ButtonMarker.Shape", (Zendetix.Paragon.UserInterface.AreaShape)AreaShape.Rectangle);
            marker.SetDefault("_Theme_CheckBoxMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_CheckBoxMarker.CheckTexture", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.CheckBorder", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            marker.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
            marker.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0, 0.5f));
            marker.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
            marker.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
            marker.SetDefault("_Theme_ButtonMarker.TooltipFont", (Zendetix.Paragon.Entity<SpriteFont>)null);
            marker.SetDefault("_Theme_ButtonMarker.TooltipText", (String)null);
            marker.SetDefault("_Theme_ButtonMarker.UpdateCode", (String)null);
            // These button theme defaults are not what the six buttons bind for these properties.
            // The theme gives border TabBBorder, size (100, 25), position (0, 0), alignment zero,
            // RadioIndex -1, GroupRadioIndex 0, no icon, text "AllButtons" and a null click
            // string. Each button binds its own keys for these, and "Tabs" for its group.
            marker.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
            marker.SetDefault("_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0, 0, 0, 0));
            marker.SetDefault("_Theme_ButtonMarker.Size", new Microsoft.Xna.Framework.Vector2(100, 25));
            marker.SetDefault("_Theme_ButtonMarker.Position", new Microsoft.Xna.Framework.Vector2(0, 0));
            marker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            marker.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            marker.SetDefault("_Theme_ButtonMarker.Icon", (Zendetix.Paragon.Entity<Texture2D>)null);
            marker.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
            marker.SetDefault("_Theme_ButtonMarker.ClickCode", (String)null);
            marker.SetDefault("_Key57", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key60", (String)null);
            marker.SetDefault("_Key61", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key62", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key63", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key64", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key65", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key66", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key68", (BorderState)BorderState.Frame);
            marker.SetDefault("_Key91", (BorderState)BorderState.Frame);
            // Initialize is called after PopulateControls and after the last SetDefault, so both
            // the children and the complete set of defaults exist on the marker when it runs.
            marker.Initialize();
            // Each call builds and returns a separate root marker with its own set of child
            // markers.
            return marker;
        }
    }
}
