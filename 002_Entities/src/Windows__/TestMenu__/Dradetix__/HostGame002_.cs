/*
 * Describes one window of the user interface as data. GetEntity builds a WindowMarker named
 * "Window", has PopulateControls add eleven child markers to its Controls list, registers a
 * default value for each binding key, and only then calls Initialize. Apart from Name, Parent and
 * TextWrap, each control property is a Binding that holds only a key string; the value behind that
 * key comes from the SetDefault calls in GetEntity, so a control block and the defaults section
 * must be changed together. Keys come in three kinds: per-control keys such as "_Key557", shared
 * "_Theme_<Marker>.<Property>" keys, and plain names such as "Section", "FriendlyFire" or
 * "FULLGAME". The plain name "FULLGAME" alone drives the Visible binding of five controls.
 */
namespace Entities__.Windows__.TestMenu__.Dradetix__ {
    using Zendetix.Paragon;
    using Zendetix.Paragon.UserInterface;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Content;
    using Microsoft.Xna.Framework.Graphics;
    using System.Collections.Generic;
    
    /// <summary>
    /// Static holder with no fields or instance state. Each call to GetEntity builds a new
    /// WindowMarker and new child markers, so callers do not share objects between calls.
    /// </summary>
    public class HostGame002_ {
        
        /// <summary>
        /// Ignores the engine argument and returns a newly allocated, empty dictionary on each
        /// call. A caller that adds entries changes only its own copy; nothing in this class reads
        /// the dictionary back.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine) {
            Dictionary<string, object> ret = new Dictionary<string, object>();
            return ret;
        }
        
