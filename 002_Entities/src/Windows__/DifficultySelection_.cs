/*
 * Builds a difficulty-selection window as a tree of user-interface marker objects whose properties
 * are given as named bindings rather than literal values. GetEntity creates the root window marker
 * and takes its theme from the engine. It then passes the window's Controls list to
 * PopulateControls, which adds a title label, three buttons, a panel and three images, each linked
 * to its parent by a name string. GetEntity next registers a default value under every binding
 * name, including the theme-prefixed ones, and calls Initialize once all of those defaults are in
 * place. GetMetadata stands apart from this path and returns an empty dictionary.
 */
namespace Entities__.Windows__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.UserInterface;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Has only static members and keeps no state between calls, so each GetEntity call builds a
    /// new, independent window marker with its own control markers, and fetches fonts, borders and
    /// textures from the engine again.
    /// </summary>
    public class DifficultySelection_ {

        /// <summary>
        /// Creates a new dictionary on every call and returns it with no entries. A caller that
        /// adds keys to the result therefore never changes what any other call returns.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine) {
            System.Collections.Generic.Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        /// <summary>
        /// Appends eight markers to the given collection in a fixed order: the title label, then
        /// the Medium, Hard and Easy buttons, then the panel, then three images. Apart from Name,
        /// Parent and the label's TextWrap, every property set here is a Binding naming a key. Each
        /// key named in this method is given a value by a SetDefault call in GetEntity, so a
        /// changed key string here must be matched by a changed key there.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Engine engine) {
            // The title label's Text key _Key168 defaults to "DIFFICULTY". TextWrap is the one
            // style property set as a literal rather than through a binding.
            Zendetix.Paragon.UserInterface.LabelMarker labelMarker = new Zendetix.Paragon.UserInterface.LabelMarker();
            labelMarker.Text = new Binding<string>("_Key168");
            labelMarker.TextWrap = false;
            // Style keys prefixed _Theme_LabelMarker are shared by the label kind as a whole. Keys
            // such as _Key7 belong to this label alone, so changing a shared key and changing a
            // private key affect different sets of properties.
            labelMarker.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            // Binds _Key7, which defaults to (0.5, 1), rather than
            // _Theme_LabelMarker.TextAlignment, whose default is (0.02, 1). The label therefore
            // does not pick up the theme text alignment.
            labelMarker.TextAlignment = new Binding<Vector2>("_Key7");
            labelMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
            labelMarker.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
            // Parent is a name string that matches the Name of the panel marker, which is added to
            // the collection only after this label. The parent link is therefore expressed by name
            // rather than by position in the list.
            labelMarker.Name = "Title";
            labelMarker.Parent = "Panel";
            // The position key _Key172 defaults to (10, 6) and the size key _Key173 to (250, 42).
            // The label thus spans x 10 to 260, the same horizontal band as the three buttons
            // below it, and it ends at y 48, just above the Easy button at y 50.
            labelMarker.Position = new Binding<Vector2>("_Key172");
            labelMarker.Size = new Binding<Vector2>("_Key173");
            labelMarker.Alignment = new Binding<Vector4>("_Key174");
            labelMarker.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
            labelMarker.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            labelMarker.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            labelMarker.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            labelMarker.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            // _Key240 defaults to null, so by default no update code string is attached to the
            // title.
            labelMarker.UpdateCode = new Binding<string>("_Key240");
            labelMarker.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            // The tooltip text key _Key181 and the tooltip border key _Key184 both default to
            // null. The tooltip font key _Key183 defaults to the engine entity named
            // Fonts.PerformanceFontTiny.
            labelMarker.TooltipText = new Binding<string>("_Key181");
            labelMarker.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            labelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key183");
            labelMarker.TooltipBorder = new Binding<Entity<Border>>("_Key184");
            labelMarker.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            labelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            labelMarker.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(labelMarker);
            // Builds the Medium button. Its click code key _Key35 defaults to "Medium", its
            // caption key _Key36 to "ADMIN", and its tooltip text key _Key48 to the
            // standard-damage description.
            Zendetix.Paragon.UserInterface.ButtonMarker buttonMarker = new Zendetix.Paragon.UserInterface.ButtonMarker();
            // Each of the three buttons carries its click code as a string through its own key:
            // "Medium", "Hard" and "Easy". Renaming one of those defaults changes the string
            // attached to that button alone.
            buttonMarker.ClickCode = new Binding<string>("_Key35");
            buttonMarker.Text = new Binding<string>("_Key36");
            buttonMarker.TextAlignment = new Binding<Vector2>("_Key31");
            // Font, the text colours, Icon, IconColor and Shape are bound to shared
            // _Theme_ButtonMarker keys. These all come from the same defaults for all three
            // buttons.
            buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            // Icon is bound to _Theme_ButtonMarker.Icon, whose default here is null. The
            // difficulty textures reach the screen through the separate image markers, not through
            // this property.
            buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker.IconAlignment = new Binding<Vector2>("_Key58");
            // RadioIndex uses a key per button: Medium _Key39 = 1, Hard _Key16 = 2, Easy _Key30 =
            // 4, so each button in the group has a distinct index. The theme default RadioIndex of
            // -1 does not apply, because no button binds that theme key.
            buttonMarker.RadioIndex = new Binding<int>("_Key39");
            // All three buttons bind GroupRadioIndex to the same key, "Tabs", whose default is 0.
            // A change to that one key changes the group value of every button here together.
            buttonMarker.GroupRadioIndex = new Binding<int>("Tabs");
            buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker.Name = "MediumButton";
            buttonMarker.Parent = "Panel";
            // The position key _Key40 defaults to (10, 80) and the size key _Key42 to (250, 25),
            // so this button covers y 80 to 105. The buttons step 30 pixels apart (Easy 50, Medium
            // 80, Hard 110), which leaves a 5 pixel gap between each 25 pixel high button.
            buttonMarker.Position = new Binding<Vector2>("_Key40");
            buttonMarker.Size = new Binding<Vector2>("_Key42");
            buttonMarker.Alignment = new Binding<Vector4>("_Key43");
            // The border key _Key46 defaults to WindowElements.Buttons.ButtonA. The theme border
            // TabBBorder does not reach any of the three buttons, because each binds its own
            // border key.
            buttonMarker.Border = new Binding<Entity<Border>>("_Key46");
            buttonMarker.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visible (_Key83) and Enabled (_Key72) are keys bound only by this button, both
            // defaulting to true. Setting either key affects the Medium button and no other marker
            // in this file.
            buttonMarker.Visible = new Binding<bool>("_Key83");
            buttonMarker.Enabled = new Binding<bool>("_Key72");
            buttonMarker.UpdateCode = new Binding<string>("_Key47");
            buttonMarker.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker.TooltipText = new Binding<string>("_Key48");
            buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key49");
            buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Key50");
            buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // The tooltip alignment key _Key71 defaults to (0, 0.5) and the offset key _Key76 to
            // (178, 0). The Hard and Easy buttons use x offsets of 160 and 150 with the same
            // alignment, instead of the theme's (0, -15) offset with (0, -1) alignment.
            buttonMarker.TooltipAlignment = new Binding<Vector2>("_Key71");
            buttonMarker.TooltipOffset = new Binding<Vector2>("_Key76");
            // After the Medium button is added, the variable is pointed at a new ButtonMarker
            // rather than reused. Setting the Hard button's properties therefore cannot overwrite
            // the object already held in the collection.
            collection.Add(buttonMarker);
            // Builds the Hard button. Its click code key _Key8 defaults to "Hard", its caption key
            // _Key14 to "HACKER", and its tooltip key _Key26 to the double-damage description.
            buttonMarker = new Zendetix.Paragon.UserInterface.ButtonMarker();
            buttonMarker.ClickCode = new Binding<string>("_Key8");
            buttonMarker.Text = new Binding<string>("_Key14");
            buttonMarker.TextAlignment = new Binding<Vector2>("_Key57");
            buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
            // The icon alignment key _Key59 defaults to (-0.02, 0.5), the same value as the Medium
            // (_Key58) and Easy (_Key29) keys. This differs from the theme's (0.5, 0.5), which no
            // button binds.
            buttonMarker.IconAlignment = new Binding<Vector2>("_Key59");
            buttonMarker.RadioIndex = new Binding<int>("_Key16");
            buttonMarker.GroupRadioIndex = new Binding<int>("Tabs");
            buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker.Name = "HardButton";
            buttonMarker.Parent = "Panel";
            // The position key _Key17 defaults to (10, 110) and the size key _Key18 to (250, 25).
            // The bottom edge lands at y 135, which leaves 14 pixels inside the panel's 149 pixel
            // height.
            buttonMarker.Position = new Binding<Vector2>("_Key17");
            buttonMarker.Size = new Binding<Vector2>("_Key18");
            buttonMarker.Alignment = new Binding<Vector4>("_Key19");
            // _Key24 also defaults to ButtonA, so all three buttons get the same border through
            // three separate keys. A change to one key restyles only one button.
            buttonMarker.Border = new Binding<Entity<Border>>("_Key24");
            buttonMarker.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visible (_Key84) and Enabled (_Key69) belong to the Hard button alone, both
            // defaulting to true.
            buttonMarker.Visible = new Binding<bool>("_Key84");
            buttonMarker.Enabled = new Binding<bool>("_Key69");
            buttonMarker.UpdateCode = new Binding<string>("_Key25");
            buttonMarker.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker.TooltipText = new Binding<string>("_Key26");
            buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key27");
            buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Key28");
            buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // The tooltip alignment key _Key68 defaults to (0, 0.5) and the offset key _Key70 to
            // (160, 0).
            buttonMarker.TooltipAlignment = new Binding<Vector2>("_Key68");
            buttonMarker.TooltipOffset = new Binding<Vector2>("_Key70");
            collection.Add(buttonMarker);
            // Builds the Easy button. Its click code key _Key32 defaults to "Easy", its caption
            // key _Key33 to "USER", and its tooltip key _Key53 to the half-damage description.
            buttonMarker = new Zendetix.Paragon.UserInterface.ButtonMarker();
            buttonMarker.ClickCode = new Binding<string>("_Key32");
            buttonMarker.Text = new Binding<string>("_Key33");
            buttonMarker.TextAlignment = new Binding<Vector2>("_Key34");
            buttonMarker.Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font");
            buttonMarker.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            buttonMarker.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            buttonMarker.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            buttonMarker.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            buttonMarker.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            buttonMarker.Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon");
            buttonMarker.IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor");
            buttonMarker.IconAlignment = new Binding<Vector2>("_Key29");
            buttonMarker.RadioIndex = new Binding<int>("_Key30");
            buttonMarker.GroupRadioIndex = new Binding<int>("Tabs");
            buttonMarker.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            buttonMarker.Name = "EasyButton";
            buttonMarker.Parent = "Panel";
            // The position key _Key44 defaults to (10, 50) and the size key _Key45 to (250, 25).
            // This makes Easy the top button, at y 50 to 75.
            buttonMarker.Position = new Binding<Vector2>("_Key44");
            buttonMarker.Size = new Binding<Vector2>("_Key45");
            buttonMarker.Alignment = new Binding<Vector4>("_Key21");
            // The border key _Key5 defaults to ButtonA, the same entity as the other two buttons.
            buttonMarker.Border = new Binding<Entity<Border>>("_Key5");
            buttonMarker.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            buttonMarker.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Unlike Medium and Hard, Easy binds Visible and Enabled to the shared
            // _Theme_ButtonMarker keys. Changing those theme keys affects this button, while the
            // other two follow their own keys.
            buttonMarker.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            buttonMarker.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            // _Key231 defaults to null, matching the null update code defaults of the other
            // buttons.
            buttonMarker.UpdateCode = new Binding<string>("_Key231");
            buttonMarker.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            buttonMarker.TooltipText = new Binding<string>("_Key53");
            buttonMarker.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            buttonMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key55");
            buttonMarker.TooltipBorder = new Binding<Entity<Border>>("_Key56");
            buttonMarker.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // The tooltip alignment key _Key77 defaults to (0, 0.5) and the offset key _Key78 to
            // (150, 0).
            buttonMarker.TooltipAlignment = new Binding<Vector2>("_Key77");
            buttonMarker.TooltipOffset = new Binding<Vector2>("_Key78");
            collection.Add(buttonMarker);
            // The panel named "Panel" is the parent that the label, the buttons and the images
            // name. Its own Parent, "Window", matches the Name that GetEntity gives the root
            // marker.
            Zendetix.Paragon.UserInterface.PanelMarker panelMarker = new Zendetix.Paragon.UserInterface.PanelMarker();
            panelMarker.Name = "Panel";
            panelMarker.Parent = "Window";
            // The position key _Key54 defaults to (368, 228) and the size key _Key51 to (270,
            // 149). A width of 270 equals a 10 pixel left margin, plus the 250 pixel buttons, plus
            // 10 pixels on the right.
            panelMarker.Position = new Binding<Vector2>("_Key54");
            panelMarker.Size = new Binding<Vector2>("_Key51");
            panelMarker.Alignment = new Binding<Vector4>("_Key52");
            // The border key _Key73 defaults to InfoDarkBorder. The border colour key _Key74
            // defaults to grey 89 at alpha 128, about half opacity. The back colour key _Key75
            // defaults to black at alpha 64, about a quarter of 255.
            panelMarker.Border = new Binding<Entity<Border>>("_Key73");
            panelMarker.BorderColor = new Binding<Color>("_Key74");
            panelMarker.BackColor = new Binding<Color>("_Key75");
            // Visible is bound to "ItemsVisible", which defaults to true. The panel is the only
            // marker here that binds this key.
            panelMarker.Visible = new Binding<bool>("ItemsVisible");
            // The panel binds theme keys only for Enabled, UpdateCode and the tooltip properties.
            // The theme position, size, border, colour and visibility defaults for panels do not
            // reach it.
            panelMarker.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panelMarker.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panelMarker.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panelMarker.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panelMarker.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            panelMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panelMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panelMarker.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            panelMarker.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panelMarker.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            collection.Add(panelMarker);
            // The first image binds its texture key _Key80, which defaults to
            // Icons.Difficulty.Hard. Its position key _Key81 defaults to (-10, 108), which is 20
            // pixels left of and 2 pixels above the Hard button at (10, 110).
            Zendetix.Paragon.UserInterface.ImageMarker imageMarker = new Zendetix.Paragon.UserInterface.ImageMarker();
            imageMarker.Texture = new Binding<Entity<Texture2D>>("_Key80");
            imageMarker.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            imageMarker.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            imageMarker.Name = "Image";
            imageMarker.Parent = "Panel";
            imageMarker.Position = new Binding<Vector2>("_Key81");
            // Size, alignment, border, colours and all tooltip properties of the images come from
            // shared _Theme_ImageMarker keys. The size default is (80, 30), so all three images
            // get the same size.
            imageMarker.Size = new Binding<Vector2>("_Theme_ImageMarker.Size");
            imageMarker.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            imageMarker.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            imageMarker.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            imageMarker.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            imageMarker.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            imageMarker.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            imageMarker.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            imageMarker.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            imageMarker.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            imageMarker.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            imageMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            imageMarker.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            imageMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            imageMarker.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(imageMarker);
            // Image2 binds the texture key _Key85, which defaults to Icons.Difficulty.Medium. Its
            // position key _Key86 defaults to (-10, 78), the same 20 pixel left and 2 pixel up
            // shift from the Medium button at (10, 80).
            imageMarker = new Zendetix.Paragon.UserInterface.ImageMarker();
            imageMarker.Texture = new Binding<Entity<Texture2D>>("_Key85");
            imageMarker.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            imageMarker.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            imageMarker.Name = "Image2";
            imageMarker.Parent = "Panel";
            imageMarker.Position = new Binding<Vector2>("_Key86");
            imageMarker.Size = new Binding<Vector2>("_Theme_ImageMarker.Size");
            imageMarker.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            imageMarker.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            imageMarker.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            imageMarker.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            imageMarker.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            imageMarker.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            imageMarker.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            imageMarker.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            imageMarker.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            imageMarker.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            imageMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            imageMarker.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            imageMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            imageMarker.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(imageMarker);
            // Image3 binds the texture key _Key88, which defaults to Icons.Difficulty.Easy. Its
            // position key _Key89 defaults to (-10, 48), matching the Easy button at (10, 50) with
            // the same shift.
            imageMarker = new Zendetix.Paragon.UserInterface.ImageMarker();
            imageMarker.Texture = new Binding<Entity<Texture2D>>("_Key88");
            imageMarker.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            imageMarker.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            imageMarker.Name = "Image3";
            imageMarker.Parent = "Panel";
            imageMarker.Position = new Binding<Vector2>("_Key89");
            imageMarker.Size = new Binding<Vector2>("_Theme_ImageMarker.Size");
            imageMarker.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            imageMarker.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            imageMarker.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            imageMarker.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            imageMarker.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            imageMarker.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            imageMarker.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            imageMarker.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            imageMarker.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            imageMarker.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            imageMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            imageMarker.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            imageMarker.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            imageMarker.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            imageMarker.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            // The image is the last of the eight markers appended. Callers see the collection in
            // the order label, Medium, Hard, Easy, panel, Image, Image2, Image3.
            collection.Add(imageMarker);
        }

        /// <summary>
        /// Builds and returns a fully set-up window marker. It sets the root's own bindings, lets
        /// PopulateControls fill the controls list, registers every default value, and only then
        /// calls Initialize.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine) {
            Zendetix.Paragon.UserInterface.WindowMarker windowMarker = new Zendetix.Paragon.UserInterface.WindowMarker();
            // A null Parent makes this the root. Its Name "Window" is what the panel names as its
            // parent.
            windowMarker.Parent = null;
            // The theme is looked up by entity name at build time. Fonts, borders and textures in
            // the defaults below are fetched the same way through engine.GetEntity.
            windowMarker.Theme = engine.GetEntity<Zendetix.Paragon.UserInterface.WindowTheme>("WindowElements.GameMenuTheme");
            windowMarker.Name = "Window";
            // The position key _Key0 defaults to (0, 0), the size key _Key1 to (1024, 720), and
            // the alignment key _Key2 to (0, 0, 1, 1).
            windowMarker.Position = new Binding<Vector2>("_Key0");
            windowMarker.Size = new Binding<Vector2>("_Key1");
            windowMarker.Alignment = new Binding<Vector4>("_Key2");
            // The border and colour keys _Key10, _Key13 and _Key38 default to the same
            // InfoDarkBorder, half-alpha grey and quarter-alpha black that the panel uses. They
            // are still separate keys from the panel's, so each can be changed alone.
            windowMarker.Border = new Binding<Entity<Border>>("_Key10");
            windowMarker.BorderColor = new Binding<Color>("_Key13");
            windowMarker.BackColor = new Binding<Color>("_Key38");
            windowMarker.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            windowMarker.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            // _Key230 defaults to null. The window's tooltip keys _Key9, _Key11 and _Key12 also
            // default to null.
            windowMarker.UpdateCode = new Binding<string>("_Key230");
            windowMarker.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            windowMarker.TooltipText = new Binding<string>("_Key9");
            windowMarker.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            windowMarker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
            windowMarker.TooltipBorder = new Binding<Entity<Border>>("_Key12");
            windowMarker.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            windowMarker.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
            windowMarker.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
            // The controls list is filled before any default is registered. Both steps come before
            // Initialize, so when Initialize runs it has the child markers and every default that
            // this method sets.
            DifficultySelection_.PopulateControls(windowMarker.Controls, engine);
            // SetDefault registers one value per key on the window marker. The calls are not
            // grouped by control, so the keys of one control are spread through the list below.
            windowMarker.SetDefault("_Key0", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Key1", new Vector2(1024F, 720F));
            windowMarker.SetDefault("_Key2", new Vector4(0F, 0F, 1F, 1F));
            windowMarker.SetDefault("_Key9", null);
            windowMarker.SetDefault("_Key11", null);
            windowMarker.SetDefault("_Key12", null);
            // Easy button click code and caption.
            windowMarker.SetDefault("_Key32", "Easy");
            windowMarker.SetDefault("_Key33", "USER");
            windowMarker.SetDefault("_Key41", null);
            // Easy button position (10, 50) and size (250, 25).
            windowMarker.SetDefault("_Key44", new Vector2(10F, 50F));
            windowMarker.SetDefault("_Key45", new Vector2(250F, 25F));
            windowMarker.SetDefault("_Key53", "Easy: Viruses inflict half damage");
            // The Easy tooltip font and border are looked up by name. The Medium and Hard tooltip
            // keys receive the same two entities through their own keys further down.
            windowMarker.SetDefault("_Key55", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Key56", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Title text, position (10, 6), size (250, 42) and alignment (0.5, 0.5, 0.5, 0.5).
            windowMarker.SetDefault("_Key168", "DIFFICULTY");
            windowMarker.SetDefault("_Key172", new Vector2(10F, 6F));
            windowMarker.SetDefault("_Key173", new Vector2(250F, 42F));
            windowMarker.SetDefault("_Key174", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            windowMarker.SetDefault("_Key181", null);
            windowMarker.SetDefault("_Key183", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            windowMarker.SetDefault("_Key184", null);
            // These null defaults leave the window (_Key230), Easy (_Key231) and title (_Key240)
            // without an update code string.
            windowMarker.SetDefault("_Key230", null);
            windowMarker.SetDefault("_Key231", null);
            windowMarker.SetDefault("_Key240", null);
            // Window-theme defaults: visible and enabled true, tooltip delay 0, and tooltip text
            // and border colours of opaque white (255, 255, 255, 255).
            windowMarker.SetDefault("_Theme_WindowMarker.Visible", true);
            windowMarker.SetDefault("_Theme_WindowMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Medium tooltip offset (178, 0).
            windowMarker.SetDefault("_Key76", new Vector2(178F, 0F));
            // Button text colours by state: idle is white, pulse is mid grey (128), pressed is
            // dark grey (53), and disabled is light grey (161), all opaque. The back colour has
            // alpha 0, so it is fully transparent.
            windowMarker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(53, 53, 53, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_ButtonMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ButtonMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Label-theme defaults that the title binds: text offset (0, 0), white border colour,
            // transparent back colour, visible, enabled, and a tooltip delay of 0.
            windowMarker.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_LabelMarker.Visible", true);
            windowMarker.SetDefault("_Theme_LabelMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The shared button font is Fonts.PerformanceFont. Focused text is opaque black, in
            // contrast with the white idle text.
            windowMarker.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            // Title text alignment (0.5, 1), which replaces the label theme's (0.02, 1) for this
            // label.
            windowMarker.SetDefault("_Key7", new Vector2(0.5F, 1F));
            windowMarker.SetDefault("_Key5", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            // Visible and Enabled for the Hard (_Key84, _Key69) and Medium (_Key83, _Key72)
            // buttons, all true.
            windowMarker.SetDefault("_Key84", true);
            windowMarker.SetDefault("_Key83", true);
            windowMarker.SetDefault("_Key72", true);
            windowMarker.SetDefault("_Key69", true);
            // Panel back colour, border colour and border.
            windowMarker.SetDefault("_Key75", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
            windowMarker.SetDefault("_Key74", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
            windowMarker.SetDefault("_Key73", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // The label font is Fonts.MessageFont, distinct from the PerformanceFont used by the
            // buttons.
            windowMarker.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            windowMarker.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Icon alignments for Hard and Medium (-0.02, 0.5), then the Hard text alignment (0.5,
            // 0.6).
            windowMarker.SetDefault("_Key59", new Vector2(-0.02F, 0.5F));
            windowMarker.SetDefault("_Key58", new Vector2(-0.02F, 0.5F));
            windowMarker.SetDefault("_Key57", new Vector2(0.5F, 0.6F));
            // Title border. It is bound through the theme key, so another label bound to that key
            // would share it.
            windowMarker.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            // Easy and Medium text alignment (0.5, 0.6), equal to the theme's value but carried by
            // separate keys. Easy icon alignment (-0.02, 0.5).
            windowMarker.SetDefault("_Key34", new Vector2(0.5F, 0.6F));
            windowMarker.SetDefault("_Key31", new Vector2(0.5F, 0.6F));
            windowMarker.SetDefault("_Key29", new Vector2(-0.02F, 0.5F));
            // Medium tooltip alignment (0, 0.5), then Hard tooltip offset (160, 0).
            windowMarker.SetDefault("_Key71", new Vector2(0F, 0.5F));
            windowMarker.SetDefault("_Key70", new Vector2(160F, 0F));
            windowMarker.SetDefault("80", new Vector2(40F, 0F));
            // Panel-theme tooltip, update code and enabled defaults. These are the theme keys the
            // panel actually binds.
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_PanelMarker.Enabled", true);
            // Hard tooltip alignment (0, 0.5).
            windowMarker.SetDefault("_Key68", new Vector2(0F, 0.5F));
            windowMarker.SetDefault("_Key67", new Vector2(40F, 0F));
            // Image rotation defaults to 0. The theme IconAlignment of (0.5, 0.5) is set here, but
            // each button binds its own icon alignment key instead.
            windowMarker.SetDefault("_Theme_ImageMarker.Rotation", 0F);
            windowMarker.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5F, 0.5F));
            // Each marker kind listed gets a tooltip offset of (0, -15) with alignment (0, -1).
            // The label, panel, images and window keep these theme values, while the buttons use
            // their own (x, 0) offsets with (0, 0.5) alignment.
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Line", 0F);
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0F, -1F));
            // Text-box theme defaults. CharacterLimit is int.MaxValue, the largest int, and
            // TextMargin is 3. Focused text is opaque (255, 160, 0), while idle text is white.
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_TextBoxMarker.Visible", true);
            windowMarker.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.Border", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80F, 30F));
            windowMarker.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_TextBoxMarker.Font", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            windowMarker.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0F, 0F));
            // int.MaxValue is 2147483647, so the character limit default is as high as an int can
            // go.
            windowMarker.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            windowMarker.SetDefault("_Theme_TextBoxMarker.Text", "Text");
            windowMarker.SetDefault("_Theme_TextBoxMarker.Title", "Title");
            windowMarker.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
            windowMarker.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
            // Scroll-bar theme defaults. The border and the up, down and bar borders are looked up
            // by name. The size is 15 by 117.
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15F, 117F));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
            windowMarker.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1F);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8F);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Lines", 16F);
            windowMarker.SetDefault("_Theme_ScrollBarMarker.Line", 0F);
            // Progress-bar theme defaults. The border is SharpDisabledBorder, the text font is
            // Fonts.HudFont, and the text is centred at (0.5, 0.5).
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpDisabledBorder"));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140F, 20F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5F, 0.5F));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Text", null);
            // SliderSize and the tick count both default to 0. The slider border colour has alpha
            // 178 of 255, about 70 percent opacity.
            windowMarker.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0F);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 178));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.BarColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Bar", null);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            // With MinValue 0, MaxValue 1 and Value 0.5, the default value lies at (0.5 - 0) / (1
            // - 0) = 0.5, halfway between the bounds.
            windowMarker.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1F);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.MinValue", 0F);
            windowMarker.SetDefault("_Theme_ProgressBarMarker.Value", 0.5F);
            // Panel-theme position, size, alignment, border and colours. The panel binds its own
            // keys for these, and ItemsVisible for visibility, instead of these theme values.
            windowMarker.SetDefault("_Theme_PanelMarker.Visible", true);
            windowMarker.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_PanelMarker.Border", null);
            windowMarker.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_PanelMarker.Size", new Vector2(200F, 200F));
            windowMarker.SetDefault("_Theme_PanelMarker.Position", new Vector2(0F, 0F));
            // List-box theme defaults. The back colour is black at alpha 128, and the border is
            // InfoBorder in grey 71 at alpha 165.
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_ListBoxMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ListBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 128));
            windowMarker.SetDefault("_Theme_ListBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(71, 71, 71, 165));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152F, 167F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0F, 0F));
            // Window border and border colour.
            windowMarker.SetDefault("_Key10", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            windowMarker.SetDefault("_Key13", new Microsoft.Xna.Framework.Color(89, 89, 89, 128));
            windowMarker.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
            // The list-box selection colour is opaque (213, 164, 81). Pressed text is black and
            // focused text is (255, 160, 0).
            windowMarker.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Microsoft.Xna.Framework.Color(213, 164, 81, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // The list box's SelectedIndex defaults to -1, while the combo box's defaults to 0
            // further down. The two kinds start from different selection defaults.
            windowMarker.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
            // Easy button alignment (0.5, 0.5, 0.5, 0.5).
            windowMarker.SetDefault("_Key21", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            windowMarker.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.StringItems", null);
            windowMarker.SetDefault("_Theme_ListBoxMarker.Items", null);
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            // The shared group value that all three buttons bind as GroupRadioIndex.
            windowMarker.SetDefault("Tabs", 0);
            windowMarker.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            // Easy RadioIndex 4. Medium uses 1 and Hard uses 2, through their own keys.
            windowMarker.SetDefault("_Key30", 4);
            // Label-theme size, position, text alignment and text. The title binds its own keys
            // for all four, so "Label" and (0.02, 1) do not reach it.
            windowMarker.SetDefault("_Theme_LabelMarker.Size", new Vector2(80F, 30F));
            windowMarker.SetDefault("_Theme_LabelMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02F, 1F));
            // Window back colour, black at alpha 64.
            windowMarker.SetDefault("_Key38", new Microsoft.Xna.Framework.Color(0, 0, 0, 64));
            windowMarker.SetDefault("_Theme_LabelMarker.Text", "Label");
            // Hard button defaults: click code, caption, position (10, 110), size (250, 25),
            // alignment, border, update code, tooltip text, font and border.
            windowMarker.SetDefault("_Key8", "Hard");
            windowMarker.SetDefault("_Key14", "HACKER");
            windowMarker.SetDefault("_Key15", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Difficulty.Hard"));
            windowMarker.SetDefault("_Key16", 2);
            windowMarker.SetDefault("_Key17", new Vector2(10F, 110F));
            windowMarker.SetDefault("_Key18", new Vector2(250F, 25F));
            windowMarker.SetDefault("_Key19", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            windowMarker.SetDefault("_Key24", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            windowMarker.SetDefault("_Key25", null);
            windowMarker.SetDefault("_Key26", "Hard: Viruses inflict double damage");
            windowMarker.SetDefault("_Key27", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Key28", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Medium button defaults, laid out the same way as the Hard block, with position (10,
            // 80).
            windowMarker.SetDefault("_Key35", "Medium");
            windowMarker.SetDefault("_Key36", "ADMIN");
            windowMarker.SetDefault("_Key37", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Difficulty.Medium"));
            windowMarker.SetDefault("_Key39", 1);
            windowMarker.SetDefault("_Key40", new Vector2(10F, 80F));
            windowMarker.SetDefault("_Key42", new Vector2(250F, 25F));
            windowMarker.SetDefault("_Key43", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            windowMarker.SetDefault("_Key46", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            windowMarker.SetDefault("_Key47", null);
            windowMarker.SetDefault("_Key48", "Medium: Viruses inflict standard damage");
            windowMarker.SetDefault("_Key49", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Key50", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Panel size (270, 149), alignment (0.5, 0.5, 0.5, 0.5) and position (368, 228).
            windowMarker.SetDefault("_Key51", new Vector2(270F, 149F));
            windowMarker.SetDefault("_Key52", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            windowMarker.SetDefault("_Key54", new Vector2(368F, 228F));
            // Window and label tooltip placement, set to (0, -1) alignment and (0, -15) offset
            // like the other theme kinds.
            windowMarker.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
            // The theme button tooltip placement is (0, -1) with (0, -15). The buttons bind their
            // own placement keys instead.
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0F, -15F));
            // Image-theme tooltip, update code and enabled defaults, used by all three images.
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ImageMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ImageMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ImageMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0F, -1F));
            windowMarker.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0F, -15F));
            windowMarker.SetDefault("_Theme_ImageMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ImageMarker.Border", null);
            windowMarker.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            // Panel visibility, bound only by the panel.
            windowMarker.SetDefault("ItemsVisible", true);
            // Image size (80, 30), position (0, 0), white texture colour and null texture. The
            // images bind their own texture and position keys, so they take only the size and
            // colour from here.
            windowMarker.SetDefault("_Theme_ImageMarker.Size", new Vector2(80F, 30F));
            windowMarker.SetDefault("_Theme_ImageMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ImageMarker.Texture", null);
            // Combo-box theme defaults. MaxItemsBelow is 100, SelectedIndex is 0, TextMargin is 0,
            // and the list border colour is (255, 160, 0).
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140F, 25F));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // The combo-box arrow texture is fetched by name,
            // WindowElements.Icons.ComboBoxDownArrow, like the other entities.
            windowMarker.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Text", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
            windowMarker.SetDefault("_Theme_ComboBoxMarker.Items", null);
            // Check-box theme defaults. IsChecked is false, the text is "CheckBox", text alignment
            // is (0, 0.5), and the size is 84 by 24.
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
            // Button icon colour is opaque white. The Shape default is default(AreaShape), the
            // default value of that type, and all three buttons bind it.
            windowMarker.SetDefault("_Theme_ButtonMarker.IconColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_ButtonMarker.Shape", default(Zendetix.Paragon.UserInterface.AreaShape));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0F);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Border", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84F, 24F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(255, 160, 0, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
            windowMarker.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0F, 0.5F));
            windowMarker.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
            windowMarker.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
            // Remaining button-theme defaults. The buttons bind their own keys for border, size,
            // position, alignment, radio indices, text alignment, text and click code, so
            // TabBBorder, (100, 25), -1 and "AllButtons" do not reach them.
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            windowMarker.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            windowMarker.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            windowMarker.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
            windowMarker.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            windowMarker.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100F, 25F));
            windowMarker.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0F, 0F));
            windowMarker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            windowMarker.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            windowMarker.SetDefault("_Theme_ButtonMarker.Icon", null);
            windowMarker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5F, 0.6F));
            windowMarker.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
            windowMarker.SetDefault("_Theme_ButtonMarker.ClickCode", null);
            windowMarker.SetDefault("_Key60", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key61", null);
            windowMarker.SetDefault("_Key62", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key63", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key64", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key65", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key66", default(Zendetix.Paragon.UserInterface.BorderState));
            // Easy tooltip alignment (0, 0.5) and offset (150, 0).
            windowMarker.SetDefault("_Key77", new Vector2(0F, 0.5F));
            windowMarker.SetDefault("_Key78", new Vector2(150F, 0F));
            windowMarker.SetDefault("_Key79", default(Zendetix.Paragon.UserInterface.BorderState));
            // Image textures and positions. The Hard, Medium and Easy icons sit at y 108, 78 and
            // 48, each 2 pixels above its button's y.
            windowMarker.SetDefault("_Key80", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Difficulty.Hard"));
            windowMarker.SetDefault("_Key81", new Vector2(-10F, 108F));
            windowMarker.SetDefault("_Key82", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key85", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Difficulty.Medium"));
            windowMarker.SetDefault("_Key86", new Vector2(-10F, 78F));
            windowMarker.SetDefault("_Key87", default(Zendetix.Paragon.UserInterface.BorderState));
            windowMarker.SetDefault("_Key88", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Icons.Difficulty.Easy"));
            windowMarker.SetDefault("_Key89", new Vector2(-10F, 48F));
            // Runs after every SetDefault call, so all defaults registered above are in place when
            // Initialize runs. The same marker is then returned to the caller.
            windowMarker.Initialize();
            return windowMarker;
        }
    }
}
