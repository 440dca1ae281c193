/*
 * Builds one window: GetEntity creates the root WindowMarker named "Window", PopulateControls
 * fills its Controls list with labels, buttons, combo boxes, text boxes, check boxes and two
 * panels, and GetEntity then registers default values for the keys those controls bind to before
 * calling Initialize. Each property is given as a Binding holding a string key rather than a
 * literal value, so the literal numbers, strings and assets sit in the SetDefault calls. Keys that
 * start with _Theme_ and a marker type name are reused by several controls of that type, so one
 * default restyles all of them at once.
 */
using System.Collections.Generic;

using Zendetix.Paragon.UserInterface;

namespace Entities__.Windows__.TestMenu__.Dradetix__
{
    /// <summary>
    /// Static holder for the three entry points of this window. It keeps no fields and no state
    /// between calls, so each call to GetEntity builds a new, independent WindowMarker with its own
    /// controls and its own defaults.
    /// </summary>
    public class HostGame001_
    {
        /// <summary>
        /// Returns a newly allocated, empty dictionary on every call. Callers therefore never see
        /// any entries from this window, and one caller adding keys to its result cannot affect the
        /// dictionary another caller gets back.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        /// <summary>
        /// Creates the window's child controls in a fixed sequence and appends each one to the
        /// supplied list. Each control gets a Name, a Parent name and a set of Binding objects
        /// whose keys match SetDefault entries registered afterwards in GetEntity. The two panels,
        /// Challenge and Competitive, come last, after all the controls that name them as their
        /// parent. Changing a key string here without changing the matching SetDefault in GetEntity
        /// leaves that property with no default from this window.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<ControlMarker> controls, Zendetix.Paragon.Engine engine)
        {
            #region Control: CompetitiveLabel

            // Heading label for the Competitive panel. Its text key _Key571 defaults to
            // "Competitive", it does not wrap, and its position (0, 20) and size (145, 82) come
            // from _Key575 and _Key576.
            LabelMarker CompetitiveLabel = new LabelMarker();
            CompetitiveLabel.Name = "CompetitiveLabel";
            // Parent holds only the panel's name as a string; the Competitive panel itself is
            // added near the end of this method, so this label is linked to it by matching name,
            // and renaming the panel means changing every Parent string that points to it.
            CompetitiveLabel.Parent = "Competitive";
            CompetitiveLabel.Text = new Binding<string>("_Key571");
            CompetitiveLabel.TextWrap = false;
            // Position and size use keys owned by this label alone, so moving it means editing the
            // _Key575 and _Key576 defaults in GetEntity, which does not shift any other control.
            CompetitiveLabel.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key575");
            CompetitiveLabel.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key576");
            // TextOffset uses its own key, _Key50, which defaults to (14.58, 19.07), instead of
            // the shared label theme offset of (0, 0) used by the HostStatus labels.
            CompetitiveLabel.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Key50");
            // Keys of the form _Theme_LabelMarker.X are shared by every label that binds them, so
            // for example the text alignment default of (0, 0) here also applies to
            // ChallengeLabel, HostStatus and HostStatus2.
            CompetitiveLabel.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
            CompetitiveLabel.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key573");
            CompetitiveLabel.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            CompetitiveLabel.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_LabelMarker.Alignment");
            // The border comes from _Key578, which GetEntity fills with the asset
            // "WindowElements.NewBorder.FaintTechWindowEnable1Border"; ChallengeLabel uses a
            // different border asset through its own key.
            CompetitiveLabel.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key578");
            CompetitiveLabel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            CompetitiveLabel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            // Visibility is driven by _Key36, which defaults to true; because this key belongs
            // only to this label, toggling it hides the heading without touching the other
            // Competitive controls.
            CompetitiveLabel.Visible = new Binding<bool>("_Key36");
            CompetitiveLabel.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            // UpdateCode key _Key769 defaults to null in GetEntity.
            CompetitiveLabel.UpdateCode = new Binding<string>("_Key769");
            CompetitiveLabel.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            CompetitiveLabel.TooltipText = new Binding<string>("_Key584");
            CompetitiveLabel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            CompetitiveLabel.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key586");
            CompetitiveLabel.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key587");
            CompetitiveLabel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");

            // Adding to the list is the only step that puts this label into the window; a control
            // that is configured but never added here does not appear in result.Controls.
            controls.Add(CompetitiveLabel);

            #endregion

            #region Control: HostButton

            // Button in the Competitive panel whose click code defaults to "Host" and whose
            // caption defaults to "Host Net". It sits to the right of HostLocalButton on the same
            // row.
            ButtonMarker HostButton = new ButtonMarker();
            HostButton.Name = "HostButton";
            HostButton.Parent = "Competitive";
            // Position defaults to (110, 224) and size to (100, 30). HostLocalButton is at (10,
            // 224) with the same size, so it spans x from 10 to 110 and this button starts exactly
            // at 110: the two sit edge to edge with no gap, and widening HostLocalButton would
            // make them overlap.
            HostButton.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key52");
            HostButton.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key53");
            // ClickCode is a string held under _Key40, default "Host"; the button does not hold a
            // delegate, so pointing it at a different action means changing that default string,
            // not this line.
            HostButton.ClickCode = new Binding<string>("_Key40");
            HostButton.Text = new Binding<string>("_Key41");
            HostButton.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            HostButton.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key43");
            HostButton.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            // FocusedTextColor uses a per-control key, _Key45, defaulting to Color(223, 160, 54,
            // 255), while the idle, pulse, pressed and disabled colours come from the shared
            // button theme keys.
            HostButton.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key45");
            HostButton.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            HostButton.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            HostButton.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            HostButton.Icon = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key49");
            // RadioIndex and GroupRadioIndex read shared theme keys that default to -1 and 0;
            // every button in this window binds the same two keys, so they all get the same values
            // unless those defaults are changed.
            HostButton.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            HostButton.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            HostButton.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ButtonMarker.Alignment");
            HostButton.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key55");
            HostButton.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            HostButton.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // Visibility is bound to the plain key "FULLGAME", which defaults to true. Six
            // controls bind this same key: this button, ChallengeLabel, ChallengeBox,
            // CoopChallengeModeBox, HostCoOpButton and HostLocalCoOpButton, so setting it to false
            // hides all six together.
            HostButton.Visible = new Binding<bool>("FULLGAME");
            HostButton.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            HostButton.UpdateCode = new Binding<string>("_Key744");
            HostButton.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            HostButton.TooltipText = new Binding<string>("_Key61");
            HostButton.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            HostButton.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key63");
            HostButton.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key64");
            HostButton.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");

            controls.Add(HostButton);

            #endregion

            #region Control: HostLocalButton

            // Button on the left of the Competitive panel's host row; its click code defaults to
            // "HostLocal" and its caption to "Host Local".
            ButtonMarker HostLocalButton = new ButtonMarker();
            HostLocalButton.Name = "HostLocalButton";
            HostLocalButton.Parent = "Competitive";
            // Position (10, 224) and size (100, 30) from _Key928 and _Key929 put this button
            // directly left of HostButton, occupying x 10 to 110 on the same y.
            HostLocalButton.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key928");
            HostLocalButton.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key929");
            // Click code comes from _Key916, default "HostLocal", the counterpart of "Host" on
            // HostButton.
            HostLocalButton.ClickCode = new Binding<string>("_Key916");
            HostLocalButton.Text = new Binding<string>("_Key917");
            HostLocalButton.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            HostLocalButton.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key919");
            HostLocalButton.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            HostLocalButton.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key921");
            HostLocalButton.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            HostLocalButton.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            HostLocalButton.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            HostLocalButton.Icon = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key925");
            HostLocalButton.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            HostLocalButton.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            HostLocalButton.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ButtonMarker.Alignment");
            HostLocalButton.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key931");
            HostLocalButton.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            HostLocalButton.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // Unlike HostButton, visibility here uses its own key _Key30 (default true) rather
            // than "FULLGAME", so this button stays visible when "FULLGAME" is false.
            HostLocalButton.Visible = new Binding<bool>("_Key30");
            HostLocalButton.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            HostLocalButton.UpdateCode = new Binding<string>("_Key936");
            HostLocalButton.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            HostLocalButton.TooltipText = new Binding<string>("_Key938");
            HostLocalButton.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            HostLocalButton.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key940");
            HostLocalButton.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key941");
            HostLocalButton.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");

            controls.Add(HostLocalButton);

            #endregion

            #region Control: ModeBox

            // Drop-down in the Competitive panel for picking a mode; its item list and selection
            // are bound to the plain keys "Modes" and "Mode", both defaulting to null.
            ComboBoxMarker ModeBox = new ComboBoxMarker();
            ModeBox.Name = "ModeBox";
            ModeBox.Parent = "Competitive";
            // Position (10, 150) and size (168, 30) place this box just below MapBox, which spans
            // y 117 to 147, leaving a 3-pixel gap; FriendlyFireBox starts at y 182, two pixels
            // below this box's bottom edge at 180.
            ModeBox.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key126");
            ModeBox.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key127");
            // Items binds the plain key "Modes" rather than a numbered one, and its default is
            // null, so the list starts empty of any value set by this window.
            ModeBox.Items = new Binding<List<object>>("Modes");
            ModeBox.StringItems = new Binding<string>("_Key114");
            // SelectedItem binds "Mode", default null, while SelectedIndex below binds a theme key
            // defaulting to 0; both selection properties start from these defaults.
            ModeBox.SelectedItem = new Binding<object>("Mode");
            // _Theme_ComboBoxMarker.SelectedIndex is shared by all four combo boxes in this
            // window, so all four read the same default of 0.
            ModeBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
            // Text key _Key117 defaults to the string "Mode"; MapBox uses its own key with the
            // default "Map".
            ModeBox.Text = new Binding<string>("_Key117");
            ModeBox.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key118");
            ModeBox.ListBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key119");
            ModeBox.ListBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.ListBorderColor");
            ModeBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
            ModeBox.ArrowTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key122");
            ModeBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.IdleTextColor");
            ModeBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key124");
            ModeBox.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.DisabledTextColor");
            // SelectionChangedCode key _Key399 defaults to "ModeChanged", while OpenedCode key
            // _Key329 defaults to null, so the two event codes of this box have different
            // defaults.
            ModeBox.SelectionChangedCode = new Binding<string>("_Key399");
            ModeBox.OpenedCode = new Binding<string>("_Key329");
            // MaxItemsBelow binds a theme key shared by all combo boxes here, with default 100.
            ModeBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
            ModeBox.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ComboBoxMarker.Alignment");
            ModeBox.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key129");
            ModeBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BorderColor");
            ModeBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BackColor");
            ModeBox.Visible = new Binding<bool>("_Key31");
            ModeBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
            ModeBox.UpdateCode = new Binding<string>("_Key749");
            ModeBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
            ModeBox.TooltipText = new Binding<string>("_Key135");
            ModeBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipTextColor");
            ModeBox.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key137");
            ModeBox.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key138");
            ModeBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipBorderColor");

            controls.Add(ModeBox);

            #endregion

            #region Control: MapBox

            // Drop-down in the Competitive panel for picking a map, bound to the plain keys "Maps"
            // and "Map", both defaulting to null.
            ComboBoxMarker MapBox = new ComboBoxMarker();
            MapBox.Name = "MapBox";
            MapBox.Parent = "Competitive";
            // Position (10, 117) and size (168, 30) make this the top box of the stack, spanning y
            // 117 to 147, above ModeBox at y 150.
            MapBox.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key155");
            MapBox.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key156");
            // Items binds "Maps", the list key; SelectedItem below binds "Map", the selected
            // value, and both keys start at null.
            MapBox.Items = new Binding<List<object>>("Maps");
            MapBox.StringItems = new Binding<string>("_Key143");
            MapBox.SelectedItem = new Binding<object>("Map");
            MapBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
            MapBox.Text = new Binding<string>("_Key146");
            MapBox.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key147");
            MapBox.ListBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key148");
            MapBox.ListBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.ListBorderColor");
            MapBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
            MapBox.ArrowTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key151");
            MapBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.IdleTextColor");
            MapBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key153");
            MapBox.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.DisabledTextColor");
            // The event-code defaults are the mirror of ModeBox: SelectionChangedCode key _Key403
            // defaults to null and OpenedCode key _Key332 defaults to "MapsOpened".
            MapBox.SelectionChangedCode = new Binding<string>("_Key403");
            MapBox.OpenedCode = new Binding<string>("_Key332");
            MapBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
            MapBox.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ComboBoxMarker.Alignment");
            MapBox.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key158");
            MapBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BorderColor");
            MapBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BackColor");
            // Visibility uses this box's own key _Key32, default true, not "FULLGAME".
            MapBox.Visible = new Binding<bool>("_Key32");
            MapBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
            MapBox.UpdateCode = new Binding<string>("_Key752");
            MapBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
            MapBox.TooltipText = new Binding<string>("_Key164");
            MapBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipTextColor");
            MapBox.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key166");
            MapBox.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key167");
            MapBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipBorderColor");

            controls.Add(MapBox);

            #endregion

            #region Control: HostStatus

            // Wrapping status label in the Competitive panel whose text is bound to the plain key
            // "HostStatus", default "Host Status".
            LabelMarker HostStatus = new LabelMarker();
            HostStatus.Name = "HostStatus";
            HostStatus.Parent = "Competitive";
            // HostStatus2 in the Challenge panel binds this same "HostStatus" key, so both labels
            // show the same text and one change to that key shows up in both panels.
            HostStatus.Text = new Binding<string>("HostStatus");
            // TextWrap is a plain bool rather than a Binding, so it is fixed when the label is
            // built; the two heading labels use false and the two status labels use true.
            HostStatus.TextWrap = true;
            // Position (10, 260) and size (440, 100) from _Key236 and _Key237; HostStatus2 uses
            // the same numbers under different keys, so moving one does not move the other.
            HostStatus.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key236");
            HostStatus.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key237");
            // TextOffset reads the shared label theme key, default (0, 0), unlike the heading
            // labels which use their own offsets.
            HostStatus.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
            HostStatus.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
            HostStatus.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key234");
            HostStatus.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            HostStatus.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_LabelMarker.Alignment");
            HostStatus.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key239");
            HostStatus.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            HostStatus.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            HostStatus.Visible = new Binding<bool>("_Key33");
            HostStatus.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            HostStatus.UpdateCode = new Binding<string>("_Key754");
            HostStatus.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            HostStatus.TooltipText = new Binding<string>("_Key245");
            HostStatus.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            HostStatus.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key247");
            HostStatus.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key248");
            HostStatus.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");

            controls.Add(HostStatus);

            #endregion

            #region Control: ChallengeLabel

            // Heading label for the Challenge panel, text from _Key1466 defaulting to "Challenge".
            // Its position (0, 20) matches CompetitiveLabel, but its size is (140, 82) instead of
            // (145, 82).
            LabelMarker ChallengeLabel = new LabelMarker();
            ChallengeLabel.Name = "ChallengeLabel";
            ChallengeLabel.Parent = "Challenge";
            ChallengeLabel.Text = new Binding<string>("_Key1466");
            ChallengeLabel.TextWrap = false;
            ChallengeLabel.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1471");
            ChallengeLabel.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1472");
            // TextOffset key _Key48 defaults to (14.81, 17.36), slightly different from
            // CompetitiveLabel's (14.58, 19.07).
            ChallengeLabel.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Key48");
            ChallengeLabel.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
            ChallengeLabel.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1469");
            ChallengeLabel.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            ChallengeLabel.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_LabelMarker.Alignment");
            // The border here uses the asset "WindowElements.NewBorder.TechWindowEnable2Border"
            // through _Key1474, different from the Competitive heading's border.
            ChallengeLabel.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1474");
            ChallengeLabel.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            ChallengeLabel.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            // This label is one of the six controls bound to "FULLGAME".
            ChallengeLabel.Visible = new Binding<bool>("FULLGAME");
            ChallengeLabel.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            // UpdateCode key _Key1478 is defaulted in GetEntity like the other UpdateCode keys.
            ChallengeLabel.UpdateCode = new Binding<string>("_Key1478");
            ChallengeLabel.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            ChallengeLabel.TooltipText = new Binding<string>("_Key1480");
            ChallengeLabel.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            ChallengeLabel.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1482");
            ChallengeLabel.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1483");
            ChallengeLabel.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");

            controls.Add(ChallengeLabel);

            #endregion

            #region Control: HostStatus2

            // Status label inside the Challenge panel; it reuses the "HostStatus" text key, so it
            // always shows the same status string as the HostStatus label in the Competitive
            // panel.
            LabelMarker HostStatus2 = new LabelMarker();
            HostStatus2.Name = "HostStatus2";
            HostStatus2.Parent = "Challenge";
            HostStatus2.Text = new Binding<string>("HostStatus");
            HostStatus2.TextWrap = true;
            // Position and size come from _Key23 and _Key24, defaulting to (10, 260) and (440,
            // 100), the same numbers as HostStatus.
            HostStatus2.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key23");
            HostStatus2.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key24");
            HostStatus2.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
            HostStatus2.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
            HostStatus2.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key22");
            HostStatus2.TextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            HostStatus2.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_LabelMarker.Alignment");
            HostStatus2.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key25");
            HostStatus2.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            HostStatus2.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            // Visibility here uses the shared label theme key, default true, so the
            // _Theme_LabelMarker.Visible default governs this label rather than a key of its own.
            HostStatus2.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            HostStatus2.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            HostStatus2.UpdateCode = new Binding<string>("_Key26");
            HostStatus2.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            HostStatus2.TooltipText = new Binding<string>("_Key27");
            HostStatus2.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            HostStatus2.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key28");
            HostStatus2.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key29");
            HostStatus2.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");

            controls.Add(HostStatus2);

            #endregion

            #region Control: ChallengeBox

            // Drop-down in the Challenge panel bound to "CoopChallenges" for its items and
            // "CoopChallenge" for its selection, both null by default.
            ComboBoxMarker ChallengeBox = new ComboBoxMarker();
            ChallengeBox.Name = "ChallengeBox";
            ChallengeBox.Parent = "Challenge";
            // Position (10, 117) matches MapBox in the other panel, but the width is 133 instead
            // of 168, so the box spans x 10 to 143.
            ChallengeBox.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1539");
            ChallengeBox.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1540");
            ChallengeBox.Items = new Binding<List<object>>("CoopChallenges");
            ChallengeBox.StringItems = new Binding<string>("_Key1523");
            ChallengeBox.SelectedItem = new Binding<object>("CoopChallenge");
            ChallengeBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
            // Text binds the plain key "CoopChallengeText", default "Map", instead of a numbered
            // key.
            ChallengeBox.Text = new Binding<string>("CoopChallengeText");
            ChallengeBox.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1526");
            ChallengeBox.ListBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1527");
            ChallengeBox.ListBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.ListBorderColor");
            ChallengeBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
            ChallengeBox.ArrowTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key1530");
            ChallengeBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.IdleTextColor");
            ChallengeBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key1532");
            ChallengeBox.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.DisabledTextColor");
            // SelectionChangedCode defaults to "CoopChallengeChanged" and OpenedCode to
            // "CoopChallengeOpened", the two defaults stored under _Key1534 and _Key1535.
            ChallengeBox.SelectionChangedCode = new Binding<string>("_Key1534");
            ChallengeBox.OpenedCode = new Binding<string>("_Key1535");
            ChallengeBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
            ChallengeBox.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ComboBoxMarker.Alignment");
            ChallengeBox.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1542");
            ChallengeBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BorderColor");
            ChallengeBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BackColor");
            ChallengeBox.Visible = new Binding<bool>("FULLGAME");
            ChallengeBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
            ChallengeBox.UpdateCode = new Binding<string>("_Key1546");
            ChallengeBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
            ChallengeBox.TooltipText = new Binding<string>("_Key1548");
            ChallengeBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipTextColor");
            ChallengeBox.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1550");
            ChallengeBox.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1551");
            ChallengeBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipBorderColor");

            controls.Add(ChallengeBox);

            #endregion

            #region Control: CoopChallengeModeBox

            // Second drop-down in the Challenge panel, bound to "CoopChallengeModes" and
            // "CoopChallengeMode", both null by default.
            ComboBoxMarker CoopChallengeModeBox = new ComboBoxMarker();
            CoopChallengeModeBox.Name = "CoopChallengeModeBox";
            CoopChallengeModeBox.Parent = "Challenge";
            // Position (10, 151) and size (133, 30) put this box below ChallengeBox, which spans y
            // 117 to 147, leaving a 4-pixel gap; FriendlyFireBox2 starts at y 183, two pixels
            // below this box's bottom edge at 181.
            CoopChallengeModeBox.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1573");
            CoopChallengeModeBox.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1574");
            CoopChallengeModeBox.Items = new Binding<List<object>>("CoopChallengeModes");
            CoopChallengeModeBox.StringItems = new Binding<string>("_Key1557");
            CoopChallengeModeBox.SelectedItem = new Binding<object>("CoopChallengeMode");
            CoopChallengeModeBox.SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex");
            // Text binds "CoopModeText", default "Mode".
            CoopChallengeModeBox.Text = new Binding<string>("CoopModeText");
            CoopChallengeModeBox.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1560");
            CoopChallengeModeBox.ListBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1561");
            CoopChallengeModeBox.ListBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.ListBorderColor");
            CoopChallengeModeBox.TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin");
            CoopChallengeModeBox.ArrowTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key1564");
            CoopChallengeModeBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.IdleTextColor");
            CoopChallengeModeBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key1566");
            CoopChallengeModeBox.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.DisabledTextColor");
            // Event codes default to "CoopChallengeModeChanged" for a selection change and
            // "ChallengeModeOpened" for opening.
            CoopChallengeModeBox.SelectionChangedCode = new Binding<string>("_Key1568");
            CoopChallengeModeBox.OpenedCode = new Binding<string>("_Key1569");
            CoopChallengeModeBox.MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow");
            CoopChallengeModeBox.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ComboBoxMarker.Alignment");
            CoopChallengeModeBox.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1576");
            CoopChallengeModeBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BorderColor");
            CoopChallengeModeBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.BackColor");
            CoopChallengeModeBox.Visible = new Binding<bool>("FULLGAME");
            CoopChallengeModeBox.Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled");
            CoopChallengeModeBox.UpdateCode = new Binding<string>("_Key1580");
            CoopChallengeModeBox.TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay");
            CoopChallengeModeBox.TooltipText = new Binding<string>("_Key1582");
            CoopChallengeModeBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipTextColor");
            CoopChallengeModeBox.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1584");
            CoopChallengeModeBox.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1585");
            CoopChallengeModeBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ComboBoxMarker.TooltipBorderColor");

            controls.Add(CoopChallengeModeBox);

            #endregion

            #region Control: HostCoOpButton

            // Network host button for the Challenge panel: click code "HostCoOp", caption "Host
            // Net".
            ButtonMarker HostCoOpButton = new ButtonMarker();
            HostCoOpButton.Name = "HostCoOpButton";
            HostCoOpButton.Parent = "Challenge";
            // Position (110, 225) and size (100, 30) mirror HostButton one pixel lower, and
            // HostLocalCoOpButton at (10, 225) ends exactly where this one starts.
            HostCoOpButton.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key499");
            HostCoOpButton.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key500");
            // The click code default "HostCoOp" is distinct from HostButton's "Host", so the two
            // panels' host buttons carry different codes despite showing the same caption.
            HostCoOpButton.ClickCode = new Binding<string>("_Key487");
            HostCoOpButton.Text = new Binding<string>("_Key488");
            HostCoOpButton.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            HostCoOpButton.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key490");
            HostCoOpButton.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            HostCoOpButton.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key492");
            HostCoOpButton.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            HostCoOpButton.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            HostCoOpButton.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            HostCoOpButton.Icon = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key496");
            HostCoOpButton.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            HostCoOpButton.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            HostCoOpButton.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ButtonMarker.Alignment");
            HostCoOpButton.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key502");
            HostCoOpButton.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            HostCoOpButton.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            HostCoOpButton.Visible = new Binding<bool>("FULLGAME");
            HostCoOpButton.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            HostCoOpButton.UpdateCode = new Binding<string>("_Key765");
            HostCoOpButton.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            HostCoOpButton.TooltipText = new Binding<string>("_Key508");
            HostCoOpButton.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            HostCoOpButton.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key510");
            HostCoOpButton.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key511");
            HostCoOpButton.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");

            controls.Add(HostCoOpButton);

            #endregion

            #region Control: HostLocalCoOpButton

            // Local host button for the Challenge panel: click code "HostCoOpLocal", caption "Host
            // Local", bound to "FULLGAME" for visibility.
            ButtonMarker HostLocalCoOpButton = new ButtonMarker();
            HostLocalCoOpButton.Name = "HostLocalCoOpButton";
            HostLocalCoOpButton.Parent = "Challenge";
            HostLocalCoOpButton.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key957");
            HostLocalCoOpButton.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key958");
            // Click code default "HostCoOpLocal" pairs with "HostLocal" on the Competitive panel's
            // local button.
            HostLocalCoOpButton.ClickCode = new Binding<string>("_Key945");
            HostLocalCoOpButton.Text = new Binding<string>("_Key946");
            HostLocalCoOpButton.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            HostLocalCoOpButton.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key948");
            HostLocalCoOpButton.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            HostLocalCoOpButton.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key950");
            HostLocalCoOpButton.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            HostLocalCoOpButton.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            HostLocalCoOpButton.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            HostLocalCoOpButton.Icon = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key954");
            HostLocalCoOpButton.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            HostLocalCoOpButton.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            HostLocalCoOpButton.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ButtonMarker.Alignment");
            HostLocalCoOpButton.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key960");
            HostLocalCoOpButton.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            HostLocalCoOpButton.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            HostLocalCoOpButton.Visible = new Binding<bool>("FULLGAME");
            HostLocalCoOpButton.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            HostLocalCoOpButton.UpdateCode = new Binding<string>("_Key965");
            HostLocalCoOpButton.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            HostLocalCoOpButton.TooltipText = new Binding<string>("_Key967");
            HostLocalCoOpButton.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            HostLocalCoOpButton.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key969");
            HostLocalCoOpButton.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key970");
            HostLocalCoOpButton.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");

            controls.Add(HostLocalCoOpButton);

            #endregion

            #region Control: MaxPlayersCoop

            // Text box in the Challenge panel for the maximum player count. It is titled "Max
            // Players:", its text is bound to "CoopMaxText", default "2", and it uses the
            // PerformanceFont font.
            TextBoxMarker MaxPlayersCoop = new TextBoxMarker();
            MaxPlayersCoop.Name = "MaxPlayersCoop";
            MaxPlayersCoop.Parent = "Challenge";
            // CompletedCode defaults to "CoopMaxCompleted" while CanceledCode defaults to null.
            MaxPlayersCoop.CompletedCode = new Binding<string>("_Key1717");
            MaxPlayersCoop.CanceledCode = new Binding<string>("_Key1718");
            MaxPlayersCoop.Title = new Binding<string>("_Key1719");
            MaxPlayersCoop.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1730");
            MaxPlayersCoop.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1731");
            // The default "2" is a string, not an int: the text box holds text, so any numeric use
            // of it must parse this string.
            MaxPlayersCoop.Text = new Binding<string>("CoopMaxText");
            // CharacterLimit reads the shared text box theme key, default int.MaxValue, so these
            // defaults place no practical length limit on the entry.
            MaxPlayersCoop.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
            MaxPlayersCoop.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_TextBoxMarker.TextOffset");
            MaxPlayersCoop.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
            MaxPlayersCoop.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1724");
            MaxPlayersCoop.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.IdleTextColor");
            MaxPlayersCoop.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key1726");
            MaxPlayersCoop.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.PulseTextColor");
            MaxPlayersCoop.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.DisabledTextColor");
            MaxPlayersCoop.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_TextBoxMarker.Alignment");
            MaxPlayersCoop.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1733");
            MaxPlayersCoop.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BorderColor");
            MaxPlayersCoop.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BackColor");
            // Visibility uses the shared text box theme key, default true, whereas the two
            // Competitive text boxes use their own keys.
            MaxPlayersCoop.Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible");
            MaxPlayersCoop.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
            MaxPlayersCoop.UpdateCode = new Binding<string>("_Key1738");
            MaxPlayersCoop.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
            MaxPlayersCoop.TooltipText = new Binding<string>("_Key1740");
            MaxPlayersCoop.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipTextColor");
            MaxPlayersCoop.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1742");
            MaxPlayersCoop.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1743");
            MaxPlayersCoop.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipBorderColor");

            controls.Add(MaxPlayersCoop);

            #endregion

            #region Control: MinPlayersComp

            // Text box in the Competitive panel titled "Min Players (Bots):", with text bound to
            // "CompMinText", default "0".
            TextBoxMarker MinPlayersComp = new TextBoxMarker();
            MinPlayersComp.Name = "MinPlayersComp";
            MinPlayersComp.Parent = "Competitive";
            // CompletedCode defaults to "CompMinCompleted", CanceledCode to null.
            MinPlayersComp.CompletedCode = new Binding<string>("_Key1778");
            MinPlayersComp.CanceledCode = new Binding<string>("_Key1779");
            MinPlayersComp.Title = new Binding<string>("_Key1780");
            // Position (148, 90) and size (185, 30); MaxPlayersComp sits at (33, 60) with the same
            // size, so this box starts 30 pixels lower and 115 pixels further right.
            MinPlayersComp.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1790");
            MinPlayersComp.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1791");
            MinPlayersComp.Text = new Binding<string>("CompMinText");
            MinPlayersComp.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
            MinPlayersComp.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_TextBoxMarker.TextOffset");
            MinPlayersComp.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
            // Unlike the two max-player boxes, which use PerformanceFont, this one's font key
            // _Key1784 defaults to HudFont.
            MinPlayersComp.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1784");
            MinPlayersComp.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.IdleTextColor");
            MinPlayersComp.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key1786");
            MinPlayersComp.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.PulseTextColor");
            MinPlayersComp.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.DisabledTextColor");
            MinPlayersComp.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_TextBoxMarker.Alignment");
            MinPlayersComp.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1793");
            MinPlayersComp.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BorderColor");
            MinPlayersComp.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BackColor");
            MinPlayersComp.Visible = new Binding<bool>("_Key35");
            MinPlayersComp.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
            MinPlayersComp.UpdateCode = new Binding<string>("_Key1798");
            MinPlayersComp.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
            MinPlayersComp.TooltipText = new Binding<string>("_Key1800");
            MinPlayersComp.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipTextColor");
            MinPlayersComp.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1802");
            MinPlayersComp.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1803");
            MinPlayersComp.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipBorderColor");

            controls.Add(MinPlayersComp);

            #endregion

            #region Control: BackButton

            // Back button for the Competitive panel with click code "Back" and caption "Back".
            ButtonMarker BackButton = new ButtonMarker();
            BackButton.Name = "BackButton";
            BackButton.Parent = "Competitive";
            // Position (1, 361) from _Key609 puts this button near the bottom of the panel, whose
            // size defaults to (400, 400).
            BackButton.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key609");
            // Size reads the shared theme key _Theme_ButtonMarker.Size, default (80, 30); this is
            // the only button here that takes its size from the theme, so changing that default
            // resizes only this button.
            BackButton.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.Size");
            BackButton.ClickCode = new Binding<string>("_Key597");
            BackButton.Text = new Binding<string>("_Key598");
            BackButton.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ButtonMarker.TextAlignment");
            BackButton.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key600");
            BackButton.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.IdleTextColor");
            BackButton.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key602");
            BackButton.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PulseTextColor");
            BackButton.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.PressedTextColor");
            BackButton.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.DisabledTextColor");
            BackButton.Icon = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key606");
            BackButton.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            BackButton.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            BackButton.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ButtonMarker.Alignment");
            BackButton.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key612");
            BackButton.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BorderColor");
            BackButton.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.BackColor");
            // Visibility uses _Key37, default true.
            BackButton.Visible = new Binding<bool>("_Key37");
            BackButton.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            BackButton.UpdateCode = new Binding<string>("_Key770");
            BackButton.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            BackButton.TooltipText = new Binding<string>("_Key618");
            BackButton.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipTextColor");
            BackButton.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key620");
            BackButton.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key621");
            BackButton.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_ButtonMarker.TooltipBorderColor");

            controls.Add(BackButton);

            #endregion

            #region Control: MaxPlayersComp

            // Text box in the Competitive panel titled "Max Players:", text bound to
            // "CompMaxText", default "2".
            TextBoxMarker MaxPlayersComp = new TextBoxMarker();
            MaxPlayersComp.Name = "MaxPlayersComp";
            MaxPlayersComp.Parent = "Competitive";
            // CompletedCode defaults to "CompMaxCompleted" and CanceledCode to null.
            MaxPlayersComp.CompletedCode = new Binding<string>("_Key1748");
            MaxPlayersComp.CanceledCode = new Binding<string>("_Key1749");
            MaxPlayersComp.Title = new Binding<string>("_Key1750");
            // Position (33, 60) and size (185, 30); the co-op counterpart MaxPlayersCoop uses (24,
            // 60), so the two boxes do not share an x position.
            MaxPlayersComp.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1760");
            MaxPlayersComp.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1761");
            MaxPlayersComp.Text = new Binding<string>("CompMaxText");
            MaxPlayersComp.CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit");
            MaxPlayersComp.TextOffset = new Binding<Microsoft.Xna.Framework.Vector2>("_Theme_TextBoxMarker.TextOffset");
            MaxPlayersComp.TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin");
            MaxPlayersComp.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1754");
            MaxPlayersComp.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.IdleTextColor");
            MaxPlayersComp.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Key1756");
            MaxPlayersComp.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.PulseTextColor");
            MaxPlayersComp.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.DisabledTextColor");
            MaxPlayersComp.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_TextBoxMarker.Alignment");
            MaxPlayersComp.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1763");
            MaxPlayersComp.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BorderColor");
            MaxPlayersComp.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.BackColor");
            // Visibility uses this box's own key _Key34, default true.
            MaxPlayersComp.Visible = new Binding<bool>("_Key34");
            MaxPlayersComp.Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled");
            MaxPlayersComp.UpdateCode = new Binding<string>("_Key1768");
            MaxPlayersComp.TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay");
            MaxPlayersComp.TooltipText = new Binding<string>("_Key1770");
            MaxPlayersComp.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipTextColor");
            MaxPlayersComp.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1772");
            MaxPlayersComp.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1773");
            MaxPlayersComp.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_TextBoxMarker.TooltipBorderColor");

            controls.Add(MaxPlayersComp);

            #endregion

            #region Control: FriendlyFireBox

            // Check box in the Competitive panel whose checked state is bound to the plain key
            // "FriendlyFire", default false.
            CheckBoxMarker FriendlyFireBox = new CheckBoxMarker();
            FriendlyFireBox.Name = "FriendlyFireBox";
            FriendlyFireBox.Parent = "Competitive";
            // Position (10, 182) and size (144, 30) place it under ModeBox, whose bottom edge is
            // at y 180.
            FriendlyFireBox.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1061");
            FriendlyFireBox.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1062");
            // FriendlyFireBox2 in the Challenge panel binds the same "FriendlyFire" key, so the
            // two check boxes share a single checked state.
            FriendlyFireBox.IsChecked = new Binding<bool>("FriendlyFire");
            FriendlyFireBox.Text = new Binding<string>("_Key1049");
            // TextAlignment (0, 0.5) and TextMargin 5 come from this box's own keys;
            // FriendlyFireBox2 repeats the same numbers under its own keys.
            FriendlyFireBox.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1050");
            FriendlyFireBox.TextMargin = new Binding<int>("_Key1051");
            FriendlyFireBox.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1052");
            FriendlyFireBox.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.IdleTextColor");
            // FocusedTextColor uses the check box theme key, default Color(133, 108, 255, 255),
            // not the per-control Color(223, 160, 54, 255) that the buttons, combo boxes and text
            // boxes use for focus.
            FriendlyFireBox.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.FocusedTextColor");
            FriendlyFireBox.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.PulseTextColor");
            FriendlyFireBox.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.PressedTextColor");
            FriendlyFireBox.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.DisabledTextColor");
            FriendlyFireBox.CheckBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1058");
            FriendlyFireBox.CheckBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.CheckBorderColor");
            // CheckTexture defaults to the asset "WindowElements.Icons.CheckpointComplete".
            FriendlyFireBox.CheckTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key1060");
            FriendlyFireBox.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_CheckBoxMarker.Alignment");
            FriendlyFireBox.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1064");
            FriendlyFireBox.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.BorderColor");
            FriendlyFireBox.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.BackColor");
            FriendlyFireBox.Visible = new Binding<bool>("_Key38");
            FriendlyFireBox.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
            FriendlyFireBox.UpdateCode = new Binding<string>("_Key1069");
            FriendlyFireBox.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
            FriendlyFireBox.TooltipText = new Binding<string>("_Key1071");
            FriendlyFireBox.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.TooltipTextColor");
            FriendlyFireBox.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1073");
            FriendlyFireBox.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key1074");
            FriendlyFireBox.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.TooltipBorderColor");

            controls.Add(FriendlyFireBox);

            #endregion

            #region Control: FriendlyFireBox2

            // Challenge-panel copy of FriendlyFireBox, sharing the "FriendlyFire" checked state
            // but with its own position, text, font and border keys.
            CheckBoxMarker FriendlyFireBox2 = new CheckBoxMarker();
            FriendlyFireBox2.Name = "FriendlyFireBox2";
            FriendlyFireBox2.Parent = "Challenge";
            // Position (10, 183) and size (144, 30) place it under CoopChallengeModeBox, whose
            // bottom edge is at y 181.
            FriendlyFireBox2.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key14");
            FriendlyFireBox2.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key15");
            FriendlyFireBox2.IsChecked = new Binding<bool>("FriendlyFire");
            FriendlyFireBox2.Text = new Binding<string>("_Key4");
            FriendlyFireBox2.TextAlignment = new Binding<Microsoft.Xna.Framework.Vector2>("_Key6");
            FriendlyFireBox2.TextMargin = new Binding<int>("_Key7");
            FriendlyFireBox2.Font = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key8");
            FriendlyFireBox2.IdleTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.IdleTextColor");
            FriendlyFireBox2.FocusedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.FocusedTextColor");
            FriendlyFireBox2.PulseTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.PulseTextColor");
            FriendlyFireBox2.PressedTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.PressedTextColor");
            FriendlyFireBox2.DisabledTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.DisabledTextColor");
            FriendlyFireBox2.CheckBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key10");
            FriendlyFireBox2.CheckBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.CheckBorderColor");
            FriendlyFireBox2.CheckTexture = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key13");
            FriendlyFireBox2.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Theme_CheckBoxMarker.Alignment");
            FriendlyFireBox2.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key16");
            FriendlyFireBox2.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.BorderColor");
            FriendlyFireBox2.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.BackColor");
            // Visibility uses the shared check box theme key, default true, while FriendlyFireBox
            // uses its own key _Key38.
            FriendlyFireBox2.Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible");
            FriendlyFireBox2.Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled");
            FriendlyFireBox2.UpdateCode = new Binding<string>("_Key17");
            FriendlyFireBox2.TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay");
            FriendlyFireBox2.TooltipText = new Binding<string>("_Key18");
            FriendlyFireBox2.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.TooltipTextColor");
            FriendlyFireBox2.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key19");
            FriendlyFireBox2.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key20");
            FriendlyFireBox2.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_CheckBoxMarker.TooltipBorderColor");

            controls.Add(FriendlyFireBox2);

            #endregion

            #region Control: Challenge

            // Container panel for the Challenge controls; every control whose Parent is
            // "Challenge" is placed in it.
            PanelMarker Challenge = new PanelMarker();
            Challenge.Name = "Challenge";
            // The panel's own parent is the root, named "Window" in GetEntity; renaming the root
            // requires changing this string and the one on Competitive.
            Challenge.Parent = "Window";
            // Position (180, 40), size (400, 400) and alignment (0.5, 0.5, 0.5, 0.5) come from
            // _Key39, _Key21 and _Key47; the Competitive panel defaults to the same three values
            // under different keys.
            Challenge.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key39");
            Challenge.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key21");
            Challenge.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key47");
            Challenge.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
            Challenge.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            Challenge.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            // Visibility is the shared panel theme key, default true, so the Challenge panel and
            // its children start visible.
            Challenge.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            Challenge.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            Challenge.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            Challenge.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            Challenge.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            Challenge.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            Challenge.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            Challenge.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
            Challenge.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");

            controls.Add(Challenge);

            #endregion

            #region Control: Competitive

            // Container panel for the Competitive controls, using the same position, size and
            // alignment defaults as the Challenge panel.
            PanelMarker Competitive = new PanelMarker();
            Competitive.Name = "Competitive";
            Competitive.Parent = "Window";
            Competitive.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key51");
            Competitive.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key44");
            Competitive.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key46");
            Competitive.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
            Competitive.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            Competitive.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            // Visibility uses its own key _Key42, default true, unlike the Challenge panel which
            // uses the theme key, so the two panels' visibility is driven by different keys.
            Competitive.Visible = new Binding<bool>("_Key42");
            Competitive.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            Competitive.UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode");
            Competitive.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            Competitive.TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText");
            Competitive.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            Competitive.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            Competitive.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
            Competitive.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");

            controls.Add(Competitive);

            #endregion
        }
        
