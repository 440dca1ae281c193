/*
 * Builds a multiplayer game-browser window as a tree of UI marker objects and gives each bound
 * setting a starting value. GetEntity creates the root WindowMarker named "Window" and passes its
 * Controls list to PopulateControls. PopulateControls appends a panel whose Parent is "Window",
 * plus seventeen controls whose Parent is that panel's name. GetEntity then stores defaults with
 * SetDefault and calls Initialize last. Most settings hold no value on the marker: each property
 * is a Binding<T> carrying a key string, and that same string is passed to SetDefault, so the
 * string is the only link between a control and its value.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Windows__
{
    /// <summary>
    /// The class holds no fields. Every call to GetEntity builds a new window and new markers, so
    /// two calls give independent trees, apart from whatever objects engine.GetEntity hands back
    /// for the asset names.
    /// </summary>
    public class FindMultiplayer_
    {
        /// <summary>
        /// Builds a new dictionary on each call and returns it with no entries, without reading the
        /// engine. Callers therefore get no metadata from this window, and may add to the result
        /// without affecting what later calls return.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            return data;
        }

        /// <summary>
        /// Appends eighteen markers to the given list in a fixed order and returns nothing; the
        /// list must not be null, since Add is called on it straight away. Each marker reaches its
        /// parent only through the Parent string, and MultiplayerPanel is added after fourteen
        /// children that already name it, so nothing here depends on the parent being in the list
        /// first. This method does not look for existing entries, so what repeated Name values
        /// would do is left to NamedList.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {
            // Text and font come from window-specific keys: GetEntity stores "HIDE" under _Key979
            // and HudFont under _Key982. Offset, text alignment, colors and tooltip settings fall
            // back to the shared _Theme_LabelMarker keys. Its border key _Key135 is defaulted to
            // null, so unlike MultiplayerLabel it does not pick up the theme's RoundedBorder. Its
            // default spot is (10,400), 54x24, at the left end of the row that sits at y 400.
            LabelMarker labelMarker2 = new LabelMarker
            {
                Text = new Binding<string>("_Key979"),
                TextWrap = false,
                TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Key982"),
                TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
                Name = "HideLabel",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key984"),
                Size = new Binding<Vector2>("_Key985"),
                Alignment = new Binding<Vector4>("_Key82"),
                Border = new Binding<Entity<Border>>("_Key135"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
            };
            // Reassigning labelMarker2 later does not change this label, because Add has already
            // received it. The local is only reused to build the Status and MultiplayerLabel
            // markers.
            collection.Add(labelMarker2);
            // GamesScrollBar and GamesBox both bind Line to the key GameLine, so they work from
            // one shared value under that name. The bar's Lines and ViewLines read GamesCount
            // (default 16) and _Key60 (default 10). With those numbers, 16 lines against 10 in
            // view leaves 6 lines beyond the view. The Bar, Up and Down graphics come from theme
            // keys that GetEntity fills with named border assets.
            ScrollBarMarker scrollBarMarker3 = new ScrollBarMarker
            {
                Line = new Binding<float>("GameLine"),
                Lines = new Binding<float>("GamesCount"),
                ViewLines = new Binding<float>("_Key60"),
                SkipLines = new Binding<float>("_Theme_ScrollBarMarker.SkipLines"),
                Bar = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Bar"),
                Up = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Up"),
                Down = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Down"),
                Name = "GamesScrollBar",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key87"),
                Size = new Binding<Vector2>("_Key86"),
                Alignment = new Binding<Vector4>("_Key119"),
                Border = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_ScrollBarMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ScrollBarMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ScrollBarMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ScrollBarMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ScrollBarMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ScrollBarMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ScrollBarMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ScrollBarMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ScrollBarMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ScrollBarMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ScrollBarMarker.TooltipOffset"),
            };
            collection.Add(scrollBarMarker3);
            // Items and SelectedItem bind to Games and Game, and GetEntity defaults both to null,
            // so the box is bound to no list until something stores one under Games. SelectedIndex
            // reads the theme key with default -1, while ModeBox's theme index starts at 0.
            // Focused text color reads _Key559 rather than the theme key. Both hold
            // (255,160,0,255), but changing only the theme value leaves this box unchanged. At
            // (10,115) and 557 wide it ends at x 567, and the scroll bar starts at 569 with the
            // same height of 280.
            ListBoxMarker listBoxMarker4 = new ListBoxMarker
            {
                Items = new Binding<List<object>>("Games"),
                StringItems = new Binding<string>("_Theme_ListBoxMarker.StringItems"),
                SelectedItem = new Binding<object>("Game"),
                SelectedIndex = new Binding<int>("_Theme_ListBoxMarker.SelectedIndex"),
                Line = new Binding<float>("GameLine"),
                Font = new Binding<Entity<SpriteFont>>("_Key557"),
                IdleTextColor = new Binding<Color>("_Theme_ListBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Key559"),
                PressedTextColor = new Binding<Color>("_Theme_ListBoxMarker.PressedTextColor"),
                SelectionColor = new Binding<Color>("_Theme_ListBoxMarker.SelectionColor"),
                SelectionChangedCode = new Binding<string>("_Theme_ListBoxMarker.SelectionChangedCode"),
                Name = "GamesBox",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key564"),
                Size = new Binding<Vector2>("_Key565"),
                Alignment = new Binding<Vector4>("_Key566"),
                Border = new Binding<Entity<Border>>("_Key567"),
                BorderColor = new Binding<Color>("_Theme_ListBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ListBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ListBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ListBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ListBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ListBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ListBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ListBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ListBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ListBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ListBoxMarker.TooltipOffset"),
            };
            collection.Add(listBoxMarker4);
            // The click setting reads _Key701, which GetEntity sets to "FindLocal". The button
            // holds only that string, and what runs for it is decided by whatever reads ClickCode.
            // Font, text colors, icon, radio indexes and shape all use shared _Theme_ButtonMarker
            // keys, so editing one of those defaults changes all five buttons at once. Only
            // position, size, alignment, border, click key and caption are per button.
            ButtonMarker buttonMarker5 = new ButtonMarker
            {
                ClickCode = new Binding<string>("_Key701"),
                Text = new Binding<string>("_Key702"),
                TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font"),
                IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
                AllowMouse = true,
                Name = "FindLocalButton",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key713"),
                Size = new Binding<Vector2>("_Key714"),
                Alignment = new Binding<Vector4>("_Key715"),
                Border = new Binding<Entity<Border>>("_Key716"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
            };
            collection.Add(buttonMarker5);
            // Reuses the buttonMarker5 local; the Find Local button is already in the list and
            // stays unchanged. Its click key _Key88 defaults to "Host". The two top buttons use
            // alignment (1,0,1,0), but this one uses (0,1,0,1) at (13,475), the same alignment
            // value as the row of check boxes at y 400.
            buttonMarker5 = new ButtonMarker
            {
                ClickCode = new Binding<string>("_Key88"),
                Text = new Binding<string>("_Key89"),
                TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font"),
                IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
                AllowMouse = true,
                Name = "HostMPButton",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key93"),
                Size = new Binding<Vector2>("_Key94"),
                Alignment = new Binding<Vector4>("_Key95"),
                Border = new Binding<Entity<Border>>("_Key96"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
            };
            collection.Add(buttonMarker5);
            // Checked state is bound to FullChecked, defaulted to false, so the box starts
            // unchecked, and other code can see or set its state through that key name. Text, text
            // alignment, font, check border and check texture each have a per-control key. All
            // four check boxes still get the same values for these: HudFont, RoundedBorder and the
            // CheckpointComplete icon. Its default spot (163,400), 75 wide, is third along the
            // row, after HIDE and EMPTY.
            CheckBoxMarker checkBoxMarker6 = new CheckBoxMarker
            {
                IsChecked = new Binding<bool>("FullChecked"),
                Text = new Binding<string>("_Key877"),
                TextAlignment = new Binding<Vector2>("_Key878"),
                TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key880"),
                IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor"),
                CheckBorder = new Binding<Entity<Border>>("_Key886"),
                CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor"),
                CheckTexture = new Binding<Entity<Texture2D>>("_Key888"),
                Name = "FullCheck",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key889"),
                Size = new Binding<Vector2>("_Key890"),
                Alignment = new Binding<Vector4>("_Key891"),
                Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_CheckBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset"),
            };
            collection.Add(checkBoxMarker6);
            // This box is added to the list after FullCheck but placed to its left: (63,400) with
            // width 95 ends at 158, and FullCheck starts at 163. List order and screen order
            // differ here, so neither can be inferred from the other. EmptyChecked also defaults
            // to false. Its alignment reads _Key83, which holds the same (0,1,0,1) as the other
            // boxes in the row.
            checkBoxMarker6 = new CheckBoxMarker
            {
                IsChecked = new Binding<bool>("EmptyChecked"),
                Text = new Binding<string>("_Key847"),
                TextAlignment = new Binding<Vector2>("_Key848"),
                TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key850"),
                IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor"),
                CheckBorder = new Binding<Entity<Border>>("_Key856"),
                CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor"),
                CheckTexture = new Binding<Entity<Texture2D>>("_Key858"),
                Name = "EmptyCheck",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key859"),
                Size = new Binding<Vector2>("_Key860"),
                Alignment = new Binding<Vector4>("_Key83"),
                Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_CheckBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset"),
            };
            collection.Add(checkBoxMarker6);
            // This third check box differs from the others in three bindings. Visible reads its
            // own visibility key (default true) instead of the theme key, so it can be hidden
            // alone. UpdateCode reads _Key98 rather than the theme entry. Its spot (126,49),
            // 146x24, puts it near the top of the panel rather than in the row at y 400. Its
            // checked key defaults to false like the rest.
            checkBoxMarker6 = new CheckBoxMarker
            {
                IsChecked = new Binding<bool>("SteamOnlyChecked"),
                Text = new Binding<string>("_Key77"),
                TextAlignment = new Binding<Vector2>("_Key78"),
                TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key79"),
                IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor"),
                CheckBorder = new Binding<Entity<Border>>("_Key80"),
                CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor"),
                CheckTexture = new Binding<Entity<Texture2D>>("_Key90"),
                Name = "SteamOnlyCheck",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key91"),
                Size = new Binding<Vector2>("_Key92"),
                Alignment = new Binding<Vector4>("_Key97"),
                Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor"),
                Visible = new Binding<bool>("SteamOnlyVisible"),
                Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Key98"),
                TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset"),
            };
            collection.Add(checkBoxMarker6);
            // Items bind to Modes and the selection to Mode, and both are null by default, so the
            // drop-down has nothing to list until a list is stored under Modes. The caption comes
            // from _Key84 ("Mode"). MaxItemsBelow uses the theme value 100 and SelectedIndex the
            // theme value 0. At (398,80) and 185 wide it ends at x 583. The filter text box ends
            // at 397, so the two sit side by side one unit apart.
            ComboBoxMarker comboBoxMarker7 = new ComboBoxMarker
            {
                Items = new Binding<List<object>>("Modes"),
                StringItems = new Binding<string>("_Theme_ComboBoxMarker.StringItems"),
                SelectedItem = new Binding<object>("Mode"),
                SelectedIndex = new Binding<int>("_Theme_ComboBoxMarker.SelectedIndex"),
                Text = new Binding<string>("_Key84"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.Font"),
                ListBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.ListBorder"),
                ListBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.ListBorderColor"),
                TextMargin = new Binding<int>("_Theme_ComboBoxMarker.TextMargin"),
                ArrowTexture = new Binding<Entity<Texture2D>>("_Theme_ComboBoxMarker.ArrowTexture"),
                IdleTextColor = new Binding<Color>("_Theme_ComboBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Key85"),
                DisabledTextColor = new Binding<Color>("_Theme_ComboBoxMarker.DisabledTextColor"),
                SelectionChangedCode = new Binding<string>("_Theme_ComboBoxMarker.SelectionChangedCode"),
                OpenedCode = new Binding<string>("_Theme_ComboBoxMarker.OpenedCode"),
                MaxItemsBelow = new Binding<int>("_Theme_ComboBoxMarker.MaxItemsBelow"),
                Name = "ModeBox",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key795"),
                Size = new Binding<Vector2>("_Key796"),
                Alignment = new Binding<Vector4>("_Key797"),
                Border = new Binding<Entity<Border>>("_Key798"),
                BorderColor = new Binding<Color>("_Theme_ComboBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ComboBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ComboBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ComboBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ComboBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ComboBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ComboBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ComboBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ComboBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ComboBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ComboBoxMarker.TooltipOffset"),
            };
            collection.Add(comboBoxMarker7);
            // The typed text is bound to Password, and CompletedCode to _Key922, which holds
            // "PasswordCompleted". CharacterLimit reads the theme key, set to int.MaxValue, so
            // these defaults give it no practical length cap; the filter box instead has its own
            // limit of 12. Visible reads PasswordVisible (default true), so this box can be hidden
            // without touching the shared text-box visibility. At (344,398) and 247 wide it ends
            // at x 591, closing the bottom row.
            TextBoxMarker textBoxMarker8 = new TextBoxMarker
            {
                CompletedCode = new Binding<string>("_Key922"),
                CanceledCode = new Binding<string>("_Theme_TextBoxMarker.CanceledCode"),
                Title = new Binding<string>("_Key924"),
                Text = new Binding<string>("Password"),
                CharacterLimit = new Binding<int>("_Theme_TextBoxMarker.CharacterLimit"),
                TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset"),
                TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key928"),
                IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Key930"),
                PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor"),
                Name = "PasswordBox",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key933"),
                Size = new Binding<Vector2>("_Key934"),
                Alignment = new Binding<Vector4>("_Key935"),
                Border = new Binding<Entity<Border>>("_Key936"),
                BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_TextBoxMarker.BackColor"),
                Visible = new Binding<bool>("PasswordVisible"),
                Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset"),
            };
            collection.Add(textBoxMarker8);
            // Reuses checkBoxMarker6 a fourth time; the three earlier check boxes are already in
            // the list and unaffected. It is the last check box in the y 400 row: (241,400) with
            // width 103 ends at 344, the x where PasswordBox begins. PrivateChecked defaults to
            // false, so it starts unchecked.
            checkBoxMarker6 = new CheckBoxMarker
            {
                IsChecked = new Binding<bool>("PrivateChecked"),
                Text = new Binding<string>("_Key951"),
                TextAlignment = new Binding<Vector2>("_Key952"),
                TextMargin = new Binding<int>("_Theme_CheckBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key954"),
                IdleTextColor = new Binding<Color>("_Theme_CheckBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_CheckBoxMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_CheckBoxMarker.DisabledTextColor"),
                CheckBorder = new Binding<Entity<Border>>("_Key960"),
                CheckBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.CheckBorderColor"),
                CheckTexture = new Binding<Entity<Texture2D>>("_Key962"),
                Name = "PrivateCheck",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key963"),
                Size = new Binding<Vector2>("_Key964"),
                Alignment = new Binding<Vector4>("_Key965"),
                Border = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_CheckBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_CheckBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_CheckBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_CheckBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_CheckBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_CheckBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_CheckBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_CheckBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_CheckBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_CheckBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_CheckBoxMarker.TooltipOffset"),
            };
            collection.Add(checkBoxMarker6);
            // Text is bound to NameFilter, and the completed key _Key749 holds
            // "NameFilterCompleted". Its character limit reads its own key _Key753, set to 12, so
            // changing the theme's limit leaves this box at 12 while PasswordBox follows the
            // theme. Title reads _Key751 ("FILTER NAME:"). At (10,80) and 387 wide it spans x 10
            // to 397 on the same line as ModeBox.
            textBoxMarker8 = new TextBoxMarker
            {
                CompletedCode = new Binding<string>("_Key749"),
                CanceledCode = new Binding<string>("_Key750"),
                Title = new Binding<string>("_Key751"),
                Text = new Binding<string>("NameFilter"),
                CharacterLimit = new Binding<int>("_Key753"),
                TextOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TextOffset"),
                TextMargin = new Binding<int>("_Theme_TextBoxMarker.TextMargin"),
                Font = new Binding<Entity<SpriteFont>>("_Key756"),
                IdleTextColor = new Binding<Color>("_Theme_TextBoxMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_TextBoxMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_TextBoxMarker.PulseTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_TextBoxMarker.DisabledTextColor"),
                Name = "FilterTextBox",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key761"),
                Size = new Binding<Vector2>("_Key762"),
                Alignment = new Binding<Vector4>("_Key763"),
                Border = new Binding<Entity<Border>>("_Key764"),
                BorderColor = new Binding<Color>("_Theme_TextBoxMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_TextBoxMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_TextBoxMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_TextBoxMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_TextBoxMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_TextBoxMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_TextBoxMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_TextBoxMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_TextBoxMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_TextBoxMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_TextBoxMarker.TooltipOffset"),
            };
            collection.Add(textBoxMarker8);
            // The click key _Key605 holds "Back". With the Connect button it forms a bottom-right
            // pair. Back runs from x 425 to 505 and Connect from 509 to 589; both are 80x25 at y
            // 475 and both read alignment (1,1,1,1). The border key _Key69 gets the same ButtonA
            // asset as the other buttons.
            buttonMarker5 = new ButtonMarker
            {
                ClickCode = new Binding<string>("_Key605"),
                Text = new Binding<string>("_Key606"),
                TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font"),
                IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
                AllowMouse = true,
                Name = "BackButton",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key617"),
                Size = new Binding<Vector2>("_Key618"),
                Alignment = new Binding<Vector4>("_Key619"),
                Border = new Binding<Entity<Border>>("_Key69"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
            };
            collection.Add(buttonMarker5);
            // This is the only label whose text and colors come from plainly named keys rather
            // than numbered or theme ones. Text reads Status (default "Status"), TextColor reads
            // StatusColor (opaque white), and BackColor reads StatusBackColor, whose alpha is 0.
            // Its message and colors are therefore set through those three names. Size 594x30
            // matches the panel width of 594 stored under _Key116, and text alignment (0.5,0.5)
            // comes from _Key172 rather than the theme.
            labelMarker2 = new LabelMarker
            {
                Text = new Binding<string>("Status"),
                TextWrap = false,
                TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Binding<Vector2>("_Key172"),
                Font = new Binding<Entity<SpriteFont>>("_Key173"),
                TextColor = new Binding<Color>("StatusColor"),
                Name = "Status",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key175"),
                Size = new Binding<Vector2>("_Key176"),
                Alignment = new Binding<Vector4>("_Key177"),
                Border = new Binding<Entity<Border>>("_Key134"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("StatusBackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
            };
            // The Status label is added just before the panel it names as Parent. This again shows
            // that child entries come first in the list and are tied to the panel by name only.
            collection.Add(labelMarker2);
            // This is the only marker whose Parent is "Window", the root's Name. Every other
            // marker here names this panel, so changing "MultiplayerPanel" here or in any child
            // breaks that string link. It binds no control data, only layout, border, colors and
            // the theme's shared state and tooltip keys. Its defaults are size 594x508 at (212,87)
            // with alignment (0.5,0.5,0.5,0.5).
            PanelMarker panelMarker9 = new PanelMarker
            {
                Name = "MultiplayerPanel",
                Parent = "Window",
                Position = new Binding<Vector2>("_Key50"),
                Size = new Binding<Vector2>("_Key116"),
                Alignment = new Binding<Vector4>("_Key117"),
                Border = new Binding<Entity<Border>>("_Key61"),
                BorderColor = new Binding<Color>("_Key62"),
                BackColor = new Binding<Color>("_Key63"),
                Visible = new Binding<bool>("_Theme_PanelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_PanelMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_PanelMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_PanelMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_PanelMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_PanelMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_PanelMarker.TooltipOffset"),
            };
            collection.Add(panelMarker9);
            // Visible reads FULLGAME, defaulted to true. This is the one button that can be hidden
            // apart from the four that share _Theme_ButtonMarker.Visible. It pairs with Find Local
            // in the top row: Find Local spans x 307 to 442 and this button 446 to 581, both
            // 135x25 at y 46 with alignment (1,0,1,0). Its click key _Key14 holds "FindInternet".
            buttonMarker5 = new ButtonMarker
            {
                ClickCode = new Binding<string>("_Key14"),
                Text = new Binding<string>("_Key15"),
                TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font"),
                IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
                AllowMouse = true,
                Name = "FindInternetButton",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key26"),
                Size = new Binding<Vector2>("_Key27"),
                Alignment = new Binding<Vector4>("_Key28"),
                Border = new Binding<Entity<Border>>("_Key29"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("FULLGAME"),
                Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
            };
            collection.Add(buttonMarker5);
            // Enabled reads ConnectEnabled (default true) instead of the theme key, so this is the
            // one button that can be disabled alone. Its disabled text color is still the shared
            // theme value (161,161,161,255). The click key _Key189 holds "Connect", and the border
            // key _Key68 gets ButtonA like the other buttons.
            buttonMarker5 = new ButtonMarker
            {
                ClickCode = new Binding<string>("_Key189"),
                Text = new Binding<string>("_Key190"),
                TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.Font"),
                IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor"),
                FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor"),
                PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor"),
                PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor"),
                DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor"),
                Icon = new Binding<Entity<Texture2D>>("_Theme_ButtonMarker.Icon"),
                IconColor = new Binding<Color>("_Theme_ButtonMarker.IconColor"),
                IconAlignment = new Binding<Vector2>("_Theme_ButtonMarker.IconAlignment"),
                RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex"),
                GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex"),
                Shape = new Binding<AreaShape>("_Theme_ButtonMarker.Shape"),
                AllowMouse = true,
                Name = "ConnectButton",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Key201"),
                Size = new Binding<Vector2>("_Key202"),
                Alignment = new Binding<Vector4>("_Key203"),
                Border = new Binding<Entity<Border>>("_Key68"),
                BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_ButtonMarker.Visible"),
                Enabled = new Binding<bool>("ConnectEnabled"),
                UpdateCode = new Binding<string>("_Theme_ButtonMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_ButtonMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_ButtonMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_ButtonMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_ButtonMarker.TooltipOffset"),
            };
            collection.Add(buttonMarker5);
            // Unlike HideLabel and Status, this label reads Position, Font and Border from theme
            // keys, whose defaults are (0,0), MessageFont and RoundedBorder. Its text comes from
            // _Key46 ("MULTIPLAYER"). Its size comes from _Key43, 587x42, with alignment (0,0,1,0)
            // from _Key118. It is the last marker added, after the panel and all other children.
            labelMarker2 = new LabelMarker
            {
                Text = new Binding<string>("_Key46"),
                TextWrap = false,
                TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset"),
                TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment"),
                Font = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.Font"),
                TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor"),
                Name = "MultiplayerLabel",
                Parent = "MultiplayerPanel",
                Position = new Binding<Vector2>("_Theme_LabelMarker.Position"),
                Size = new Binding<Vector2>("_Key43"),
                Alignment = new Binding<Vector4>("_Key118"),
                Border = new Binding<Entity<Border>>("_Theme_LabelMarker.Border"),
                BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor"),
                BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor"),
                Visible = new Binding<bool>("_Theme_LabelMarker.Visible"),
                Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_LabelMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_LabelMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_LabelMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_LabelMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_LabelMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_LabelMarker.TooltipOffset"),
            };
            collection.Add(labelMarker2);
        }

        /// <summary>
        /// Builds and returns a new root WindowMarker for the window. First the marker is created
        /// with its bindings, then PopulateControls fills entity.Controls, then SetDefault stores a
        /// value for each listed key, and Initialize runs after all of them. The engine must be
        /// able to resolve each asset name passed to engine.GetEntity (theme, borders, fonts,
        /// textures); what happens for a name it lacks is up to Engine.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            // Parent is null because this marker is the root. Its Name "Window" is the string
            // MultiplayerPanel gives as its Parent, so the two must stay equal. Theme is loaded
            // from the engine under WindowElements.GameMenuTheme. Enabled reads
            // _Theme_WindowMarker.Enabled, which is defaulted to false further down, while Visible
            // reads _Key81, defaulted to true.
            WindowMarker entity = new WindowMarker
            {
                Parent = null,
                Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme"),
                Name = "Window",
                Position = new Binding<Vector2>("_Key0"),
                Size = new Binding<Vector2>("_Key1"),
                Alignment = new Binding<Vector4>("_Key2"),
                Border = new Binding<Entity<Border>>("_Key3"),
                BorderColor = new Binding<Color>("_Key4"),
                BackColor = new Binding<Color>("_Key5"),
                Visible = new Binding<bool>("_Key81"),
                Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled"),
                UpdateCode = new Binding<string>("_Theme_WindowMarker.UpdateCode"),
                TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay"),
                TooltipText = new Binding<string>("_Theme_WindowMarker.TooltipText"),
                TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor"),
                TooltipFont = new Binding<Entity<SpriteFont>>("_Theme_WindowMarker.TooltipFont"),
                TooltipBorder = new Binding<Entity<Border>>("_Theme_WindowMarker.TooltipBorder"),
                TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor"),
                TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment"),
                TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset"),
            };
            // The markers built here hold key strings, not values. The values for those keys are
            // supplied by the SetDefault calls on this same entity below, so a key spelled
            // differently in a Binding and in SetDefault would get no default from this method.
            PopulateControls(entity.Controls, engine);
            // The root's default layout is (0,0), 1024x720, with alignment (0,0,1,1). The panel's
            // 594x508 fits inside it: 1024 minus 594 leaves 430 across, and 720 minus 508 leaves
            // 212 down.
            entity.SetDefault("_Key0", new Vector2(0f, 0f));
            entity.SetDefault("_Key1", new Vector2(1024f, 720f));
            entity.SetDefault("_Key2", new Vector4(0f, 0f, 1f, 1f));
            // Window and panel share the InfoDarkBorder asset and the border color (89,89,89,128).
            // The window's back color has alpha 125, while the panel's (_Key63) has alpha 64, so
            // with these defaults the panel's own fill is more transparent than the window's.
            entity.SetDefault("_Key3", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key4", new Color(89, 89, 89, 128));
            entity.SetDefault("_Key5", new Color(0, 0, 0, 125));
            // Click key and caption are separate values: ClickCode gets "FindInternet" while Text
            // gets "FIND INTERNET". The same split holds for Connect, Back, FindLocal and Host.
            // Changing a caption therefore does not change the click key name, and the other way
            // round.
            entity.SetDefault("_Key14", "FindInternet");
            entity.SetDefault("_Key15", "FIND INTERNET");
            entity.SetDefault("_Key26", new Vector2(446f, 46f));
            entity.SetDefault("_Key27", new Vector2(135f, 25f));
            entity.SetDefault("_Key28", new Vector4(1f, 0f, 1f, 0f));
            // The five button border keys (_Key29, _Key69, _Key68, _Key716 and _Key96) all take
            // the same ButtonA asset. Each is still its own key, so one button can be given a
            // different border without affecting the rest.
            entity.SetDefault("_Key29", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key69", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key68", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            // These are Status's own text alignment and font. HudFont is requested again here by
            // name, as it is for several other keys, rather than being looked up once and reused.
            entity.SetDefault("_Key172", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Key173", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // Status sits at (0,427), 594x30, with alignment (0,1,1,1). In raw numbers 427 plus 30
            // is 457, above the bottom buttons that start at y 475 and below the check-box row
            // whose boxes end at y 424.
            entity.SetDefault("_Key175", new Vector2(0f, 427f));
            entity.SetDefault("_Key176", new Vector2(594f, 30f));
            entity.SetDefault("_Key177", new Vector4(0f, 1f, 1f, 1f));
            entity.SetDefault("_Key189", "Connect");
            entity.SetDefault("_Key190", "CONNECT");
            // Connect at (509,475) with size 80x25 ends at x 589. That is 5 units short of the
            // panel's 594 width, mirroring Host's left inset of 13 only roughly, so left and right
            // margins are not equal in these defaults.
            entity.SetDefault("_Key201", new Vector2(509f, 475f));
            entity.SetDefault("_Key202", new Vector2(80f, 25f));
            entity.SetDefault("_Key203", new Vector4(1f, 1f, 1f, 1f));
            // Games and Game start as null, and GamesBox binds Items and SelectedItem to them, so
            // no game list exists in these defaults. Whatever fills the box has to store a list
            // under Games.
            entity.SetDefault("Games", null);
            entity.SetDefault("Game", null);
            // The list box's own font and focus color. _Key559 holds the same (255,160,0,255) as
            // the theme focus color, but as a separate key it can be changed for GamesBox alone.
            entity.SetDefault("_Key557", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key559", new Color(255, 160, 0, 255));
            // GamesBox at (10,115), 557x280, with alignment (0,0,1,1). 115 plus 280 is 395, just
            // above the y 400 row of check boxes.
            entity.SetDefault("_Key564", new Vector2(10f, 115f));
            entity.SetDefault("_Key565", new Vector2(557f, 280f));
            entity.SetDefault("_Key566", new Vector4(0f, 0f, 1f, 1f));
            entity.SetDefault("_Key567", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key605", "Back");
            entity.SetDefault("_Key606", "BACK");
            // Back at (425,475), 80x25, with alignment (1,1,1,1), the same size and alignment as
            // Connect.
            entity.SetDefault("_Key617", new Vector2(425f, 475f));
            entity.SetDefault("_Key618", new Vector2(80f, 25f));
            entity.SetDefault("_Key619", new Vector4(1f, 1f, 1f, 1f));
            entity.SetDefault("_Key46", "MULTIPLAYER");
            // Opaque white text over a back color with alpha 0 are the starting status colors.
            // Writing StatusColor or StatusBackColor changes only the Status label, because no
            // other marker binds these keys.
            entity.SetDefault("StatusColor", new Color(255, 255, 255, 255));
            entity.SetDefault("StatusBackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Key701", "FindLocal");
            entity.SetDefault("_Key702", "FIND LOCAL");
            entity.SetDefault("_Key713", new Vector2(307f, 46f));
            entity.SetDefault("_Key714", new Vector2(135f, 25f));
            entity.SetDefault("_Key715", new Vector4(1f, 0f, 1f, 0f));
            entity.SetDefault("_Key716", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            // FULLGAME is read only by FindInternetButton's Visible binding among the markers
            // built here, so with this default of true the button starts visible.
            entity.SetDefault("FULLGAME", true);
            // These are the filter box's keys: completion "NameFilterCompleted" under _Key749, a
            // cancel value under _Key750, and the title under _Key751.
            entity.SetDefault("_Key749", "NameFilterCompleted");
            entity.SetDefault("_Key750", "");
            entity.SetDefault("_Key751", "FILTER NAME:");
            // The filter limit is 12 characters by this default. It is a per-box key, whereas
            // PasswordBox takes the theme limit of int.MaxValue set further down.
            entity.SetDefault("_Key753", 12);
            entity.SetDefault("_Key756", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key761", new Vector2(10f, 80f));
            entity.SetDefault("_Key762", new Vector2(387f, 30f));
            entity.SetDefault("_Key763", new Vector4(0f, 0f, 1f, 0f));
            entity.SetDefault("_Key764", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // ModeBox at (398,80), 185x30, ends at x 583. The filter box at (10,80), 387x30, ends
            // at 397, so the two share a line one unit apart, both 30 high.
            entity.SetDefault("_Key795", new Vector2(398f, 80f));
            entity.SetDefault("_Key796", new Vector2(185f, 30f));
            entity.SetDefault("_Key797", new Vector4(1f, 0f, 1f, 0f));
            entity.SetDefault("_Key798", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // EMPTY's caption and settings. All four check boxes give their check border
            // RoundedBorder and their check texture the CheckpointComplete icon through separate
            // numbered keys, so one box's look can change alone.
            entity.SetDefault("_Key847", "EMPTY");
            entity.SetDefault("_Key848", new Vector2(0f, 0.5f));
            entity.SetDefault("_Key850", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key856", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Key858", engine.GetEntity<Texture2D>("WindowElements.Icons.CheckpointComplete"));
            // EmptyCheck at (63,400), 95x24, runs from x 63 to 158. HideLabel ends at 64, so in
            // these raw numbers the label and the first box overlap by one unit.
            entity.SetDefault("_Key859", new Vector2(63f, 400f));
            entity.SetDefault("_Key860", new Vector2(95f, 24f));
            entity.SetDefault("_Key877", "FULL");
            entity.SetDefault("_Key878", new Vector2(0f, 0.5f));
            entity.SetDefault("_Key880", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key886", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Key888", engine.GetEntity<Texture2D>("WindowElements.Icons.CheckpointComplete"));
            // FullCheck at (163,400), 75x24, runs from x 163 to 238, with alignment (0,1,0,1)
            // under _Key891, like the other boxes in the row.
            entity.SetDefault("_Key889", new Vector2(163f, 400f));
            entity.SetDefault("_Key890", new Vector2(75f, 24f));
            entity.SetDefault("_Key891", new Vector4(0f, 1f, 0f, 1f));
            // The password box's completion key holds "PasswordCompleted" and its title
            // "PASSWORD:". Its focus color _Key930 repeats the text-box theme's (255,160,0,255) as
            // a separate key.
            entity.SetDefault("_Key922", "PasswordCompleted");
            entity.SetDefault("_Key924", "PASSWORD:");
            entity.SetDefault("_Key928", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key930", new Color(255, 160, 0, 255));
            // PasswordBox at (344,398), 247x30, with alignment (0,1,1,1). It starts 2 units higher
            // than the check boxes at 400 and is 30 high against their 24.
            entity.SetDefault("_Key933", new Vector2(344f, 398f));
            entity.SetDefault("_Key934", new Vector2(247f, 30f));
            entity.SetDefault("_Key935", new Vector4(0f, 1f, 1f, 1f));
            entity.SetDefault("_Key936", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Key951", "PRIVATE");
            entity.SetDefault("_Key952", new Vector2(0f, 0.5f));
            entity.SetDefault("_Key954", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key960", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Key962", engine.GetEntity<Texture2D>("WindowElements.Icons.CheckpointComplete"));
            // PrivateCheck at (241,400), 103x24, spans x 241 to 344 and ends exactly where
            // PasswordBox begins.
            entity.SetDefault("_Key963", new Vector2(241f, 400f));
            entity.SetDefault("_Key964", new Vector2(103f, 24f));
            entity.SetDefault("_Key965", new Vector4(0f, 1f, 0f, 1f));
            entity.SetDefault("_Key979", "HIDE");
            entity.SetDefault("_Key982", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // HideLabel at (10,400), 54x24, shares the row's y and height with the check boxes.
            entity.SetDefault("_Key984", new Vector2(10f, 400f));
            entity.SetDefault("_Key985", new Vector2(54f, 24f));
            // Both check boxes start unchecked. PrivateChecked and the third box's checked key are
            // given false further down the same way.
            entity.SetDefault("EmptyChecked", false);
            entity.SetDefault("FullChecked", false);
            // PasswordBox starts visible. Since it is the only marker bound to PasswordVisible,
            // setting this key to false would hide only the password box.
            entity.SetDefault("PasswordVisible", true);
            // From here on, many defaults go to _Theme_ keys, which any marker of the matching
            // type can bind. A value here matters only to markers that bind that key instead of a
            // numbered one. For example, this back color with alpha 0 reaches HideLabel and
            // MultiplayerLabel, while Status reads StatusBackColor.
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            // MultiplayerLabel's size is 587x42, 7 units narrower than the panel's 594.
            entity.SetDefault("_Key43", new Vector2(587f, 42f));
            entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            // _Key119 is the scroll bar's alignment (1,0,1,1), the same right-side style as the
            // top buttons but with the last component set.
            entity.SetDefault("_Key119", new Vector4(1f, 0f, 1f, 1f));
            entity.SetDefault("_Key118", new Vector4(0f, 0f, 1f, 0f));
            // These are the panel's alignment and size, paired with _Key50 just below for its
            // position (212,87).
            entity.SetDefault("_Key117", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key116", new Vector2(594f, 508f));
            entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Key50", new Vector2(212f, 87f));
            // Scroll-bar theme values: no tooltip border, font or text, a delay of 0, enabled and
            // visible. GamesScrollBar reads all of these, because it binds only its line values,
            // position, size and alignment to other keys.
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
            entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
            entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
            // The scroll bar's up and down ends use the combo box arrow border assets, and its bar
            // uses a separate named border. SkipLines is 1, given below.
            entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
            entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
            entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            // HideLabel's border key _Key135 and Status's _Key134 are both null, so those two
            // labels bind to no border rather than the theme's RoundedBorder that MultiplayerLabel
            // gets.
            entity.SetDefault("_Key135", null);
            entity.SetDefault("_Key134", null);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_PanelMarker.Enabled", true);
            entity.SetDefault("_Theme_PanelMarker.Visible", true);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
            // The label theme text alignment (0.02,1) reaches HideLabel and MultiplayerLabel.
            // Status overrides it with (0.5,0.5) from _Key172.
            entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1f));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0f, 0f));
            // int.MaxValue is the theme character limit. PasswordBox binds it, while FilterTextBox
            // binds _Key753 and keeps its limit of 12.
            entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.Visible", true);
            entity.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            // The window's Enabled value defaults to false here, while each child's own Enabled
            // key defaults to true. The window tooltip colors below are transparent (0,0,0,0),
            // whereas the child types use opaque white.
            entity.SetDefault("_Theme_WindowMarker.Enabled", false);
            entity.SetDefault("_Theme_WindowMarker.UpdateCode", null);
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_WindowMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_WindowMarker.TooltipFont", null);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_WindowMarker.TooltipText", null);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
            // Mode and Modes start as null like Game and Games, so ModeBox has no items and no
            // selection in these defaults.
            entity.SetDefault("Mode", null);
            entity.SetDefault("Modes", null);
            // ConnectEnabled starts true, so the Connect button begins enabled.
            entity.SetDefault("ConnectEnabled", true);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
            // Combo-box theme assets: the arrow texture, the list border InfoDarkBorder and
            // PerformanceFont. ModeBox binds its own border key _Key798, so the theme border
            // further down does not reach it.
            entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
            // GamesBox takes the theme back color (0,0,0,128) and border color (71,71,71,165). Its
            // border asset, though, comes from _Key567 (InfoDarkBorder), not the theme's
            // InfoBorder defined further down.
            entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 128));
            entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(71, 71, 71, 165));
            entity.SetDefault("PrivateChecked", false);
            entity.SetDefault("NameFilter", "");
            entity.SetDefault("Password", "");
            // The Status label's starting text is the literal "Status", and writing the Status key
            // replaces it.
            entity.SetDefault("Status", "Status");
            entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
            // List-box selection and text colors from the theme. GamesBox binds all of these
            // except focus, which it takes from _Key559.
            entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(75, 54, 18, 255));
            entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(255, 243, 224, 255));
            entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            // SelectedIndex -1 for the list box contrasts with 0 for the combo box's theme index
            // further down. In these defaults GamesBox and ModeBox start from different index
            // values.
            entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
            entity.SetDefault("_Theme_ListBoxMarker.StringItems", null);
            // _Key85 is ModeBox's focus color (223,160,54,255), which differs from the combo-box
            // theme focus (255,160,0,255). ModeBox binds _Key85, so it uses the former.
            entity.SetDefault("_Key85", new Color(223, 160, 54, 255));
            entity.SetDefault("_Key84", "Mode");
            // _Key83 (EmptyCheck) and _Key82 (HideLabel) both hold (0,1,0,1), the alignment shared
            // by the y 400 row.
            entity.SetDefault("_Key83", new Vector4(0f, 1f, 0f, 1f));
            entity.SetDefault("_Key82", new Vector4(0f, 1f, 0f, 1f));
            // Check-box theme text colors: idle white, focused (255,160,0,255), pressed black and
            // disabled gray. All four check boxes bind these shared keys.
            entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            // _Key81 is the root window's Visible value, so the window starts visible.
            entity.SetDefault("_Key81", true);
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
            // Button theme text colors: idle white, focused black, pressed (53,53,53,255), pulse
            // 128 gray and disabled 161 gray. Font PerformanceFont and text alignment (0.5,0.6)
            // follow, and all five buttons read them.
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(53, 53, 53, 255));
            entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(128, 128, 128, 255));
            entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            // The scroll bar is 15x280 at (569,115). 569 plus 15 is 584, leaving 10 units to the
            // panel's 594 width, matching GamesBox's left offset of 10.
            entity.SetDefault("_Key86", new Vector2(15f, 280f));
            entity.SetDefault("_Key87", new Vector2(569f, 115f));
            // MaxItemsBelow is 100 in the combo-box theme, and ModeBox binds it.
            entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            // Host's click key "Host" and caption "HOST GAME", then its layout: (13,475), 135x25,
            // alignment (0,1,0,1), border ButtonA.
            entity.SetDefault("_Key88", "Host");
            entity.SetDefault("_Key89", "HOST GAME");
            entity.SetDefault("_Key93", new Vector2(13f, 475f));
            entity.SetDefault("_Key94", new Vector2(135f, 25f));
            entity.SetDefault("_Key95", new Vector4(0f, 1f, 0f, 1f));
            entity.SetDefault("_Key96", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            // The combo-box theme text margin is 0, while the text-box theme's is 3. Each control
            // type reads its own margin key.
            entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            // The combo box index starts at 0, where the list box's starts at -1.
            entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
            // All five buttons bind these two shared radio keys, so they all get GroupRadioIndex 0
            // and RadioIndex -1 from these defaults.
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.Icon", null);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            // Every control type's theme places tooltips with alignment (0,-1) and offset (0,-15).
            // The values are repeated per type, so changing one type's entry leaves the others as
            // they are.
            entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
            // GameLine 0, GamesCount 16 and _Key60 10 are the shared line, total and view count
            // for GamesScrollBar, and GameLine also feeds GamesBox's Line. As traced above, 16
            // total with 10 in view leaves 6 lines out of view.
            entity.SetDefault("GameLine", 0f);
            entity.SetDefault("GamesCount", 16f);
            entity.SetDefault("_Key60", 10f);
            entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
            // The panel's back color (alpha 64), border color and InfoDarkBorder, read by
            // MultiplayerPanel through _Key63, _Key62 and _Key61.
            entity.SetDefault("_Key63", new Color(0, 0, 0, 64));
            entity.SetDefault("_Key62", new Color(89, 89, 89, 128));
            entity.SetDefault("_Key61", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            entity.SetDefault("_Key98", "");
            entity.SetDefault("_Key97", new Vector4(0f, 1f, 0f, 1f));
            entity.SetDefault("_Key92", new Vector2(146f, 24f));
            // The third check box's layout: (126,49), 146x24, with alignment (0,1,0,1) under
            // _Key97. Its caption, font, check border and texture keys follow.
            entity.SetDefault("_Key91", new Vector2(126f, 49f));
            entity.SetDefault("_Key90", engine.GetEntity<Texture2D>("WindowElements.Icons.CheckpointComplete"));
            entity.SetDefault("_Key80", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Key79", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key78", new Vector2(0f, 0.5f));
            entity.SetDefault("_Key77", "STEAM ONLY");
            entity.SetDefault("NotSteamChecked", false);
            entity.SetDefault("NotSteamVisible", true);
            entity.SetDefault("SteamOnlyChecked", false);
            entity.SetDefault("SteamOnlyVisible", true);
            entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ListBoxMarker.Line", 0f);
            entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_TextBoxMarker.Border", null);
            entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_TextBoxMarker.Font", null);
            entity.SetDefault("_Theme_TextBoxMarker.Text", "Text");
            entity.SetDefault("_Theme_TextBoxMarker.Title", "Title");
            entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
            entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15f, 117f));
            entity.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0f, 0f));
            // GamesScrollBar reads GameLine, GamesCount and _Key60 for its line settings, so its
            // starting position and view size come from those keys rather than from these theme
            // values.
            entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
            entity.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
            entity.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
            // Shape Rectangle is the theme shape read by every button built here, together with
            // the icon color and the icon alignment (0.5,0.5).
            entity.SetDefault("_Theme_ButtonMarker.Shape", AreaShape.Rectangle);
            entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
            entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140f, 20f));
            entity.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
            entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 160, 0, 178));
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
            entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            entity.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
            entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
            entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.Border", null);
            entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_PanelMarker.Size", new Vector2(200f, 200f));
            entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152f, 167f));
            entity.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
            entity.SetDefault("_Theme_ListBoxMarker.Items", null);
            entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_LabelMarker.Text", "Label");
            entity.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ImageMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.TooltipText", null);
            entity.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ImageMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ImageMarker.Enabled", true);
            entity.SetDefault("_Theme_ImageMarker.Visible", true);
            entity.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.Border", null);
            entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ImageMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.Texture", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140f, 25f));
            entity.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
            entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84f, 24f));
            entity.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
            entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0f, 0.5f));
            entity.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
            entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
            // The button theme border TabBBorder and text "AllButtons" reach only buttons that
            // bind those theme keys. Each button here binds its own border key and caption key
            // instead.
            entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
            entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100f, 25f));
            entity.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
            entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
            entity.SetDefault("_Key16", BorderState.Idle);
            entity.SetDefault("_Key23", null);
            entity.SetDefault("_Key24", BorderState.Idle);
            entity.SetDefault("_Key30", 0f);
            entity.SetDefault("_Key31", 0f);
            entity.SetDefault("_Key33", false);
            entity.SetDefault("_Key34", false);
            entity.SetDefault("_Key35", false);
            entity.SetDefault("_Key36", BorderState.Idle);
            entity.SetDefault("_Key38", 0);
            entity.SetDefault("_Key39", BorderState.Idle);
            entity.SetDefault("_Key40", BorderState.Idle);
            entity.SetDefault("_Key41", BorderState.Idle);
            entity.SetDefault("_Key42", BorderState.Idle);
            entity.SetDefault("_Key44", BorderState.Idle);
            entity.SetDefault("_Key45", BorderState.Idle);
            entity.SetDefault("_Key47", ComboBoxState.Idle);
            entity.SetDefault("_Key48", 0);
            entity.SetDefault("_Key49", BorderState.Idle);
            entity.SetDefault("_Key64", BorderState.Idle);
            entity.SetDefault("_Key65", BorderState.Idle);
            entity.SetDefault("_Key66", BorderState.Idle);
            entity.SetDefault("_Key67", BorderState.Idle);
            entity.SetDefault("_Key70", null);
            entity.SetDefault("_Key71", BorderState.Idle);
            entity.SetDefault("_Key72", BorderState.Idle);
            entity.SetDefault("_Key73", BorderState.Idle);
            entity.SetDefault("_Key74", BorderState.Idle);
            entity.SetDefault("_Key75", null);
            entity.SetDefault("_Key76", BorderState.Idle);
            // Initialize runs only after PopulateControls and every SetDefault call, so whatever
            // it does with the controls or the stored defaults has the full set in place. Defaults
            // added after this point would fall outside that step.
            entity.Initialize();
            // The caller receives the initialized root, whose Controls list received the eighteen
            // markers from PopulateControls.
            return entity;
        }
    }
}
