/*
 * Builds the demo outro screen as a declarative UI tree. GetEntity creates a root WindowMarker
 * named "Window", PopulateControls appends one ImageMarker and nine ButtonMarkers whose Parent is
 * "Window", and GetEntity then registers a default for every binding key those controls use before
 * calling Initialize. Control properties hold Bindings that name a key instead of a value: "_KeyN"
 * keys belong to a single control, while "_Theme_<Type>.<Property>" keys are shared by every
 * control of that type. All concrete values (positions, sizes, fonts, textures, borders, colors)
 * therefore live in the SetDefault block, and GetMetadata contributes an empty dictionary.
 */
namespace Entities__.Windows__
{
    using Zendetix.Paragon.UserInterface;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    
    
    /// <summary>
    /// Static factory for the outro window; it holds no fields, so every call to GetEntity builds a
    /// fresh WindowMarker with its own control objects and Binding instances.
    /// </summary>
    public class DemoOutro_
    {
        
        /// <summary>
        /// Returns a newly allocated, empty dictionary on each call, so callers can add entries
        /// without affecting later calls; the engine argument is not read.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metaData = new System.Collections.Generic.Dictionary<string, object>();
            return metaData;
        }
        
        /// <summary>
        /// Appends ten control markers to the given collection in a fixed order: the background
        /// image first, then eight link buttons, then ExitButton last. Each control gets a string
        /// Parent and Bindings only; no concrete value is assigned here, so every key must also be
        /// given a default by GetEntity or changed in both places together.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The background image. Its per-control keys are _Key16 to _Key31, and its remaining
            // properties read the shared "_Theme_ImageMarker.*" keys.
            Zendetix.Paragon.UserInterface.ImageMarker tempImageMarker_0;
            tempImageMarker_0 = new Zendetix.Paragon.UserInterface.ImageMarker();
            // _Key16 defaults to the "WindowElements.PublicDemo" texture, which GetEntity fetches
            // from the engine when the window is built, not when the image is drawn.
            tempImageMarker_0.Texture = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key16");
            // TextureColor reads the shared image theme key, whose default is opaque white
            // (255,255,255,255), so the texture is drawn with its own colors unless that theme
            // default changes.
            tempImageMarker_0.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            tempImageMarker_0.Name = "Image";
            // Parent is matched by the string "Window", which must stay equal to the Name
            // GetEntity assigns to the root WindowMarker.
            tempImageMarker_0.Parent = "Window";
            // The theme position defaults to (0,0); with _Key19 = 1024x720 the image covers
            // exactly the window's default 1024x720 theme size.
            tempImageMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.Position");
            tempImageMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key19");
            // _Key20 defaults to (0,0,1,1), the same Alignment value ExitButton gets from _Key48,
            // while the root window uses (0.5,0.5,0.5,0.5).
            tempImageMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key20");
            // _Key21 defaults to null, so the image has no border entity; BorderColor still binds
            // to the theme but has no border to tint.
            tempImageMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key21");
            tempImageMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            // The shared image BackColor default is (0,0,0,0), a fully transparent color, so only
            // the texture shows.
            tempImageMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            tempImageMarker_0.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            tempImageMarker_0.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            // _Key26 defaults to null, so the image carries no update code string.
            tempImageMarker_0.UpdateCode = new Binding<string>("_Key26");
            tempImageMarker_0.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            tempImageMarker_0.TooltipText = new Binding<string>("_Key28");
            tempImageMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            // _Key30 defaults to "Fonts.PerformanceFontTiny", the same tooltip font every control
            // on this screen uses, while TooltipText (_Key28) defaults to null.
            tempImageMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key30");
            tempImageMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key31");
            tempImageMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            // The image is added before any button, so in Controls it precedes every control that
            // overlaps it.
            collection.Add(tempImageMarker_0);
            // ZendetixLink, the first of eight link buttons. All nine buttons share the
            // "_Theme_ButtonMarker.*" keys for text colors, radio indices, border and back colors,
            // visibility, enabled state and tooltip styling, so changing one of those defaults
            // restyles every button at once.
            Zendetix.Paragon.UserInterface.ButtonMarker tempButtonMarker_0;
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            // Each link's ClickCode defaults to a string equal to its own Name, for example _Key68
            // = "ZendetixLink". Whatever handles the click sees that string, so the name and the
            // default must change together.
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key68");
            // _Key69 defaults to an empty string, as does the Text key of every button here, so
            // buttons show no caption by default and rely on the background image for their
            // visible content.
            tempButtonMarker_0.Text = new Binding<string>("_Key69");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            // _Key71 defaults to "Fonts.HudFont", which is only visible if Text is given a
            // non-empty value.
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key71");
            // The five text colors come from the shared theme: idle, pulse white, focused
            // (133,108,255), pressed black and disabled grey (161,161,161), all opaque.
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            // _Key77 defaults to null, so no icon texture is drawn; the same holds for every
            // button's Icon key.
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key77");
            // RadioIndex defaults to -1 and GroupRadioIndex to 0 through the shared theme keys, so
            // all nine buttons carry identical values.
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "ZendetixLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key80 defaults to (63,632) and _Key81 to 371x36, so the clickable area spans x 63
            // to 434 and y 632 to 668 near the bottom of the 720-high window.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key80");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key81");
            // _Key82 defaults to (0,1,0,1), the Alignment value shared by the five bottom-row
            // links (Zendetix, Rss, Twitter, Facebook, YouTube) and GameStopLink.
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key82");
            // _Key83 defaults to the "WindowElements.Borders.Link" border, which every link button
            // uses; only ExitButton has a null border.
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key83");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            // _Key88 defaults to null, like the UpdateCode key of every button in this window.
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key88");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            // Tooltip text defaults to null for all buttons, while the tooltip font is still set
            // to PerformanceFontTiny.
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key90");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key92");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key93");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // The marker instance is handed to the collection before the variable is reassigned
            // below, so each button is a separate object even though one local is reused.
            collection.Add(tempButtonMarker_0);
            // RetrovirusLink. Its keys run from _Key309 to _Key334, and its ClickCode default
            // _Key309 is "RetrovirusLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key309");
            tempButtonMarker_0.Text = new Binding<string>("_Key310");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key312");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key318");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "RetrovirusLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key321 defaults to (230,78) with size _Key322 = 563x91, giving a large area in the
            // upper part of the window spanning x 230 to 793.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key321");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key322");
            // _Key323 defaults to (0.5,0.5,0.5,0.5), the value shared with PreOrderLink and the
            // root window rather than the (0,1,0,1) used by the bottom links.
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key323");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key324");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key329");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key331");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key333");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key334");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // PreOrderLink, keys _Key338 to _Key363, with ClickCode default "PreOrderLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key338");
            tempButtonMarker_0.Text = new Binding<string>("_Key339");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key341");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key347");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "PreOrderLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key350 defaults to (280,416) and _Key351 to 459x75, so the area spans x 280 to 739
            // and y 416 to 491, in the middle of the window.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key350");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key351");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key352");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key353");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key358");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key360");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key362");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key363");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // GameStopLink, keys _Key280 to _Key305, with ClickCode default "GameStopLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key280");
            tempButtonMarker_0.Text = new Binding<string>("_Key281");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key283");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key289");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "GameStopLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key292 defaults to (580,632) and _Key293 to 245x36, so it sits on the bottom row to
            // the right of the icon links, spanning x 580 to 825 at the same y and height as
            // ZendetixLink.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key292");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key293");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key294");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key295");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key300");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key302");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key304");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key305");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // RssLink, the first of four 28x28 icon links, keys _Key164 to _Key189, with ClickCode
            // default "RssLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key164");
            tempButtonMarker_0.Text = new Binding<string>("_Key165");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key167");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key173");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "RssLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key176 defaults to (455,634); the four icon links step by exactly their 28-pixel
            // width: 455, 483, 511, 539, so they sit edge to edge from x 455 to 567, between
            // ZendetixLink (ends at 434) and GameStopLink (starts at 580).
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key176");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key177");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key178");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key179");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key184");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key186");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key188");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key189");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // TwitterLink, keys _Key193 to _Key218, with ClickCode default "TwitterLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key193");
            tempButtonMarker_0.Text = new Binding<string>("_Key194");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key196");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key202");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "TwitterLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key205 defaults to (483,634), directly right of RssLink (455 + 28); moving one icon
            // link without shifting the others opens a gap or an overlap.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key205");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key206");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key207");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key208");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key213");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key215");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key217");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key218");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // FacebookLink, keys _Key222 to _Key247, with ClickCode default "FacebookLink".
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key222");
            tempButtonMarker_0.Text = new Binding<string>("_Key223");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key225");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key231");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "FacebookLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key234 defaults to (511,634), which is 483 + 28.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key234");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key235");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key236");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key237");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key242");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key244");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key246");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key247");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // YouTubeLink, keys _Key251 to _Key276, with ClickCode default "YouTubeLink"; it is
            // the last icon link in the row.
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key251");
            tempButtonMarker_0.Text = new Binding<string>("_Key252");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key254");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key260");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "YouTubeLink";
            tempButtonMarker_0.Parent = "Window";
            // _Key263 defaults to (539,634), so the row of icons ends at x 567, leaving 13 pixels
            // before GameStopLink at 580.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key263");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key264");
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key265");
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key266");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key271");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key273");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key275");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key276");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(tempButtonMarker_0);
            // ExitButton, keys _Key34 to _Key59. Unlike the links, its ClickCode default _Key34 is
            // "Clicked" rather than its own name, so whatever reads ClickCode sees "Clicked" for
            // this button.
            tempButtonMarker_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            tempButtonMarker_0.ClickCode = new Binding<string>("_Key34");
            tempButtonMarker_0.Text = new Binding<string>("_Key35");
            tempButtonMarker_0.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            tempButtonMarker_0.Font = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key37");
            tempButtonMarker_0.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            tempButtonMarker_0.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            tempButtonMarker_0.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            tempButtonMarker_0.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            tempButtonMarker_0.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            tempButtonMarker_0.Icon = new Binding<Zendetix.Paragon.Entity<Texture2D>>("_Key43");
            tempButtonMarker_0.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            tempButtonMarker_0.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            tempButtonMarker_0.Name = "ExitButton";
            tempButtonMarker_0.Parent = "Window";
            // Position uses the shared "_Theme_ButtonMarker.Position" key, which defaults to (0,0)
            // and which only this button binds; with size _Key47 = 1024x720 it covers the whole
            // window.
            tempButtonMarker_0.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.Position");
            tempButtonMarker_0.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key47");
            // _Key48 defaults to (0,0,1,1), matching the background image's alignment rather than
            // the links' (0,1,0,1).
            tempButtonMarker_0.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key48");
            // _Key49 defaults to null, so this full-window button has no border, unlike every
            // link.
            tempButtonMarker_0.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key49");
            tempButtonMarker_0.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            tempButtonMarker_0.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            tempButtonMarker_0.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            tempButtonMarker_0.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            tempButtonMarker_0.UpdateCode = new Binding<string>("_Key54");
            tempButtonMarker_0.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            tempButtonMarker_0.TooltipText = new Binding<string>("_Key56");
            tempButtonMarker_0.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            tempButtonMarker_0.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key58");
            tempButtonMarker_0.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key59");
            tempButtonMarker_0.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // Added last, so in Controls it follows every link even though its 1024x720 area
            // overlaps all of them; moving it changes its order relative to the overlapping
            // controls.
            collection.Add(tempButtonMarker_0);
        }
        
        /// <summary>
        /// Builds and returns the fully configured outro window. It first wires the root's own
        /// Bindings, then fills Controls through PopulateControls, then registers a default for
        /// each key used by the root and its ten children, and finally calls Initialize. Engine
        /// lookups for textures, fonts and borders happen during this call, one per SetDefault that
        /// uses them.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.UserInterface.WindowMarker created = new Zendetix.Paragon.UserInterface.WindowMarker();
            // A null Parent makes this the root of the tree; the children refer to it by the Name
            // "Window" set below.
            created.Parent = null;
            // Theme is null, so the shared "_Theme_*" values come only from the SetDefault calls
            // in this method.
            created.Theme = null;
            created.Name = "Window";
            // Position and Size bind to the window theme keys, which default to (0,0) and
            // 1024x720.
            created.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Position");
            created.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Size");
            created.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key2");
            created.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key3");
            created.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BorderColor");
            // _Key5 defaults to opaque black (0,0,0,255), unlike the transparent back color the
            // image and buttons use.
            created.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key5");
            created.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            created.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            created.UpdateCode = new Binding<string>("_Key8");
            created.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            created.TooltipText = new Binding<string>("_Key10");
            created.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
            created.TooltipFont = new Binding<Zendetix.Paragon.Entity<SpriteFont>>("_Key12");
            created.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key13");
            created.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
            // Controls are populated before any default is registered, so every child's Bindings
            // already exist when the defaults below are set on the window.
            PopulateControls(created.Controls, engine);
            // From here on, each key named by a Binding, for the root or for a child, gets a
            // default on the root window; child keys are stored on the parent, not on the child
            // markers.
            created.SetDefault("_Key2", new Microsoft.Xna.Framework.Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            // A null default is registered explicitly for border, update code and tooltip keys
            // rather than being left out, so each key named by a Binding has an entry.
            created.SetDefault("_Key3", null);
            created.SetDefault("_Key5", new Microsoft.Xna.Framework.Color(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(255))));
            created.SetDefault("_Key8", null);
            created.SetDefault("_Key10", null);
            created.SetDefault("_Key12", null);
            created.SetDefault("_Key13", null);
            // Image defaults (_Key16 to _Key31): the demo texture, a full 1024x720 size and the
            // tiny tooltip font.
            created.SetDefault("_Key16", engine.GetEntity<Texture2D>("WindowElements.PublicDemo"));
            created.SetDefault("_Key19", new Microsoft.Xna.Framework.Vector2(1024F, 720F));
            created.SetDefault("_Key20", new Microsoft.Xna.Framework.Vector4(0F, 0F, 1F, 1F));
            created.SetDefault("_Key21", null);
            created.SetDefault("_Key26", null);
            created.SetDefault("_Key28", null);
            created.SetDefault("_Key30", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key31", null);
            // ExitButton defaults (_Key34 to _Key59); "Clicked" here is the string its ClickCode
            // binding yields.
            created.SetDefault("_Key34", "Clicked");
            created.SetDefault("_Key35", "");
            created.SetDefault("_Key37", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key43", null);
            created.SetDefault("_Key47", new Microsoft.Xna.Framework.Vector2(1024F, 720F));
            created.SetDefault("_Key48", new Microsoft.Xna.Framework.Vector4(0F, 0F, 1F, 1F));
            created.SetDefault("_Key49", null);
            created.SetDefault("_Key54", null);
            created.SetDefault("_Key56", null);
            created.SetDefault("_Key58", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key59", null);
            // ZendetixLink defaults; each link's ClickCode default repeats its Name, as do those
            // for _Key164, _Key193, _Key222, _Key251, _Key280, _Key309 and _Key338 below.
            created.SetDefault("_Key68", "ZendetixLink");
            created.SetDefault("_Key69", "");
            created.SetDefault("_Key71", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key77", null);
            // Bottom-row geometry: ZendetixLink at (63,632) sized 371x36.
            created.SetDefault("_Key80", new Microsoft.Xna.Framework.Vector2(63F, 632F));
            created.SetDefault("_Key81", new Microsoft.Xna.Framework.Vector2(371F, 36F));
            created.SetDefault("_Key82", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            // Each link border default calls engine.GetEntity for "WindowElements.Borders.Link"
            // separately; eight links mean eight lookups of the same name.
            created.SetDefault("_Key83", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key88", null);
            created.SetDefault("_Key90", null);
            created.SetDefault("_Key92", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key93", null);
            // RssLink defaults, the first of the four 28x28 icon links.
            created.SetDefault("_Key164", "RssLink");
            created.SetDefault("_Key165", "");
            created.SetDefault("_Key167", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key173", null);
            // Icon link y is 634 with height 28, so they end at 662, inside the 632 to 668 band of
            // the taller 36-pixel links beside them.
            created.SetDefault("_Key176", new Microsoft.Xna.Framework.Vector2(455F, 634F));
            created.SetDefault("_Key177", new Microsoft.Xna.Framework.Vector2(28F, 28F));
            created.SetDefault("_Key178", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            created.SetDefault("_Key179", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key184", null);
            created.SetDefault("_Key186", null);
            created.SetDefault("_Key188", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key189", null);
            created.SetDefault("_Key193", "TwitterLink");
            created.SetDefault("_Key194", "");
            created.SetDefault("_Key196", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key202", null);
            created.SetDefault("_Key205", new Microsoft.Xna.Framework.Vector2(483F, 634F));
            created.SetDefault("_Key206", new Microsoft.Xna.Framework.Vector2(28F, 28F));
            created.SetDefault("_Key207", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            created.SetDefault("_Key208", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key213", null);
            created.SetDefault("_Key215", null);
            created.SetDefault("_Key217", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key218", null);
            created.SetDefault("_Key222", "FacebookLink");
            created.SetDefault("_Key223", "");
            created.SetDefault("_Key225", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key231", null);
            created.SetDefault("_Key234", new Microsoft.Xna.Framework.Vector2(511F, 634F));
            created.SetDefault("_Key235", new Microsoft.Xna.Framework.Vector2(28F, 28F));
            created.SetDefault("_Key236", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            created.SetDefault("_Key237", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key242", null);
            created.SetDefault("_Key244", null);
            created.SetDefault("_Key246", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key247", null);
            created.SetDefault("_Key251", "YouTubeLink");
            created.SetDefault("_Key252", "");
            created.SetDefault("_Key254", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key260", null);
            created.SetDefault("_Key263", new Microsoft.Xna.Framework.Vector2(539F, 634F));
            created.SetDefault("_Key264", new Microsoft.Xna.Framework.Vector2(28F, 28F));
            created.SetDefault("_Key265", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            created.SetDefault("_Key266", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key271", null);
            created.SetDefault("_Key273", null);
            created.SetDefault("_Key275", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key276", null);
            // GameStopLink defaults; its 245x36 size matches the height of ZendetixLink.
            created.SetDefault("_Key280", "GameStopLink");
            created.SetDefault("_Key281", "");
            created.SetDefault("_Key283", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key289", null);
            created.SetDefault("_Key292", new Microsoft.Xna.Framework.Vector2(580F, 632F));
            created.SetDefault("_Key293", new Microsoft.Xna.Framework.Vector2(245F, 36F));
            created.SetDefault("_Key294", new Microsoft.Xna.Framework.Vector4(0F, 1F, 0F, 1F));
            created.SetDefault("_Key295", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key300", null);
            created.SetDefault("_Key302", null);
            created.SetDefault("_Key304", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key305", null);
            // RetrovirusLink defaults; its 563x91 area at (230,78) is the largest link.
            created.SetDefault("_Key309", "RetrovirusLink");
            created.SetDefault("_Key310", "");
            created.SetDefault("_Key312", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key318", null);
            created.SetDefault("_Key321", new Microsoft.Xna.Framework.Vector2(230F, 78F));
            created.SetDefault("_Key322", new Microsoft.Xna.Framework.Vector2(563F, 91F));
            created.SetDefault("_Key323", new Microsoft.Xna.Framework.Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            created.SetDefault("_Key324", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key329", null);
            created.SetDefault("_Key331", null);
            created.SetDefault("_Key333", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key334", null);
            // PreOrderLink defaults, placed at (280,416) with size 459x75.
            created.SetDefault("_Key338", "PreOrderLink");
            created.SetDefault("_Key339", "");
            created.SetDefault("_Key341", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            created.SetDefault("_Key347", null);
            created.SetDefault("_Key350", new Microsoft.Xna.Framework.Vector2(280F, 416F));
            created.SetDefault("_Key351", new Microsoft.Xna.Framework.Vector2(459F, 75F));
            created.SetDefault("_Key352", new Microsoft.Xna.Framework.Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            created.SetDefault("_Key353", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.Link"));
            created.SetDefault("_Key358", null);
            created.SetDefault("_Key360", null);
            created.SetDefault("_Key362", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            created.SetDefault("_Key363", null);
            // Window theme defaults: origin position, 1024x720 size, opaque white border and
            // tooltip colors, visible and enabled, zero tooltip delay.
            created.SetDefault("_Theme_WindowMarker.Position", new Microsoft.Xna.Framework.Vector2(0F, 0F));
            created.SetDefault("_Theme_WindowMarker.Size", new Microsoft.Xna.Framework.Vector2(1024F, 720F));
            created.SetDefault("_Theme_WindowMarker.BorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_WindowMarker.Visible", true);
            created.SetDefault("_Theme_WindowMarker.Enabled", true);
            created.SetDefault("_Theme_WindowMarker.TooltipDelay", 0F);
            created.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            // OuterBorderState defaults are registered for the window, image and button themes,
            // each as BorderState.Raised.
            created.SetDefault("_Theme_WindowMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Raised);
            // Image theme defaults, shared by every ImageMarker bound to "_Theme_ImageMarker.*";
            // here that is only the background image.
            created.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2(0F, 0F));
            created.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            // A fully transparent back color for images, so nothing is painted behind the texture.
            created.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(0))));
            created.SetDefault("_Theme_ImageMarker.Visible", true);
            created.SetDefault("_Theme_ImageMarker.Enabled", true);
            created.SetDefault("_Theme_ImageMarker.TooltipDelay", 0F);
            created.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ImageMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Raised);
            // Button theme defaults, shared by all nine buttons; text alignment (0.5,0.5) applies
            // to their empty captions.
            created.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5F, 0.5F));
            created.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            // The focused text color (133,108,255,255) is the only colored entry; idle and pulse
            // are white, pressed black and disabled grey.
            created.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(((byte)(133)), ((byte)(108)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(255))));
            created.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(((byte)(161)), ((byte)(161)), ((byte)(161)), ((byte)(255))));
            // RadioIndex -1 and GroupRadioIndex 0 become the same values for every button through
            // the shared theme keys.
            created.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            created.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            created.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            // Buttons get a fully transparent back color (alpha 0), so only their borders and the
            // background image show.
            created.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(((byte)(0)), ((byte)(0)), ((byte)(0)), ((byte)(0))));
            created.SetDefault("_Theme_ButtonMarker.Visible", true);
            created.SetDefault("_Theme_ButtonMarker.Enabled", true);
            created.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0F);
            created.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(((byte)(255)), ((byte)(255)), ((byte)(255)), ((byte)(255))));
            created.SetDefault("_Theme_ButtonMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Raised);
            // This key is read only by ExitButton's Position binding; the links use their own
            // position keys.
            created.SetDefault("_Theme_ButtonMarker.Position", new Microsoft.Xna.Framework.Vector2(0F, 0F));
            // Initialize is called only after the controls exist and every default is registered,
            // so changing that order means it runs on a partly configured window.
            created.Initialize();
            // The caller receives a window that Initialize has already been called on.
            return created;
        }
    }
}
