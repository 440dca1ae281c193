/*
 * Builds the definition of a window named "Window" and its nine child controls (two buttons, four
 * labels, two list boxes and one image), where each visual property is a Binding that names a
 * string key instead of holding a value. GetEntity creates the WindowMarker and sets its own
 * bindings. It then calls PopulateControls to append the child markers to the window's Controls
 * list, registers a default value for each key with SetDefault, and calls Initialize last. Keys
 * starting with "_Theme_" are shared by every control of one marker type, while the numbered
 * "_Key" strings each belong to one control. A few plain names such as "Challenges", "PlayEnabled"
 * and "PreviewDescription" carry values the controls read. GetMetadata stands apart and returns an
 * empty dictionary.
 */
using System.Collections.Generic;
using System.Diagnostics.Contracts;

using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__.TestMenu__.Dradetix__
{
    /// <summary>
    /// Holds no fields and only static methods, so nothing is shared between calls: each GetEntity
    /// call builds a new WindowMarker with new control markers and its own set of defaults, and
    /// works only from the engine passed in.
    /// </summary>
    public class Challenge001_
    {
        /// <summary>
        /// Every call returns a newly created dictionary with no entries, so a caller that adds
        /// metadata to it changes only its own copy and never what later callers receive.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>
            {
            };
            return metadata;
        }
        /// <summary>
        /// Appends nine markers to the given collection in a fixed order, and that order is the
        /// order they hold in the list. Nothing here clears the collection or checks for names
        /// already present, so calling it twice on the same list adds a second set with the same
        /// Name strings. GetEntity calls it with the window's own Controls before any SetDefault,
        /// which means the markers exist on the window while their bound keys still have no
        /// defaults.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // The Play button binds Enabled to the plain key "PlayEnabled", which GetEntity
            // defaults to false, whereas the Back button binds the shared
            // "_Theme_ButtonMarker.Enabled", which defaults to true. Play therefore starts with
            // Enabled false until something sets "PlayEnabled". Its FocusedTextColor uses its own
            // key "_Key374" rather than a theme key, and that key defaults to Color(223, 160, 54,
            // 255).
            collection.Add(new ButtonMarker()
            {
                Name = "PlayButton",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key381"),
                Size = new Binding<Vector2>("_Key382"),
                Alignment = new Binding<Vector4>("_Key383"),
                Border = new Binding<Entity<Border>>("_Key384"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("PlayEnabled"),
                UpdateCode = new Binding<string>("_Key725"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key390"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key392"),
                TooltipBorder = new Binding<Entity<Border>>("_Key393"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                    ClickCode = new Binding<string>("_Key369"),
                    Text = new Binding<string>("_Key370"),
                    TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                    Font = new Binding<Entity<SpriteFont>>("_Key372"),
                    IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                    FocusedTextColor = new Binding<Color>("_Key374"),
                    PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                    PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                    DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                    Icon = new Binding<Entity<Texture2D>>("_Key378"),
                    RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                    GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
            });
            // The Title label gets its text "CHALLENGE" from "_Key533", and its TextColor comes
            // from its own key "_Key536" (223, 160, 54, 255) instead of the shared
            // "_Theme_LabelMarker.TextColor" white. TextWrap is a plain bool fixed here, not a
            // Binding, so no default key can change it. Changing it means editing this
            // initializer.
            collection.Add(new LabelMarker()
            {
                Name = "Title",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key537"),
                Size = new Binding<Vector2>("_Key538"),
                Alignment = new Binding<Vector4>("_Key539"),
                Border = new Binding<Entity<Border>>("_Key540"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key727"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key546"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key548"),
                TooltipBorder = new Binding<Entity<Border>>("_Key549"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                    Text = new Binding<string>("_Key533"),
                    TextWrap = false,
                    TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                    TextAlignment = new Binding<Vector2>("_Key534"),
                    Font = new Binding<Entity<SpriteFont>>("_Key535"),
                    TextColor = new Binding<Color>("_Key536"),
            });
            // FolderList binds Items to "Challenges" and SelectedItem to "Challenge", and both
            // start as null in GetEntity. StringItems is a separate key, "_Key552", holding the
            // single string "One,Two,Three". SelectionChangedCode reads "_Key560", which defaults
            // to "ChallengeChanged". Alignment uses the shared ListBox theme key, which defaults
            // to a zero Vector4.
            collection.Add(new ListBoxMarker()
            {
                Name = "FolderList",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key562"),
                Size = new Binding<Vector2>("_Key563"),
                Alignment = new Binding<Vector4>("_Theme_ListBoxMarker.Alignment"),
                Border = new Binding<Entity<Border>>("_Key565"),
                BorderColor = new Binding<Color>("_Theme_ListBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ListBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key729"),
                TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key571"),
                TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key573"),
                TooltipBorder = new Binding<Entity<Border>>("_Key574"),
                TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor"),
                    Items = new Binding<List<object>>("Challenges"),
                    StringItems = new Binding<string>("_Key552"),
                    SelectedItem = new Binding<object>("Challenge"),
                    SelectedIndex = new Binding<int>("_Theme_ListBoxMarker.SelectedIndex"),
                    Font = new Binding<Entity<SpriteFont>>("_Key555"),
                    IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor"),
                    FocusedTextColor = new Binding<Color>("_Theme_ListBoxMarker.FocusedTextColor"),
                    PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor"),
                    SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor"),
                    SelectionChangedCode = new Binding<string>("_Key560"),
            });
            // LevelList has the same shape as FolderList but reads "Options" and "Option", both
            // defaulting to null. Its StringItems key "_Key577" and SelectionChangedCode key
            // "_Key585" also default to null. Unlike FolderList, Alignment comes from its own key
            // "_Key589" = (0, 0, 1, 0), so editing the ListBox theme alignment leaves this list
            // unchanged.
            collection.Add(new ListBoxMarker()
            {
                Name = "LevelList",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key587"),
                Size = new Binding<Vector2>("_Key588"),
                Alignment = new Binding<Vector4>("_Key589"),
                Border = new Binding<Entity<Border>>("_Key590"),
                BorderColor = new Binding<Color>("_Theme_ListBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ListBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key731"),
                TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key596"),
                TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key598"),
                TooltipBorder = new Binding<Entity<Border>>("_Key599"),
                TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor"),
                    Items = new Binding<List<object>>("Options"),
                    StringItems = new Binding<string>("_Key577"),
                    SelectedItem = new Binding<object>("Option"),
                    SelectedIndex = new Binding<int>("_Theme_ListBoxMarker.SelectedIndex"),
                    Font = new Binding<Entity<SpriteFont>>("_Key580"),
                    IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor"),
                    FocusedTextColor = new Binding<Color>("_Theme_ListBoxMarker.FocusedTextColor"),
                    PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor"),
                    SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor"),
                    SelectionChangedCode = new Binding<string>("_Key585"),
            });
            // ChapterLabel shows "Level" from "_Key607" at position (23, 59) with size (84, 41).
            // It keeps the shared label TextColor and Alignment, and uses its own TextAlignment
            // key "_Key608" = (0.37, 0.37).
            collection.Add(new LabelMarker()
            {
                Name = "ChapterLabel",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key611"),
                Size = new Binding<Vector2>("_Key612"),
                Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Binding<Entity<Border>>("_Key614"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key733"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key620"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key622"),
                TooltipBorder = new Binding<Entity<Border>>("_Key623"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                    Text = new Binding<string>("_Key607"),
                    TextWrap = false,
                    TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                    TextAlignment = new Binding<Vector2>("_Key608"),
                    Font = new Binding<Entity<SpriteFont>>("_Key609"),
                    TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
            });
            // SectionLabel uses keys in the 900s, whose defaults are set near the end of
            // GetEntity, after the theme block, rather than with the other labels. It shows "Mode"
            // at (180, 59) with size (95, 41), the same y as ChapterLabel.
            collection.Add(new LabelMarker()
            {
                Name = "SectionLabel",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key921"),
                Size = new Binding<Vector2>("_Key922"),
                Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Binding<Entity<Border>>("_Key924"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key929"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key931"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key933"),
                TooltipBorder = new Binding<Entity<Border>>("_Key934"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                    Text = new Binding<string>("_Key916"),
                    TextWrap = false,
                    TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                    TextAlignment = new Binding<Vector2>("_Key918"),
                    Font = new Binding<Entity<SpriteFont>>("_Key919"),
                    TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
            });
            // BackButton is the same size as Play, (80, 47), and sits on the same y of 352. It
            // differs in x (173 against 246) and in its Alignment key "_Key659" = (0, 1, 0, 1)
            // against Play's (1, 1, 1, 1). Its ClickCode and Text are separate keys that both
            // default to "Back".
            collection.Add(new ButtonMarker()
            {
                Name = "BackButton",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key657"),
                Size = new Binding<Vector2>("_Key658"),
                Alignment = new Binding<Vector4>("_Key659"),
                Border = new Binding<Entity<Border>>("_Key660"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key736"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key666"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key668"),
                TooltipBorder = new Binding<Entity<Border>>("_Key669"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                    ClickCode = new Binding<string>("_Key645"),
                    Text = new Binding<string>("_Key646"),
                    TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                    Font = new Binding<Entity<SpriteFont>>("_Key648"),
                    IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                    FocusedTextColor = new Binding<Color>("_Key650"),
                    PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                    PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                    DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                    Icon = new Binding<Entity<Texture2D>>("_Key654"),
                    RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                    GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
            });
            // The Texture binding reads the key "PreviewImage", which is the same string as this
            // control's Name. The two are set independently: GetEntity gives that key a Texture2D
            // fetched from the engine by asset name, while the Name is only this marker's
            // identifier. The image's Border key "_Key793" defaults to null.
            collection.Add(new ImageMarker()
            {
                Name = "PreviewImage",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key790"),
                Size = new Binding<Vector2>("_Key791"),
                Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment"),
                Border = new Binding<Entity<Border>>("_Key793"),
                BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ImageMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key798"),
                TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key800"),
                TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key802"),
                TooltipBorder = new Binding<Entity<Border>>("_Key803"),
                TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor"),
                    Texture = new Binding<Entity<Texture2D>>("PreviewImage"),
                    TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor"),
            });
            // Description is the only control with TextWrap true. Its Text binds to the plain key
            // "PreviewDescription" and not a numbered key. It also overrides BorderColor with its
            // own key "_Key815", whose alpha is 69 out of 255, while the other labels use the
            // shared theme border color with alpha 255.
            collection.Add(new LabelMarker()
            {
                Name = "Description",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key811"),
                Size = new Binding<Vector2>("_Key812"),
                Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment"),
                Border = new Binding<Entity<Border>>("_Key814"),
                BorderColor = new Binding<Color>("_Key815"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key819"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Key821"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Key823"),
                TooltipBorder = new Binding<Entity<Border>>("_Key824"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                    Text = new Binding<string>("PreviewDescription"),
                    TextWrap = true,
                    TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                    TextAlignment = new Binding<Vector2>("_Key808"),
                    Font = new Binding<Entity<SpriteFont>>("_Key809"),
                    TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
            });
        }
        /// <summary>
        /// Builds the window in a fixed sequence: set the window's own bindings, add the child
        /// markers, register every default, and then initialize. Each engine.GetEntity lookup for a
        /// border, font or texture runs during this build, so these assets are fetched each time a
        /// window is created. Asset names appear only as strings here, so a renamed asset is not
        /// caught until this method runs.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            // Parent is null because this is the top-level marker. Each child added in
            // PopulateControls names its parent by the string "Window", which must match the Name
            // assigned below.
            var entity = new WindowMarker()
            {
                Parent = null,
            };
            // Theme is left null. The "_Theme_*" strings used throughout are ordinary keys that
            // receive values through SetDefault on this same entity further down.
            entity.Theme = null;
            // This string is the one every child's Parent repeats; changing it here without
            // changing all nine child markers leaves their Parent strings pointing at a name the
            // window no longer has.
            entity.Name = "Window";
            entity.Position = new Binding<Vector2>("_Key0");
            entity.Size = new Binding<Vector2>("_Key1");
            entity.Alignment = new Binding<Vector4>("_Key2");
            entity.Border = new Binding<Entity<Border>>("_Key3");
            // The window's BorderColor reads the shared window theme key, which defaults to opaque
            // white (255, 255, 255, 255).
            entity.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
            // BackColor reads its own key "_Key5", which defaults to Color(46, 46, 46, 0), with an
            // alpha component of 0.
            entity.BackColor = new Binding<Color>("_Key5");
            entity.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            entity.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            // The window's UpdateCode key "_Key723" defaults to null, as do the UpdateCode keys of
            // all nine controls.
            entity.UpdateCode = new Binding<string>("_Key723");
            entity.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            entity.TooltipText = new Binding<string>("_Key9");
            entity.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            entity.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
            entity.TooltipBorder = new Binding<Entity<Border>>("_Key12");
            entity.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");

            // Initialize links to controls
            PopulateControls(entity.Controls, engine);

            // Define default values
            entity.SetDefault("_Key0", new Vector2(351f, 154f));
            // The window's size key gets (328, 403), and the line above gives its position key
            // (351, 154). Child positions later in this method stay within these numbers; for
            // example, Play's x of 246 plus its width of 80 gives 326, two less than 328.
            entity.SetDefault("_Key1", new Vector2(328f, 403f));
            // The window's Alignment default is 0.5 in all four components, unlike the children's
            // mixes of 0 and 1.
            entity.SetDefault("_Key2", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // The window border is fetched by asset name at build time, and the other borders and
            // fonts further down are fetched the same way.
            entity.SetDefault("_Key3", engine.GetEntity<Border>("WindowElements.NewBorder.FaintTechWindowEnable1Border"));
            // Window background colour: its alpha component is 0, while the RGB parts are 46 each.
            entity.SetDefault("_Key5", new Color(46, 46, 46, 0));
            entity.SetDefault("_Key9", null);
            // The window's tooltip font and border keys both default to null, unlike the controls,
            // whose tooltip fonts are PerformanceFontTiny.
            entity.SetDefault("_Key11", null);
            entity.SetDefault("_Key12", null);
            // Play's ClickCode ("_Key369") and Text ("_Key370") both default to "Play" but are
            // separate keys. Changing the visible text does not change the click string, and the
            // reverse also holds.
            entity.SetDefault("_Key369", "Play");
            entity.SetDefault("_Key370", "Play");
            // HudFont is the main font for both buttons, both lists and three of the labels.
            // Description is the one exception and uses PerformanceFont.
            entity.SetDefault("_Key372", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key374", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key378", null);
            // Play button geometry: position (246, 352), size (80, 47), alignment (1, 1, 1, 1),
            // with border SimpleWindowDisable1Border from the key below.
            entity.SetDefault("_Key381", new Vector2(246f, 352f));
            entity.SetDefault("_Key382", new Vector2(80f, 47f));
            entity.SetDefault("_Key383", new Vector4(1f, 1f, 1f, 1f));
            entity.SetDefault("_Key384", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
            entity.SetDefault("_Key390", null);
            entity.SetDefault("_Key392", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key393", null);
            // Title label values: text "CHALLENGE", TextAlignment (0.43, 0.5), position (-1, -2),
            // size (159, 76), alignment (0.5, 0, 0.5, 0). Its position is the only one here with
            // negative components.
            entity.SetDefault("_Key533", "CHALLENGE");
            entity.SetDefault("_Key534", new Vector2(0.43f, 0.5f));
            entity.SetDefault("_Key535", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // This is the same colour as the buttons' per-control FocusedTextColor keys
            // ("_Key374", "_Key650"), but the three are separate defaults, so each must be edited
            // on its own.
            entity.SetDefault("_Key536", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key537", new Vector2(-1f, -2f));
            entity.SetDefault("_Key538", new Vector2(159f, 76f));
            entity.SetDefault("_Key539", new Vector4(0.5f, 0f, 0.5f, 0f));
            entity.SetDefault("_Key540", engine.GetEntity<Border>("WindowElements.NewBorder.FaintTechWindowDisable2Border"));
            entity.SetDefault("_Key546", null);
            entity.SetDefault("_Key548", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key549", null);
            // FolderList's StringItems default is one comma-joined string, not a list. The list's
            // Items binding reads "Challenges" instead.
            entity.SetDefault("_Key552", "One,Two,Three");
            entity.SetDefault("_Key555", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // FolderList's SelectionChangedCode string; LevelList's matching key "_Key585" further
            // down defaults to null.
            entity.SetDefault("_Key560", "ChallengeChanged");
            // FolderList sits at (32, 91) with size (152, 121). LevelList's x of 188 below equals
            // 32 + 152 + 4, and both lists share the y of 91.
            entity.SetDefault("_Key562", new Vector2(32f, 91f));
            entity.SetDefault("_Key563", new Vector2(152f, 121f));
            entity.SetDefault("_Key565", engine.GetEntity<Border>("WindowElements.NewBorder.FaintSimpleWindowDisable1Border"));
            entity.SetDefault("_Key571", null);
            entity.SetDefault("_Key573", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key574", null);
            // LevelList's StringItems key is null here, in contrast to FolderList's
            // "One,Two,Three".
            entity.SetDefault("_Key577", null);
            entity.SetDefault("_Key580", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key585", null);
            entity.SetDefault("_Key587", new Vector2(188f, 91f));
            // LevelList is 120 by 120, one pixel shorter than FolderList's height of 121.
            entity.SetDefault("_Key588", new Vector2(120f, 120f));
            entity.SetDefault("_Key589", new Vector4(0f, 0f, 1f, 0f));
            entity.SetDefault("_Key590", engine.GetEntity<Border>("WindowElements.NewBorder.FaintSimpleWindowDisable1Border"));
            entity.SetDefault("_Key596", null);
            entity.SetDefault("_Key598", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key599", null);
            // ChapterLabel text "Level"; its TextAlignment (0.37, 0.37) matches SectionLabel's
            // "_Key918" value, though the two keys are set independently.
            entity.SetDefault("_Key607", "Level");
            entity.SetDefault("_Key608", new Vector2(0.37f, 0.37f));
            entity.SetDefault("_Key609", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key611", new Vector2(23f, 59f));
            entity.SetDefault("_Key612", new Vector2(84f, 41f));
            entity.SetDefault("_Key614", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable2Border"));
            entity.SetDefault("_Key620", null);
            entity.SetDefault("_Key622", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key623", null);
            // Back's ClickCode ("_Key645") and Text ("_Key646") are again two keys with the same
            // default string.
            entity.SetDefault("_Key645", "Back");
            entity.SetDefault("_Key646", "Back");
            entity.SetDefault("_Key648", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key650", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key654", null);
            // Back button geometry: position (173, 352), size (80, 47), alignment (0, 1, 0, 1).
            // Its size and y match Play's values at "_Key382" and "_Key381", which are separate
            // keys.
            entity.SetDefault("_Key657", new Vector2(173f, 352f));
            entity.SetDefault("_Key658", new Vector2(80f, 47f));
            entity.SetDefault("_Key659", new Vector4(0f, 1f, 0f, 1f));
            entity.SetDefault("_Key660", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
            entity.SetDefault("_Key666", null);
            entity.SetDefault("_Key668", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key669", null);
            // UpdateCode keys for the window and six of the controls all start null. The remaining
            // three, "_Key798", "_Key819" and "_Key929", are also set to null later, after the
            // theme block.
            entity.SetDefault("_Key723", null);
            entity.SetDefault("_Key725", null);
            entity.SetDefault("_Key727", null);
            entity.SetDefault("_Key729", null);
            entity.SetDefault("_Key731", null);
            entity.SetDefault("_Key733", null);
            entity.SetDefault("_Key736", null);
            // Theme defaults start here. Each "_Theme_<Marker>.<Property>" key is bound by every
            // control of that marker type, so one SetDefault changes all of them at once. For
            // example, "_Theme_ButtonMarker.PressedTextColor" sets the pressed colour of both Play
            // and Back.
            entity.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.OuterBorderState", BorderState.Wide);
            // Both buttons centre their text through this shared key at (0.5, 0.5), while the
            // labels each use their own TextAlignment key.
            entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
            // Pressed text is black with full alpha for both buttons, and the list boxes use the
            // same value from their own theme key.
            entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            // Both buttons read these RadioIndex and GroupRadioIndex defaults, -1 and 0, because
            // neither has a per-control key for them.
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            // Theme BackColor for buttons, labels, lists and the image is (0, 0, 0, 0), with every
            // component 0. Only the window has its own BackColor key.
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.OuterBorderState", BorderState.Wide);
            // Every label binds TextOffset to this shared key, which defaults to (0, 0).
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_LabelMarker.Visible", true);
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.OuterBorderState", BorderState.Wide);
            // Both lists bind SelectedIndex to this one shared key, which defaults to -1. Their
            // SelectedItem bindings, however, use separate plain keys, "Challenge" and "Option".
            entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
            entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            // List focus colour (133, 108, 255, 255) is shared by both lists, and differs from the
            // per-button focus colour (223, 160, 54, 255).
            entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(133, 108, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            // SelectionColor has an alpha of 63 out of 255.
            entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(25, 37, 59, 63));
            entity.SetDefault("_Theme_ListBoxMarker.HighlightedIndex", 0);
            // Only FolderList reads this zero alignment; LevelList overrides it through "_Key589".
            entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
            entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.OuterBorderState", BorderState.Wide);
            // These three theme keys sit apart from their marker's group, but keys are matched by
            // string, not by position. Each of them is set only once in this method.
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            // ChapterLabel, SectionLabel and Description read this zero alignment, while Title
            // overrides it with "_Key539".
            entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            // Back reads this true value for Enabled; Play reads "PlayEnabled" instead.
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            // ImageMarker theme defaults, read only by PreviewImage, the single image control.
            // TextureColor is opaque white.
            entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ImageMarker.Visible", true);
            entity.SetDefault("_Theme_ImageMarker.Enabled", true);
            entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.OuterBorderState", BorderState.Wide);

            // Define default variables
            entity.SetDefault("PlayEnabled", false);            entity.SetDefault("Challenge", null);            entity.SetDefault("Challenges", null);            entity.SetDefault("Options", null);            entity.SetDefault("Option", null);            entity.SetDefault("PreviewImage", engine.GetEntity<Texture2D>("Cinematics.Intro.Background"));            entity.SetDefault("_Key790", new Vector2(179f, 234f));
            // PreviewImage's size is (123, 122). Its position key "_Key790", set on the previous
            // line together with "PlayEnabled", the list item keys and the "PreviewImage" texture,
            // is (179, 234), so its bottom edge value 234 + 122 = 356 lies below the buttons' y of
            // 352.
            entity.SetDefault("_Key791", new Vector2(123f, 122f));
            // PreviewImage's Border and UpdateCode keys both default to null.
            entity.SetDefault("_Key793", null);
            entity.SetDefault("_Key798", null);
            entity.SetDefault("_Key800", null);
            // Like the other controls, PreviewImage uses PerformanceFontTiny for its tooltip,
            // while its tooltip text and border keys stay null.
            entity.SetDefault("_Key802", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key803", null);
            // Description's text alignment (0.18, 0.14) is its own key. Its font, PerformanceFont,
            // is used by no other control here.
            entity.SetDefault("_Key808", new Vector2(0.18f, 0.14f));
            entity.SetDefault("_Key809", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            // Description sits at (32, 201) with size (150, 191). Its x matches FolderList's 32,
            // and 201 + 191 = 392, which is 11 less than the window height of 403.
            entity.SetDefault("_Key811", new Vector2(32f, 201f));
            entity.SetDefault("_Key812", new Vector2(150f, 191f));
            // Description and Title both use the FaintTechWindowDisable2Border asset, each through
            // its own key.
            entity.SetDefault("_Key814", engine.GetEntity<Border>("WindowElements.NewBorder.FaintTechWindowDisable2Border"));
            // Description's own border colour is white with alpha 69, so it does not follow
            // "_Theme_LabelMarker.BorderColor".
            entity.SetDefault("_Key815", new Color(255, 255, 255, 69));
            entity.SetDefault("_Key819", null);
            entity.SetDefault("_Key821", null);
            entity.SetDefault("_Key823", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key824", null);
            // Description's Text reads this key, so assigning a new "PreviewDescription" value
            // changes the label text without touching the marker.
            entity.SetDefault("PreviewDescription", "abcdefg");
            // SectionLabel values: text "Mode", TextAlignment (0.37, 0.37), HudFont, position
            // (180, 59), size (95, 41).
            entity.SetDefault("_Key916", "Mode");
            entity.SetDefault("_Key918", new Vector2(0.37f, 0.37f));
            entity.SetDefault("_Key919", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key921", new Vector2(180f, 59f));
            entity.SetDefault("_Key922", new Vector2(95f, 41f));
            // SectionLabel uses the same border asset name as ChapterLabel's "_Key614", fetched
            // separately.
            entity.SetDefault("_Key924", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable2Border"));
            entity.SetDefault("_Key929", null);
            entity.SetDefault("_Key931", null);
            entity.SetDefault("_Key933", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // This is the last default registered, so Initialize on the next line runs only once
            // all defaults used by this window and its nine children are in place.
            entity.SetDefault("_Key934", null);

            // Initialize after everything is defined
            entity.Initialize();
            // The caller receives the window already initialized, with its Controls filled and
            // every default registered.
            return entity;
        }
    }
}
