/*
 * Builds a 1024 x 720 window as a tree of marker objects whose properties are bindings to string
 * keys, not literal values. GetEntity creates the root window and hands its Controls list to
 * PopulateControls, which adds one full-size image and nine buttons, each naming its parent as
 * "Window". GetEntity then gives every key a default value and calls Initialize only after all
 * defaults are set. Keys starting with "_Theme_" are shared by every control of one marker type,
 * while each numbered "_Key" belongs to one property of one control. GetMetadata is separate from
 * this path and returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon.UserInterface;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
    /// <summary>
    /// A static class holding no state: every call to GetEntity builds a new window with a new
    /// control list and makes new engine lookups for its textures, fonts and borders.
    /// </summary>
    public class AlphaOutro_
    {
        /// <summary>
        /// Allocates and returns a new empty dictionary on each call without reading the engine, so
        /// callers get a distinct, mutable instance every time.
        /// </summary>
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            
            return metadata;
        }
        
        /// <summary>
        /// Adds ten controls to the given list in a fixed order: the image, then the links
        /// ZendetixLink, RetrovirusLink, ForumsLink, GameStopLink, RssLink, TwitterLink,
        /// FacebookLink and YouTubeLink, then ExitButton. It only creates bindings by key name; the
        /// values behind the keys are set afterwards in GetEntity, so calling this alone yields
        /// controls whose keys have no defaults on the window.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // The only image in the window; its size default is the full 1024 x 720, matching the
            // window's own theme size.
            ImageMarker image = new ImageMarker();
            // _Key16 gets its default from the engine entity "WindowElements.PublicAlpha", fetched
            // in GetEntity.
            image.Texture = new Binding<Entity<Texture2D>>("_Key16");
            // A "_Theme_ImageMarker" key is shared by every ImageMarker bound to it, so changing
            // its default changes all of them; numbered keys such as _Key16 affect only this
            // control.
            image.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            image.Name = "Image";
            // Parent is a plain string, not a reference. It must stay equal to the window's Name,
            // "Window", which GetEntity sets; renaming one without the other breaks the link
            // between child and window.
            image.Parent = "Window";
            image.Position = new Binding<Vector2>("_Theme_ImageMarker.Position");
            // _Key19 defaults to 1024 x 720. ExitButton's _Key47 has the same value but is a
            // separate key, so resizing one leaves the other unchanged.
            image.Size = new Binding<Vector2>("_Key19");
            // _Key20 defaults to (0, 0, 1, 1), the same vector ExitButton's _Key48 uses; the
            // bottom-row links use (0, 1, 0, 1) instead.
            image.Alignment = new Binding<Vector4>("_Key20");
            image.Border = new Binding<Entity<Border>>("_Key21");
            image.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            image.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<String>("_Key26");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<String>("_Key28");
            image.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Key30");
            image.TooltipBorder = new Binding<Entity<Border>>("_Key31");
            image.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            // The image is added before every button, so it is first in the window's Controls
            // list.
            collection.Add(image);
            // First link. Its click code resolves to "ZendetixLink", the same string as its Name,
            // and every link follows this pattern. Any handler that acts on the click code must
            // match these strings exactly.
            ButtonMarker button = new ButtonMarker();
            button.ClickCode = new Binding<String>("_Key68");
            // Within one button, the numbered keys keep fixed offsets from the ClickCode key. With
            // ZendetixLink's base 68: Text 69, Font 71, Icon 77, Position 80, Size 81, Alignment
            // 82, Border 83, UpdateCode 88, TooltipText 90, TooltipFont 92, TooltipBorder 93. The
            // gaps are the properties bound to shared theme keys.
            button.Text = new Binding<String>("_Key69");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key71");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            // Every button's Icon default, _Key77 included, is null, so none of these buttons gets
            // an icon texture from its defaults.
            button.Icon = new Binding<Entity<Texture2D>>("_Key77");
            // RadioIndex and GroupRadioIndex come from shared theme keys with defaults -1 and 0,
            // so every button here gets the same pair.
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "ZendetixLink";
            button.Parent = "Window";
            // ZendetixLink defaults to x 63, y 632 with size 371 x 36, so it spans x 63 to 434 and
            // y 632 to 668 along the bottom of the window.
            button.Position = new Binding<Vector2>("_Key80");
            button.Size = new Binding<Vector2>("_Key81");
            button.Alignment = new Binding<Vector4>("_Key82");
            // Every link button uses the border entity "WindowElements.Borders.Link", each through
            // its own key (here _Key83). ExitButton's border key defaults to null.
            button.Border = new Binding<Entity<Border>>("_Key83");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key88");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key90");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key92");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key93");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            // The same local is reused for each button. The object already added stays in the
            // collection, so each block must create a new ButtonMarker before setting properties;
            // without that, the next block would overwrite the button just added.
            button = new ButtonMarker();
            // RetrovirusLink's keys run from base 309, the highest block; the key numbers do not
            // follow the order in which controls are added.
            button.ClickCode = new Binding<String>("_Key309");
            button.Text = new Binding<String>("_Key310");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key312");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key318");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "RetrovirusLink";
            button.Parent = "Window";
            // RetrovirusLink defaults to x 230, y 78 with size 563 x 91. Its centre x is 230 + 563
            // / 2 = 511.5, within half a pixel of the 1024-wide window's centre at 512.
            button.Position = new Binding<Vector2>("_Key321");
            button.Size = new Binding<Vector2>("_Key322");
            // RetrovirusLink and ForumsLink use alignment (0.5, 0.5, 0.5, 0.5), the same value as
            // the window's _Key2; the bottom-row links use (0, 1, 0, 1).
            button.Alignment = new Binding<Vector4>("_Key323");
            button.Border = new Binding<Entity<Border>>("_Key324");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key329");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key331");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key333");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key334");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // ForumsLink's keys start at 338, 29 above RetrovirusLink's 309. Each link block spans
            // 29 numbers, which a new control must avoid to keep its keys unique.
            button.ClickCode = new Binding<String>("_Key338");
            button.Text = new Binding<String>("_Key339");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key341");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key347");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "ForumsLink";
            button.Parent = "Window";
            // ForumsLink defaults to x 204, y 506 with size 609 x 75, giving a centre x of 204 +
            // 304.5 = 508.5, near the window centre. It ends at y 581, well below RetrovirusLink's
            // lower edge at 78 + 91 = 169.
            button.Position = new Binding<Vector2>("_Key350");
            button.Size = new Binding<Vector2>("_Key351");
            button.Alignment = new Binding<Vector4>("_Key352");
            button.Border = new Binding<Entity<Border>>("_Key353");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key358");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key360");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key362");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key363");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // GameStopLink's base key is 280; its text default is also empty.
            button.ClickCode = new Binding<String>("_Key280");
            button.Text = new Binding<String>("_Key281");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key283");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key289");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "GameStopLink";
            button.Parent = "Window";
            // GameStopLink defaults to x 580, y 632 with size 245 x 36, the same row and height as
            // ZendetixLink. It begins 13 pixels after YouTubeLink ends at 539 + 28 = 567 and
            // reaches x 825.
            button.Position = new Binding<Vector2>("_Key292");
            button.Size = new Binding<Vector2>("_Key293");
            button.Alignment = new Binding<Vector4>("_Key294");
            button.Border = new Binding<Entity<Border>>("_Key295");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key300");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key302");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key304");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key305");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // RssLink's base key is 164. Its click-code default is "RssLink", matching the Name
            // set below.
            button.ClickCode = new Binding<String>("_Key164");
            button.Text = new Binding<String>("_Key165");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key167");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key173");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "RssLink";
            button.Parent = "Window";
            // RssLink, TwitterLink, FacebookLink and YouTubeLink are 28 x 28 squares at x 455,
            // 483, 511 and 539. Each step is 28, the same as the width, so the icons touch with no
            // gap. Changing one size without moving the others opens gaps or makes them overlap.
            // RssLink starts 21 pixels after ZendetixLink ends at 434.
            button.Position = new Binding<Vector2>("_Key176");
            button.Size = new Binding<Vector2>("_Key177");
            button.Alignment = new Binding<Vector4>("_Key178");
            button.Border = new Binding<Entity<Border>>("_Key179");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key184");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key186");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key188");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key189");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // TwitterLink's block starts at 193, 29 after RssLink's 164; FacebookLink and
            // YouTubeLink continue at 222 and 251.
            button.ClickCode = new Binding<String>("_Key193");
            button.Text = new Binding<String>("_Key194");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key196");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key202");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "TwitterLink";
            button.Parent = "Window";
            // TwitterLink defaults to x 483, y 634: RssLink's 455 plus one 28-pixel icon width.
            button.Position = new Binding<Vector2>("_Key205");
            button.Size = new Binding<Vector2>("_Key206");
            button.Alignment = new Binding<Vector4>("_Key207");
            button.Border = new Binding<Entity<Border>>("_Key208");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key213");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key215");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key217");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key218");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // FacebookLink is the third square icon; its click-code default is "FacebookLink" via
            // _Key222.
            button.ClickCode = new Binding<String>("_Key222");
            button.Text = new Binding<String>("_Key223");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key225");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key231");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "FacebookLink";
            button.Parent = "Window";
            // FacebookLink's position default is x 511, y 634, which is 483 + 28.
            button.Position = new Binding<Vector2>("_Key234");
            button.Size = new Binding<Vector2>("_Key235");
            button.Alignment = new Binding<Vector4>("_Key236");
            button.Border = new Binding<Entity<Border>>("_Key237");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key242");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key244");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key246");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key247");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // YouTubeLink is the last square icon in the bottom row; its keys start at 251.
            button.ClickCode = new Binding<String>("_Key251");
            button.Text = new Binding<String>("_Key252");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key254");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key260");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "YouTubeLink";
            button.Parent = "Window";
            // YouTubeLink defaults to x 539, y 634 and is 28 wide, so the icon row ends at 567.
            button.Position = new Binding<Vector2>("_Key263");
            button.Size = new Binding<Vector2>("_Key264");
            button.Alignment = new Binding<Vector4>("_Key265");
            button.Border = new Binding<Entity<Border>>("_Key266");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key271");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key273");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key275");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key276");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(button);
            button = new ButtonMarker();
            // ExitButton's click-code default is "Clicked". Unlike the links, this does not repeat
            // its Name, "ExitButton", so a handler keyed on Names would not match it.
            button.ClickCode = new Binding<String>("_Key34");
            button.Text = new Binding<String>("_Key35");
            button.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            button.Font = new Binding<Entity<SpriteFont>>("_Key37");
            button.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            button.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            button.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            button.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            button.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            button.Icon = new Binding<Entity<Texture2D>>("_Key43");
            button.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            button.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            button.Name = "ExitButton";
            button.Parent = "Window";
            // ExitButton is the only button whose position comes from the shared
            // "_Theme_ButtonMarker.Position" key, which defaults to (0, 0).
            button.Position = new Binding<Vector2>("_Theme_ButtonMarker.Position");
            // _Key47 defaults to 1024 x 720, so with position (0, 0) ExitButton's rectangle covers
            // the whole window and overlaps the image and every link.
            button.Size = new Binding<Vector2>("_Key47");
            button.Alignment = new Binding<Vector4>("_Key48");
            button.Border = new Binding<Entity<Border>>("_Key49");
            button.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            button.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            button.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            button.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            button.UpdateCode = new Binding<String>("_Key54");
            button.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            button.TooltipText = new Binding<String>("_Key56");
            button.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            button.TooltipFont = new Binding<Entity<SpriteFont>>("_Key58");
            button.TooltipBorder = new Binding<Entity<Border>>("_Key59");
            button.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // ExitButton is added last, after all links, so it is the final entry in the window's
            // Controls list.
            collection.Add(button);
        }
        
        /// <summary>
        /// Builds and returns a fully set-up window. The order is fixed: set the window's bindings,
        /// add the child controls, register a default for every key any control binds, then call
        /// Initialize. Each call makes a new window and repeats every engine lookup.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            WindowMarker window = new WindowMarker();
            // The window has no parent and no theme object; theme values come only from the
            // "_Theme_" key defaults registered below.
            window.Parent = null;
            window.Theme = null;
            // Every child sets its Parent to this string, so it must stay "Window" unless all ten
            // children change with it.
            window.Name = "Window";
            // Window position and size use theme keys defaulting to (0, 0) and 1024 x 720; the
            // image and ExitButton repeat that size through their own keys.
            window.Position = new Binding<Vector2>("_Theme_WindowMarker.Position");
            window.Size = new Binding<Vector2>("_Theme_WindowMarker.Size");
            window.Alignment = new Binding<Vector4>("_Key2");
            window.Border = new Binding<Entity<Border>>("_Key3");
            window.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
            // The window's back colour uses its own key _Key5, set to opaque black (0, 0, 0, 255),
            // not a theme key; children's back colours come from theme keys set to fully
            // transparent.
            window.BackColor = new Binding<Color>("_Key5");
            window.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            window.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            window.UpdateCode = new Binding<String>("_Key8");
            window.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            window.TooltipText = new Binding<String>("_Key10");
            window.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            window.TooltipFont = new Binding<Entity<SpriteFont>>("_Key12");
            window.TooltipBorder = new Binding<Entity<Border>>("_Key13");
            window.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            // Children are added before any defaults are registered. Their bindings only name keys
            // here, and the matching SetDefault calls follow, all before Initialize.
            PopulateControls(window.Controls, engine);
            // From here each key string used by a binding above is paired with a default value. A
            // key bound by a control but never given a default here would have no value on the
            // window.
            window.SetDefault("_Key2", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // Nullable settings such as borders, update codes, tooltip texts and tooltip borders
            // get explicit null defaults instead of being left out.
            window.SetDefault("_Key3", null);
            window.SetDefault("_Key5", new Color(0, 0, 0, 255));
            window.SetDefault("_Key8", null);
            window.SetDefault("_Key10", null);
            window.SetDefault("_Key12", null);
            window.SetDefault("_Key13", null);
            // The image texture is looked up from the engine by name at build time; the result is
            // stored as the default for _Key16.
            window.SetDefault("_Key16", engine.GetEntity<Texture2D>("WindowElements.PublicAlpha"));
            window.SetDefault("_Key19", new Vector2(1024f, 720f));
            window.SetDefault("_Key20", new Vector4(0f, 0f, 1f, 1f));
            window.SetDefault("_Key21", null);
            window.SetDefault("_Key26", null);
            window.SetDefault("_Key28", null);
            // All tooltip fonts, for the image and every button, default to
            // "Fonts.PerformanceFontTiny", each fetched by a separate engine call under its own
            // key.
            window.SetDefault("_Key30", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key31", null);
            // "Clicked" is ExitButton's click-code default.
            window.SetDefault("_Key34", "Clicked");
            window.SetDefault("_Key35", "");
            // All button fonts default to "Fonts.HudFont" through separate per-button keys
            // (_Key37, _Key71, and so on), so one button's font can change without affecting the
            // others.
            window.SetDefault("_Key37", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key43", null);
            window.SetDefault("_Key47", new Vector2(1024f, 720f));
            window.SetDefault("_Key48", new Vector4(0f, 0f, 1f, 1f));
            window.SetDefault("_Key49", null);
            window.SetDefault("_Key54", null);
            window.SetDefault("_Key56", null);
            window.SetDefault("_Key58", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key59", null);
            // Link click codes below each repeat the button's Name, such as "ZendetixLink".
            window.SetDefault("_Key68", "ZendetixLink");
            window.SetDefault("_Key69", "");
            window.SetDefault("_Key71", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key77", null);
            // ZendetixLink's position (63, 632) and size (371, 36) are the numbers behind the span
            // from 63 to 434 noted above.
            window.SetDefault("_Key80", new Vector2(63f, 632f));
            window.SetDefault("_Key81", new Vector2(371f, 36f));
            window.SetDefault("_Key82", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key83", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key88", null);
            window.SetDefault("_Key90", null);
            window.SetDefault("_Key92", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key93", null);
            window.SetDefault("_Key164", "RssLink");
            window.SetDefault("_Key165", "");
            window.SetDefault("_Key167", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key173", null);
            // The four square icons share y 634 and a 28 x 28 size, so each sits 2 pixels below
            // the top of the 36-high links at y 632 and ends at y 662.
            window.SetDefault("_Key176", new Vector2(455f, 634f));
            window.SetDefault("_Key177", new Vector2(28f, 28f));
            window.SetDefault("_Key178", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key179", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key184", null);
            window.SetDefault("_Key186", null);
            window.SetDefault("_Key188", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key189", null);
            window.SetDefault("_Key193", "TwitterLink");
            window.SetDefault("_Key194", "");
            window.SetDefault("_Key196", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key202", null);
            window.SetDefault("_Key205", new Vector2(483f, 634f));
            window.SetDefault("_Key206", new Vector2(28f, 28f));
            window.SetDefault("_Key207", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key208", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key213", null);
            window.SetDefault("_Key215", null);
            window.SetDefault("_Key217", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key218", null);
            window.SetDefault("_Key222", "FacebookLink");
            window.SetDefault("_Key223", "");
            window.SetDefault("_Key225", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key231", null);
            window.SetDefault("_Key234", new Vector2(511f, 634f));
            window.SetDefault("_Key235", new Vector2(28f, 28f));
            window.SetDefault("_Key236", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key237", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key242", null);
            window.SetDefault("_Key244", null);
            window.SetDefault("_Key246", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key247", null);
            window.SetDefault("_Key251", "YouTubeLink");
            window.SetDefault("_Key252", "");
            window.SetDefault("_Key254", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key260", null);
            window.SetDefault("_Key263", new Vector2(539f, 634f));
            window.SetDefault("_Key264", new Vector2(28f, 28f));
            window.SetDefault("_Key265", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key266", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key271", null);
            window.SetDefault("_Key273", null);
            window.SetDefault("_Key275", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key276", null);
            window.SetDefault("_Key280", "GameStopLink");
            window.SetDefault("_Key281", "");
            window.SetDefault("_Key283", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key289", null);
            // GameStopLink's (580, 632) and (245, 36) give its right edge at 580 + 245 = 825.
            window.SetDefault("_Key292", new Vector2(580f, 632f));
            window.SetDefault("_Key293", new Vector2(245f, 36f));
            window.SetDefault("_Key294", new Vector4(0f, 1f, 0f, 1f));
            window.SetDefault("_Key295", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key300", null);
            window.SetDefault("_Key302", null);
            window.SetDefault("_Key304", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key305", null);
            window.SetDefault("_Key309", "RetrovirusLink");
            window.SetDefault("_Key310", "");
            window.SetDefault("_Key312", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key318", null);
            // RetrovirusLink's rectangle defaults, with the (0.5, 0.5, 0.5, 0.5) alignment set two
            // lines below.
            window.SetDefault("_Key321", new Vector2(230f, 78f));
            window.SetDefault("_Key322", new Vector2(563f, 91f));
            window.SetDefault("_Key323", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            window.SetDefault("_Key324", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key329", null);
            window.SetDefault("_Key331", null);
            window.SetDefault("_Key333", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key334", null);
            window.SetDefault("_Key338", "ForumsLink");
            window.SetDefault("_Key339", "");
            window.SetDefault("_Key341", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key347", null);
            // ForumsLink's rectangle defaults: 609 wide, the widest control after the full-size
            // image and ExitButton.
            window.SetDefault("_Key350", new Vector2(204f, 506f));
            window.SetDefault("_Key351", new Vector2(609f, 75f));
            window.SetDefault("_Key352", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            window.SetDefault("_Key353", engine.GetEntity<Border>("WindowElements.Borders.Link"));
            window.SetDefault("_Key358", null);
            window.SetDefault("_Key360", null);
            window.SetDefault("_Key362", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key363", null);
            // Theme defaults for the window. Each "_Theme_WindowMarker" key is bound only by the
            // window itself in this code.
            window.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f, 0f));
            window.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f, 720f));
            // Colours are XNA Color(r, g, b, a) in the range 0 to 255; (255, 255, 255, 255) is
            // opaque white, used for the border and tooltip colours of all three marker types.
            window.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_WindowMarker.Visible", true);
            window.SetDefault("_Theme_WindowMarker.Enabled", true);
            window.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            window.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_WindowMarker.OuterBorderState", default(BorderState));
            // The image texture is tinted opaque white, which leaves the texture's own colours
            // unchanged in XNA colour modulation.
            window.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
            window.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            // Image back colour has alpha 0, so it is fully transparent; buttons use the same
            // value further down.
            window.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            window.SetDefault("_Theme_ImageMarker.Visible", true);
            window.SetDefault("_Theme_ImageMarker.Enabled", true);
            window.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            window.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ImageMarker.OuterBorderState", default(BorderState));
            // Every button shares text alignment (0.5, 0.5).
            window.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            window.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            // The focused text colour (133, 108, 255) is shared by all buttons; the other states
            // are white, black for pressed, and grey (161, 161, 161) for disabled.
            window.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(133, 108, 255, 255));
            window.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
            window.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            // These two shared defaults feed every button's RadioIndex and GroupRadioIndex, so
            // changing either one affects all nine buttons together.
            window.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            window.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            window.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            // Visible and Enabled are true for all buttons through shared theme keys; hiding one
            // button alone would need a per-button key instead.
            window.SetDefault("_Theme_ButtonMarker.Visible", true);
            window.SetDefault("_Theme_ButtonMarker.Enabled", true);
            window.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            window.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            window.SetDefault("_Theme_ButtonMarker.OuterBorderState", default(BorderState));
            // Only ExitButton binds this key; the other buttons use their own numbered position
            // keys.
            window.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0f, 0f));
            // Called once, after every control is added and every default registered, so
            // Initialize runs with the full control list and key set in place.
            window.Initialize();
            return window;
        }
    }
}
