/*
 * Builds a top-level window for choosing a campaign level: a title label, Play, Start New Game and
 * Back buttons, two list boxes fed from "Folders" and "Levels", and Chapter and Section labels.
 * Each control property is set to a Binding that holds only a string key, not a value. GetEntity
 * then gives the window a default for those keys through SetDefault, so text, positions, colors
 * and fonts are looked up by key. GetEntity creates the window, has PopulateControls fill its
 * Controls list, registers the defaults and finally calls Initialize. GetMetadata stands apart and
 * returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own, so every call to GetEntity produces
    /// a separate WindowMarker with its own controls and its own set of defaults.
    /// </summary>
    public class Campaign_
    {
        /// <summary>
        /// Allocates and returns a new, empty dictionary on every call, so a caller may add entries
        /// to it without affecting what any other caller receives.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Appends eight markers to the given collection in a fixed order: Title, PlayButton,
        /// NewButton, FolderList, LevelList, ChapterLabel, SectionLabel, BackButton. Every control
        /// gets Parent "Window", which matches the Name GetEntity gives the window. No bound
        /// property holds a literal value: each Binding carries only a key, and the values for
        /// those keys come from the SetDefault calls GetEntity makes after this method returns.
        /// Three local variables are reused by control type, one for labels, one for buttons and
        /// one for list boxes.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // Title label. Its text key "_Key533" gets the default "SELECT CAMPAIGN LEVEL" in
            // GetEntity. Styling keys that begin with "_Theme_LabelMarker." are shared by all
            // three labels, so changing one of those defaults restyles every label that binds that
            // key rather than a key of its own.
            Zendetix.Paragon.UserInterface.LabelMarker _control = new Zendetix.Paragon.UserInterface.LabelMarker();
            _control.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key533");
            // TextWrap is the one property here assigned a plain bool rather than a Binding, so
            // the window's defaults cannot change it; each label in this method sets it to false
            // the same way.
            _control.TextWrap = false;
            _control.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextOffset");
            _control.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextAlignment");
            _control.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_LabelMarker.Font");
            _control.TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TextColor");
            // Parent is a string naming the window, not an object reference; renaming the window
            // in GetEntity without changing these strings would leave every control naming a
            // window that is no longer called that.
            _control.Name = @"Title";
            _control.Parent = @"Window";
            // Placement uses per-control keys: "_Key537" defaults to (240, 145), "_Key538" to a
            // 540 by 42 size, and "_Key539" to (0.5, 0.5, 0.5, 0.5). The window is 1024 by 720, so
            // a 540-wide title takes just over half of its width.
            _control.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key537");
            _control.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key538");
            _control.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key539");
            _control.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Theme_LabelMarker.Border");
            _control.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.BorderColor");
            _control.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.BackColor");
            _control.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Visible");
            _control.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Enabled");
            // Each control binds UpdateCode to a key of its own, and GetEntity registers every one
            // of those keys with null, as it does for the tooltip text keys.
            _control.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key727");
            _control.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_LabelMarker.TooltipDelay");
            _control.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key546");
            _control.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipTextColor");
            // Tooltip font and border bind per-control keys instead of the theme keys used for the
            // tooltip colors. GetEntity sets this font key to "Fonts.PerformanceFontTiny" and the
            // border key to null, while the label theme's own tooltip font key is null.
            _control.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key548");
            _control.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key549");
            _control.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipBorderColor");
            _control.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipAlignment");
            _control.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipOffset");
            // The collection receives controls in the order they are added here, so the Title
            // comes first and BackButton last; moving a block changes that order.
            collection.Add(_control);
            // PlayButton. ClickCode and Text bind separate keys even though both default to
            // "Play", so the caption and the click value can be changed independently through the
            // defaults.
            Zendetix.Paragon.UserInterface.ButtonMarker _control_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            _control_0.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key369");
            _control_0.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key370");
            _control_0.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TextAlignment");
            _control_0.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_ButtonMarker.Font");
            _control_0.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.IdleTextColor");
            _control_0.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.FocusedTextColor");
            _control_0.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PulseTextColor");
            _control_0.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PressedTextColor");
            _control_0.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.DisabledTextColor");
            // Icon binds "_Key378", which defaults to null, so the button has no icon entity by
            // default.
            _control_0.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>(@"_Key378");
            // Both radio keys are theme defaults shared by all three buttons: RadioIndex -1 and
            // GroupRadioIndex 0.
            _control_0.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.RadioIndex");
            _control_0.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.GroupRadioIndex");
            _control_0.Name = @"PlayButton";
            _control_0.Parent = @"Window";
            // PlayButton sits at (655, 485) and BackButton at (551, 485). Both use the 100 by 25
            // theme size and the same (0.5, 0.5, 0.5, 0.5) alignment value, so their x positions
            // differ by 104 and leave 4 units between the two buttons. A theme width above 104
            // would make them overlap.
            _control_0.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key381");
            _control_0.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.Size");
            _control_0.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key18");
            // Border binds "_Key43", which GetEntity sets to the engine entity
            // "WindowElements.Buttons.ButtonA". NewButton and BackButton bind different keys that
            // are set to that same entity name, so each button's border can be changed alone.
            _control_0.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key43");
            _control_0.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BorderColor");
            _control_0.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BackColor");
            _control_0.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Visible");
            _control_0.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Enabled");
            _control_0.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key725");
            _control_0.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ButtonMarker.TooltipDelay");
            _control_0.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key390");
            _control_0.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipTextColor");
            _control_0.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key392");
            _control_0.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key393");
            _control_0.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipBorderColor");
            _control_0.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipAlignment");
            _control_0.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipOffset");
            // Adding stores this instance; the next statement assigns a new ButtonMarker to the
            // same variable, which leaves the PlayButton already in the collection untouched.
            collection.Add(_control_0);
            _control_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            // NewButton. ClickCode defaults to "New" while Text defaults to "Start New Game", so
            // unlike the other two buttons its caption differs from its click value.
            _control_0.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key45");
            _control_0.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key46");
            _control_0.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TextAlignment");
            _control_0.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_ButtonMarker.Font");
            _control_0.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.IdleTextColor");
            _control_0.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.FocusedTextColor");
            _control_0.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PulseTextColor");
            _control_0.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PressedTextColor");
            _control_0.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.DisabledTextColor");
            _control_0.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>(@"_Key47");
            _control_0.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.RadioIndex");
            _control_0.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.GroupRadioIndex");
            _control_0.Name = @"NewButton";
            _control_0.Parent = @"Window";
            // NewButton has its own position key, defaulting to (580, 155), near the title's y of
            // 145 rather than on the y 485 row of PlayButton and BackButton.
            _control_0.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key48");
            // Instead of the shared 100 by 25 theme size, this button binds "_Key55", which
            // defaults to 180 by 25, making it 80 units wider than the other two buttons.
            _control_0.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key55");
            _control_0.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key49");
            _control_0.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key50");
            _control_0.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BorderColor");
            _control_0.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BackColor");
            _control_0.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Visible");
            _control_0.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Enabled");
            // Its UpdateCode key is "_Key51" rather than one in the 700s like the other controls';
            // GetEntity still defaults it to null.
            _control_0.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key51");
            _control_0.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ButtonMarker.TooltipDelay");
            _control_0.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key52");
            _control_0.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipTextColor");
            _control_0.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key53");
            _control_0.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key54");
            _control_0.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipBorderColor");
            _control_0.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipAlignment");
            _control_0.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipOffset");
            collection.Add(_control_0);
            // FolderList. It binds its item list, selected item and selected index to readable
            // keys ("Folders", "Folder", "FolderIndex") rather than numbered ones. GetEntity
            // defaults them to null, null and -1.
            Zendetix.Paragon.UserInterface.ListBoxMarker _control_1 = new Zendetix.Paragon.UserInterface.ListBoxMarker();
            _control_1.Items = new Zendetix.Paragon.UserInterface.Binding<List<object>>(@"Folders");
            // StringItems binds "_Key552", defaulting to the comma-separated text "One,Two,Three",
            // while Items from "Folders" defaults to null; how the list uses the two when both are
            // set is up to ListBoxMarker.
            _control_1.StringItems = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key552");
            _control_1.SelectedItem = new Zendetix.Paragon.UserInterface.Binding<Object>(@"Folder");
            // The default index -1 lies outside every valid zero-based index, whereas 0 would name
            // the first item.
            _control_1.SelectedIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"FolderIndex");
            _control_1.Line = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ListBoxMarker.Line");
            _control_1.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_ListBoxMarker.Font");
            _control_1.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.IdleTextColor");
            _control_1.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.FocusedTextColor");
            _control_1.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.PressedTextColor");
            _control_1.SelectionColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.SelectionColor");
            // SelectionChangedCode defaults to "FolderChanged" for this list; the equivalent key
            // of LevelList defaults to null.
            _control_1.SelectionChangedCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key560");
            _control_1.Name = @"FolderList";
            _control_1.Parent = @"Window";
            // The folder list is at (312, 223) and the level list at (529, 223). Both are 200 by
            // 250 with the same (0.5, 0.5, 0.5, 0.5) alignment value, so the 217 difference in x
            // leaves a 17-unit gap between them.
            _control_1.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key562");
            // Size key "_Key28" defaults to 200 by 250 rather than the list box theme size of 152
            // by 167, so changing the theme size does not resize this list.
            _control_1.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key28");
            _control_1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key16");
            _control_1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Theme_ListBoxMarker.Border");
            _control_1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.BorderColor");
            _control_1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.BackColor");
            _control_1.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ListBoxMarker.Visible");
            _control_1.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ListBoxMarker.Enabled");
            _control_1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key729");
            _control_1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ListBoxMarker.TooltipDelay");
            _control_1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key571");
            _control_1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.TooltipTextColor");
            _control_1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key573");
            _control_1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key574");
            _control_1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.TooltipBorderColor");
            _control_1.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ListBoxMarker.TooltipAlignment");
            _control_1.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ListBoxMarker.TooltipOffset");
            collection.Add(_control_1);
            // LevelList, a new ListBoxMarker assigned to the reused variable after FolderList was
            // added. It follows FolderList property by property but binds "Levels", "Level" and
            // "LevelIndex".
            _control_1 = new Zendetix.Paragon.UserInterface.ListBoxMarker();
            _control_1.Items = new Zendetix.Paragon.UserInterface.Binding<List<object>>(@"Levels");
            // Its StringItems key "_Key577" defaults to null, unlike FolderList's "One,Two,Three".
            _control_1.StringItems = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key577");
            _control_1.SelectedItem = new Zendetix.Paragon.UserInterface.Binding<Object>(@"Level");
            _control_1.SelectedIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"LevelIndex");
            _control_1.Line = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ListBoxMarker.Line");
            _control_1.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_ListBoxMarker.Font");
            _control_1.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.IdleTextColor");
            _control_1.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.FocusedTextColor");
            _control_1.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.PressedTextColor");
            _control_1.SelectionColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.SelectionColor");
            // SelectionChangedCode binds "_Key585", which defaults to null.
            _control_1.SelectionChangedCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key585");
            _control_1.Name = @"LevelList";
            _control_1.Parent = @"Window";
            _control_1.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key587");
            // Size key "_Key29" also defaults to 200 by 250, matching FolderList, but it is a
            // separate key, so the two lists can be resized independently.
            _control_1.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key29");
            _control_1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key15");
            _control_1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Theme_ListBoxMarker.Border");
            _control_1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.BorderColor");
            _control_1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.BackColor");
            _control_1.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ListBoxMarker.Visible");
            _control_1.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ListBoxMarker.Enabled");
            _control_1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key731");
            _control_1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ListBoxMarker.TooltipDelay");
            _control_1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key596");
            _control_1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.TooltipTextColor");
            _control_1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key598");
            _control_1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key599");
            _control_1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ListBoxMarker.TooltipBorderColor");
            _control_1.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ListBoxMarker.TooltipAlignment");
            _control_1.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ListBoxMarker.TooltipOffset");
            collection.Add(_control_1);
            // ChapterLabel, at x 367 near FolderList's x 312, and at y 191, a smaller y than the
            // lists' 223. Text key "_Key607" defaults to "Chapter".
            _control = new Zendetix.Paragon.UserInterface.LabelMarker();
            _control.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key607");
            _control.TextWrap = false;
            _control.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextOffset");
            _control.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextAlignment");
            // Font binds "_Key21", which defaults to "Fonts.HudFont", in place of the shared label
            // font "Fonts.MessageFont" that the Title uses.
            _control.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key21");
            _control.TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TextColor");
            _control.Name = @"ChapterLabel";
            _control.Parent = @"Window";
            _control.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key611");
            // Size uses the shared label theme size, 80 by 30.
            _control.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.Size");
            _control.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key17");
            // Border key "_Key19" defaults to null and back color key "_Key23" to black with alpha
            // 0. This label therefore has no border entity and a fully transparent fill by
            // default, while the Title binds the theme border "WindowElements.RoundedBorder".
            _control.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key19");
            _control.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.BorderColor");
            _control.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Key23");
            _control.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Visible");
            _control.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Enabled");
            _control.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key733");
            _control.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_LabelMarker.TooltipDelay");
            _control.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key620");
            _control.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipTextColor");
            _control.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key622");
            _control.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key623");
            _control.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipBorderColor");
            _control.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipAlignment");
            _control.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipOffset");
            collection.Add(_control);
            // SectionLabel, the counterpart of ChapterLabel for the level list: x 581 against that
            // list's 529, same y 191. Text defaults to "Section" and its font key "_Key627" to
            // "Fonts.HudFont".
            _control = new Zendetix.Paragon.UserInterface.LabelMarker();
            _control.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key625");
            _control.TextWrap = false;
            _control.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextOffset");
            _control.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TextAlignment");
            _control.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key627");
            _control.TextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TextColor");
            _control.Name = @"SectionLabel";
            _control.Parent = @"Window";
            _control.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key629");
            _control.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.Size");
            _control.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key14");
            // Like ChapterLabel, its border key "_Key20" defaults to null and its back color key
            // "_Key22" to transparent black, but these keys are separate from ChapterLabel's.
            _control.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key20");
            _control.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.BorderColor");
            _control.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Key22");
            _control.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Visible");
            _control.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_LabelMarker.Enabled");
            _control.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key735");
            _control.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_LabelMarker.TooltipDelay");
            _control.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key638");
            _control.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipTextColor");
            _control.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key640");
            _control.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key641");
            _control.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_LabelMarker.TooltipBorderColor");
            _control.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipAlignment");
            _control.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_LabelMarker.TooltipOffset");
            collection.Add(_control);
            // BackButton. ClickCode and Text both default to "Back". It shares the theme size and
            // alignment value with PlayButton and is placed 104 units to its left.
            _control_0 = new Zendetix.Paragon.UserInterface.ButtonMarker();
            _control_0.ClickCode = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key645");
            _control_0.Text = new Zendetix.Paragon.UserInterface.Binding<String>(@"_Key646");
            _control_0.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TextAlignment");
            _control_0.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Theme_ButtonMarker.Font");
            _control_0.IdleTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.IdleTextColor");
            _control_0.FocusedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.FocusedTextColor");
            _control_0.PulseTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PulseTextColor");
            _control_0.PressedTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.PressedTextColor");
            _control_0.DisabledTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.DisabledTextColor");
            _control_0.Icon = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Texture2D>>(@"_Key654");
            _control_0.RadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.RadioIndex");
            _control_0.GroupRadioIndex = new Zendetix.Paragon.UserInterface.Binding<int>(@"_Theme_ButtonMarker.GroupRadioIndex");
            _control_0.Name = @"BackButton";
            _control_0.Parent = @"Window";
            _control_0.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key657");
            _control_0.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.Size");
            _control_0.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key13");
            // Border key "_Key42" defaults to the same "WindowElements.Buttons.ButtonA" entity as
            // the other two buttons, rather than the button theme's
            // "WindowElements.Borders.TabBBorder".
            _control_0.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key42");
            _control_0.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BorderColor");
            _control_0.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.BackColor");
            _control_0.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Visible");
            _control_0.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_ButtonMarker.Enabled");
            _control_0.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key736");
            _control_0.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_ButtonMarker.TooltipDelay");
            _control_0.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key666");
            _control_0.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipTextColor");
            _control_0.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key668");
            _control_0.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key669");
            _control_0.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_ButtonMarker.TooltipBorderColor");
            _control_0.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipAlignment");
            _control_0.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_ButtonMarker.TooltipOffset");
            // BackButton is the last control added, so it ends the collection.
            collection.Add(_control_0);
        }

        /// <summary>
        /// Builds the complete window: it sets the window's own bindings, fills its controls
        /// through PopulateControls, registers defaults for the keys, then calls Initialize and
        /// returns the window. Each call fetches the theme, fonts, borders and a texture from the
        /// engine by dotted name, so it depends on the engine holding entities under those names.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.UserInterface.WindowMarker _entity = new Zendetix.Paragon.UserInterface.WindowMarker();
            // The window has no parent; its children refer to it by the Name "Window" set below.
            _entity.Parent = null;
            // The theme is fetched from the engine on each call under the name
            // "WindowElements.GameMenuTheme"; the many "_Theme_" keys below are values registered
            // on the window itself through SetDefault.
            _entity.Theme = engine.GetEntity<Zendetix.Paragon.UserInterface.WindowTheme>("WindowElements.GameMenuTheme");
            // This name has to match the Parent string every control receives in PopulateControls.
            _entity.Name = @"Window";
            // The window's own bindings use low-numbered keys: position "_Key0" defaults to (0,
            // 0), size "_Key1" to 1024 by 720, and alignment "_Key2" to (0, 0, 1, 1).
            _entity.Position = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key0");
            _entity.Size = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Key1");
            _entity.Alignment = new Zendetix.Paragon.UserInterface.Binding<Vector4>(@"_Key2");
            _entity.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key3");
            // Border color key "_Key10" defaults to grey (89, 89, 89) at alpha 128, and back color
            // "_Key5" to black at alpha 128, about half opacity on the 0 to 255 scale of the XNA
            // Color byte constructor.
            _entity.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Key10");
            _entity.BackColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Key5");
            _entity.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_WindowMarker.Visible");
            _entity.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>(@"_Theme_WindowMarker.Enabled");
            _entity.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key723");
            _entity.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>(@"_Theme_WindowMarker.TooltipDelay");
            _entity.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>(@"_Key9");
            _entity.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_WindowMarker.TooltipTextColor");
            _entity.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<SpriteFont>>(@"_Key11");
            _entity.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>(@"_Key12");
            _entity.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Color>(@"_Theme_WindowMarker.TooltipBorderColor");
            _entity.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_WindowMarker.TooltipAlignment");
            _entity.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Vector2>(@"_Theme_WindowMarker.TooltipOffset");
            // Controls are added before any default is registered and before Initialize. The
            // Bindings were built from key strings alone, so they can be created ahead of the
            // SetDefault calls.
            PopulateControls(_entity.Controls, engine);
            // Each call from here on pairs a key with a default value, and many of these keys are
            // the ones the Bindings above and in PopulateControls name. For example, the Title's
            // Text binding names "_Key533", and a call further down stores "SELECT CAMPAIGN LEVEL"
            // under that key.
            _entity.SetDefault("_Key0", new Vector2(0f, 0f));
            // Control positions in this file run from x 240 to 655 and from y 145 to 485, all
            // within the 1024 by 720 size given here.
            _entity.SetDefault("_Key1", new Vector2(1024f, 720f));
            _entity.SetDefault("_Key2", new Vector4(0f, 0f, 1.0f, 1.0f));
            // "WindowElements.Borders.InfoDarkBorder" is the window border; the same entity name
            // is used again for the scroll bar and combo box theme borders.
            _entity.SetDefault("_Key3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            _entity.SetDefault("_Key5", new Color(0, 0, 0, 128));
            // The window's tooltip text, tooltip font and tooltip border keys all default to null.
            _entity.SetDefault("_Key9", null);
            _entity.SetDefault("_Key11", null);
            _entity.SetDefault("_Key12", null);
            // PlayButton's keys: "Play" for both click value and caption, a null icon, position
            // (655, 485), null tooltip text and border, and the small tooltip font.
            _entity.SetDefault("_Key369", @"Play");
            _entity.SetDefault("_Key370", @"Play");
            _entity.SetDefault("_Key378", null);
            _entity.SetDefault("_Key381", new Vector2(655f, 485f));
            _entity.SetDefault("_Key390", null);
            _entity.SetDefault("_Key392", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key393", null);
            // Items and selected item for both lists default to null; their index keys are set
            // further down to -1.
            _entity.SetDefault("Levels", null);
            _entity.SetDefault("Level", null);
            _entity.SetDefault("Folders", null);
            _entity.SetDefault("Folder", null);
            // Title defaults: the text, position (240, 145), a 540 by 42 size, and an alignment of
            // 0.5 in all four components.
            _entity.SetDefault("_Key533", @"SELECT CAMPAIGN LEVEL");
            _entity.SetDefault("_Key537", new Vector2(240f, 145f));
            _entity.SetDefault("_Key538", new Vector2(540f, 42f));
            _entity.SetDefault("_Key539", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key546", null);
            _entity.SetDefault("_Key548", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key549", null);
            // FolderList's string items, its selection-changed value "FolderChanged" and its
            // position (312, 223).
            _entity.SetDefault("_Key552", @"One,Two,Three");
            _entity.SetDefault("_Key560", @"FolderChanged");
            _entity.SetDefault("_Key562", new Vector2(312f, 223f));
            _entity.SetDefault("_Key571", null);
            _entity.SetDefault("_Key573", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key574", null);
            // LevelList's keys match FolderList's in kind, but its string items and
            // selection-changed value are null; its position is (529, 223).
            _entity.SetDefault("_Key577", null);
            _entity.SetDefault("_Key585", null);
            _entity.SetDefault("_Key587", new Vector2(529f, 223f));
            _entity.SetDefault("_Key596", null);
            _entity.SetDefault("_Key598", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key599", null);
            // ChapterLabel's text "Chapter" at (367, 191), followed by SectionLabel's text
            // "Section" at (581, 191) with "Fonts.HudFont".
            _entity.SetDefault("_Key607", @"Chapter");
            _entity.SetDefault("_Key611", new Vector2(367f, 191f));
            _entity.SetDefault("_Key620", null);
            _entity.SetDefault("_Key622", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key623", null);
            _entity.SetDefault("_Key625", @"Section");
            _entity.SetDefault("_Key627", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            _entity.SetDefault("_Key629", new Vector2(581f, 191f));
            _entity.SetDefault("_Key638", null);
            _entity.SetDefault("_Key640", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key641", null);
            // BackButton's keys: "Back" for both click value and caption, a null icon, and the
            // small tooltip font.
            _entity.SetDefault("_Key645", @"Back");
            _entity.SetDefault("_Key646", @"Back");
            _entity.SetDefault("_Key654", null);
            // The Vector2 arguments here are ints, which convert to float, so (551, 485) is the
            // same as (551f, 485f).
            _entity.SetDefault("_Key657", new Vector2(551, 485));
            _entity.SetDefault("_Key666", null);
            _entity.SetDefault("_Key668", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key669", null);
            // The window's "_Key723" and seven of the eight controls' UpdateCode keys default to
            // null here; NewButton's "_Key51" is set to null further down.
            _entity.SetDefault("_Key723", null);
            _entity.SetDefault("_Key725", null);
            _entity.SetDefault("_Key727", null);
            _entity.SetDefault("_Key729", null);
            _entity.SetDefault("_Key731", null);
            _entity.SetDefault("_Key733", null);
            _entity.SetDefault("_Key735", null);
            _entity.SetDefault("_Key736", null);
            // Window theme keys: visible and enabled true, tooltip delay 0, and opaque white
            // tooltip text and border colors.
            _entity.SetDefault("_Theme_WindowMarker.Visible", true);
            _entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            _entity.SetDefault("_Theme_WindowMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // LevelIndex -1 matches FolderIndex, which is set a few lines below, so neither list
            // index starts at a valid zero-based position.
            _entity.SetDefault("LevelIndex", (int)(-1));
            // Button theme text alignment (0.5, 0.6) and state text colors, all opaque: idle
            // white, pulse grey 128, pressed dark grey 53, disabled light grey 161.
            _entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
            _entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(128, 128, 128, 255));
            _entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(53, 53, 53, 255));
            _entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            _entity.SetDefault("_Theme_ButtonMarker.RadioIndex", (int)(-1));
            _entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", (int)(0));
            // Shared button size of 100 by 25, bound by PlayButton and BackButton; NewButton binds
            // its own 180 by 25 instead.
            _entity.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100, 25));
            _entity.SetDefault("FolderIndex", (int)(-1));
            // Button border color is opaque white and back color is black with alpha 0, so buttons
            // have a fully transparent fill by default.
            _entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            _entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            _entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Key51", null);
            // Label theme: zero text offset, white border color, transparent back color, visible
            // and enabled, zero tooltip delay and white tooltip colors.
            _entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            _entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_LabelMarker.Visible", true);
            _entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            _entity.SetDefault("_Theme_LabelMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // NewButton's border entity and its alignment, (0.5, 0.5, 0.5, 0.5), the same value
            // the other controls' alignment keys hold.
            _entity.SetDefault("_Key50", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            _entity.SetDefault("_Key49", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // List box text colors: idle white, focused orange (255, 160, 0), pressed black, and
            // selection color (213, 164, 81), all opaque.
            _entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            _entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            _entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(213, 164, 81, 255));
            // NewButton's position (580, 155).
            _entity.SetDefault("_Key48", new Vector2(580, 155));
            // List border color (71, 71, 71) at alpha 165 and list back color black at alpha 128,
            // so both are partly transparent.
            _entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(71, 71, 71, 165));
            _entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 128));
            _entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
            _entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Key47", null);
            // Label text alignment (0.02, 1) and white text color, shared by all three labels; the
            // label theme size of 80 by 30 follows.
            _entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1f));
            _entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_LabelMarker.Size", new Vector2(80, 30));
            // NewButton's caption "Start New Game"; its click value "New" is set three lines
            // below.
            _entity.SetDefault("_Key46", @"Start New Game");
            // The shared label font; only the Title binds this key, since ChapterLabel and
            // SectionLabel bind font keys of their own.
            _entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            _entity.SetDefault("_Key10", new Color(89, 89, 89, 128));
            _entity.SetDefault("_Key45", @"New");
            // "_Key44" receives the default value of BorderState; several other keys receive the
            // same near the end of this method.
            _entity.SetDefault("_Key44", default(Zendetix.Paragon.UserInterface.BorderState));
            // Label theme border "WindowElements.RoundedBorder", then the border keys of
            // PlayButton and BackButton, both "WindowElements.Buttons.ButtonA".
            _entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            _entity.SetDefault("_Key43", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            _entity.SetDefault("_Key42", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            // Button theme font "Fonts.PerformanceFont" and an opaque black focused text color,
            // unlike the orange focused color given to list boxes, text boxes, combo boxes and
            // check boxes.
            _entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            _entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(0, 0, 0, 255));
            // Theme defaults for image, text box, scroll bar, progress bar, panel, combo box and
            // check box markers. Each of these types gets tooltip offset (0, -15) and alignment
            // (0, -1), the same values the window, label, button and list box themes receive
            // further down.
            _entity.SetDefault("_Theme_ImageMarker.Rotation", (float)(0f));
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabBBorder"));
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            // Text box theme: white tooltip colors, null tooltip border, font and text, zero
            // delay, null update code, enabled and visible, transparent back color, an 80 by 30
            // size, text margin 3, text "Text", title "Title", and null completed and canceled
            // values.
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
            _entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            _entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
            _entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.Border", null);
            _entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80, 30));
            _entity.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0, 0));
            // Text box text colors match the list box idle white and focused orange, with the same
            // disabled grey 161 as the buttons.
            _entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_TextBoxMarker.Font", null);
            _entity.SetDefault("_Theme_TextBoxMarker.TextMargin", (int)(3));
            _entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0f, 0f));
            // 2147483647 is int.MaxValue, the largest value an int can hold, so this limit is as
            // high as the int type allows.
            _entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", (int)(2147483647));
            _entity.SetDefault("_Theme_TextBoxMarker.Text", @"Text");
            _entity.SetDefault("_Theme_TextBoxMarker.Title", @"Title");
            _entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
            _entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
            // Scroll bar theme: the same tooltip, enabled and visible defaults as the other
            // markers, a 15 by 117 size, and border, arrow and bar entities fetched from the
            // engine by name.
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
            _entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
            _entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            _entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15, 117));
            _entity.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
            _entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
            _entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.BubbleGold3Border"));
            _entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", (float)(1f));
            _entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", (float)(8f));
            _entity.SetDefault("_Theme_ScrollBarMarker.Lines", (float)(16f));
            _entity.SetDefault("_Theme_ScrollBarMarker.Line", (float)(0f));
            // Progress bar theme: a 140 by 20 size, "Fonts.HudFont" text with alignment (0.5,
            // 0.5), an opaque orange bar color, and a slider border color of the same orange at
            // alpha 178.
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            _entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            _entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpDisabledBorder"));
            _entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140, 20));
            _entity.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            _entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            _entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
            _entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", (float)(0f));
            _entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 160, 0, 178));
            _entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.SharpIdleLightBorder"));
            _entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255, 160, 0, 255));
            _entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
            // TickIndex and Ticks are 0; with MinValue 0, MaxValue 1 and Value 0.5, the default
            // value lies halfway between the minimum and the maximum.
            _entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", (int)(0));
            _entity.SetDefault("_Theme_ProgressBarMarker.Ticks", (int)(0));
            _entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", (float)(1f));
            _entity.SetDefault("_Theme_ProgressBarMarker.MinValue", (float)(0f));
            // List box theme font "Fonts.HudFont", set among the progress bar keys; the calls in
            // this method are not grouped by marker type.
            _entity.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            _entity.SetDefault("_Theme_ProgressBarMarker.Value", (float)(0.5f));
            // Panel theme: white tooltip colors, null tooltip border, font and text, enabled and
            // visible, transparent back color, no border, and a 200 by 200 size at (0, 0).
            _entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            // List box theme border "WindowElements.Borders.InfoBorder", which both lists bind;
            // the window itself uses "InfoDarkBorder".
            _entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            _entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
            _entity.SetDefault("_Theme_PanelMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_PanelMarker.Enabled", true);
            _entity.SetDefault("_Theme_PanelMarker.Visible", true);
            _entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_PanelMarker.Border", null);
            _entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_PanelMarker.Size", new Vector2(200, 200));
            _entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0, 0));
            // Remaining list box theme keys: null tooltip items and update code, zero alignment
            // and position, a 152 by 167 size, null selection-changed value, index -1 and null
            // item sources. Both lists bind their own keys for size, position, alignment, items
            // and selection instead.
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152, 167));
            _entity.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
            // The list box theme index -1 differs from the combo box theme SelectedIndex 0 set
            // further down.
            _entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", (int)(-1));
            _entity.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
            _entity.SetDefault("_Theme_ListBoxMarker.StringItems", null);
            _entity.SetDefault("_Theme_ListBoxMarker.Items", null);
            // Remaining label theme keys: null tooltip font, border, text and update code, zero
            // alignment and position, and text "Label". Each label here binds its own key for
            // text, position and alignment.
            _entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
            _entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_LabelMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_LabelMarker.Text", @"Label");
            // Image theme: white tooltip colors, an 80 by 30 size, white texture tint and null
            // texture; its rotation of 0 is set earlier.
            _entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ImageMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ImageMarker.Enabled", true);
            _entity.SetDefault("_Theme_ImageMarker.Visible", true);
            _entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ImageMarker.Border", null);
            _entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ImageMarker.Size", new Vector2(80, 30));
            _entity.SetDefault("_Theme_ImageMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ImageMarker.Texture", null);
            // Combo box theme: a 140 by 25 size, "InfoDarkBorder" for both its border and list
            // border, an orange list border color, the arrow texture
            // "WindowElements.Icons.ComboBoxDownArrow" and the font "Fonts.PerformanceFont".
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            _entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            _entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            _entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140, 25));
            _entity.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0, 0));
            // MaxItemsBelow is 100, and the opened and selection-changed values are null.
            _entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", (int)(100));
            _entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
            _entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", (int)(0));
            _entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 160, 0, 255));
            _entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            _entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            _entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", (int)(0));
            _entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
            _entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
            // Check box theme: an 84 by 24 size, no check texture or check border, text alignment
            // (0, 0.5), and further down, text "CheckBox" and IsChecked false.
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", (float)(0f));
            _entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            _entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            _entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84, 24));
            _entity.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
            _entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            // Alignment keys of BackButton, SectionLabel, LevelList, FolderList, ChapterLabel and
            // PlayButton, in that order. Each is (0.5, 0.5, 0.5, 0.5), and since each control has
            // its own key, giving one control a different alignment means changing only its key.
            _entity.SetDefault("_Key13", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key14", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key15", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key16", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key17", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            _entity.SetDefault("_Key18", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // ChapterLabel's border "_Key19" and SectionLabel's border "_Key20" are null; "_Key21"
            // gives ChapterLabel "Fonts.HudFont"; "_Key22" and "_Key23" give SectionLabel and
            // ChapterLabel transparent back colors.
            _entity.SetDefault("_Key19", null);
            _entity.SetDefault("_Key20", null);
            _entity.SetDefault("_Key21", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            _entity.SetDefault("_Key22", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Key23", new Color(0, 0, 0, 0));
            _entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            _entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            _entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", (int)(0));
            _entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0.0f, 0.5f));
            // "_Key28" and "_Key29" size FolderList and LevelList at 200 by 250 each.
            _entity.SetDefault("_Key28", new Vector2(200, 250));
            _entity.SetDefault("_Key29", new Vector2(200, 250));
            // Tooltip placement for the window, label, button and list box themes: the same (0,
            // -1) alignment and (0, -15) offset given to the other marker types above.
            _entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_CheckBoxMarker.Text", @"CheckBox");
            _entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
            // The check box theme starts unchecked.
            _entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
            _entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            _entity.SetDefault("_Theme_ListBoxMarker.Line", (float)(0f));
            // Remaining button theme keys: null tooltip text, update code, icon and click value,
            // zero alignment and position, and text "AllButtons". The three buttons bind their own
            // keys for each of these.
            _entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            _entity.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            _entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            _entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            _entity.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0, 0));
            _entity.SetDefault("_Theme_ButtonMarker.Icon", null);
            _entity.SetDefault("_Theme_ButtonMarker.Text", @"AllButtons");
            _entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
            // A group of keys receives the default value of BorderState, and "_Key25" and "_Key27"
            // receive the int 0.
            _entity.SetDefault("_Key7", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key8", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key24", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key25", (int)(0));
            _entity.SetDefault("_Key26", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key27", (int)(0));
            _entity.SetDefault("_Key38", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key39", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key40", default(Zendetix.Paragon.UserInterface.BorderState));
            _entity.SetDefault("_Key41", default(Zendetix.Paragon.UserInterface.BorderState));
            // NewButton's tooltip text and tooltip border are null, and its tooltip font is
            // "Fonts.PerformanceFontTiny", like the other controls' tooltip fonts.
            _entity.SetDefault("_Key52", null);
            _entity.SetDefault("_Key53", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            _entity.SetDefault("_Key54", null);
            // NewButton's 180 by 25 size, bound in place of the button theme size.
            _entity.SetDefault("_Key55", new Vector2(180, 25));
            // Initialize runs only after the controls are added and the defaults are registered,
            // so any control or default it uses is already present. New SetDefault calls belong
            // above this line.
            _entity.Initialize();
            // GetEntity keeps no reference to the window, so each call returns a distinct, already
            // initialized instance to the caller.
            return _entity;
        }
    }
}
