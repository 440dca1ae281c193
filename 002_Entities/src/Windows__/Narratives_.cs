/*
 * Describes one screen as data. GetEntity builds a root WindowMarker named Window,
 * PopulateControls fills its Controls list with 23 child markers, and a long run of SetDefault
 * calls gives values to the keys those markers read. Apart from Name, Parent, TextWrap and the
 * window's Theme, each property is a Binding that names a string key rather than holding a value.
 * Each control names its container through a Parent string, forming a tree rooted at Window.
 * Several controls bind the same key, so one default serves all of them, and Initialize runs last,
 * after every control and default is registered.
 */
namespace Entities__.Windows__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.UserInterface;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;

    /// <summary>
    /// Has no fields and only static methods, so no state carries over between calls; each
    /// GetEntity call constructs a fresh WindowMarker and a fresh set of child markers, and two
    /// windows built this way share no marker objects.
    /// </summary>
    public class Narratives_ : object
    {
        /// <summary>
        /// Produces a newly allocated dictionary with no entries on every call; because nothing is
        /// cached, a caller that fills it in does not change what the next caller gets. GetEntity
        /// and PopulateControls do not call it, so the window they build does not depend on its
        /// result.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends 23 markers to collection, one block per control: create the marker, point each
        /// property at a binding key, set Name and Parent, then Add it. The locals item, label,
        /// image and panel are reused for later controls of the same kind, so each block has to
        /// reach its Add before the next new on that variable; otherwise the earlier marker is
        /// dropped and never added. No values are set here; the keys these bindings name get their
        /// starting values from the SetDefault calls in GetEntity.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<ControlMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // The Add order does not follow the tree: this button names EmailsPanel as its Parent,
            // yet EmailsPanel is added fourteen markers later, and the outermost panel,
            // CenteredNarrativePanel, is added last of all. Parent holds another marker's Name
            // string, so renaming a panel means changing its Name and the Parent of every child:
            // two for EmailsPanel, two for MessagesPanel, eight for Menu, four for TextPanel, four
            // for NarrativePanel and two for CenteredNarrativePanel.
            ButtonMarker item = new ButtonMarker();
            // ClickCode and Text read different keys: _Key200 defaults to "Emails" and _Key201 to
            // "EMAILS", so the click string and the caption can be changed separately. The other
            // buttons split the same way: Objectives has "Objectives" for both, MessageButton has
            // click "Advisor" with caption "MESSAGES", and CloseButton has "Close" with "CLOSE".
            item.ClickCode = new Binding<string>("_Key200");
            item.Text = new Binding<string>("_Key201");
            // _Key61 defaults to (0.8, 0.23) here and MessageButton's _Key60 to (0.8, 0.24),
            // differing only in the second component; Objectives and CloseButton instead bind the
            // shared _Theme_ButtonMarker.TextAlignment key, whose default is (0.5, 0.6).
            item.TextAlignment = new Binding<Vector2>("_Key61");
            // Each of the four buttons reads its font through a key of its own rather than the
            // theme key: _Key117, _Key230 and _Key257 all default to Fonts.HudFont, and
            // CloseButton's _Key372 to Fonts.PerformanceFont, the same font the theme key
            // _Theme_ButtonMarker.Font holds.
            item.Font = new Binding<Entity<SpriteFont>>("_Key117");
            // These text colors, like every property bound to a _Theme_ButtonMarker key, are
            // shared by all buttons that bind the key. The defaults are opaque white for
            // IdleTextColor, opaque black for FocusedTextColor, (53, 53, 53, 255) for
            // PressedTextColor, (128, 128, 128, 255) for PulseTextColor and (161, 161, 161, 255)
            // for DisabledTextColor.
            item.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            item.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            item.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            item.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            item.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            // Icon reads _Theme_ButtonMarker.Icon, whose default is null, and no button here binds
            // Icon to another key, so by default none of the four has an icon texture; IconColor
            // (opaque white) and IconAlignment (0.5, 0.5) still get defaults.
            item.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ButtonMarker.Icon");
            item.IconColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            item.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            // EmailsButton and MessageButton bind GroupRadioIndex to the same key, PressedButton,
            // with RadioIndex defaults of 0 (_Key210) and 1 (_Key237); PressedButton starts at 0,
            // equal to this button's index. Objectives has RadioIndex 2 but binds its group value
            // to the theme key, default 0, rather than to PressedButton.
            item.RadioIndex = new Binding<int>("_Key210");
            item.GroupRadioIndex = new Binding<int>("PressedButton");
            item.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            item.Name = "EmailsButton";
            item.Parent = "EmailsPanel";
            // _Key212 and _Key213 default to (7, 4) and (150, 25). Adding them, 7 + 150 = 157 and
            // 4 + 25 = 29, both below EmailsPanel's default size of 200 by 35 from _Key54.
            // MessageButton uses (7, 7) with the same 150 by 25, ending at 157 and 32 against
            // MessagesPanel's 173 by 38 from _Key53.
            item.Position = new Binding<Vector2>("_Key212");
            item.Size = new Binding<Vector2>("_Key213");
            // _Key19 through _Key23 each default to (0.5, 0.5, 0.5, 0.5), and each is bound by a
            // single control (EmailsButton, Objectives, MessageButton, MessageImage, EmailIcon in
            // that order), so changing one default affects only that control, unlike the theme
            // alignments of (0, 0, 0, 0) shared by every marker that binds them.
            item.Alignment = new Binding<Vector4>("_Key19");
            // _Key215 defaults to WindowElements.Borders.TabBBorder, as do MessageButton's _Key242
            // and the theme key _Theme_ButtonMarker.Border that Objectives binds; only CloseButton
            // differs, with _Key384 set to WindowElements.Buttons.ButtonA. Giving one tab button a
            // different border means changing its own key, not the theme key.
            item.Border = new Binding<Entity<Border>>("_Key215");
            item.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            item.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            item.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            item.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            // UpdateCode and TooltipText read _Theme_ButtonMarker keys whose defaults are null,
            // and TooltipDelay reads a key whose default is 0f; the matching label, image, panel,
            // scroll bar and list box theme keys get the same null and 0f defaults.
            item.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            item.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            item.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            item.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            // TooltipFont uses _Key224, one of eight per-control keys (_Key224, _Key251, _Key278,
            // _Key319, _Key340, _Key393, _Key433, _Key452) that each default to
            // Fonts.PerformanceFontTiny, while the theme TooltipFont keys for buttons, labels,
            // images, panels, scroll bars and list boxes default to null.
            item.TooltipFont = new Binding<Entity<SpriteFont>>("_Key224");
            item.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            item.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            // Tooltip alignment and offset come from theme keys that default to (0, -1) and (0,
            // -15) for every marker type set up here, the window's own _Theme_WindowMarker keys
            // included; the button tooltip border defaults to null and its color to opaque white.
            item.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            item.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(item);
            // Objectives differs from the tab buttons: it sits directly on NarrativePanel at (240,
            // 44), 107 by 30, rather than inside a panel under Menu; its Visible reads _Key272,
            // default false; and its BackColor reads _Key271, an opaque (165, 0, 0, 255), where
            // the theme back color used by the other buttons is (0, 0, 0, 0), fully transparent.
            item = new ButtonMarker();
            item.ClickCode = new Binding<string>("_Key254");
            item.Text = new Binding<string>("_Key255");
            item.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            item.Font = new Binding<Entity<SpriteFont>>("_Key257");
            item.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            item.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            item.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            item.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            item.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            item.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ButtonMarker.Icon");
            item.IconColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            item.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            item.RadioIndex = new Binding<int>("_Key264");
            item.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            item.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            item.Name = "Objectives";
            item.Parent = "NarrativePanel";
            item.Position = new Binding<Vector2>("_Key266");
            item.Size = new Binding<Vector2>("_Key267");
            item.Alignment = new Binding<Vector4>("_Key20");
            item.Border = new Binding<Entity<Border>>("_Theme_ButtonMarker.Border");
            item.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            item.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key271");
            item.Visible = new Binding<bool>("_Key272");
            item.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            item.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            item.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            item.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            item.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            item.TooltipFont = new Binding<Entity<SpriteFont>>("_Key278");
            item.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            item.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            item.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            item.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(item);
            // MessageButton repeats EmailsButton's settings on MessagesPanel, with its own keys
            // wherever a value differs: RadioIndex 1 through _Key237, position (7, 7) through
            // _Key239, text alignment through _Key60, and its own click and caption strings.
            item = new ButtonMarker();
            item.ClickCode = new Binding<string>("_Key227");
            item.Text = new Binding<string>("_Key228");
            item.TextAlignment = new Binding<Vector2>("_Key60");
            item.Font = new Binding<Entity<SpriteFont>>("_Key230");
            item.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            item.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            item.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            item.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            item.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            item.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ButtonMarker.Icon");
            item.IconColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            item.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            item.RadioIndex = new Binding<int>("_Key237");
            item.GroupRadioIndex = new Binding<int>("PressedButton");
            item.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            item.Name = "MessageButton";
            item.Parent = "MessagesPanel";
            item.Position = new Binding<Vector2>("_Key239");
            item.Size = new Binding<Vector2>("_Key240");
            item.Alignment = new Binding<Vector4>("_Key21");
            item.Border = new Binding<Entity<Border>>("_Key242");
            item.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            item.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            item.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            item.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            item.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            item.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            item.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            item.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            item.TooltipFont = new Binding<Entity<SpriteFont>>("_Key251");
            item.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            item.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            item.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            item.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(item);
            // HeaderField starts with its Visible key _Key81 at false and its Text key _Key109 at
            // an empty string, so by default it is not visible and has no text. It uses
            // Fonts.HudFont through _Key111 and a text alignment of (0.03, 0.01), unlike the theme
            // label alignment (0.02, 1) taken by HeaderSection and Label.
            LabelMarker label = new LabelMarker();
            label.Text = new Binding<string>("_Key109");
            // TextWrap is assigned a plain bool, not a Binding, so it is fixed when the marker is
            // built and no window key or SetDefault call can change it; the same holds for Name
            // and Parent.
            label.TextWrap = false;
            label.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            label.TextAlignment = new Binding<Vector2>("_Key110");
            label.Font = new Binding<Entity<SpriteFont>>("_Key111");
            label.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            label.Name = "HeaderField";
            label.Parent = "NarrativePanel";
            label.Position = new Binding<Vector2>("_Key105");
            label.Size = new Binding<Vector2>("_Key107");
            label.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            // _Key106 defaults to WindowElements.RoundedBorder, the same border the theme key
            // _Theme_LabelMarker.Border holds, but through its own key, so the two can be changed
            // apart.
            label.Border = new Binding<Entity<Border>>("_Key106");
            label.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            label.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            label.Visible = new Binding<bool>("_Key81");
            label.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            label.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            label.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            label.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            label.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            label.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            label.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            label.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            label.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            label.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(label);
            // NarDisplayWin is the first child of TextPanel and has no texture by default, since
            // the theme texture key it binds defaults to null; its border is
            // WindowElements.NewBorder.FaintSimpleWindowDisable1Border via _Key79, with a border
            // color of white at alpha 200 via _Key92.
            ImageMarker image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "NarDisplayWin";
            image.Parent = "TextPanel";
            image.Position = new Binding<Vector2>("_Key44");
            image.Size = new Binding<Vector2>("_Key45");
            image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            image.Border = new Binding<Entity<Border>>("_Key79");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key92");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // HeaderSection sits in TextPanel at (12, 12), 385 by 82, with empty text from _Key128
            // and the theme label font Fonts.MessageFont. Its border is
            // WindowElements.Borders.InfoBorder via _Key123, its border color (138, 161, 213, 128)
            // via _Key130, and its back color fully transparent via _Key131.
            label = new LabelMarker();
            label.Text = new Binding<string>("_Key128");
            label.TextWrap = false;
            label.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            label.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
            label.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
            label.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            label.Name = "HeaderSection";
            label.Parent = "TextPanel";
            label.Position = new Binding<Vector2>("_Key127");
            label.Size = new Binding<Vector2>("_Key129");
            label.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            label.Border = new Binding<Entity<Border>>("_Key123");
            label.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key130");
            label.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key131");
            // Visible binds HeaderVisible, a readable key defaulting to true, so unlike
            // HeaderField this header is visible from the start.
            label.Visible = new Binding<bool>("HeaderVisible");
            label.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            label.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            label.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            label.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            label.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            label.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            label.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            label.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            label.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            label.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(label);
            // Menu is a container on NarrativePanel whose default position has a negative x, (-23,
            // 38), with size 310 by 575; eight markers name it as Parent: three backdrop images,
            // the two tab panels, the scroll bar, the list box and NarTitleList. Every property
            // besides Position and Size comes from _Theme_PanelMarker keys.
            PanelMarker panel = new PanelMarker();
            panel.Name = "Menu";
            panel.Parent = "NarrativePanel";
            panel.Position = new Binding<Vector2>("_Key64");
            panel.Size = new Binding<Vector2>("_Key63");
            panel.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
            // MsgField takes its text from BodyText (default empty) and its font from BodyFont,
            // Fonts.EmailTextFont, with size BodySize, 385 by 519. Its text offset _Key98 and text
            // alignment _Key4 both default to (0, 0), its border is InfoDarkBorder via _Key103
            // with color (89, 89, 89, 128) via _Key97, and its back color _Key333 is fully
            // transparent.
            label = new LabelMarker();
            label.Text = new Binding<string>("BodyText");
            // MsgField is the only label here with TextWrap set to true; the other three labels
            // set it to false.
            label.TextWrap = true;
            label.TextOffset = new Binding<Vector2>("_Key98");
            label.TextAlignment = new Binding<Vector2>("_Key4");
            label.Font = new Binding<Entity<SpriteFont>>("BodyFont");
            label.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            label.Name = "MsgField";
            label.Parent = "TextPanel";
            // _Key328 defaults to (12, 12), the same position HeaderSection gets from _Key127 in
            // the same TextPanel; HeaderSection is 82 high and MsgField 519, so with these
            // defaults the two start at one point.
            label.Position = new Binding<Vector2>("_Key328");
            label.Size = new Binding<Vector2>("BodySize");
            label.Alignment = new Binding<Vector4>("_Key330");
            label.Border = new Binding<Entity<Border>>("_Key103");
            label.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key97");
            label.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key333");
            label.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            label.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            label.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            label.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            label.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            label.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            label.TooltipFont = new Binding<Entity<SpriteFont>>("_Key340");
            label.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            label.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            label.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            label.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(label);
            // CloseButton sits on TextPanel with caption "CLOSE", click string "Close" and
            // Fonts.PerformanceFont. Its position (321, 548) and size (85, 25) end at 321 + 85 =
            // 406 and 548 + 25 = 573, both under TextPanel's default size of 420 by 578. Its
            // border is WindowElements.Buttons.ButtonA via _Key384, the only button without
            // TabBBorder.
            item = new ButtonMarker();
            item.ClickCode = new Binding<string>("_Key369");
            item.Text = new Binding<string>("_Key370");
            item.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            item.Font = new Binding<Entity<SpriteFont>>("_Key372");
            item.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            item.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.FocusedTextColor");
            item.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            item.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            item.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            item.Icon = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ButtonMarker.Icon");
            item.IconColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IconColor");
            item.IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment");
            // Unlike the tab buttons, RadioIndex here reads the theme key, which defaults to -1,
            // and GroupRadioIndex reads the theme key defaulting to 0, not PressedButton.
            item.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            item.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            item.Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape");
            item.Name = "CloseButton";
            item.Parent = "TextPanel";
            item.Position = new Binding<Vector2>("_Key381");
            item.Size = new Binding<Vector2>("_Key6");
            item.Alignment = new Binding<Vector4>("_Key383");
            item.Border = new Binding<Entity<Border>>("_Key384");
            item.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            item.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            item.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
            item.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            item.UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode");
            item.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            item.TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText");
            item.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            item.TooltipFont = new Binding<Entity<SpriteFont>>("_Key393");
            item.TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder");
            item.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");
            item.TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment");
            item.TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(item);
            // MessageImage shares MessagesPanel with MessageButton: its texture comes from _Key419
            // at 39 by 38, and it takes the theme image position (0, 0) and a null theme border.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key419");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "MessageImage";
            image.Parent = "MessagesPanel";
            image.Position = new Binding<Vector2>("_Theme_ImageMarker.Position");
            image.Size = new Binding<Vector2>("_Key422");
            image.Alignment = new Binding<Vector4>("_Key22");
            image.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            // BorderColor reads _Key8, (255, 255, 255, 0): white with an alpha of 0, fully
            // transparent, whereas EmailIcon uses the opaque white theme border color.
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key8");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Key433");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // EmailIcon mirrors MessageImage inside EmailsPanel, using the texture
            // WindowElements.Icons.Mail from _Key438 at 34 by 34, alignment _Key23 and tooltip
            // font _Key452.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key438");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "EmailIcon";
            image.Parent = "EmailsPanel";
            // Both icons read _Theme_ImageMarker.Position, default (0, 0), so changing that theme
            // default changes the position of both images and of no other marker, since the other
            // five images bind their own position keys.
            image.Position = new Binding<Vector2>("_Theme_ImageMarker.Position");
            image.Size = new Binding<Vector2>("_Key441");
            image.Alignment = new Binding<Vector4>("_Key23");
            image.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Key452");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // ListBackdrop is the largest image under Menu, at (51, 17) and 238 by 555, with no
            // texture (theme default null) and border
            // WindowElements.NewBorder.SimpleWindowDisable1Border via _Key72.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "ListBackdrop";
            image.Parent = "Menu";
            image.Position = new Binding<Vector2>("_Key73");
            image.Size = new Binding<Vector2>("_Key71");
            image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            image.Border = new Binding<Entity<Border>>("_Key72");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // ListBackdrop2 spans x from 70 to 70 + 186 = 256 and y from 128 to 128 + 420 = 548.
            // The scroll bar, also under Menu, starts at x 257 with the same y of 128 and the same
            // height of 420 from _Key89, so in these numbers it begins one unit past the
            // backdrop's right edge. Keep _Key76, _Key77, _Key88 and _Key89 in step when resizing
            // either; this backdrop's back color _Key104 is black at alpha 64.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "ListBackdrop2";
            image.Parent = "Menu";
            image.Position = new Binding<Vector2>("_Key76");
            image.Size = new Binding<Vector2>("_Key77");
            image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            image.Border = new Binding<Entity<Border>>("_Key78");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key99");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key104");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // NarTitleWinTop is an image with no texture at (32, 12), 257 by 111, using
            // WindowElements.NewBorder.TechAnglePanelDisabledL1Border via _Key50 and an opaque
            // white border color via _Key91.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "NarTitleWinTop";
            image.Parent = "Menu";
            image.Position = new Binding<Vector2>("_Key48");
            image.Size = new Binding<Vector2>("_Key49");
            image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            image.Border = new Binding<Entity<Border>>("_Key50");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key91");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // EmailsPanel defaults to (72, 33), 200 by 35, so its numbers end at y 33 + 35 = 68,
            // the y where MessagesPanel begins at (109, 68); the two tab panels stack with no gap
            // between them in these values. Both take every other property from _Theme_PanelMarker
            // keys.
            panel = new PanelMarker();
            panel.Name = "EmailsPanel";
            panel.Parent = "Menu";
            panel.Position = new Binding<Vector2>("_Key55");
            panel.Size = new Binding<Vector2>("_Key54");
            panel.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
            // MessagesPanel holds MessageButton and MessageImage; at 173 by 38 it is narrower than
            // EmailsPanel and starts 37 units further right (109 - 72).
            panel = new PanelMarker();
            panel.Name = "MessagesPanel";
            panel.Parent = "Menu";
            panel.Position = new Binding<Vector2>("_Key56");
            panel.Size = new Binding<Vector2>("_Key53");
            panel.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
            // The scroll bar and the list box both bind Line to ItemsLine, default 0f, so they
            // read one shared value rather than two separate ones.
            ScrollBarMarker scrollBar = new ScrollBarMarker();
            scrollBar.Line = new Binding<float>("ItemsLine");
            scrollBar.Lines = new Binding<float>("ItemsCount");
            // ViewLines reads _Key112 (16f) and Lines reads ItemsCount (20f); because this bar
            // binds Line, Lines and ViewLines to its own keys, the _Theme_ScrollBarMarker defaults
            // for those three, 0f, 16f and 8f, do not reach it. SkipLines does come from the theme
            // key, 1f.
            scrollBar.ViewLines = new Binding<float>("_Key112");
            scrollBar.SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines");
            // The bar, up and down parts are Border entities, defaulting to
            // WindowElements.NewBorder.BubbleGold3Border,
            // WindowElements.Icons.ComboBoxUpArrowBorder and
            // WindowElements.Icons.ComboBoxDownArrowBorder, all through theme keys.
            scrollBar.Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar");
            scrollBar.Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up");
            scrollBar.Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down");
            scrollBar.Name = "ScrollBar";
            scrollBar.Parent = "Menu";
            scrollBar.Position = new Binding<Vector2>("_Key88");
            scrollBar.Size = new Binding<Vector2>("_Key89");
            scrollBar.Alignment = new Binding<Vector4>("_Theme_ScrollBarMarker.Alignment");
            scrollBar.Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border");
            scrollBar.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BorderColor");
            scrollBar.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.BackColor");
            scrollBar.Visible = new Binding<bool>("_Theme_ScrollBarMarker.Visible");
            scrollBar.Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled");
            scrollBar.UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode");
            scrollBar.TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay");
            scrollBar.TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText");
            scrollBar.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipTextColor");
            scrollBar.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont");
            scrollBar.TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder");
            scrollBar.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ScrollBarMarker.TooltipBorderColor");
            scrollBar.TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment");
            scrollBar.TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(scrollBar);
            // ListBox reads its items from ItemsList, typed List<object> and defaulting to null
            // rather than to an empty list; StringItems and SelectionChangedCode read theme keys
            // that also default to null. Its font is Fonts.EmailTextFont via _Key300, the same
            // font BodyFont gives MsgField.
            ListBoxMarker listBox = new ListBoxMarker();
            listBox.Items = new Binding<List<object>>("ItemsList");
            listBox.StringItems = new Binding<string>("_Theme_ListBoxMarker.StringItems");
            // SelectedItem and SelectedIndex bind readable keys defaulting to null and 0; the
            // theme list-box keys for the same two properties hold null and -1, but this list box
            // does not read them.
            listBox.SelectedItem = new Binding<object>("SelectedItem");
            listBox.SelectedIndex = new Binding<int>("SelectedIndex");
            listBox.Line = new Binding<float>("ItemsLine");
            listBox.Font = new Binding<Entity<SpriteFont>>("_Key300");
            listBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.IdleTextColor");
            // FocusedTextColor comes from _Key302, (218, 211, 255, 255), in place of the theme's
            // (255, 160, 0, 255); idle text stays opaque white, pressed text opaque black and the
            // selection color (213, 164, 81, 255), all from theme keys.
            listBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key302");
            listBox.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.PressedTextColor");
            listBox.SelectionColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.SelectionColor");
            listBox.SelectionChangedCode = new Binding<string>("_Theme_ListBoxMarker.SelectionChangedCode");
            listBox.Name = "ListBox";
            listBox.Parent = "Menu";
            listBox.Position = new Binding<Vector2>("_Key307");
            listBox.Size = new Binding<Vector2>("_Key308");
            listBox.Alignment = new Binding<Vector4>("_Key309");
            listBox.Border = new Binding<Entity<Border>>("_Theme_ListBoxMarker.Border");
            listBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.BorderColor");
            // _Key312 is (39, 39, 39, 0), whose alpha of 0 makes the list back color fully
            // transparent, where the theme list-box back color is black at alpha 128.
            listBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key312");
            listBox.Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible");
            listBox.Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled");
            listBox.UpdateCode = new Binding<string>("_Theme_ListBoxMarker.UpdateCode");
            listBox.TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay");
            listBox.TooltipText = new Binding<string>("_Theme_ListBoxMarker.TooltipText");
            listBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipTextColor");
            listBox.TooltipFont = new Binding<Entity<SpriteFont>>("_Key319");
            listBox.TooltipBorder = new Binding<Entity<Border>>("_Theme_ListBoxMarker.TooltipBorder");
            listBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ListBoxMarker.TooltipBorderColor");
            listBox.TooltipAlignment = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipAlignment");
            listBox.TooltipOffset = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(listBox);
            // NarTitleList is an image with no texture at (78, 138), 173 by 404; that size equals
            // ListBox's, and its position is 2 units right and 2 down from ListBox's (76, 136).
            // The two sizes live in separate keys, _Key42 and _Key308, so keeping them equal means
            // changing both.
            image = new ImageMarker();
            image.Texture = new Binding<Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");
            image.TextureColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");
            image.Rotation = new Binding<float>("_Theme_ImageMarker.Rotation");
            image.Name = "NarTitleList";
            image.Parent = "Menu";
            image.Position = new Binding<Vector2>("_Key41");
            image.Size = new Binding<Vector2>("_Key42");
            image.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            image.Border = new Binding<Entity<Border>>("_Theme_ImageMarker.Border");
            image.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            image.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            image.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            image.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            image.UpdateCode = new Binding<string>("_Theme_ImageMarker.UpdateCode");
            image.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            image.TooltipText = new Binding<string>("_Theme_ImageMarker.TooltipText");
            image.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            image.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            image.TooltipBorder = new Binding<Entity<Border>>("_Theme_ImageMarker.TooltipBorder");
            image.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            image.TooltipAlignment = new Binding<Vector2>("_Theme_ImageMarker.TooltipAlignment");
            image.TooltipOffset = new Binding<Vector2>("_Theme_ImageMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(image);
            // NarrativePanel is the inner container under CenteredNarrativePanel, at (0, 0), 702
            // by 641, with alignment (0, 0, 1, 1) from _Key102, a null border from _Key114, a
            // border color of white at alpha 128 from _Key116 and a transparent back color from
            // _Key115. Four markers name it as Parent: Objectives, HeaderField, Menu and
            // TextPanel.
            panel = new PanelMarker();
            panel.Name = "NarrativePanel";
            panel.Parent = "CenteredNarrativePanel";
            panel.Position = new Binding<Vector2>("_Key101");
            panel.Size = new Binding<Vector2>("_Key100");
            panel.Alignment = new Binding<Vector4>("_Key102");
            panel.Border = new Binding<Entity<Border>>("_Key114");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key116");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key115");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
            // Label shows the text "LOG" from _Key122 in the theme label font, Fonts.MessageFont,
            // at (7, 6), 674 by 42, inside CenteredNarrativePanel; 7 + 674 = 681 stays under that
            // panel's width of 694. It is the only label that takes the theme label border.
            label = new LabelMarker();
            label.Text = new Binding<string>("_Key122");
            label.TextWrap = false;
            label.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            label.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
            label.Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font");
            label.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            label.Name = "Label";
            label.Parent = "CenteredNarrativePanel";
            label.Position = new Binding<Vector2>("_Key120");
            label.Size = new Binding<Vector2>("_Key119");
            label.Alignment = new Binding<Vector4>("_Key121");
            label.Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border");
            label.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            label.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            label.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            label.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            label.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
            label.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            label.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
            label.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            label.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
            label.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
            label.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            label.TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment");
            label.TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(label);
            // TextPanel sits in NarrativePanel at (269, 57), 420 by 578, and holds NarDisplayWin,
            // HeaderSection, MsgField and CloseButton. Its numbers end at 269 + 420 = 689 and 57 +
            // 578 = 635, under NarrativePanel's 702 by 641.
            panel = new PanelMarker();
            panel.Name = "TextPanel";
            panel.Parent = "NarrativePanel";
            panel.Position = new Binding<Vector2>("_Key113");
            panel.Size = new Binding<Vector2>("_Key108");
            panel.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
            // CenteredNarrativePanel is the only marker whose Parent is "Window", the Name
            // GetEntity gives the root, so it links the window to every other control. At (200,
            // 30) and 694 by 647 it ends at 894 and 677 within the window's default 1024 by 720,
            // with alignment (0.5, 0.5, 0.5, 0.5) from _Key126.
            panel = new PanelMarker();
            panel.Name = "CenteredNarrativePanel";
            panel.Parent = "Window";
            panel.Position = new Binding<Vector2>("_Key124");
            panel.Size = new Binding<Vector2>("_Key125");
            panel.Alignment = new Binding<Vector4>("_Key126");
            panel.Border = new Binding<Entity<Border>>("_Theme_PanelMarker.Border");
            panel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            panel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            panel.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            panel.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            panel.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            panel.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            panel.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            panel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            panel.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            panel.TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder");
            panel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            panel.TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment");
            panel.TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset");
            ((ExtendedList<ControlMarker>) collection).Add(panel);
        }

        /// <summary>
        /// Builds and returns the complete window in a fixed order: create the WindowMarker, bind
        /// its own properties, fill Controls through PopulateControls, register a default for each
        /// key, then call Initialize. Every entity it needs, the theme, borders, fonts and
        /// textures, is fetched from engine by a dotted name, so the result depends on what engine
        /// returns for those names.
        /// </summary>
        public static WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