        /// <summary>
        /// Builds the complete root window. It configures the root's own bindings, calls
        /// PopulateControls to fill result.Controls, registers a default for each key the root and
        /// its controls use, and only then calls Initialize and returns the window. The engine
        /// argument is used to look up fonts, borders and textures by asset path for the defaults.
        /// </summary>
        public static WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
            WindowMarker result = new WindowMarker();
            // Parent and Theme are null for the root, and its Name "Window" is the string that
            // both panels use as their Parent.
            result.Parent = null;
            result.Theme = null;
            result.Name = "Window";
            // The root's own keys are _Key0 to _Key12 plus _Key743 and several _Theme_WindowMarker
            // keys, all defaulted below.
            result.Position = new Binding<Microsoft.Xna.Framework.Vector2>("_Key0");
            result.Size = new Binding<Microsoft.Xna.Framework.Vector2>("_Key1");
            result.Alignment = new Binding<Microsoft.Xna.Framework.Vector4>("_Key2");
            result.Border = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key3");
            result.BorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BorderColor");
            result.BackColor = new Binding<Microsoft.Xna.Framework.Color>("_Key5");
            result.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            result.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            result.UpdateCode = new Binding<string>("_Key743");
            result.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            result.TooltipText = new Binding<string>("_Key9");
            result.TooltipTextColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");
            result.TooltipFont = new Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key11");
            result.TooltipBorder = new Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key12");
            result.TooltipBorderColor = new Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
            // PopulateControls runs after the root's bindings are set but before any SetDefault
            // call, so when a control is added, the keys its bindings name have no defaults from
            // this window yet.
            PopulateControls(result.Controls, engine);
        
