/*
 * Describes the main menu screen as a tree of Zendetix.Paragon user interface markers and returns
 * it as one initialized window. GetEntity creates the root window named Window and passes its
 * Controls list to PopulateControls, which appends fifteen image, button, panel and label markers.
 * GetEntity then seeds a default value for each binding key with SetDefault and finally calls
 * Initialize. Nearly every marker property is a Binding that carries only a key string, while the
 * actual positions, colors, fonts, borders and texts live in the SetDefault calls, so a key named
 * in PopulateControls and the SetDefault call with the same string must be edited together.
 * Controls reach their parent by name through the strings Window, ItemsPanel and BottomPanel, and
 * keys of the form _Theme_ plus a marker type are shared by many controls of that type, whereas
 * each numbered _Key bound in PopulateControls is used by exactly one property.
 */
namespace Entities__.Windows__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;


    /// <summary>
    /// Has only static members and no state of its own. Each call to GetEntity builds a brand-new
    /// window and set of markers, so nothing built by one call is shared with another. GetEntity is
    /// the member that calls PopulateControls, while GetMetadata is independent of both.
    /// </summary>
    public class MainMenu_
    {
        /// <summary>
        /// Creates and returns a new, empty dictionary on each call and adds no entries, so every
        /// caller receives its own instance and anything a caller stores in it stays in that
        /// caller's dictionary.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends fifteen markers to collection in a fixed order: GridImage, GradientTopImage,
        /// BottomBorder, TopBorder, CampaignButton, ItemsPanel, ChallengeButton, MultiplayerButton,
        /// OptionsButton, ExitButton, Version, Profile, Achievements, Credits and BottomPanel. Each
        /// marker is a new instance whose properties are all set before the single Add call that
        /// ends its block, and no block reads another marker's values. The method only appends; it
        /// neither clears collection nor looks anything up in it.
        /// </summary>
        public static void PopulateControls(NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Engine engine)
        {

            // GridImage takes its texture, tint, position and size from its own numbered keys and
            // every other property from the shared _Theme_ImageMarker entries. GetEntity gives
            // _Key1919 the texture fetched as WindowElements.GradientGrid, _Key1921 the position
            // (-230, 0) and _Key1922 the size (1024, 720). The image therefore matches the
            // window's 1024 by 720 theme size but is shifted by -230 on the x axis, covering x
            // from -230 to 794.
            Zendetix.Paragon.UserInterface.ImageMarker controlMarker_0 = new Zendetix.Paragon.UserInterface.ImageMarker();
            controlMarker_0.Texture = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Key1919");
            // The tint key _Key0 is seeded in GetEntity with Color(128, 128, 128, 0). GridImage is
            // the only image that does not use the shared _Theme_ImageMarker.TextureColor, whose
            // default is opaque white (255, 255, 255, 255).
            controlMarker_0.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key0");
            controlMarker_0.Rotation = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.Rotation");
            // The Name strings set in this method are what other markers quote in their Parent
            // strings. No marker here names GridImage, GradientTopImage, BottomBorder or TopBorder
            // as its parent, so those four have no children in this tree.
            controlMarker_0.Name = "GridImage";
            // Parent holds a name, not a reference, and Window matches the Name that GetEntity
            // gives the root marker. Six markers here name Window directly: the four images and
            // the two panels. Renaming the root therefore means changing every one of those
            // strings.
            controlMarker_0.Parent = "Window";
            controlMarker_0.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1921");
            controlMarker_0.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1922");
            // The shared _Theme_ImageMarker.Alignment defaults to (0, 0, 0, 0), and GridImage is
            // the only image bound to it. Each of the other three images binds a numbered
            // alignment key of its own.
            controlMarker_0.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ImageMarker.Alignment");
            controlMarker_0.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            controlMarker_0.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.BorderColor");
            controlMarker_0.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.BackColor");
            controlMarker_0.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Visible");
            controlMarker_0.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Enabled");
            // Every marker in this method binds UpdateCode to its type's theme key rather than a
            // key of its own. GetEntity seeds those theme keys with null for the image, button and
            // panel types.
            controlMarker_0.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.UpdateCode");
            controlMarker_0.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.TooltipDelay");
            controlMarker_0.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.TooltipText");
            controlMarker_0.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            controlMarker_0.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            controlMarker_0.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            controlMarker_0.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            controlMarker_0.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            controlMarker_0.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(controlMarker_0);
            // GradientTopImage binds its texture to _Theme_ImageMarker.Texture, which GetEntity
            // seeds with null. Among its defaults, the only asset it receives is the border bound
            // to _Key22, the WindowElements.GradientBorder entity. Its size _Key1839 is (1024,
            // 720) and its alignment _Key1840 is (0, 0, 1, 1), the same two values the root window
            // receives through _Theme_WindowMarker.Size and _Theme_WindowMarker.Alignment. Its
            // position comes from _Theme_ImageMarker.Position, which is (0, 0).
            Zendetix.Paragon.UserInterface.ImageMarker controlMarker_1 = new Zendetix.Paragon.UserInterface.ImageMarker();
            controlMarker_1.Texture = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ImageMarker.Texture");
            controlMarker_1.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TextureColor");
            controlMarker_1.Rotation = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.Rotation");
            controlMarker_1.Name = "GradientTopImage";
            controlMarker_1.Parent = "Window";
            controlMarker_1.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.Position");
            controlMarker_1.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1839");
            controlMarker_1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key1840");
            controlMarker_1.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key22");
            controlMarker_1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.BorderColor");
            controlMarker_1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.BackColor");
            controlMarker_1.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Visible");
            controlMarker_1.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Enabled");
            controlMarker_1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.UpdateCode");
            controlMarker_1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.TooltipDelay");
            controlMarker_1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.TooltipText");
            controlMarker_1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            controlMarker_1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            controlMarker_1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            controlMarker_1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            controlMarker_1.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            controlMarker_1.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(controlMarker_1);
            // BottomBorder is positioned by _Key4 at (-1, 663) with a _Key2 size of (1026, 61), so
            // it spans x from -1 to 1025 and y from 663 to 724 against the window's 1024 by 720
            // theme size, one unit past each side horizontally. Its alignment _Key5 is (0, 1, 1,
            // 1), and its border is WindowElements.Borders.InfoBorder through _Key1. It overrides
            // the image theme colors with BorderColor _Key6 = (98, 98, 98, 200) and BackColor
            // _Key26 = (0, 0, 0, 64).
            Zendetix.Paragon.UserInterface.ImageMarker controlMarker_2 = new Zendetix.Paragon.UserInterface.ImageMarker();
            controlMarker_2.Texture = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ImageMarker.Texture");
            controlMarker_2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TextureColor");
            controlMarker_2.Rotation = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.Rotation");
            controlMarker_2.Name = "BottomBorder";
            controlMarker_2.Parent = "Window";
            controlMarker_2.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key4");
            controlMarker_2.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key2");
            controlMarker_2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key5");
            controlMarker_2.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1");
            controlMarker_2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key6");
            controlMarker_2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key26");
            controlMarker_2.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Visible");
            controlMarker_2.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Enabled");
            controlMarker_2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.UpdateCode");
            controlMarker_2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.TooltipDelay");
            controlMarker_2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.TooltipText");
            controlMarker_2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            controlMarker_2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            controlMarker_2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            controlMarker_2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            controlMarker_2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            controlMarker_2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(controlMarker_2);
            // TopBorder sits at _Key49 = (-1, -1) with size _Key1763 = (1026, 82), covering x from
            // -1 to 1025 and y from -1 to 81. Like BottomBorder, it extends one unit beyond the
            // 1024 width on both sides. Its alignment _Key1764 = (0, 0, 1, 0) differs from
            // BottomBorder's (0, 1, 1, 1) in the second and fourth components. It uses the
            // WindowElements.Borders.InfoDarkBorder border through _Key1765, BorderColor _Key24 =
            // (89, 89, 89, 128) and BackColor _Key25 = (0, 0, 0, 128), twice the alpha of
            // BottomBorder's back color of 64.
            Zendetix.Paragon.UserInterface.ImageMarker controlMarker_3 = new Zendetix.Paragon.UserInterface.ImageMarker();
            controlMarker_3.Texture = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ImageMarker.Texture");
            controlMarker_3.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TextureColor");
            controlMarker_3.Rotation = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.Rotation");
            controlMarker_3.Name = "TopBorder";
            controlMarker_3.Parent = "Window";
            controlMarker_3.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key49");
            controlMarker_3.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1763");
            controlMarker_3.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key1764");
            controlMarker_3.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1765");
            controlMarker_3.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key24");
            controlMarker_3.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key25");
            controlMarker_3.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Visible");
            controlMarker_3.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ImageMarker.Enabled");
            controlMarker_3.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.UpdateCode");
            controlMarker_3.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ImageMarker.TooltipDelay");
            controlMarker_3.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ImageMarker.TooltipText");
            controlMarker_3.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            controlMarker_3.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            controlMarker_3.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            controlMarker_3.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            controlMarker_3.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            controlMarker_3.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(controlMarker_3);
            // CampaignButton is the first of five buttons stacked inside ItemsPanel. It differs
            // from the other four in two bindings. Its Text uses the named key CampaignButtonText,
            // seeded with CAMPAIGN, and its Visible uses FULLGAME. ChallengeButton,
            // MultiplayerButton, OptionsButton and ExitButton instead use a numbered text key and
            // the shared _Theme_ButtonMarker.Visible.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_4 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            // ClickCode is bound to _Key369, whose default is the string Campaign. All five item
            // buttons follow the same pattern of a mixed-case ClickCode default next to an
            // upper-case text default, for example Exit and EXIT for ExitButton.
            controlMarker_4.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key369");
            controlMarker_4.Text = new Zendetix.Paragon.UserInterface.Binding<String>("CampaignButtonText");
            // TextAlignment _Key371 is (1, 0), as are the text alignments of the other four item
            // buttons, while Profile, Achievements and Credits use (0.5, 0). Giving the item text
            // the bottom row's alignment means editing five separate keys: _Key371, _Key1465,
            // _Key953, _Key1276 and _Key1005.
            controlMarker_4.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key371");
            // The font comes from this button's own key _Key372, seeded with
            // engine.GetEntity<SpriteFont>("Fonts.HudFont"). All eight buttons in this method bind
            // separate font keys, each seeded with that same font name, so a menu-wide font change
            // means editing eight SetDefault calls.
            controlMarker_4.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key372");
            controlMarker_4.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            // The focused text color is set per button, here through _Key374. Even so, all eight
            // buttons' focused keys (_Key374, _Key1468, _Key956, _Key1279, _Key1008, _Key59,
            // _Key58, _Key82) default to Color(223, 160, 54, 255). The idle, pulse, pressed and
            // disabled colors come instead from the shared _Theme_ButtonMarker keys.
            controlMarker_4.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key374");
            controlMarker_4.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_4.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_4.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_4.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_4.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_4.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            // RadioIndex _Key71 defaults to 1. The item buttons get 1 through 5 from _Key71 to
            // _Key75, in the same order as their y positions 0, 30, 60, 90 and 120. Profile,
            // Achievements and Credits take _Theme_ButtonMarker.RadioIndex, which is -1. Inserting
            // a button between two existing ones would break this one-to-one match with the
            // vertical order unless the later indices are renumbered. All eight buttons share
            // GroupRadioIndex 0.
            controlMarker_4.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Key71");
            controlMarker_4.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_4.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_4.Name = "CampaignButton";
            // Parent names ItemsPanel, which this method adds only after this button, so the code
            // lists the child before its parent. The link is just a string, and it must equal
            // ItemsPanel's Name exactly.
            controlMarker_4.Parent = "ItemsPanel";
            // Position _Key381 = (30, 0) and size _Key382 = (150, 30) place the button across x 30
            // to 180 and y 0 to 30 within ItemsPanel's 252 by 150 size. The four buttons below
            // keep the same x and size and step down by 30 each.
            controlMarker_4.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key381");
            controlMarker_4.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key382");
            controlMarker_4.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            // Border uses _Key66, seeded with WindowElements.Buttons.ButtonA. Each of the eight
            // buttons binds its own border key (_Key66 to _Key70, _Key55, _Key62 and _Key86), and
            // all of them are seeded with ButtonA through separate engine lookups.
            controlMarker_4.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key66");
            controlMarker_4.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_4.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            // FULLGAME is bound only here and defaults to true, so a change to that key affects
            // the Visible binding of CampaignButton alone and none of the other menu items.
            controlMarker_4.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("FULLGAME");
            controlMarker_4.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_4.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_4.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_4.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_4.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_4.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_4.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_4.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_4.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_4.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_4);
            // ItemsPanel is the container named by the five item buttons. Its position _Key31 is
            // (0, 300), its size _Key32 is (252, 150) and its alignment _Key33 is (0.5, 0.5, 0.5,
            // 0.5). The five 30-unit-high buttons at y 0, 30, 60, 90 and 120 end exactly at 150,
            // the panel's height, and their right edge of 180 leaves 72 units of the 252 width
            // beside them. A sixth button at y 150 would fall outside the panel's size. Border,
            // colors and tooltips come from the shared _Theme_PanelMarker keys, which give a null
            // border and a transparent back color (0, 0, 0, 0).
            Zendetix.Paragon.UserInterface.PanelMarker controlMarker_5 = new Zendetix.Paragon.UserInterface.PanelMarker();
            controlMarker_5.Name = "ItemsPanel";
            controlMarker_5.Parent = "Window";
            controlMarker_5.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key31");
            controlMarker_5.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key32");
            controlMarker_5.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key33");
            controlMarker_5.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
            controlMarker_5.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor");
            controlMarker_5.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BackColor");
            // Visible is bound to ItemsVisible, which defaults to true and is shared by five
            // markers: ItemsPanel, the Version label, Profile, Achievements and Credits. One
            // change to that key therefore changes all five Visible values together. BottomPanel
            // and the five item buttons bind other keys for Visible.
            controlMarker_5.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("ItemsVisible");
            controlMarker_5.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_PanelMarker.Enabled");
            controlMarker_5.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_PanelMarker.UpdateCode");
            controlMarker_5.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_PanelMarker.TooltipDelay");
            controlMarker_5.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_PanelMarker.TooltipText");
            controlMarker_5.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            controlMarker_5.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            controlMarker_5.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
            controlMarker_5.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            controlMarker_5.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            controlMarker_5.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            collection.Add(controlMarker_5);
            // ChallengeButton occupies the second slot of ItemsPanel. _Key1475 places it at (30,
            // 30) with size _Key1476 = (150, 30). ClickCode _Key1463 and Text _Key1464 default to
            // Challenges and CHALLENGES, RadioIndex _Key72 is 2 and its border _Key67 is ButtonA.
            // Apart from key numbers, its bindings match CampaignButton's, except that Text and
            // Visible use a numbered key and the button theme.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_7 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_7.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1463");
            controlMarker_7.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1464");
            controlMarker_7.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1465");
            controlMarker_7.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key1466");
            controlMarker_7.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_7.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key1468");
            controlMarker_7.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_7.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_7.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_7.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_7.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_7.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_7.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Key72");
            controlMarker_7.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_7.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_7.Name = "ChallengeButton";
            controlMarker_7.Parent = "ItemsPanel";
            controlMarker_7.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1475");
            controlMarker_7.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1476");
            controlMarker_7.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            controlMarker_7.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key67");
            controlMarker_7.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_7.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visible comes from _Theme_ButtonMarker.Visible, whose default is true. This key is
            // shared with MultiplayerButton, OptionsButton and ExitButton, so changing it affects
            // those four item buttons together but not CampaignButton or the bottom row.
            controlMarker_7.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Visible");
            controlMarker_7.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_7.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_7.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_7.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_7.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_7.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_7.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_7.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_7.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_7.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_7);
            // MultiplayerButton takes the third slot at _Key963 = (30, 60) with size _Key964 =
            // (150, 30). Its ClickCode is Multiplayer, its text is MULTIPLAYER, its RadioIndex is
            // 3 from _Key73 and its border is _Key68.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_8 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_8.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key951");
            controlMarker_8.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key952");
            controlMarker_8.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key953");
            controlMarker_8.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key954");
            controlMarker_8.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_8.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key956");
            controlMarker_8.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_8.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_8.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_8.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_8.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_8.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_8.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Key73");
            controlMarker_8.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_8.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_8.Name = "MultiplayerButton";
            controlMarker_8.Parent = "ItemsPanel";
            controlMarker_8.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key963");
            controlMarker_8.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key964");
            controlMarker_8.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            controlMarker_8.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key68");
            controlMarker_8.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_8.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_8.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Visible");
            controlMarker_8.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_8.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_8.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_8.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_8.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_8.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_8.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_8.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_8.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_8.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_8);
            // OptionsButton takes the fourth slot at _Key1286 = (30, 90) with size _Key1287 =
            // (150, 30). Its ClickCode is Options, its text is OPTIONS, its RadioIndex is 4 from
            // _Key74 and its border is _Key69.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_9 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_9.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1274");
            controlMarker_9.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1275");
            controlMarker_9.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1276");
            controlMarker_9.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key1277");
            controlMarker_9.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_9.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key1279");
            controlMarker_9.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_9.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_9.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_9.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_9.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_9.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_9.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Key74");
            controlMarker_9.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_9.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_9.Name = "OptionsButton";
            controlMarker_9.Parent = "ItemsPanel";
            controlMarker_9.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1286");
            controlMarker_9.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1287");
            controlMarker_9.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            controlMarker_9.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key69");
            controlMarker_9.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_9.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_9.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Visible");
            controlMarker_9.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_9.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_9.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_9.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_9.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_9.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_9.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_9.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_9.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_9.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_9);
            // ExitButton is the last item button, at _Key1015 = (30, 120) with size _Key1016 =
            // (150, 30), so its bottom edge at 150 coincides with ItemsPanel's height. Its
            // ClickCode and Text default to Exit and EXIT, RadioIndex _Key75 is 5 and its border
            // is _Key70.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_10 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_10.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1003");
            controlMarker_10.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key1004");
            controlMarker_10.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1005");
            controlMarker_10.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key1006");
            controlMarker_10.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_10.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key1008");
            controlMarker_10.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_10.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_10.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_10.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_10.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_10.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_10.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Key75");
            controlMarker_10.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_10.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_10.Name = "ExitButton";
            controlMarker_10.Parent = "ItemsPanel";
            controlMarker_10.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1015");
            controlMarker_10.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1016");
            controlMarker_10.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            controlMarker_10.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key70");
            controlMarker_10.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_10.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_10.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Visible");
            controlMarker_10.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_10.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_10.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_10.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_10.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_10.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_10.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_10.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_10.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_10.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_10);
            // The Version label is the only LabelMarker, and the only marker in BottomPanel that
            // is not a button. Its text is bound to the key Version, seeded with the string
            // Version. Its font _Key1590 is Fonts.PerformanceFont rather than the HudFont the
            // buttons use, and its text color _Key1591 is Color(255, 160, 0, 255). Position
            // _Key1592 = (631, 20) and size _Key1593 = (385, 30) place it from x 631 to 1016, just
            // right of Credits, which ends at 630. Its alignment _Key1594 is (1, 1, 1, 1) and its
            // TextAlignment _Key1589 is (1, 0).
            Zendetix.Paragon.UserInterface.LabelMarker controlMarker_11 = new Zendetix.Paragon.UserInterface.LabelMarker();
            controlMarker_11.Text = new Zendetix.Paragon.UserInterface.Binding<String>("Version");
            // Apart from Name and Parent, TextWrap is the only property in this method set as a
            // plain value rather than through a Binding. No SetDefault call can change it, so it
            // has to be edited on this line.
            controlMarker_11.TextWrap = false;
            controlMarker_11.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            controlMarker_11.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1589");
            controlMarker_11.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key1590");
            controlMarker_11.TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key1591");
            controlMarker_11.Name = "Version";
            // Version, Profile, Achievements and Credits all name BottomPanel as their parent. All
            // four are added before BottomPanel itself, which is the last marker this method
            // appends.
            controlMarker_11.Parent = "BottomPanel";
            controlMarker_11.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1592");
            controlMarker_11.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key1593");
            controlMarker_11.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key1594");
            controlMarker_11.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.Border");
            controlMarker_11.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BorderColor");
            controlMarker_11.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.BackColor");
            controlMarker_11.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("ItemsVisible");
            controlMarker_11.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_LabelMarker.Enabled");
            controlMarker_11.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_LabelMarker.UpdateCode");
            controlMarker_11.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_LabelMarker.TooltipDelay");
            controlMarker_11.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_LabelMarker.TooltipText");
            controlMarker_11.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            controlMarker_11.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            controlMarker_11.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.TooltipBorder");
            controlMarker_11.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            controlMarker_11.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            controlMarker_11.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(controlMarker_11);
            // Profile is the leftmost button of BottomPanel. ClickCode _Key57 defaults to Profile,
            // and its text comes from the named key ProfileText, seeded with PROFILE: ProfileName.
            // It sits at _Key51 = (30, 15) with size _Key54 = (250, 30), spanning x 30 to 280. It
            // uses alignment _Key56 = (0, 1, 0, 1), text alignment _Key77 = (0.5, 0), font _Key52
            // (HudFont) and border _Key55 (ButtonA).
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_12 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_12.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key57");
            controlMarker_12.Text = new Zendetix.Paragon.UserInterface.Binding<String>("ProfileText");
            controlMarker_12.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key77");
            controlMarker_12.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key52");
            controlMarker_12.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_12.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key59");
            controlMarker_12.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_12.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_12.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_12.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_12.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_12.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            // The three bottom buttons bind RadioIndex to the theme key, default -1, rather than
            // to a numbered key, so they stay outside the 1-to-5 sequence of the item buttons.
            controlMarker_12.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.RadioIndex");
            controlMarker_12.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_12.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_12.Name = "Profile";
            controlMarker_12.Parent = "BottomPanel";
            controlMarker_12.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key51");
            controlMarker_12.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key54");
            controlMarker_12.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key56");
            controlMarker_12.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key55");
            controlMarker_12.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_12.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_12.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("ItemsVisible");
            controlMarker_12.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_12.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_12.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_12.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_12.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_12.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_12.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_12.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_12.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_12.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_12);
            // Achievements sits at _Key60 = (290, 15) with size _Key65 = (180, 30), spanning x 290
            // to 470, so it starts 10 units after Profile ends at 280. ClickCode _Key63 and Text
            // _Key64 default to Achievements and ACHIEVEMENTS. Its alignment _Key53 is (0, 1, 0,
            // 1), the same as Profile's, and its text alignment _Key76 is (0.5, 0).
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_13 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_13.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key63");
            controlMarker_13.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key64");
            controlMarker_13.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key76");
            controlMarker_13.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key61");
            controlMarker_13.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_13.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key58");
            controlMarker_13.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_13.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_13.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_13.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_13.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_13.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_13.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.RadioIndex");
            controlMarker_13.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_13.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_13.Name = "Achievements";
            controlMarker_13.Parent = "BottomPanel";
            controlMarker_13.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key60");
            controlMarker_13.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key65");
            controlMarker_13.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key53");
            controlMarker_13.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key62");
            controlMarker_13.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_13.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_13.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("ItemsVisible");
            controlMarker_13.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_13.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_13.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_13.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_13.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_13.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_13.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_13.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_13.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_13.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_13);
            // Credits is the rightmost button: _Key83 = (480, 15) and size _Key84 = (150, 30) span
            // x 480 to 630, again 10 units after Achievements ends at 470. The Version label
            // starts one unit later, at 631. ClickCode _Key78 and Text _Key79 default to Credits
            // and CREDITS, its alignment _Key85 is (0, 1, 0, 1) and its border _Key86 is ButtonA.
            // Widening any bottom button means shifting the x positions of every control to its
            // right.
            Zendetix.Paragon.UserInterface.ButtonMarker controlMarker_14 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            controlMarker_14.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Key78");
            controlMarker_14.Text = new Zendetix.Paragon.UserInterface.Binding<String>("_Key79");
            controlMarker_14.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key80");
            controlMarker_14.Font = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Key81");
            controlMarker_14.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            controlMarker_14.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Key82");
            controlMarker_14.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            controlMarker_14.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            controlMarker_14.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            controlMarker_14.Icon = new Zendetix.Paragon.UserInterface.Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            controlMarker_14.IconColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.IconColor");
            controlMarker_14.IconAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            controlMarker_14.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.RadioIndex");
            controlMarker_14.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<Int32>("_Theme_ButtonMarker.GroupRadioIndex");
            controlMarker_14.Shape = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.UserInterface.AreaShape>("_Theme_ButtonMarker.Shape");
            controlMarker_14.Name = "Credits";
            controlMarker_14.Parent = "BottomPanel";
            controlMarker_14.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key83");
            controlMarker_14.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key84");
            controlMarker_14.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key85");
            controlMarker_14.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Key86");
            controlMarker_14.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BorderColor");
            controlMarker_14.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.BackColor");
            controlMarker_14.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("ItemsVisible");
            controlMarker_14.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_ButtonMarker.Enabled");
            controlMarker_14.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.UpdateCode");
            controlMarker_14.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_ButtonMarker.TooltipDelay");
            controlMarker_14.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_ButtonMarker.TooltipText");
            controlMarker_14.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            controlMarker_14.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont");
            controlMarker_14.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ButtonMarker.TooltipBorder");
            controlMarker_14.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            controlMarker_14.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            controlMarker_14.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            collection.Add(controlMarker_14);
            // BottomPanel is the last marker appended and the parent of the Version label and the
            // three bottom buttons. Its position _Key87 = (1, 659) and size _Key88 = (1024, 60)
            // cover y 659 to 719 within the window's 720 height, and its alignment _Key89 is (0.5,
            // 1, 0.5, 1). Its children sit at y 15 and 20 with a height of 30, so they end at 45
            // and 50, inside the panel's 60. Unlike ItemsPanel, its Visible comes from
            // _Theme_PanelMarker.Visible (true), not from ItemsVisible.
            Zendetix.Paragon.UserInterface.PanelMarker controlMarker_15 = new Zendetix.Paragon.UserInterface.PanelMarker();
            controlMarker_15.Name = "BottomPanel";
            controlMarker_15.Parent = "Window";
            controlMarker_15.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key87");
            controlMarker_15.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Key88");
            controlMarker_15.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Key89");
            controlMarker_15.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
            controlMarker_15.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BorderColor");
            controlMarker_15.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.BackColor");
            controlMarker_15.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_PanelMarker.Visible");
            controlMarker_15.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_PanelMarker.Enabled");
            controlMarker_15.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_PanelMarker.UpdateCode");
            controlMarker_15.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_PanelMarker.TooltipDelay");
            controlMarker_15.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_PanelMarker.TooltipText");
            controlMarker_15.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            controlMarker_15.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            controlMarker_15.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
            controlMarker_15.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            controlMarker_15.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            controlMarker_15.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            collection.Add(controlMarker_15);
        }

        /// <summary>
        /// Builds the main menu's root WindowMarker, fills its Controls through PopulateControls,
        /// registers a default value for each binding key with SetDefault and calls Initialize
        /// before returning it. Each call creates new markers and repeats every engine.GetEntity
        /// lookup at that moment. The method therefore relies on the engine to provide, by name,
        /// Fonts.HudFont, Fonts.PerformanceFont, WindowElements.GradientGrid and the WindowElements
        /// border entries used below.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Engine engine)
        {
            Zendetix.Paragon.UserInterface.WindowMarker entity = new Zendetix.Paragon.UserInterface.WindowMarker();
            // Parent is null because this marker is the root of the tree, which six controls reach
            // through the name Window. Theme is left null, and the values for the _Theme_ keys
            // that the controls bind are seeded explicitly by the SetDefault calls below.
            entity.Parent = null;
            entity.Theme = null;
            entity.Name = "Window";
            // The window's own bindings all point at _Theme_WindowMarker keys. The defaults below
            // set its position to (0, 0), its size to (1024, 720), its alignment to (0, 0, 1, 1),
            // its back color to transparent, and Visible and Enabled to true.
            entity.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.Position");
            entity.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.Size");
            entity.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>("_Theme_WindowMarker.Alignment");
            entity.Border = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.Border");
            entity.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.BorderColor");
            entity.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.BackColor");
            entity.Visible = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_WindowMarker.Visible");
            entity.Enabled = new Zendetix.Paragon.UserInterface.Binding<Boolean>("_Theme_WindowMarker.Enabled");
            entity.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_WindowMarker.UpdateCode");
            entity.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<Single>("_Theme_WindowMarker.TooltipDelay");
            entity.TooltipText = new Zendetix.Paragon.UserInterface.Binding<String>("_Theme_WindowMarker.TooltipText");
            entity.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            entity.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont");
            entity.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.TooltipBorder");
            entity.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            entity.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
            entity.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
            // PopulateControls runs after the window's own properties are set and before any
            // SetDefault call. At this point the markers carry only key strings, so the defaults
            // they name can be registered afterwards, and all of them are in place before
            // Initialize is called at the end.
            PopulateControls(entity.Controls, engine);
            // The defaults are grouped roughly per control, but not in the order the controls were
            // added. _Key369 through _Key382 feed CampaignButton: ClickCode Campaign,
            // TextAlignment (1, 0), the HudFont, the focused color (223, 160, 54, 255), position
            // (30, 0) and size (150, 30). _Key56 among them is Profile's alignment.
            entity.SetDefault("_Key369", "Campaign");
            entity.SetDefault("_Key56", new Vector4(0f,1f,0f,1f));
            entity.SetDefault("_Key371", new Vector2(1f, 0f));
            // engine.GetEntity is evaluated as the argument, so the lookup happens during this
            // call to GetEntity rather than being deferred. The value stored under _Key372 is
            // whatever that lookup returns at this moment.
            entity.SetDefault("_Key372", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key374", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key381", new Vector2(30f, 0f));
            entity.SetDefault("_Key382", new Vector2(150f, 30f));
            // _Key951 to _Key964 belong to MultiplayerButton: ClickCode Multiplayer, text
            // MULTIPLAYER, text alignment (1, 0), HudFont, the focused color and the (30, 60) slot
            // with size (150, 30).
            entity.SetDefault("_Key951", "Multiplayer");
            entity.SetDefault("_Key952", "MULTIPLAYER");
            entity.SetDefault("_Key953", new Vector2(1f, 0f));
            entity.SetDefault("_Key954", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key956", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key963", new Vector2(30f, 60f));
            entity.SetDefault("_Key964", new Vector2(150f, 30f));
            // _Key1003 to _Key1016 belong to ExitButton. Its position (30, 120) plus its height of
            // 30 reaches ItemsPanel's height of 150.
            entity.SetDefault("_Key1003", "Exit");
            entity.SetDefault("_Key1004", "EXIT");
            entity.SetDefault("_Key1005", new Vector2(1f, 0f));
            entity.SetDefault("_Key1006", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1008", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key1015", new Vector2(30f, 120f));
            entity.SetDefault("_Key1016", new Vector2(150f, 30f));
            entity.SetDefault("_Key1183", "Evaluation Alpha");
            entity.SetDefault("_Key1184", new Vector2(0.5f, 0f));
            entity.SetDefault("_Key1185", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1187", new Vector2(808f, 678f));
            entity.SetDefault("_Key1188", new Vector2(155f, 30f));
            entity.SetDefault("_Key1189", new Vector4(1f, 1f, 1f, 1f));
            entity.SetDefault("_Key1192", new Color(0, 0, 0, 136));
            // _Key1274 to _Key1287 belong to OptionsButton at (30, 90). The item buttons' y
            // positions advance by exactly their height of 30. Changing the button height in these
            // size keys therefore means recomputing every y position and ItemsPanel's height of
            // 150 in _Key32.
            entity.SetDefault("_Key1274", "Options");
            entity.SetDefault("_Key1275", "OPTIONS");
            entity.SetDefault("_Key1276", new Vector2(1f, 0f));
            entity.SetDefault("_Key1277", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1279", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key1286", new Vector2(30f, 90f));
            entity.SetDefault("_Key1287", new Vector2(150f, 30f));
            // _Key1, _Key2, _Key4, _Key5 and _Key6 belong to BottomBorder: the
            // WindowElements.Borders.InfoBorder border, size (1026, 61), position (-1, 663),
            // alignment (0, 1, 1, 1) and border color (98, 98, 98, 200).
            entity.SetDefault("_Key6", new Color(98, 98, 98, 200));
            entity.SetDefault("_Key5", new Vector4(0f,1f,1f,1f));
            entity.SetDefault("_Key4", new Vector2(-1f, 663f));
            entity.SetDefault("_Key2", new Vector2(1026f, 61f));
            entity.SetDefault("_Key1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            // _Key1463 to _Key1476 belong to ChallengeButton in the second slot, at (30, 30).
            entity.SetDefault("_Key1463", "Challenges");
            entity.SetDefault("_Key1464", "CHALLENGES");
            entity.SetDefault("_Key1465", new Vector2(1f, 0f));
            entity.SetDefault("_Key1466", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1468", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key1475", new Vector2(30f, 30f));
            entity.SetDefault("_Key1476", new Vector2(150f, 30f));
            // FULLGAME defaults to true, so CampaignButton's Visible binding starts out true. It
            // is the only binding in this window that reads this key.
            entity.SetDefault("FULLGAME", true);
            // _Key1589 to _Key1594, together with the Version key below, belong to the Version
            // label. Its default text is the literal Version, and its font is
            // Fonts.PerformanceFont, the one font default in this method that is not HudFont.
            entity.SetDefault("_Key1589", new Vector2(1f, 0f));
            entity.SetDefault("_Key1590", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Key1591", new Color(255, 160, 0, 255));
            entity.SetDefault("_Key1592", new Vector2(631f, 20f));
            entity.SetDefault("_Key1593", new Vector2(385f, 30f));
            entity.SetDefault("_Key1594", new Vector4(1f, 1f, 1f, 1f));
            entity.SetDefault("Version", "Version");
            // _Key1763 to _Key1765 set TopBorder's size (1026, 82), its alignment (0, 0, 1, 0) and
            // its WindowElements.Borders.InfoDarkBorder border. Its position _Key49 and its colors
            // _Key24 and _Key25 are seeded further down.
            entity.SetDefault("_Key1763", new Vector2(1026f, 82f));
            entity.SetDefault("_Key1764", new Vector4(0f,0f,1f,0f));
            entity.SetDefault("_Key1765", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            // _Key1839 and _Key1840 give GradientTopImage the full (1024, 720) size and the (0, 0,
            // 1, 1) alignment. Its border _Key22 is seeded further down.
            entity.SetDefault("_Key1839", new Vector2(1024f, 720f));
            entity.SetDefault("_Key1840", new Vector4(0f,0f,1f,1f));
            // _Key1919, _Key1921 and _Key1922 give GridImage the WindowElements.GradientGrid
            // texture, the (-230, 0) position and the (1024, 720) size.
            entity.SetDefault("_Key1919", engine.GetEntity<Texture2D>("WindowElements.GradientGrid"));
            entity.SetDefault("_Key1921", new Vector2(-230f, 0f));
            entity.SetDefault("_Key1922", new Vector2(1024f, 720f));
            entity.SetDefault("_Key1923", new Vector4(0f,0f,0f,0f));
            // The _Theme_ defaults start here, and each value serves every marker of that type
            // that binds the key. Several image theme keys default to null, including the tooltip
            // border, font and text and the UpdateCode. No marker in this window binds a tooltip
            // key of its own, so these theme values are the tooltip settings of every image.
            entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
            entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
            // Only the root marker reads these window theme values, because no child binds a
            // _Theme_WindowMarker key. The size (1024, 720) and alignment (0, 0, 1, 1) are the
            // same numbers GradientTopImage uses through its own keys.
            entity.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f, 720f));
            entity.SetDefault("_Theme_WindowMarker.Alignment", new Vector4(0f,0f,1f,1f));
            entity.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // Both panels bind _Theme_PanelMarker.BorderColor, BackColor, Border, Enabled and the
            // panel tooltip keys, so a change to any of these panel entries changes ItemsPanel and
            // BottomPanel together.
            entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.Border", null);
            // TextureColor white is used by the three images other than GridImage. BorderColor
            // white and BackColor transparent are used by GridImage and GradientTopImage, since
            // the two border bars bind their own color keys. Visible and Enabled set to true apply
            // to all four images.
            entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.Visible", true);
            entity.SetDefault("_Theme_ImageMarker.Enabled", true);
            entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            // These button theme colors apply to all eight buttons: idle and pulse text white,
            // pressed text black (0, 0, 0, 255), disabled text (161, 161, 161, 255), border white
            // and back color transparent. Only the focused color is set per button.
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            // RadioIndex -1 reaches only the three bottom buttons, because the five item buttons
            // bind _Key71 to _Key75 instead. GroupRadioIndex 0 is shared by all eight buttons.
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            // _Key0 is GridImage's tint, Color(128, 128, 128, 0), the one texture color in this
            // window that differs from the theme's opaque white.
            entity.SetDefault("_Key0", new Color(128, 128, 128, 0));
            // Each marker type gets its own copy of the tooltip placement. For the window, label,
            // image, button and panel types, the alignment is (0, -1) and the offset is (0, -15).
            // Every marker's tooltip bindings use its type's theme keys, so moving tooltips across
            // the whole menu means editing all five pairs.
            entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_PanelMarker.Enabled", true);
            entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
            // ItemsVisible starts true, so the five markers bound to it (ItemsPanel, Version,
            // Profile, Achievements and Credits) start with Visible true. Changing this single
            // default changes their starting state together.
            entity.SetDefault("ItemsVisible", true);
            // _Key31 to _Key33 place ItemsPanel at (0, 300) with size (252, 150) and alignment
            // (0.5, 0.5, 0.5, 0.5). The five item buttons inside it are sized to fill exactly this
            // 150 height.
            entity.SetDefault("_Key31", new Vector2(0f, 300f));
            entity.SetDefault("_Key32", new Vector2(252f, 150f));
            // _Theme_ButtonMarker.Alignment (0, 0, 0, 0) is used by the five item buttons. The
            // three bottom buttons instead bind (0, 1, 0, 1) through their own keys _Key56, _Key53
            // and _Key85.
            entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f,0f,0f,0f));
            entity.SetDefault("_Key33", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            entity.SetDefault("_Key34", false);
            // Rotation 0 is shared by all four images, and Position (0, 0) is read only by
            // GradientTopImage. The null Texture is read by GradientTopImage, BottomBorder and
            // TopBorder, so GridImage is the only image given a texture by these defaults.
            entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
            entity.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ImageMarker.Texture", null);
            // _Key22 is GradientTopImage's border, fetched as WindowElements.GradientBorder.
            entity.SetDefault("_Key22", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.GradientBorder"));
            // CampaignButtonText holds the Campaign button's label, CAMPAIGN. It and ProfileText
            // are the two button texts stored under readable key names rather than numbered ones.
            entity.SetDefault("CampaignButtonText", "CAMPAIGN");
            // _Key51, _Key52, _Key54 and _Key55 hold Profile's position (30, 15), its HudFont, its
            // size (250, 30) and its ButtonA border.
            entity.SetDefault("_Key55", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key54", new Vector2(250f, 30f));
            entity.SetDefault("_Key52", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key51", new Vector2(30f, 15f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ButtonMarker.Icon", null);
            // _Key60 to _Key65 hold Achievements' values: ClickCode Achievements, text
            // ACHIEVEMENTS, its font, its border, position (290, 15) and size (180, 30).
            entity.SetDefault("_Key65", new Vector2(180f, 30f));
            entity.SetDefault("_Key64", "ACHIEVEMENTS");
            entity.SetDefault("_Key63", "Achievements");
            entity.SetDefault("_Key62", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key61", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key60", new Vector2(290f, 15f));
            // ProfileText defaults to PROFILE: ProfileName and _Key57 to Profile. _Key53 is
            // Achievements' alignment, (0, 1, 0, 1), and _Key58 is its focused color.
            entity.SetDefault("ProfileText", "PROFILE: ProfileName");
            entity.SetDefault("_Key57", "Profile");
            entity.SetDefault("_Key53", new Vector4(0f,1f,0f,1f));
            entity.SetDefault("_Key58", new Color(223, 160, 54, 255));
            // _Key71 to _Key75 number the item buttons 1 to 5 from top to bottom. Keep these
            // numbers in step with the 30-unit y steps if a button is added or moved.
            entity.SetDefault("_Key75", 5);
            entity.SetDefault("_Key74", 4);
            entity.SetDefault("_Key73", 3);
            entity.SetDefault("_Key72", 2);
            entity.SetDefault("_Key71", 1);
            // _Key66 to _Key70 are the item buttons' borders, each a separate lookup of
            // WindowElements.Buttons.ButtonA. Read from _Key70 down to _Key66, they belong to
            // Exit, Options, Multiplayer, Challenges and Campaign.
            entity.SetDefault("_Key70", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key69", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key68", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key67", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key66", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            // _Key77 and _Key76 give Profile and Achievements the text alignment (0.5, 0),
            // matching Credits' _Key80. _Key59 below is Profile's focused color.
            entity.SetDefault("_Key77", new Vector2(0.5f, 0f));
            entity.SetDefault("_Key76", new Vector2(0.5f, 0f));
            entity.SetDefault("_Key59", new Color(223, 160, 54, 255));
            // _Key26 is BottomBorder's back color (0, 0, 0, 64). _Key25 and _Key24 are TopBorder's
            // back color (0, 0, 0, 128) and border color (89, 89, 89, 128).
            entity.SetDefault("_Key26", new Color(0, 0, 0, 64));
            entity.SetDefault("_Key25", new Color(0, 0, 0, 128));
            entity.SetDefault("_Key24", new Color(89, 89, 89, 128));
            entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255, 255, 255, 255));
            // All eight buttons take their Shape from this default(AreaShape) value; no button
            // binds a shape key of its own.
            entity.SetDefault("_Theme_ButtonMarker.Shape", default(Zendetix.Paragon.UserInterface.AreaShape));
            // _Key78 to _Key86 hold Credits' values: ClickCode Credits, text CREDITS, text
            // alignment (0.5, 0), HudFont, the focused color, position (480, 15), size (150, 30),
            // alignment (0, 1, 0, 1) and the ButtonA border.
            entity.SetDefault("_Key86", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key85", new Vector4(0f,1f,0f,1f));
            entity.SetDefault("_Key84", new Vector2(150f, 30f));
            entity.SetDefault("_Key83", new Vector2(480f, 15f));
            entity.SetDefault("_Key82", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key81", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key80", new Vector2(0.5f, 0f));
            entity.SetDefault("_Key79", "CREDITS");
            entity.SetDefault("_Key78", "Credits");
            // _Key87 to _Key89 place BottomPanel at (1, 659) with size (1024, 60) and alignment
            // (0.5, 1, 0.5, 1), so the panel ends at y 719.
            entity.SetDefault("_Key89", new Vector4(0.5f, 1f, 0.5f, 1f));
            entity.SetDefault("_Key88", new Vector2(1024f, 60f));
            entity.SetDefault("_Key87", new Vector2(1f, 659f));
            entity.SetDefault("_Key50", default(Zendetix.Paragon.UserInterface.BorderState));
            // BottomPanel reads _Theme_PanelMarker.Visible (true) for its Visible property, since
            // ItemsPanel binds ItemsVisible instead.
            entity.SetDefault("_Theme_PanelMarker.Visible", true);
            entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f,0f,0f,0f));
            entity.SetDefault("_Theme_PanelMarker.Size", new Vector2(200f, 200f));
            entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
            // _Key49 gives TopBorder its (-1, -1) position, one unit up and to the left of the
            // window's origin.
            entity.SetDefault("_Key49", new Vector2(-1f, -1f));
            // GridImage is the only image bound to this (0, 0, 0, 0) alignment.
            entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Key27", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key28", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key29", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key30", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key35", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key36", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key37", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key38", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key39", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key40", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key41", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key42", null);
            entity.SetDefault("_Key43", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key44", null);
            entity.SetDefault("_Key45", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key46", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key47", default(Zendetix.Paragon.UserInterface.BorderState));
            entity.SetDefault("_Key48", default(Zendetix.Paragon.UserInterface.BorderState));
            // Initialize is the last step, after the controls list and every default in this
            // method are in place. New SetDefault calls belong above it so that they are
            // registered before it runs.
            entity.Initialize();
            // The returned window carries the fifteen markers in its Controls list. Another call
            // to GetEntity builds a separate window with new markers and fresh engine lookups.
            return entity;
        }
    }
}