        /// <summary>
        /// Appends eleven markers to the given collection, in this order: CooperativeLabel,
        /// HostStatus, LevelBox, ChapterBox, HostCoOpButton, HostLocalCoOpButton, BackButton,
        /// FriendlyFireBox, Label, Label2, MaxPlayersCoop. The engine argument is not used here,
        /// because fonts, borders and textures are bound by key and looked up in GetEntity instead.
        /// Each block runs in its own braces, so the local name control can be reused for a new
        /// marker without clashing.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine) {
            {
                // First label. It binds Position "_Key557" (20,16) and Size "_Key558" (336,379),
                // so it spans most of the 409 by 440 window. Its Text key "_Key553" defaults to an
                // empty string.
                LabelMarker control = new LabelMarker();
                control.Text = new Binding<string>("_Key553");
                control.TextWrap = false;
                // Takes its own TextOffset key "_Key4", which defaults to (16.51,22.65) near the
                // end of GetEntity, rather than the shared "_Theme_LabelMarker.TextOffset" of
                // (0,0) that the HostStatus and Label blocks use.
                control.TextOffset = new Binding<Vector2>("_Key4");
                control.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key555");
                control.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
                control.Name = "CooperativeLabel";
                // Parent is a plain string, not a Binding, and it must equal the Name given to the
                // window in GetEntity ("Window"). Renaming the window without also changing every
                // Parent string in this method would leave the children pointing at a name that no
                // longer matches.
                control.Parent = "Window";
                control.Position = new Binding<Vector2>("_Key557");
                control.Size = new Binding<Vector2>("_Key558");
                control.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key560");
                control.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
                // Shares the "FULLGAME" key with LevelBox, ChapterBox, HostCoOpButton and
                // HostLocalCoOpButton. GetEntity defaults that key to true, so changing that one
                // value shows or hides all five controls together.
                control.Visible = new Binding<bool>("FULLGAME");
                control.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
                // UpdateCode, like ClickCode and the other *Code properties, is a string binding.
                // Here "_Key767" defaults to null, so this label has no update code unless the
                // value is replaced.
                control.UpdateCode = new Binding<string>("_Key767");
                control.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key566");
                control.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key568");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key569");
                control.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
                // Add is called once per block. The order of these calls fixes each control's
                // position in the window's Controls list.
                collection.Add(control);
            }
            {
                // Second label, named "HostStatus". Its Text binds to a key with that same name,
                // which defaults to "Host Status"; the Name and the key are separate strings that
                // only happen to be equal.
                LabelMarker control = new LabelMarker();
                control.Text = new Binding<string>("HostStatus");
                // Wrapping is on here, unlike CooperativeLabel and Label. The Size key "_Key237"
                // is (292,100) and gives the wrapped text room for several lines below Position
                // "_Key236" (40,182).
                control.TextWrap = true;
                control.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
                control.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key234");
                control.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
                control.Name = "HostStatus";
                control.Parent = "Window";
                control.Position = new Binding<Vector2>("_Key236");
                control.Size = new Binding<Vector2>("_Key237");
                control.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
                // This block uses its own border and colour keys: "_Key239" resolves to the
                // "WindowElements.FadeBorder" entity, "_Key6" to opaque black (0,0,0,255) and
                // "_Key7" to black with alpha 141. These sit in place of the shared label theme
                // colours, which are white and fully transparent.
                control.Border = new Binding<Entity<Border>>("_Key239");
                control.BorderColor = new Binding<Color>("_Key6");
                control.BackColor = new Binding<Color>("_Key7");
                control.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key754");
                control.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key245");
                control.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key247");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key248");
                control.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Combo box named "LevelBox". Its lists and selection are bound to the plain keys
                // "Sections" and "Section", which GetEntity defaults to null, so the box starts
                // with no items until those values are supplied.
                ComboBoxMarker control = new ComboBoxMarker();
                control.Items = new Binding<List<object>>("Sections");
                // "_Key341" defaults to null. StringItems is bound alongside Items, which is bound
                // to the list key "Sections".
                control.StringItems = new Binding<string>("_Key341");
                control.SelectedItem = new Binding<object>("Section");
                // SelectedIndex comes from the shared theme key, which defaults to 0. SelectedItem
                // takes the separate key "Section", whose default is null.
                control.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
                // The caption "CoopSectionText" defaults to "Section". The caption of ChapterBox
                // uses its own key, so the two can be changed independently.
                control.Text = new Binding<string>("CoopSectionText");
                control.Font = new Binding<Entity<SpriteFont>>("_Key344");
                control.ListBorder = new Binding<Entity<Border>>("_Key345");
                control.ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor");
                control.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
                control.ArrowTexture = new Binding<Entity<Texture2D>>("_Key348");
                control.IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Key350");
                control.DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor");
                // Here "_Key407" defaults to null, while OpenedCode "_Key352" defaults to
                // "SectionsOpened". ChapterBox sets both codes, so the two combo boxes differ in
                // which event strings they carry.
                control.SelectionChangedCode = new Binding<string>("_Key407");
                control.OpenedCode = new Binding<string>("_Key352");
                // "_Theme_ComboBoxMarker.MaxItemsBelow" defaults to 100. Both combo boxes share
                // this key.
                control.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
                control.Name = "LevelBox";
                control.Parent = "Window";
                // Position (43,140) and Size (203,30). This places LevelBox directly under
                // ChapterBox: ChapterBox runs from y=108 to 138, and this box starts at y=140.
                control.Position = new Binding<Vector2>("_Key353");
                control.Size = new Binding<Vector2>("_Key354");
                control.Alignment = new Binding<Vector4>("_Theme_ComboBoxMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key356");
                control.BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor");
                control.Visible = new Binding<bool>("FULLGAME");
                control.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key761");
                control.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key362");
                control.TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key364");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key365");
                control.TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Combo box named "ChapterBox". It mirrors LevelBox but binds "Chapters" and
                // "Chapter", both defaulting to null.
                ComboBoxMarker control = new ComboBoxMarker();
                control.Items = new Binding<List<object>>("Chapters");
                control.StringItems = new Binding<string>("_Key411");
                control.SelectedItem = new Binding<object>("Chapter");
                control.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
                control.Text = new Binding<string>("CoopChapterText");
                control.Font = new Binding<Entity<SpriteFont>>("_Key414");
                control.ListBorder = new Binding<Entity<Border>>("_Key415");
                control.ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor");
                control.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
                control.ArrowTexture = new Binding<Entity<Texture2D>>("_Key418");
                control.IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Key420");
                control.DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor");
                // SelectionChangedCode "_Key422" defaults to "ChapterChanged" and OpenedCode
                // "_Key423" to "ChapetersOpened". These strings are kept exactly as written, so
                // anything matching them must use the same spelling.
                control.SelectionChangedCode = new Binding<string>("_Key422");
                control.OpenedCode = new Binding<string>("_Key423");
                control.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
                control.Name = "ChapterBox";
                control.Parent = "Window";
                // Position (43,108) and Size (140,30). Its right edge is 43+140=183, three units
                // left of FriendlyFireBox, which starts at x=186 on the same row.
                control.Position = new Binding<Vector2>("_Key425");
                control.Size = new Binding<Vector2>("_Key426");
                control.Alignment = new Binding<Vector4>("_Theme_ComboBoxMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key428");
                control.BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor");
                control.Visible = new Binding<bool>("FULLGAME");
                control.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key764");
                control.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key434");
                control.TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key436");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key437");
                control.TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Button named "HostCoOpButton". ClickCode "_Key487" defaults to "HostCoOp" and
                // Text "_Key488" to "Host Net". The label the user sees and the click string are
                // kept in separate keys.
                ButtonMarker control = new ButtonMarker();
                control.ClickCode = new Binding<string>("_Key487");
                control.Text = new Binding<string>("_Key488");
                control.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key490");
                control.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
                // Focused text colour "_Key492" is (223,160,54,255). Each button, both combo boxes
                // and the text box carry the same colour, but each under its own key, so they can
                // diverge.
                control.FocusedTextColor = new Binding<Color>("_Key492");
                control.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
                control.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
                control.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
                control.Icon = new Binding<Entity<Texture2D>>("_Key496");
                // RadioIndex defaults to -1 and GroupRadioIndex to 0 through the shared button
                // theme keys. All three buttons in this window bind the same two keys.
                control.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
                control.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
                control.Name = "HostCoOpButton";
                control.Parent = "Window";
                // Position (247,356) and Size (112,48). All three buttons share the row y=356,
                // with BackButton at x=18 and HostLocalCoOpButton at x=130.
                control.Position = new Binding<Vector2>("_Key499");
                control.Size = new Binding<Vector2>("_Key500");
                control.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key502");
                control.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
                control.Visible = new Binding<bool>("FULLGAME");
                control.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key765");
                control.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key508");
                control.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key510");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key511");
                control.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Button named "HostLocalCoOpButton". Its ClickCode "_Key945" defaults to
                // "HostCoOpLocal" and its text "_Key946" to "Host Local"; otherwise it follows the
                // same pattern as HostCoOpButton, including the "FULLGAME" visibility key.
                ButtonMarker control = new ButtonMarker();
                control.ClickCode = new Binding<string>("_Key945");
                control.Text = new Binding<string>("_Key946");
                control.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key948");
                control.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Key950");
                control.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
                control.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
                control.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
                control.Icon = new Binding<Entity<Texture2D>>("_Key954");
                control.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
                control.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
                control.Name = "HostLocalCoOpButton";
                control.Parent = "Window";
                // Position (130,356) and Size (124,48). This is wider than HostCoOpButton's 112
                // and BackButton's 80.
                control.Position = new Binding<Vector2>("_Key957");
                control.Size = new Binding<Vector2>("_Key958");
                control.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key960");
                control.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
                control.Visible = new Binding<bool>("FULLGAME");
                control.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key965");
                control.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key967");
                control.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key969");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key970");
                control.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Button named "BackButton". Both ClickCode "_Key597" and Text "_Key598" default
                // to "Back". Unlike the other two buttons, its Visible binds the button theme key,
                // which defaults to true, rather than "FULLGAME".
                ButtonMarker control = new ButtonMarker();
                control.ClickCode = new Binding<string>("_Key597");
                control.Text = new Binding<string>("_Key598");
                control.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key600");
                control.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Key602");
                control.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
                control.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
                control.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
                control.Icon = new Binding<Entity<Texture2D>>("_Key606");
                control.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
                control.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
                control.Name = "BackButton";
                control.Parent = "Window";
                control.Position = new Binding<Vector2>("_Key609");
                // Size binds "_Key8", which defaults to (80,48) and is registered near the end of
                // GetEntity together with the other low-numbered keys.
                control.Size = new Binding<Vector2>("_Key8");
                control.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key612");
                control.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
                control.Visible = new Binding<bool>("_Theme_ButtonMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key770");
                control.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key618");
                control.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key620");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key621");
                control.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Check box named "FriendlyFireBox". IsChecked binds the plain key "FriendlyFire",
                // which defaults to false, so the box starts unchecked.
                CheckBoxMarker control = new CheckBoxMarker();
                control.IsChecked = new Binding<bool>("FriendlyFire");
                control.Text = new Binding<string>("_Key1049");
                // Text alignment "_Key1050" is (0,0.5) and text margin "_Key1051" is 5. Both are
                // per-control keys, so they override the alignment and margin used elsewhere only
                // for this box.
                control.TextAlignment = new Binding<Vector2>("_Key1050");
                control.TextMargin = new Binding<int>("_Key1051");
                control.Font = new Binding<Entity<SpriteFont>>("_Key1052");
                control.IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor");
                control.PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor");
                control.PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor");
                control.DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor");
                control.CheckBorder = new Binding<Entity<Border>>("_Key1058");
                control.CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor");
                // The check mark texture "_Key1060" resolves to the
                // "WindowElements.Icons.CheckpointComplete" texture, and the check border
                // "_Key1058" to "WindowElements.RoundedBorder".
                control.CheckTexture = new Binding<Entity<Texture2D>>("_Key1060");
                control.Name = "FriendlyFireBox";
                control.Parent = "Window";
                // Position (186,108) and Size (144,30), on the same row as ChapterBox.
                control.Position = new Binding<Vector2>("_Key1061");
                control.Size = new Binding<Vector2>("_Key1062");
                control.Alignment = new Binding<Vector4>("_Theme_CheckBoxMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key1064");
                control.BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor");
                control.Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key1069");
                control.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key1071");
                control.TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1073");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key1074");
                control.TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Label named "Label". Its text "_Key1806" defaults to an empty string.
                LabelMarker control = new LabelMarker();
                control.Text = new Binding<string>("_Key1806");
                control.TextWrap = false;
                control.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
                control.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key1809");
                control.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
                control.Name = "Label";
                control.Parent = "Window";
                // Position (43,184) and Size (277,5), with a 5 unit height. BackColor "_Key1816"
                // is black with alpha 69, so this control is a thin shaded strip starting two
                // units below and three right of the HostStatus label's (40,182).
                control.Position = new Binding<Vector2>("_Key1811");
                control.Size = new Binding<Vector2>("_Key1812");
                control.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key1814");
                control.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Key1816");
                control.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key1819");
                control.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key1821");
                control.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1823");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key1824");
                control.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Label named "Label2". Its text "_Key26" defaults to "Co Op" and its font
                // "_Key27" to "Fonts.MessageFont".
                LabelMarker control = new LabelMarker();
                control.Text = new Binding<string>("_Key26");
                control.TextWrap = true;
                control.TextOffset = new Binding<Vector2>("_Key28");
                control.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
                control.Font = new Binding<Entity<SpriteFont>>("_Key27");
                control.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
                control.Name = "Label2";
                control.Parent = "Window";
                // Position binds the shared key "_Theme_LabelMarker.Position", which defaults to
                // (19,12); no other label in this window binds that key. UpdateCode and the
                // tooltip text, font and border also bind shared theme keys, all defaulting to
                // null.
                control.Position = new Binding<Vector2>("_Theme_LabelMarker.Position");
                // Size "_Key24" is (174,76), with border "_Key25" set to
                // "WindowElements.NewBorder.TechWindowEnable1Border" and text offset "_Key28" set
                // to (13.9,13.7).
                control.Size = new Binding<Vector2>("_Key24");
                control.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key25");
                control.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
                control.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode");
                control.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText");
                control.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont");
                control.TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder");
                control.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
                collection.Add(control);
            }
            {
                // Text box named "MaxPlayersCoop". Its title "_Key1719" defaults to "Max Players:
                // 2", and its editable text "CoopMaxText" defaults to an empty string.
                TextBoxMarker control = new TextBoxMarker();
                // CompletedCode "_Key1717" defaults to "CoopMaxCompleted". CanceledCode "_Key1718"
                // defaults to null, so only completion carries a code string.
                control.CompletedCode = new Binding<string>("_Key1717");
                control.CanceledCode = new Binding<string>("_Key1718");
                control.Title = new Binding<string>("_Key1719");
                control.Text = new Binding<string>("CoopMaxText");
                // CharacterLimit binds the shared text box theme key, whose default is
                // int.MaxValue. The field therefore has no practical length cap unless that value
                // is replaced.
                control.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
                control.TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset");
                control.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
                control.Font = new Binding<Entity<SpriteFont>>("_Key1724");
                control.IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor");
                control.FocusedTextColor = new Binding<Color>("_Key1726");
                control.PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor");
                control.DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor");
                control.Name = "MaxPlayersCoop";
                control.Parent = "Window";
                // Position (64,56) and Size (185,30).
                control.Position = new Binding<Vector2>("_Key1730");
                control.Size = new Binding<Vector2>("_Key1731");
                control.Alignment = new Binding<Vector4>("_Theme_TextBoxMarker.Alignment");
                control.Border = new Binding<Entity<Border>>("_Key1733");
                control.BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor");
                control.BackColor = new Binding<Color>("_Theme_TextBoxMarker.BackColor");
                control.Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible");
                control.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
                control.UpdateCode = new Binding<string>("_Key1738");
                control.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
                control.TooltipText = new Binding<string>("_Key1740");
                control.TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor");
                control.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1742");
                control.TooltipBorder = new Binding<Entity<Border>>("_Key1743");
                control.TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor");
                collection.Add(control);
            }
        }
        
        /// <summary>
        /// Builds and returns a fully set up window. It sets the window's own bindings, fills
        /// Controls through PopulateControls, registers a default for each key the window and its
        /// children bind, and calls Initialize last. Each call does the engine entity lookups again
        /// and returns a new window.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine) {
            WindowMarker ret = new WindowMarker();
            // The window is the root: Parent and Theme are null. Children refer back to it by the
            // Name string set on the next line.
            ret.Parent = null;
            ret.Theme = null;
            ret.Name = "Window";
            // Window bindings follow the same key pattern. "_Key0" defaults to Position (207,79),
            // "_Key1" to Size (409,440), "_Key2" to Alignment (0.5,0.5,0.5,0.5), and "_Key5" to
            // BackColor (46,46,46,0), whose fourth component is an alpha of 0.
            ret.Position = new Binding<Vector2>("_Key0");
            ret.Size = new Binding<Vector2>("_Key1");
            ret.Alignment = new Binding<Vector4>("_Key2");
            ret.Border = new Binding<Entity<Border>>("_Key3");
            ret.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
            ret.BackColor = new Binding<Color>("_Key5");
            ret.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            ret.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            ret.UpdateCode = new Binding<string>("_Key743");
            ret.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            ret.TooltipText = new Binding<string>("_Key9");
            ret.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            ret.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
            ret.TooltipBorder = new Binding<Entity<Border>>("_Key12");
            ret.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            // Children are added before any SetDefault call. Their bindings only store key strings
            // at this point, so no default has to exist yet when a child is created.
            HostGame002_.PopulateControls(ret.Controls, engine);
            // From here down, each SetDefault pairs a binding key with its starting value.
            // Per-control keys come first in roughly numeric order, then the shared theme keys,
            // then a few low-numbered keys. The order between these calls does not change which
            // key gets which value.
            ret.SetDefault("_Key0", new Vector2(207F, 79F));
            ret.SetDefault("_Key1", new Vector2(409F, 440F));
            ret.SetDefault("_Key2", new Vector4(0.5F, 0.5F, 0.5F, 0.5F));
            // Several keys are given null on purpose, for example borders, tooltip texts and the
            // *Code strings. A binding to any of them starts out with no object or string.
            ret.SetDefault("_Key3", null);
            ret.SetDefault("_Key5", new Color(46, 46, 46, 0));
            ret.SetDefault("_Key9", null);
            ret.SetDefault("_Key11", null);
            ret.SetDefault("_Key12", null);
            // Fonts, borders and textures are looked up through the engine by dotted name, such as
            // "Fonts.HudFont". The same name is looked up again for each key that uses it; it is
            // not looked up once and reused.
            ret.SetDefault("_Key234", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key236", new Vector2(40F, 182F));
            ret.SetDefault("_Key237", new Vector2(292F, 100F));
            ret.SetDefault("_Key239", engine.GetEntity<Border>("WindowElements.FadeBorder"));
            ret.SetDefault("_Key245", null);
            ret.SetDefault("_Key247", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key248", null);
            // Default text of the HostStatus label. The key is the plain name "HostStatus", the
            // same string as that label's Name.
            ret.SetDefault("HostStatus", "Host Status");
            ret.SetDefault("_Key341", null);
            ret.SetDefault("_Key344", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key345", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            ret.SetDefault("_Key348", engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot"));
            ret.SetDefault("_Key350", new Color(223, 160, 54, 255));
            // Code strings for LevelBox: OpenedCode gets "SectionsOpened", while
            // SelectionChangedCode "_Key407", set below, stays null.
            ret.SetDefault("_Key352", "SectionsOpened");
            ret.SetDefault("_Key353", new Vector2(43F, 140F));
            ret.SetDefault("_Key354", new Vector2(203F, 30F));
            ret.SetDefault("_Key356", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            ret.SetDefault("_Key362", null);
            ret.SetDefault("_Key364", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key365", null);
            ret.SetDefault("_Key407", null);
            ret.SetDefault("_Key411", null);
            ret.SetDefault("_Key414", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key415", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            ret.SetDefault("_Key418", engine.GetEntity<Texture2D>("Weapons.Crosshairs.Dot"));
            ret.SetDefault("_Key420", new Color(223, 160, 54, 255));
            // Code strings for ChapterBox: SelectionChangedCode gets "ChapterChanged" and
            // OpenedCode gets "ChapetersOpened", each stored exactly as spelled here.
            ret.SetDefault("_Key422", "ChapterChanged");
            ret.SetDefault("_Key423", "ChapetersOpened");
            ret.SetDefault("_Key425", new Vector2(43F, 108F));
            ret.SetDefault("_Key426", new Vector2(140F, 30F));
            ret.SetDefault("_Key428", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            ret.SetDefault("_Key434", null);
            ret.SetDefault("_Key436", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key437", null);
            // HostCoOpButton defaults: ClickCode "HostCoOp", text "Host Net", and below it the
            // HudFont, the focused colour, no icon, and a SimpleWindowDisable1Border border.
            ret.SetDefault("_Key487", "HostCoOp");
            ret.SetDefault("_Key488", "Host Net");
            ret.SetDefault("_Key490", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key492", new Color(223, 160, 54, 255));
            ret.SetDefault("_Key496", null);
            // HostCoOpButton geometry: Position (247,356), Size (112,48).
            ret.SetDefault("_Key499", new Vector2(247F, 356F));
            ret.SetDefault("_Key500", new Vector2(112F, 48F));
            ret.SetDefault("_Key502", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
            ret.SetDefault("_Key508", null);
            ret.SetDefault("_Key510", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key511", null);
            // Default text of CooperativeLabel is an empty string rather than null.
            ret.SetDefault("_Key553", "");
            ret.SetDefault("_Key555", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key557", new Vector2(20F, 16F));
            ret.SetDefault("_Key558", new Vector2(336F, 379F));
            ret.SetDefault("_Key560", engine.GetEntity<Border>("WindowElements.NewBorder.FaintTechWindowEnable2GlowBorder"));
            ret.SetDefault("_Key566", null);
            ret.SetDefault("_Key568", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key569", null);
            // BackButton defaults: both ClickCode and Text are "Back". The button's size is not
            // among these keys; it comes from "_Key8" further down.
            ret.SetDefault("_Key597", "Back");
            ret.SetDefault("_Key598", "Back");
            ret.SetDefault("_Key600", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key602", new Color(223, 160, 54, 255));
            ret.SetDefault("_Key606", null);
            ret.SetDefault("_Key609", new Vector2(18F, 356F));
            ret.SetDefault("_Key612", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
            ret.SetDefault("_Key618", null);
            ret.SetDefault("_Key620", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key621", null);
            // The list and selection keys for both combo boxes start as null, so the boxes begin
            // empty until those values are replaced.
            ret.SetDefault("Sections", null);
            ret.SetDefault("Section", null);
            ret.SetDefault("Chapters", null);
            ret.SetDefault("Chapter", null);
            // Each UpdateCode key owned by a single control defaults to null here: the window's
            // "_Key743" and the children's "_Key754" to "_Key770".
            ret.SetDefault("_Key743", null);
            ret.SetDefault("_Key754", null);
            ret.SetDefault("_Key761", null);
            ret.SetDefault("_Key764", null);
            ret.SetDefault("_Key765", null);
            ret.SetDefault("_Key767", null);
            ret.SetDefault("_Key770", null);
            // HostLocalCoOpButton defaults: ClickCode "HostCoOpLocal" and text "Host Local".
            ret.SetDefault("_Key945", "HostCoOpLocal");
            ret.SetDefault("_Key946", "Host Local");
            ret.SetDefault("_Key948", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            ret.SetDefault("_Key950", new Color(223, 160, 54, 255));
            ret.SetDefault("_Key954", null);
            // HostLocalCoOpButton geometry: Position (130,356), Size (124,48).
            ret.SetDefault("_Key957", new Vector2(130F, 356F));
            ret.SetDefault("_Key958", new Vector2(124F, 48F));
            ret.SetDefault("_Key960", engine.GetEntity<Border>("WindowElements.NewBorder.SimpleWindowDisable1Border"));
            ret.SetDefault("_Key965", null);
            ret.SetDefault("_Key967", null);
            ret.SetDefault("_Key969", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key970", null);
            // Shared visibility switch, bound by CooperativeLabel, both combo boxes and the
            // HostCoOp and HostLocalCoOp buttons. Its true default makes all five visible.
            ret.SetDefault("FULLGAME", true);
            // FriendlyFireBox defaults: text "Friendly Fire", left and middle alignment (0,0.5),
            // margin 5, and "Fonts.PerformanceFont" rather than the HudFont used on most other
            // controls.
            ret.SetDefault("_Key1049", "Friendly Fire");
            ret.SetDefault("_Key1050", new Vector2(0F, 0.5F));
            ret.SetDefault("_Key1051", 5);
            ret.SetDefault("_Key1052", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            ret.SetDefault("_Key1058", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            ret.SetDefault("_Key1060", engine.GetEntity<Texture2D>("WindowElements.Icons.CheckpointComplete"));
            ret.SetDefault("_Key1061", new Vector2(186F, 108F));
            ret.SetDefault("_Key1062", new Vector2(144F, 30F));
            ret.SetDefault("_Key1064", null);
            ret.SetDefault("_Key1069", null);
            ret.SetDefault("_Key1071", null);
            ret.SetDefault("_Key1073", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key1074", null);
            // Starting state of the check box is unchecked.
            ret.SetDefault("FriendlyFire", false);
            // Combo box captions: ChapterBox shows "Chapter" and LevelBox shows "Section".
            ret.SetDefault("CoopChapterText", "Chapter");
            ret.SetDefault("CoopSectionText", "Section");
            // MaxPlayersCoop defaults: completion code "CoopMaxCompleted", no cancel code, and
            // title "Max Players: 2".
            ret.SetDefault("_Key1717", "CoopMaxCompleted");
            ret.SetDefault("_Key1718", null);
            ret.SetDefault("_Key1719", "Max Players: 2");
            ret.SetDefault("_Key1724", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            ret.SetDefault("_Key1726", new Color(223, 160, 54, 255));
            // MaxPlayersCoop geometry: Position (64,56), Size (185,30).
            ret.SetDefault("_Key1730", new Vector2(64F, 56F));
            ret.SetDefault("_Key1731", new Vector2(185F, 30F));
            ret.SetDefault("_Key1733", null);
            ret.SetDefault("_Key1738", null);
            ret.SetDefault("_Key1740", null);
            ret.SetDefault("_Key1742", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key1743", null);
            // The text box's editable content starts as an empty string, separate from its title
            // key "_Key1719".
            ret.SetDefault("CoopMaxText", "");
            ret.SetDefault("_Key1806", "");
            ret.SetDefault("_Key1809", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // Geometry of the thin "Label" strip: Position (43,184) and Size (277,5), with a black
            // back colour at alpha 69.
            ret.SetDefault("_Key1811", new Vector2(43F, 184F));
            ret.SetDefault("_Key1812", new Vector2(277F, 5F));
            ret.SetDefault("_Key1814", null);
            ret.SetDefault("_Key1816", new Color(0, 0, 0, 69));
            ret.SetDefault("_Key1819", null);
            ret.SetDefault("_Key1821", null);
            ret.SetDefault("_Key1823", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            ret.SetDefault("_Key1824", null);
            // Shared theme defaults start here, grouped by marker type. Each
            // "_Theme_<Marker>.<Property>" value applies to every control of that type that binds
            // the key. For example, changing "_Theme_LabelMarker.TextColor" recolours the text of
            // all four labels at once.
            ret.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_WindowMarker.Visible", true);
            ret.SetDefault("_Theme_WindowMarker.Enabled", true);
            ret.SetDefault("_Theme_WindowMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_WindowMarker.OuterBorderState", BorderState.Idle);
            // Button theme: centred text (0.5,0.5), white idle and pulse colours, black when
            // pressed, grey (161,161,161) when disabled, and a transparent back colour (0,0,0,0).
            ret.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5F, 0.5F));
            ret.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
            ret.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            // RadioIndex is -1 and GroupRadioIndex is 0 for each button that binds these shared
            // keys.
            ret.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            ret.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            ret.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            ret.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            ret.SetDefault("_Theme_ButtonMarker.Enabled", true);
            ret.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ButtonMarker.OuterBorderState", BorderState.Idle);
            ret.SetDefault("_Theme_ButtonMarker.Visible", true);
            ret.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0F, 0F));
            ret.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            ret.SetDefault("_Theme_LabelMarker.Visible", true);
            ret.SetDefault("_Theme_LabelMarker.Enabled", true);
            ret.SetDefault("_Theme_LabelMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_LabelMarker.OuterBorderState", BorderState.Idle);
            // Combo box theme: SelectedIndex 0, text margin 3, and at most 100 items below.
            ret.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            ret.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.TextMargin", 3);
            ret.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            ret.SetDefault("_Theme_ComboBoxMarker.State", ComboBoxState.Closed);
            ret.SetDefault("_Theme_ComboBoxMarker.HighlightedIndex", 0);
            ret.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            ret.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
            ret.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            ret.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_ComboBoxMarker.OuterBorderState", BorderState.Idle);
            // These label theme keys are registered after the combo box group, not with the other
            // label keys above. Because each key is set once, the split grouping has no effect on
            // the values.
            ret.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0F, 0F));
            ret.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            // Text box theme: CharacterLimit int.MaxValue, text margin 3, zero text offset, and
            // the same white and grey text colours as the buttons.
            ret.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            ret.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0F, 0F));
            ret.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            ret.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            ret.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            ret.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
            ret.SetDefault("_Theme_TextBoxMarker.Visible", true);
            ret.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            ret.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_TextBoxMarker.OuterBorderState", BorderState.Idle);
            // Check box theme. Its FocusedTextColor is (133,108,255,255), unlike the buttons,
            // combo boxes and text box, whose focused colours are per-control keys set to
            // (223,160,54,255).
            ret.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(133, 108, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            ret.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
            ret.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            ret.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            ret.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0F);
            ret.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            ret.SetDefault("_Theme_CheckBoxMarker.OuterBorderState", BorderState.Idle);
            // Low-numbered keys bound by individual children: "_Key4" is CooperativeLabel's text
            // offset, "_Key6" and "_Key7" are HostStatus's border and back colours, and "_Key8" is
            // BackButton's size (80,48).
            ret.SetDefault("_Key4", new Vector2(16.51F, 22.65F));
            ret.SetDefault("_Key6", new Color(0, 0, 0, 255));
            ret.SetDefault("_Key7", new Color(0, 0, 0, 141));
            ret.SetDefault("_Key8", new Vector2(80F, 48F));
            // Shared theme position (19,12), bound only by Label2. The null theme keys after it
            // back Label2's UpdateCode and its tooltip text, font and border.
            ret.SetDefault("_Theme_LabelMarker.Position", new Vector2(19F, 12F));
            ret.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            ret.SetDefault("_Theme_LabelMarker.TooltipText", null);
            ret.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            ret.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            // Label2's own keys: size (174,76), border TechWindowEnable1Border, text "Co Op", font
            // "Fonts.MessageFont", and text offset (13.9,13.7).
            ret.SetDefault("_Key24", new Vector2(174F, 76F));
            ret.SetDefault("_Key25", engine.GetEntity<Border>("WindowElements.NewBorder.TechWindowEnable1Border"));
            ret.SetDefault("_Key26", "Co Op");
            ret.SetDefault("_Key27", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            ret.SetDefault("_Key28", new Vector2(13.9F, 13.7F));
            // Initialize runs only after the children exist and all the defaults above are
            // registered, so it sees the complete set of keys and values. Moving this call earlier
            // would run it before some defaults are in place.
            ret.Initialize();
            return ret;
        }
    }
}