            // Window position (189, 71) and size (738, 600); with the panels at (180, 40) and 400
            // by 400, each panel's default bounds end at x 580 and y 440, inside the window's 738
            // by 600 area.
            result.SetDefault("_Key0", new Microsoft.Xna.Framework.Vector2(189f, 71f));
            result.SetDefault("_Key1", new Microsoft.Xna.Framework.Vector2(738f, 600f));
            // Alignment default (0.5, 0.5, 0.5, 0.5), the same value used for both panels.
            result.SetDefault("_Key2", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            result.SetDefault("_Key3", null);
            // BackColor defaults to Color(46, 46, 46, 0): the alpha component is 0.
            result.SetDefault("_Key5", new Microsoft.Xna.Framework.Color(46, 46, 46, 0));
            result.SetDefault("_Key9", null);
            result.SetDefault("_Key11", null);
            result.SetDefault("_Key12", null);
            // HostButton's click code "Host" and caption "Host Net".
            result.SetDefault("_Key40", "Host");
            result.SetDefault("_Key41", "Host Net");
            // engine.GetEntity is called once per SetDefault line that needs an asset, so
            // "Fonts.HudFont" alone is requested many times in this method.
            result.SetDefault("_Key43", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key45", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key49", null);
            result.SetDefault("_Key52", new Microsoft.Xna.Framework.Vector2(110f, 224f));
            result.SetDefault("_Key53", new Microsoft.Xna.Framework.Vector2(100f, 30f));
            // Rounded border asset used by HostButton; most buttons, combo boxes and check boxes
            // here default to the same "WindowElements.RoundedBorder" through their own keys.
            result.SetDefault("_Key55", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key61", null);
            result.SetDefault("_Key63", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key64", null);
            result.SetDefault("_Key114", null);
            // Text defaults for ModeBox and MapBox: "Mode" here and "Map" under _Key146.
            result.SetDefault("_Key117", "Mode");
            result.SetDefault("_Key118", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key119", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            // Combo box arrow textures default to "Weapons.Crosshairs.Dot" for all four combo
            // boxes, each through its own key.
            result.SetDefault("_Key122", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot"));
            result.SetDefault("_Key124", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key126", new Microsoft.Xna.Framework.Vector2(10f, 150f));
            result.SetDefault("_Key127", new Microsoft.Xna.Framework.Vector2(168f, 30f));
            result.SetDefault("_Key129", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key135", null);
            result.SetDefault("_Key137", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key138", null);
            result.SetDefault("_Key143", null);
            result.SetDefault("_Key146", "Map");
            result.SetDefault("_Key147", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key148", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key151", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot"));
            result.SetDefault("_Key153", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key155", new Microsoft.Xna.Framework.Vector2(10f, 117f));
            result.SetDefault("_Key156", new Microsoft.Xna.Framework.Vector2(168f, 30f));
            result.SetDefault("_Key158", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key164", null);
            result.SetDefault("_Key166", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key167", null);
            // The four list and selection keys of the Competitive combo boxes all start at null.
            result.SetDefault("Maps", null);
            result.SetDefault("Modes", null);
            result.SetDefault("Mode", null);
            result.SetDefault("Map", null);
            result.SetDefault("_Key234", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key236", new Microsoft.Xna.Framework.Vector2(10f, 260f));
            result.SetDefault("_Key237", new Microsoft.Xna.Framework.Vector2(440f, 100f));
            result.SetDefault("_Key239", null);
            result.SetDefault("_Key245", null);
            result.SetDefault("_Key247", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key248", null);
            // Shared text for HostStatus and HostStatus2, default "Host Status".
            result.SetDefault("HostStatus", "Host Status");
            result.SetDefault("_Key329", null);
            // MapBox's OpenedCode defaults to "MapsOpened" and ModeBox's SelectionChangedCode to
            // "ModeChanged", while the other code of each pair is null.
            result.SetDefault("_Key332", "MapsOpened");
            result.SetDefault("_Key399", "ModeChanged");
            result.SetDefault("_Key403", null);
            // HostCoOpButton's click code "HostCoOp" and caption "Host Net".
            result.SetDefault("_Key487", "HostCoOp");
            result.SetDefault("_Key488", "Host Net");
            result.SetDefault("_Key490", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key492", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key496", null);
            // HostCoOpButton position (110, 225), one pixel below HostButton's (110, 224).
            result.SetDefault("_Key499", new Microsoft.Xna.Framework.Vector2(110f, 225f));
            result.SetDefault("_Key500", new Microsoft.Xna.Framework.Vector2(100f, 30f));
            result.SetDefault("_Key502", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key508", null);
            result.SetDefault("_Key510", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key511", null);
            // CompetitiveLabel text "Competitive", font HudFont, position (0, 20), size (145, 82),
            // and its faint border asset.
            result.SetDefault("_Key571", "Competitive");
            result.SetDefault("_Key573", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key575", new Microsoft.Xna.Framework.Vector2(0f, 20f));
            result.SetDefault("_Key576", new Microsoft.Xna.Framework.Vector2(145f, 82f));
            result.SetDefault("_Key578", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.FaintTechWindowEnable1Border"));
            result.SetDefault("_Key584", null);
            result.SetDefault("_Key586", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key587", null);
            // BackButton click code and caption are both "Back".
            result.SetDefault("_Key597", "Back");
            result.SetDefault("_Key598", "Back");
            result.SetDefault("_Key600", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key602", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key606", null);
            // BackButton position (1, 361); with the theme size (80, 30) it spans y 361 to 391
            // inside a 400-high panel.
            result.SetDefault("_Key609", new Microsoft.Xna.Framework.Vector2(1f, 361f));
            result.SetDefault("_Key612", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key618", null);
            result.SetDefault("_Key620", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key621", null);
            // Default for the root's UpdateCode key, followed by the UpdateCode keys of several
            // controls, all null.
            result.SetDefault("_Key743", null);
            result.SetDefault("_Key744", null);
            result.SetDefault("_Key749", null);
            result.SetDefault("_Key752", null);
            result.SetDefault("_Key754", null);
            result.SetDefault("_Key765", null);
            result.SetDefault("_Key769", null);
            result.SetDefault("_Key770", null);
            // HostLocalButton click code "HostLocal" and caption "Host Local".
            result.SetDefault("_Key916", "HostLocal");
            result.SetDefault("_Key917", "Host Local");
            result.SetDefault("_Key919", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key921", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key925", null);
            // HostLocalButton position (10, 224) and size (100, 30), ending at x 110 where
            // HostButton begins.
            result.SetDefault("_Key928", new Microsoft.Xna.Framework.Vector2(10f, 224f));
            result.SetDefault("_Key929", new Microsoft.Xna.Framework.Vector2(100f, 30f));
            result.SetDefault("_Key931", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key936", "");
            result.SetDefault("_Key938", null);
            result.SetDefault("_Key940", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key941", null);
            // HostLocalCoOpButton click code "HostCoOpLocal", caption "Host Local".
            result.SetDefault("_Key945", "HostCoOpLocal");
            result.SetDefault("_Key946", "Host Local");
            result.SetDefault("_Key948", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key950", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key954", null);
            result.SetDefault("_Key957", new Microsoft.Xna.Framework.Vector2(10f, 225f));
            result.SetDefault("_Key958", new Microsoft.Xna.Framework.Vector2(100f, 30f));
            result.SetDefault("_Key960", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key965", null);
            result.SetDefault("_Key967", null);
            result.SetDefault("_Key969", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key970", null);
            // Shared visibility key for six Challenge and Competitive controls, default true.
            result.SetDefault("FULLGAME", true);
            // FriendlyFireBox text "Friendly Fire", text alignment (0, 0.5) and text margin 5.
            result.SetDefault("_Key1049", "Friendly Fire");
            result.SetDefault("_Key1050", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
            result.SetDefault("_Key1051", 5);
            result.SetDefault("_Key1052", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key1058", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key1060", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            // FriendlyFireBox position (10, 182) and size (144, 30).
            result.SetDefault("_Key1061", new Microsoft.Xna.Framework.Vector2(10f, 182f));
            result.SetDefault("_Key1062", new Microsoft.Xna.Framework.Vector2(144f, 30f));
            result.SetDefault("_Key1064", null);
            result.SetDefault("_Key1069", null);
            result.SetDefault("_Key1071", null);
            result.SetDefault("_Key1073", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1074", null);
            // Shared checked state of both friendly-fire check boxes, default false, so both start
            // unchecked.
            result.SetDefault("FriendlyFire", false);
            // ChallengeLabel text "Challenge", HudFont, position (0, 20), size (140, 82).
            result.SetDefault("_Key1466", "Challenge");
            result.SetDefault("_Key1469", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key1471", new Microsoft.Xna.Framework.Vector2(0f, 20f));
            result.SetDefault("_Key1472", new Microsoft.Xna.Framework.Vector2(140f, 82f));
            result.SetDefault("_Key1474", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.TechWindowEnable2Border"));
            result.SetDefault("_Key1478", "");
            result.SetDefault("_Key1480", null);
            result.SetDefault("_Key1482", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1483", null);
            result.SetDefault("_Key1523", null);
            result.SetDefault("_Key1526", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key1527", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key1530", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot"));
            result.SetDefault("_Key1532", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            // ChallengeBox event codes: "CoopChallengeChanged" on selection change and
            // "CoopChallengeOpened" on opening.
            result.SetDefault("_Key1534", "CoopChallengeChanged");
            result.SetDefault("_Key1535", "CoopChallengeOpened");
            // ChallengeBox position (10, 117) and size (133, 30).
            result.SetDefault("_Key1539", new Microsoft.Xna.Framework.Vector2(10f, 117f));
            result.SetDefault("_Key1540", new Microsoft.Xna.Framework.Vector2(133f, 30f));
            result.SetDefault("_Key1542", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key1546", null);
            result.SetDefault("_Key1548", null);
            result.SetDefault("_Key1550", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1551", null);
            result.SetDefault("_Key1557", "");
            result.SetDefault("_Key1560", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key1561", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key1564", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Weapons.Crosshairs.Dot"));
            result.SetDefault("_Key1566", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            // CoopChallengeModeBox event codes: "CoopChallengeModeChanged" and
            // "ChallengeModeOpened".
            result.SetDefault("_Key1568", "CoopChallengeModeChanged");
            result.SetDefault("_Key1569", "ChallengeModeOpened");
            // CoopChallengeModeBox position (10, 151) and size (133, 30).
            result.SetDefault("_Key1573", new Microsoft.Xna.Framework.Vector2(10f, 151f));
            result.SetDefault("_Key1574", new Microsoft.Xna.Framework.Vector2(133f, 30f));
            result.SetDefault("_Key1576", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key1580", null);
            result.SetDefault("_Key1582", null);
            result.SetDefault("_Key1584", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1585", null);
            // The co-op combo box list and selection keys start at null, and their captions start
            // as "Map" and "Mode".
            result.SetDefault("CoopChallenges", null);
            result.SetDefault("CoopChallenge", null);
            result.SetDefault("CoopChallengeModes", null);
            result.SetDefault("CoopChallengeMode", null);
            result.SetDefault("CoopChallengeText", "Map");
            result.SetDefault("CoopModeText", "Mode");
            // MaxPlayersCoop codes and title: completion code "CoopMaxCompleted", cancel code
            // null, title "Max Players:".
            result.SetDefault("_Key1717", "CoopMaxCompleted");
            result.SetDefault("_Key1718", null);
            result.SetDefault("_Key1719", "Max Players:");
            result.SetDefault("_Key1724", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
            result.SetDefault("_Key1726", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            // MaxPlayersCoop position (24, 60) and size (185, 30).
            result.SetDefault("_Key1730", new Microsoft.Xna.Framework.Vector2(24f, 60f));
            result.SetDefault("_Key1731", new Microsoft.Xna.Framework.Vector2(185f, 30f));
            result.SetDefault("_Key1733", null);
            result.SetDefault("_Key1738", null);
            result.SetDefault("_Key1740", null);
            result.SetDefault("_Key1742", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1743", null);
            // Text default for MaxPlayersCoop, the string "2".
            result.SetDefault("CoopMaxText", "2");
            // MaxPlayersComp completion code "CompMaxCompleted", cancel code null, title "Max
            // Players:".
            result.SetDefault("_Key1748", "CompMaxCompleted");
            result.SetDefault("_Key1749", null);
            result.SetDefault("_Key1750", "Max Players:");
            result.SetDefault("_Key1754", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont"));
            result.SetDefault("_Key1756", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key1760", new Microsoft.Xna.Framework.Vector2(33f, 60f));
            result.SetDefault("_Key1761", new Microsoft.Xna.Framework.Vector2(185f, 30f));
            result.SetDefault("_Key1763", null);
            result.SetDefault("_Key1768", null);
            result.SetDefault("_Key1770", null);
            result.SetDefault("_Key1772", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1773", null);
            // Text default for MaxPlayersComp, the string "2".
            result.SetDefault("CompMaxText", "2");
            // MinPlayersComp completion code "CompMinCompleted", cancel code null, title "Min
            // Players (Bots):".
            result.SetDefault("_Key1778", "CompMinCompleted");
            result.SetDefault("_Key1779", null);
            result.SetDefault("_Key1780", "Min Players (Bots):");
            result.SetDefault("_Key1784", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key1786", new Microsoft.Xna.Framework.Color(223, 160, 54, 255));
            result.SetDefault("_Key1790", new Microsoft.Xna.Framework.Vector2(148f, 90f));
            result.SetDefault("_Key1791", new Microsoft.Xna.Framework.Vector2(185f, 30f));
            result.SetDefault("_Key1793", null);
            result.SetDefault("_Key1798", null);
            result.SetDefault("_Key1800", null);
            result.SetDefault("_Key1802", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key1803", null);
            // Text default for MinPlayersComp, the string "0".
            result.SetDefault("CompMinText", "0");
            // From here the defaults are mostly _Theme_ keys shared by type; each one applies to
            // every control of that type that binds the key, so editing one restyles a whole
            // group.
            result.SetDefault("_Theme_WindowMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_WindowMarker.Visible", true);
            result.SetDefault("_Theme_WindowMarker.Enabled", true);
            result.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_WindowMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Button theme: text alignment (0.5, 0.5), white idle and pulse text, black pressed
            // text, grey (161, 161, 161) disabled text.
            result.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.5f, 0.5f));
            result.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            result.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            // Button radio defaults: RadioIndex -1 and GroupRadioIndex 0, read by every button in
            // this window.
            result.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            result.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            result.SetDefault("_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
            result.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            // Button and label background colours default to Color(0, 0, 0, 0), with an alpha of
            // 0.
            result.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            result.SetDefault("_Theme_ButtonMarker.Enabled", true);
            result.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ButtonMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Label theme defaults, used by the two HostStatus labels for text offset and by all
            // four labels for border colour, back colour, tooltip settings and enabled state.
            result.SetDefault("_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
            result.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            result.SetDefault("_Theme_LabelMarker.Visible", true);
            result.SetDefault("_Theme_LabelMarker.Enabled", true);
            result.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_LabelMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Combo box theme: SelectedIndex 0 and MaxItemsBelow 100 apply to all four combo
            // boxes, and TextMargin defaults to 3.
            result.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            result.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ComboBoxMarker.TextMargin", 3);
            result.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            result.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            result.SetDefault("_Theme_ComboBoxMarker.State", Zendetix.Paragon.UserInterface.ComboBoxState.Idle);
            result.SetDefault("_Theme_ComboBoxMarker.HighlightedIndex", 0);
            result.SetDefault("_Theme_ComboBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
            result.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ComboBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            // Challenge panel alignment (0.5, 0.5, 0.5, 0.5), set among the combo box theme
            // defaults.
            result.SetDefault("_Key47", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            result.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            result.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_ComboBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Label theme text alignment (0, 0), text colour white and alignment (0, 0, 0, 0).
            result.SetDefault("_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0f, 0f));
            result.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_LabelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
            // Text box theme: CharacterLimit int.MaxValue, TextMargin 3, white idle and pulse
            // text, grey disabled text.
            result.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            result.SetDefault("_Theme_TextBoxMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0f, 0f));
            result.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            result.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            result.SetDefault("_Theme_TextBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
            result.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            // Text box theme visibility true, which drives MaxPlayersCoop; the two Competitive
            // text boxes use _Key34 and _Key35 instead.
            result.SetDefault("_Theme_TextBoxMarker.Visible", true);
            result.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            result.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_TextBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Theme button size (80, 30), bound only by BackButton.
            result.SetDefault("_Theme_ButtonMarker.Size", new Microsoft.Xna.Framework.Vector2(80f, 30f));
            // Check box theme colours: the focused text colour (133, 108, 255, 255) differs from
            // the per-control focus colour of the other control types.
            result.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(133, 108, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 255));
            result.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, 255));
            result.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f));
            result.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            // Check box theme visibility true, which drives FriendlyFireBox2.
            result.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            result.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            result.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_CheckBoxMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // FriendlyFireBox2's own text, alignment, margin and font keys, with the same values
            // as FriendlyFireBox.
            result.SetDefault("_Key4", "Friendly Fire");
            result.SetDefault("_Key6", new Microsoft.Xna.Framework.Vector2(0f, 0.5f));
            result.SetDefault("_Key7", 5);
            result.SetDefault("_Key8", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key10", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            result.SetDefault("_Key13", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            // FriendlyFireBox2 position (10, 183) and size (144, 30), one pixel lower than
            // FriendlyFireBox.
            result.SetDefault("_Key14", new Microsoft.Xna.Framework.Vector2(10f, 183f));
            result.SetDefault("_Key15", new Microsoft.Xna.Framework.Vector2(144f, 30f));
            result.SetDefault("_Key16", null);
            result.SetDefault("_Key17", null);
            result.SetDefault("_Key18", null);
            result.SetDefault("_Key19", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key20", null);
            // Competitive panel alignment (0.5, 0.5, 0.5, 0.5).
            result.SetDefault("_Key46", new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // Panel theme: no border, transparent back colour, visible, enabled, null update code
            // and null tooltip text, font and border.
            result.SetDefault("_Theme_PanelMarker.Border", null);
            result.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, 0));
            result.SetDefault("_Theme_PanelMarker.Visible", true);
            result.SetDefault("_Theme_PanelMarker.Enabled", true);
            result.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            result.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            result.SetDefault("_Theme_PanelMarker.TooltipText", null);
            result.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            result.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            result.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, 255));
            result.SetDefault("_Theme_PanelMarker.OuterBorderState", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Challenge panel size (400, 400).
            result.SetDefault("_Key21", new Microsoft.Xna.Framework.Vector2(400f, 400f));
            // HostStatus2's font, position (10, 260), size (440, 100) and tooltip keys.
            result.SetDefault("_Key22", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont"));
            result.SetDefault("_Key23", new Microsoft.Xna.Framework.Vector2(10f, 260f));
            result.SetDefault("_Key24", new Microsoft.Xna.Framework.Vector2(440f, 100f));
            result.SetDefault("_Key25", null);
            result.SetDefault("_Key26", null);
            result.SetDefault("_Key27", null);
            result.SetDefault("_Key28", engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny"));
            result.SetDefault("_Key29", null);
            // Per-control visibility keys _Key30 to _Key38, all true; each one drives a single
            // Competitive control, so any of them can be hidden separately.
            result.SetDefault("_Key30", true);
            result.SetDefault("_Key31", true);
            result.SetDefault("_Key32", true);
            result.SetDefault("_Key33", true);
            result.SetDefault("_Key34", true);
            result.SetDefault("_Key35", true);
            result.SetDefault("_Key36", true);
            result.SetDefault("_Key37", true);
            result.SetDefault("_Key38", true);
            // Competitive panel size (400, 400) and position (180, 40), the same as the Challenge
            // panel's defaults.
            result.SetDefault("_Key44", new Microsoft.Xna.Framework.Vector2(400f, 400f));
            result.SetDefault("_Key51", new Microsoft.Xna.Framework.Vector2(180f, 40f));
            // Text offsets of the two heading labels: (14.58, 19.07) for CompetitiveLabel and
            // (14.81, 17.36) for ChallengeLabel.
            result.SetDefault("_Key50", new Microsoft.Xna.Framework.Vector2(14.58f, 19.07f));
            result.SetDefault("_Key48", new Microsoft.Xna.Framework.Vector2(14.81f, 17.36f));
            // Competitive panel visibility key _Key42, default true, followed by the Challenge
            // panel position (180, 40).
            result.SetDefault("_Key42", true);
            result.SetDefault("_Key39", new Microsoft.Xna.Framework.Vector2(180f, 40f));
        
            // Initialize is called only after every control has been added and all the defaults
            // above are registered; moving it earlier would run it against a partly filled window.
            result.Initialize(); 
            // The returned window is newly built on each call, with its own controls and its own
            // set of defaults.
            return result;
        }
        
    }
}