// Parent is null because this marker is the root; the child panel CenteredNarrativePanel reaches
// it through the Name set below.
WindowMarker local =new WindowMarker();
local.Parent = null;
// Theme is assigned an entity directly rather than through a Binding, fetched from engine under
// WindowElements.GameMenuTheme.
local.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
// The string "Window" has to match the Parent of CenteredNarrativePanel in PopulateControls;
// renaming one without the other leaves that panel naming a parent that does not exist.
local.Name="Window";
// The window's own keys are _Key0 (position 0, 0), _Key1 (size 1024 by 720), _Key18 (alignment 0,
// 0, 1, 1), _Key3 (border InfoDarkBorder) and _Key90 (border color 89, 89, 89 at alpha 128).
local.Position=new Binding<Vector2>("_Key0");
local.Size=new Binding<Vector2>("_Key1");
local.Alignment=new Binding<Vector4>("_Key18");
local.Border=new Binding<Entity<Border>>("_Key3");
local.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Key90");
// _Key5 defaults to (0, 0, 0, 164): black with alpha 164 of 255, about 64 percent opaque, the only
// partly opaque back color among the window and its panels.
local.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key5");
local.Visible=new Binding<bool>("_Theme_WindowMarker.Visible");
local.Enabled=new Binding<bool>("_Theme_WindowMarker.Enabled");
local.UpdateCode=new Binding<string>("_Theme_WindowMarker.UpdateCode");
local.TooltipDelay=new Binding<float>("_Theme_WindowMarker.TooltipDelay");
local.TooltipText=new Binding<string>("_Theme_WindowMarker.TooltipText");
// The window's tooltip text and border colors read _Key10 and _Key13, both (0, 0, 0, 0), fully
// transparent, where the theme tooltip colors of the child markers are opaque white.
local.TooltipTextColor=new Binding<Microsoft.Xna.Framework.Color>("_Key10");
local.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont");
local.TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder");
local.TooltipBorderColor=new Binding<Microsoft.Xna.Framework.Color>("_Key13");
local.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
local.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
// Controls are created before any default is set: at this point each Binding holds only its key
// name, and the SetDefault calls that follow supply the values for those keys, all before
// Initialize.
PopulateControls(local.Controls,engine);
// Each SetDefault pairs a key with a starting value written in the type of the Binding that reads
// it: 0, 1 and 2 as int for RadioIndex, 20f and 16f as float for the scroll bar, Vector2 for
// positions and sizes, Vector4 for alignments and Color for colors. Keep that type when editing a
// value, for example 16f rather than 16 for a float key.
local.SetDefault("_Key0",new Vector2(0f,0f));
local.SetDefault("_Key1",new Vector2(1024f,720f));
// Borders, fonts and textures are fetched from engine by dotted name at each use:
// WindowElements.Borders.InfoDarkBorder is requested here and again for _Key78, _Key103,
// _Theme_ScrollBarMarker.Border and two combo-box theme keys.
local.SetDefault("_Key3",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
local.SetDefault("_Key5",new Microsoft.Xna.Framework.Color(0,0,0,164));
local.SetDefault("_Key10",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Key13",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Key200","Emails");
local.SetDefault("_Key201","EMAILS");
local.SetDefault("_Theme_LabelMarker.TextOffset",new Vector2(0f,0f));
local.SetDefault("_Key210",0);
local.SetDefault("_Key212",new Vector2(7f,4f));
local.SetDefault("_Key213",new Vector2(150f,25f));
local.SetDefault("_Key215",engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
// The calls are grouped neither by control nor by key number: _Key56 and _Key55, the positions of
// MessagesPanel and EmailsPanel, sit among EmailsButton's defaults, with _Key54 and _Key53 a few
// lines later. To find a control's default, search for the key its Binding names.
local.SetDefault("_Key56",new Vector2(109f,68f));
local.SetDefault("_Key224",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Key55",new Vector2(72f,33f));
local.SetDefault("_Key227","Advisor");
local.SetDefault("_Key228","MESSAGES");
local.SetDefault("_Key230",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
local.SetDefault("_Key54",new Vector2(200f,35f));
local.SetDefault("_Key237",1);
local.SetDefault("_Key239",new Vector2(7f,7f));
local.SetDefault("_Key240",new Vector2(150f,25f));
local.SetDefault("_Key242",engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
local.SetDefault("_Key53",new Vector2(173f,38f));
local.SetDefault("_Key251",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Key254","Objectives");
local.SetDefault("_Key255","Objectives");
local.SetDefault("_Key257",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
// The _Theme_PanelMarker defaults, scattered through this list, give panels a null border, opaque
// white border color, transparent back color, alignment (0, 0, 0, 0), and Visible and Enabled
// true; NarrativePanel replaces the border, both colors and the alignment with its own keys, and
// CenteredNarrativePanel only the alignment.
local.SetDefault("_Theme_PanelMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Key264",2);
local.SetDefault("_Key266",new Vector2(240f,44f));
local.SetDefault("_Key267",new Vector2(107f,30f));
local.SetDefault("_Theme_PanelMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Key271",new Microsoft.Xna.Framework.Color(165,0,0,255));
local.SetDefault("_Key272",false);
local.SetDefault("_Theme_PanelMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_PanelMarker.TooltipBorder",null);
local.SetDefault("_Key278",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Theme_PanelMarker.TooltipFont",null);
local.SetDefault("_Theme_PanelMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Key300",engine.GetEntity<SpriteFont>("Fonts.EmailTextFont"));
local.SetDefault("_Key302",new Microsoft.Xna.Framework.Color(218,211,255,255));
local.SetDefault("_Theme_PanelMarker.TooltipText",null);
local.SetDefault("_Key307",new Vector2(76f,136f));
local.SetDefault("_Key308",new Vector2(173f,404f));
local.SetDefault("_Key309",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key312",new Microsoft.Xna.Framework.Color(39,39,39,0));
local.SetDefault("_Theme_PanelMarker.TooltipDelay",0f);
local.SetDefault("_Theme_PanelMarker.UpdateCode",null);
local.SetDefault("_Key319",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Theme_PanelMarker.Enabled",true);
local.SetDefault("_Key328",new Vector2(12f,12f));
local.SetDefault("_Key330",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key333",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_PanelMarker.Visible",true);
local.SetDefault("_Theme_PanelMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Key340",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Theme_PanelMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
// Readable keys such as PressedButton, BodyText, SelectedItem and SelectedIndex are registered the
// same way as numbered ones; SetDefault sees no difference between them beyond the string.
local.SetDefault("PressedButton",0);
local.SetDefault("BodyText","");
local.SetDefault("SelectedItem",null);
local.SetDefault("SelectedIndex",0);
local.SetDefault("_Key369","Close");
local.SetDefault("_Key370","CLOSE");
local.SetDefault("_Key372",engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
local.SetDefault("_Theme_PanelMarker.Border",null);
local.SetDefault("_Key381",new Vector2(321f,548f));
local.SetDefault("_Key383",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key384",engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
local.SetDefault("_Theme_PanelMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Key393",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("ItemsList",null);
local.SetDefault("BodyFont",engine.GetEntity<SpriteFont>("Fonts.EmailTextFont"));
local.SetDefault("BodySize",new Vector2(385f,519f));
local.SetDefault("_Key419",engine.GetEntity<Texture2D>("WindowElements.HUD.OracleOn"));
local.SetDefault("_Key422",new Vector2(39f,38f));
local.SetDefault("_Key50",engine.GetEntity<Border>("WindowElements.NewBorder.TechAnglePanelDisabledL1Border"));
local.SetDefault("_Key49",new Vector2(257f,111f));
local.SetDefault("_Key48",new Vector2(32f,12f));
local.SetDefault("_Key433",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Key438",engine.GetEntity<Texture2D>("WindowElements.Icons.Mail"));
local.SetDefault("_Key441",new Vector2(34f,34f));
// _Key45 and _Key44 place NarDisplayWin at (0, 0) with size 410 by 545 inside TextPanel's 420 by
// 578, leaving 420 - 410 = 10 units across and 578 - 545 = 33 down in these numbers.
local.SetDefault("_Key45",new Vector2(410f,545f));
local.SetDefault("_Key44",new Vector2(0f,0f));
local.SetDefault("_Key452",engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
local.SetDefault("_Theme_WindowMarker.Visible",true);
local.SetDefault("_Theme_WindowMarker.Enabled",true);
local.SetDefault("_Theme_WindowMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ListBoxMarker.IdleTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ListBoxMarker.PressedTextColor",new Microsoft.Xna.Framework.Color(0,0,0,255));
local.SetDefault("_Theme_ListBoxMarker.SelectionColor",new Microsoft.Xna.Framework.Color(213,164,81,255));
local.SetDefault("_Theme_ListBoxMarker.BorderColor",new Microsoft.Xna.Framework.Color(71,71,71,165));
local.SetDefault("_Theme_ListBoxMarker.Visible",true);
local.SetDefault("_Theme_ListBoxMarker.Enabled",true);
local.SetDefault("_Theme_ListBoxMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ListBoxMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.TextAlignment",new Vector2(0.5f,0.6f));
local.SetDefault("_Theme_ButtonMarker.IdleTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.PulseTextColor",new Microsoft.Xna.Framework.Color(128,128,128,255));
local.SetDefault("_Theme_ButtonMarker.DisabledTextColor",new Microsoft.Xna.Framework.Color(161,161,161,255));
local.SetDefault("_Theme_ButtonMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_ButtonMarker.Visible",true);
local.SetDefault("_Theme_ButtonMarker.Enabled",true);
local.SetDefault("_Theme_ButtonMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ButtonMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.FocusedTextColor",new Microsoft.Xna.Framework.Color(0,0,0,255));
local.SetDefault("_Theme_ButtonMarker.PressedTextColor",new Microsoft.Xna.Framework.Color(53,53,53,255));
local.SetDefault("_Theme_ButtonMarker.GroupRadioIndex",0);
// All four labels bind _Theme_LabelMarker.TextColor, so this opaque white is the text color of
// every label here.
local.SetDefault("_Theme_LabelMarker.TextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_LabelMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_LabelMarker.Visible",true);
local.SetDefault("_Theme_LabelMarker.Enabled",true);
local.SetDefault("_Theme_LabelMarker.TooltipDelay",0f);
local.SetDefault("_Theme_LabelMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_LabelMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ButtonMarker.RadioIndex",-1);
// All seven images bind _Theme_ImageMarker.TextureColor, opaque white, and
// _Theme_ImageMarker.Rotation, whose default of 0f is set further down.
local.SetDefault("_Theme_ImageMarker.TextureColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ImageMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ImageMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_ImageMarker.Visible",true);
local.SetDefault("_Theme_ImageMarker.Enabled",true);
local.SetDefault("_Theme_ImageMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ImageMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ImageMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Key42",new Vector2(173f,404f));
local.SetDefault("_Key4",new Vector2(0f,0f));
local.SetDefault("_Key6",new Vector2(85f,25f));
local.SetDefault("_Key41",new Vector2(78f,138f));
local.SetDefault("_Key8",new Microsoft.Xna.Framework.Color(255,255,255,0));
// _Key18, the window's alignment (0, 0, 1, 1), holds the same value as NarrativePanel's _Key102
// set later, but as a separate key.
local.SetDefault("_Key18",new Vector4(0f,0f,1f,1f));
local.SetDefault("_Key19",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key20",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key21",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key22",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key23",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Theme_WindowMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_WindowMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ImageMarker.TooltipBorder",null);
local.SetDefault("_Theme_ListBoxMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ListBoxMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ImageMarker.TooltipFont",null);
local.SetDefault("_Theme_ButtonMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ButtonMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ImageMarker.TooltipText",null);
local.SetDefault("_Theme_ImageMarker.UpdateCode",null);
local.SetDefault("_Theme_ImageMarker.Border",null);
local.SetDefault("_Theme_LabelMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_LabelMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ImageMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ImageMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ImageMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ImageMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ImageMarker.Texture",null);
local.SetDefault("_Theme_LabelMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_LabelMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_LabelMarker.UpdateCode",null);
local.SetDefault("_Theme_LabelMarker.TooltipText",null);
local.SetDefault("_Theme_LabelMarker.TooltipFont",null);
local.SetDefault("_Theme_LabelMarker.TooltipBorder",null);
local.SetDefault("_Key60",new Vector2(0.8f,0.24f));
local.SetDefault("_Key61",new Vector2(0.8f,0.23f));
// _Key63 and _Key64 are Menu's size and position; the _Key71 to _Key79 entries that follow cover
// the two list backdrops and NarDisplayWin's border.
local.SetDefault("_Key63",new Vector2(310f,575f));
local.SetDefault("_Key64",new Vector2(-23f,38f));
local.SetDefault("_Key71",new Vector2(238f,555f));
local.SetDefault("_Key72",engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
local.SetDefault("_Key73",new Vector2(51f,17f));
local.SetDefault("_Key76",new Vector2(70f,128f));
local.SetDefault("_Key77",new Vector2(186f,420f));
local.SetDefault("_Key78",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
local.SetDefault("_Key79",engine.GetEntity<Border>("WindowElements.NewBorder.FaintSimpleWindowDisable1Border"));
local.SetDefault("_Key103",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
// _Key105 to _Key111 configure HeaderField (position, rounded border, size 475 by 121, empty text,
// text alignment, Fonts.HudFont), except _Key108, which is TextPanel's size.
local.SetDefault("_Key105",new Vector2(281f,80f));
local.SetDefault("_Key106",engine.GetEntity<Border>("WindowElements.RoundedBorder"));
local.SetDefault("_Key107",new Vector2(475f,121f));
local.SetDefault("_Key109","");
local.SetDefault("_Key110",new Vector2(0.03f,0.01f));
local.SetDefault("_Key111",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
// The scroll bar theme keys set here give the bar a transparent back color, an opaque white border
// color, the InfoDarkBorder border and alignment (0, 0, 0, 0).
local.SetDefault("_Theme_ScrollBarMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_ScrollBarMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ScrollBarMarker.Border",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
local.SetDefault("_Theme_ScrollBarMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ImageMarker.Rotation",0f);
local.SetDefault("_Theme_ScrollBarMarker.Down",engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
local.SetDefault("_Theme_ScrollBarMarker.Up",engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
local.SetDefault("_Theme_ScrollBarMarker.Bar",engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
local.SetDefault("_Theme_ScrollBarMarker.SkipLines",1f);
// _Key81 is HeaderField's Visible key, placed among the scroll bar theme defaults.
local.SetDefault("_Key81",false);
local.SetDefault("_Theme_ScrollBarMarker.Visible",true);
local.SetDefault("_Theme_ScrollBarMarker.Enabled",true);
local.SetDefault("_Theme_ScrollBarMarker.UpdateCode",null);
local.SetDefault("_Theme_ScrollBarMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ScrollBarMarker.TooltipText",null);
local.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ScrollBarMarker.TooltipFont",null);
local.SetDefault("_Theme_ScrollBarMarker.TooltipBorder",null);
local.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ScrollBarMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Key88",new Vector2(257f,128f));
// ItemsCount (20f), _Key112 (16f) and ItemsLine (0f) are the values bound to the scroll bar's
// Lines, ViewLines and the Line it shares with the list box.
local.SetDefault("ItemsCount",20f);
local.SetDefault("_Theme_ButtonMarker.Icon",null);
local.SetDefault("_Key112",16f);
local.SetDefault("ItemsLine",0f);
local.SetDefault("_Theme_ButtonMarker.Border",engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
local.SetDefault("_Theme_ButtonMarker.UpdateCode",null);
local.SetDefault("_Theme_ButtonMarker.TooltipText",null);
// _Key90's gray (89, 89, 89, 128), the window's border color, is repeated under the separate keys
// _Key99 for ListBackdrop2 and _Key97 for MsgField, so changing the window's color leaves those
// two as they are.
local.SetDefault("_Key92",new Microsoft.Xna.Framework.Color(255,255,255,200));
local.SetDefault("_Key91",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Key90",new Microsoft.Xna.Framework.Color(89,89,89,128));
// _Key126 down to _Key100 run in descending order and belong to CenteredNarrativePanel, the LOG
// label, EmailsButton's font, NarrativePanel and TextPanel.
local.SetDefault("_Key126",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key125",new Vector2(694f,647f));
local.SetDefault("_Key124",new Vector2(200f,30f));
local.SetDefault("_Key122","LOG");
local.SetDefault("_Key121",new Vector4(0.5f,0.5f,0.5f,0.5f));
local.SetDefault("_Key120",new Vector2(7f,6f));
local.SetDefault("_Key119",new Vector2(674f,42f));
local.SetDefault("_Key117",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
local.SetDefault("_Key116",new Microsoft.Xna.Framework.Color(255,255,255,128));
local.SetDefault("_Key115",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Key114",null);
local.SetDefault("_Key113",new Vector2(269f,57f));
local.SetDefault("_Key108",new Vector2(420f,578f));
local.SetDefault("_Key102",new Vector4(0f,0f,1f,1f));
local.SetDefault("_Key101",new Vector2(0f,0f));
local.SetDefault("_Key100",new Vector2(702f,641f));
local.SetDefault("_Theme_ListBoxMarker.StringItems",null);
local.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode",null);
local.SetDefault("_Theme_ListBoxMarker.Border",engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
local.SetDefault("_Theme_ListBoxMarker.UpdateCode",null);
local.SetDefault("_Theme_ListBoxMarker.TooltipText",null);
local.SetDefault("_Theme_ListBoxMarker.TooltipBorder",null);
// _Key131 down to _Key127, together with _Key123, are HeaderSection's values, again written in
// descending order.
local.SetDefault("_Key131",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Key130",new Microsoft.Xna.Framework.Color(138,161,213,128));
local.SetDefault("_Key129",new Vector2(385f,82f));
local.SetDefault("_Key128","");
local.SetDefault("_Key127",new Vector2(12f,12f));
local.SetDefault("_Key123",engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
local.SetDefault("_Key104",new Microsoft.Xna.Framework.Color(0,0,0,64));
local.SetDefault("_Key99",new Microsoft.Xna.Framework.Color(89,89,89,128));
local.SetDefault("_Key98",new Vector2(0f,0f));
local.SetDefault("_Key97",new Microsoft.Xna.Framework.Color(89,89,89,128));
// The label theme border is WindowElements.RoundedBorder, the font Fonts.MessageFont and the text
// alignment (0.02, 1); HeaderSection and Label take the font and alignment, while MsgField and
// HeaderField replace both with their own keys.
local.SetDefault("_Theme_LabelMarker.Border",engine.GetEntity<Border>("WindowElements.RoundedBorder"));
local.SetDefault("_Theme_LabelMarker.Font",engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
local.SetDefault("_Theme_LabelMarker.TextAlignment",new Vector2(0.02f,1f));
local.SetDefault("_Theme_ButtonMarker.TooltipBorder",null);
local.SetDefault("_Key89",new Vector2(15f,420f));
local.SetDefault("HeaderVisible",true);
local.SetDefault("_Theme_TextBoxMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_TextBoxMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ProgressBarMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_ListBoxMarker.Line",0f);
local.SetDefault("_Theme_ComboBoxMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_CheckBoxMarker.TooltipOffset",new Vector2(0f,-15f));
local.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment",new Vector2(0f,-1f));
local.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_TextBoxMarker.TooltipBorder",null);
local.SetDefault("_Theme_TextBoxMarker.TooltipFont",null);
local.SetDefault("_Theme_TextBoxMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_TextBoxMarker.TooltipText",null);
local.SetDefault("_Theme_TextBoxMarker.TooltipDelay",0f);
local.SetDefault("_Theme_TextBoxMarker.UpdateCode",null);
local.SetDefault("_Theme_TextBoxMarker.Enabled",true);
local.SetDefault("_Theme_TextBoxMarker.Visible",true);
local.SetDefault("_Theme_TextBoxMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_TextBoxMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_TextBoxMarker.Border",null);
local.SetDefault("_Theme_TextBoxMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_TextBoxMarker.Size",new Vector2(80f,30f));
local.SetDefault("_Theme_TextBoxMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_TextBoxMarker.DisabledTextColor",new Microsoft.Xna.Framework.Color(161,161,161,255));
local.SetDefault("_Theme_TextBoxMarker.PulseTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_TextBoxMarker.FocusedTextColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_TextBoxMarker.IdleTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_TextBoxMarker.Font",null);
local.SetDefault("_Theme_TextBoxMarker.TextMargin",3);
local.SetDefault("_Theme_TextBoxMarker.TextOffset",new Vector2(0f,0f));
// 2147483647 is int.MaxValue, the largest value an int can hold, so this character limit is as
// high as the type allows.
local.SetDefault("_Theme_TextBoxMarker.CharacterLimit",2147483647);
local.SetDefault("_Theme_TextBoxMarker.Text","Text");
local.SetDefault("_Theme_TextBoxMarker.Title","Title");
local.SetDefault("_Theme_TextBoxMarker.CanceledCode",null);
local.SetDefault("_Theme_TextBoxMarker.CompletedCode",null);
local.SetDefault("_Theme_ButtonMarker.IconAlignment",new Vector2(0.5f,0.5f));
local.SetDefault("_Theme_ButtonMarker.Shape",AreaShape.None);
local.SetDefault("_Theme_ScrollBarMarker.Size",new Vector2(15f,117f));
local.SetDefault("_Theme_ScrollBarMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ScrollBarMarker.ViewLines",8f);
local.SetDefault("_Theme_ScrollBarMarker.Lines",16f);
local.SetDefault("_Theme_ScrollBarMarker.Line",0f);
local.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ProgressBarMarker.TooltipBorder",null);
local.SetDefault("_Theme_ProgressBarMarker.TooltipFont",null);
local.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ProgressBarMarker.TooltipText",null);
local.SetDefault("_Theme_ProgressBarMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ProgressBarMarker.UpdateCode",null);
local.SetDefault("_Theme_ProgressBarMarker.Enabled",true);
local.SetDefault("_Theme_ProgressBarMarker.Visible",true);
local.SetDefault("_Theme_ProgressBarMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_ProgressBarMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ProgressBarMarker.Border",engine.GetEntity<Border>("WindowElements.Borders.SharpDisabledBorder"));
local.SetDefault("_Theme_ProgressBarMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ProgressBarMarker.Size",new Vector2(140f,20f));
local.SetDefault("_Theme_ProgressBarMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ProgressBarMarker.TextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ProgressBarMarker.Font",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
local.SetDefault("_Theme_ProgressBarMarker.TextAlignment",new Vector2(0.5f,0.5f));
local.SetDefault("_Theme_ProgressBarMarker.Text",null);
local.SetDefault("_Theme_ProgressBarMarker.SliderSize",0f);
local.SetDefault("_Theme_ButtonMarker.IconColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor",new Microsoft.Xna.Framework.Color(255,160,0,178));
local.SetDefault("_Theme_ProgressBarMarker.SliderBorder",engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
local.SetDefault("_Theme_ProgressBarMarker.BarColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_ProgressBarMarker.Bar",null);
local.SetDefault("_Theme_ProgressBarMarker.TickIndex",0);
local.SetDefault("_Theme_ProgressBarMarker.Ticks",0);
local.SetDefault("_Theme_ProgressBarMarker.MaxValue",1f);
local.SetDefault("_Theme_ProgressBarMarker.MinValue",0f);
local.SetDefault("_Theme_ProgressBarMarker.Value",0.5f);
local.SetDefault("_Theme_PanelMarker.Size",new Vector2(200f,200f));
local.SetDefault("_Theme_PanelMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ListBoxMarker.TooltipFont",null);
local.SetDefault("_Theme_ListBoxMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,128));
local.SetDefault("_Theme_ListBoxMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ListBoxMarker.Size",new Vector2(152f,167f));
local.SetDefault("_Theme_ListBoxMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ListBoxMarker.FocusedTextColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_ListBoxMarker.Font",engine.GetEntity<SpriteFont>("Fonts.HudFont"));
local.SetDefault("_Theme_ListBoxMarker.SelectedIndex",-1);
local.SetDefault("_Theme_ListBoxMarker.SelectedItem",null);
local.SetDefault("_Theme_ListBoxMarker.Items",null);
local.SetDefault("_Theme_LabelMarker.Size",new Vector2(80f,30f));
local.SetDefault("_Theme_LabelMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_LabelMarker.Text","Label");
local.SetDefault("_Theme_ImageMarker.Size",new Vector2(80f,30f));
local.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ComboBoxMarker.TooltipBorder",null);
local.SetDefault("_Theme_ComboBoxMarker.TooltipFont",null);
local.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ComboBoxMarker.TooltipText",null);
local.SetDefault("_Theme_ComboBoxMarker.TooltipDelay",0f);
local.SetDefault("_Theme_ComboBoxMarker.UpdateCode",null);
local.SetDefault("_Theme_ComboBoxMarker.Enabled",true);
local.SetDefault("_Theme_ComboBoxMarker.Visible",true);
local.SetDefault("_Theme_ComboBoxMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_ComboBoxMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ComboBoxMarker.Border",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
local.SetDefault("_Theme_ComboBoxMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ComboBoxMarker.Size",new Vector2(140f,25f));
local.SetDefault("_Theme_ComboBoxMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow",100);
local.SetDefault("_Theme_ComboBoxMarker.OpenedCode",null);
local.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode",null);
local.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor",new Microsoft.Xna.Framework.Color(161,161,161,255));
local.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_ComboBoxMarker.IdleTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_ComboBoxMarker.ArrowTexture",engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
local.SetDefault("_Theme_ComboBoxMarker.TextMargin",0);
local.SetDefault("_Theme_ComboBoxMarker.ListBorderColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_ComboBoxMarker.ListBorder",engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
local.SetDefault("_Theme_ComboBoxMarker.Font",engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
local.SetDefault("_Theme_ComboBoxMarker.Text",null);
local.SetDefault("_Theme_ComboBoxMarker.SelectedIndex",0);
local.SetDefault("_Theme_ComboBoxMarker.SelectedItem",null);
local.SetDefault("_Theme_ComboBoxMarker.StringItems",null);
local.SetDefault("_Theme_ComboBoxMarker.Items",null);
local.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.TooltipBorder",null);
local.SetDefault("_Theme_CheckBoxMarker.TooltipFont",null);
local.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.TooltipText",null);
local.SetDefault("_Theme_CheckBoxMarker.TooltipDelay",0f);
local.SetDefault("_Theme_CheckBoxMarker.UpdateCode",null);
local.SetDefault("_Theme_CheckBoxMarker.Enabled",true);
local.SetDefault("_Theme_CheckBoxMarker.Visible",true);
local.SetDefault("_Theme_CheckBoxMarker.BackColor",new Microsoft.Xna.Framework.Color(0,0,0,0));
local.SetDefault("_Theme_CheckBoxMarker.BorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.Border",null);
local.SetDefault("_Theme_CheckBoxMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_CheckBoxMarker.Size",new Vector2(84f,24f));
local.SetDefault("_Theme_CheckBoxMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_CheckBoxMarker.CheckTexture",null);
local.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.CheckBorder",null);
local.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor",new Microsoft.Xna.Framework.Color(161,161,161,255));
local.SetDefault("_Theme_CheckBoxMarker.PressedTextColor",new Microsoft.Xna.Framework.Color(0,0,0,255));
local.SetDefault("_Theme_CheckBoxMarker.PulseTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor",new Microsoft.Xna.Framework.Color(255,160,0,255));
local.SetDefault("_Theme_CheckBoxMarker.IdleTextColor",new Microsoft.Xna.Framework.Color(255,255,255,255));
local.SetDefault("_Theme_CheckBoxMarker.Font",engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
local.SetDefault("_Theme_CheckBoxMarker.TextMargin",0);
local.SetDefault("_Theme_CheckBoxMarker.TextAlignment",new Vector2(0f,0.5f));
local.SetDefault("_Theme_CheckBoxMarker.Text","CheckBox");
local.SetDefault("_Theme_CheckBoxMarker.IsChecked",false);
local.SetDefault("_Theme_ButtonMarker.TooltipFont",null);
local.SetDefault("_Theme_ButtonMarker.Alignment",new Vector4(0f,0f,0f,0f));
local.SetDefault("_Theme_ButtonMarker.Size",new Vector2(100f,25f));
local.SetDefault("_Theme_ButtonMarker.Position",new Vector2(0f,0f));
local.SetDefault("_Theme_ButtonMarker.Font",engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
local.SetDefault("_Theme_ButtonMarker.Text","AllButtons");
local.SetDefault("_Theme_ButtonMarker.ClickCode",null);
local.SetDefault("_Key14",BorderState.Idle);
local.SetDefault("_Key15",BorderState.Idle);
local.SetDefault("_Key16",BorderState.Idle);
local.SetDefault("_Key17",BorderState.Idle);
local.SetDefault("_Key34",null);
local.SetDefault("_Key35",BorderState.Idle);
local.SetDefault("_Key36",BorderState.Idle);
local.SetDefault("_Key37",null);
local.SetDefault("_Key38",BorderState.Idle);
local.SetDefault("_Key39",BorderState.Idle);
local.SetDefault("_Key40",null);
local.SetDefault("_Key43",BorderState.Idle);
local.SetDefault("_Key46",BorderState.Idle);
local.SetDefault("_Key47",BorderState.Idle);
local.SetDefault("_Key51",BorderState.Idle);
local.SetDefault("_Key52",BorderState.Idle);
local.SetDefault("_Key57",BorderState.Idle);
local.SetDefault("_Key58",BorderState.Idle);
local.SetDefault("_Key59",BorderState.Idle);
local.SetDefault("_Key62",BorderState.Idle);
local.SetDefault("_Key65",0f);
local.SetDefault("_Key66",0f);
local.SetDefault("_Key67",false);
local.SetDefault("_Key68",false);
local.SetDefault("_Key69",false);
local.SetDefault("_Key93",BorderState.Idle);
local.SetDefault("_Key94",0);
local.SetDefault("_Key95",BorderState.Idle);
local.SetDefault("_Key96",BorderState.Idle);
local.SetDefault("_Key118",BorderState.Idle);
local.SetDefault("_Key141",null);
local.SetDefault("_Key142",BorderState.Idle);
local.SetDefault("_Key143",BorderState.Idle);
local.SetDefault("_Key144",BorderState.Idle);
// Initialize runs only after PopulateControls has filled Controls and every SetDefault above has
// run; the marker returned is the same instance created at the start of this method.
local.Initialize();
return local;        }
    }
}
