/*
 * Builds the loading-screen window as a WindowMarker and returns it ready for use. The method
 * wires each window property to a named key with Binding objects, lets PopulateControls fill the
 * child collection, then registers a default value for hundreds of keys with SetDefault before
 * calling Initialize. The keys fall into two families: "_Theme_<Marker>.<Property>" entries that
 * give baseline values for eleven marker kinds, and plainly named or numbered keys such as
 * "LoadingText", "Level1" to "Level41" or "_Key1129". Assets such as fonts, textures and borders
 * are fetched from the engine by name as each default is registered.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__ {
    public partial class LoadingScreen_ {
        /// <summary>
        /// Creates a new marker on every call, so each caller gets its own window and its own
        /// default table. The engine argument is used for the theme, for every named font, texture
        /// and border below, and is passed on to PopulateControls. Because each GetEntity call sits
        /// in an argument position, all of those lookups run during this method, in source order,
        /// whether or not a given key is read later.
        /// </summary>
        public static WindowMarker GetEntity (Engine engine) { WindowMarker marker = new WindowMarker();
// A null Parent leaves this window without a containing marker. That fits a screen built from a
// static factory rather than added to another window's Controls.
marker.Parent = null;
// The theme is fetched by name and typed as WindowTheme. It is assigned before any binding or
// default, so by the time PopulateControls runs the marker already carries its theme.
marker.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
marker.Name = "Window";
// Position, Size and Alignment are bound to theme-prefixed keys, not numbered ones. Their defaults
// further down are the origin, 1024 by 720, and Vector4(0, 0, 1, 1). Changing the window's
// footprint therefore means editing those "_Theme_WindowMarker" defaults, since the string passed
// here is the only link between a property and its value.
marker.Position = new Binding<Vector2>("_Theme_WindowMarker.Position");
marker.Size = new Binding<Vector2>("_Theme_WindowMarker.Size");
marker.Alignment = new Binding<Vector4>("_Theme_WindowMarker.Alignment");
// Border, BackColor, UpdateCode, TooltipText, TooltipFont and TooltipBorder are the six bound
// properties that use numbered keys instead of theme keys. Each of those six strings ("_Key3",
// "_Key5", "_Key1129", "_Key9", "_Key11", "_Key12") has its own SetDefault call below. A mismatch
// between a string here and the one registered there would leave the property with no matching
// default.
marker.Border = new Binding<Entity<Border>>("_Key3");
marker.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
// BackColor goes through "_Key5", whose default is opaque black, Color(0, 0, 0, 255). Every other
// marker kind's theme BackColor below is fully transparent (alpha 0), except ListBox, so the
// window is the only one given a solid fill through this path.
marker.BackColor = new Binding<Color>("_Key5");
marker.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
marker.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
// UpdateCode is a string-typed binding whose key, "_Key1129", defaults to null. It keeps that
// default unless something sets the key later.
marker.UpdateCode = new Binding<string>("_Key1129");
// TooltipDelay, TooltipTextColor, TooltipBorderColor, TooltipAlignment and TooltipOffset follow
// the same pattern as the geometry bindings and read "_Theme_WindowMarker" keys. Their defaults
// are 0f, white, white, (0, -1) and (0, -15). Those same five values are registered for every
// other marker kind below.
marker.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
marker.TooltipText = new Binding<string>("_Key9");
marker.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
marker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
marker.TooltipBorder = new Binding<Entity<Border>>("_Key12");
marker.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
marker.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
marker.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
// PopulateControls receives the marker's Controls collection and the same engine. It runs before
// any SetDefault call on this marker, so while it executes none of the defaults registered below
// exist on the window yet. Only Theme, Name, Parent and the bindings above are in place at that
// point.
PopulateControls(marker.Controls, engine);

marker.SetDefault("_Key3", null);
// XNA's Color(int, int, int, int) takes red, green, blue and alpha in the 0 to 255 range. (0, 0,
// 0, 255) is therefore black with full opacity, unlike the (0, 0, 0, 0) transparent backgrounds
// used for most theme entries.
marker.SetDefault("_Key5", new Color(0, 0, 0, 255));
marker.SetDefault("_Key9", null);
marker.SetDefault("_Key11", null);
marker.SetDefault("_Key12", null);
marker.SetDefault("_Key908", new Vector2(0.5f, 0.5f));
// This font, and the PerformanceFontTiny lookups under "_Key922", "_Key1126", "_Key1147" and
// "_Key448", are separate GetEntity calls with the same name. Each fetch happens here, at build
// time, not when a control first draws.
marker.SetDefault("_Key909", engine.GetEntity<SpriteFont>("Fonts.HugeFont"));
// Color(255, 160, 0, 255) is an opaque orange. The same four numbers recur for "_Key382" to
// "_Key391", "_Key436", the progress bar's BarColor and the focused text colour of several marker
// kinds. Changing that accent means editing each of those entries one by one.
marker.SetDefault("_Key910", new Color(255, 160, 0, 255));
marker.SetDefault("_Key911", new Vector2(0f, 0f));
marker.SetDefault("_Key912", new Vector2(1023f, 60f));
marker.SetDefault("_Key913", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
marker.SetDefault("_Key914", null);
marker.SetDefault("_Key920", null);
marker.SetDefault("_Key922", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
marker.SetDefault("_Key923", null);
// Two keys hold the same word in different letter case, "Cancel" and "CANCEL". They are distinct
// defaults, so editing one does not change the other.
marker.SetDefault("_Key1103", "Cancel");
marker.SetDefault("_Key1104", "CANCEL");
marker.SetDefault("_Key1112", null);
marker.SetDefault("_Key1115", new Vector2(862f, 16f));
marker.SetDefault("_Key1116", new Vector2(85f, 25f));
marker.SetDefault("_Key1117", new Vector4(1f, 1f, 1f, 1f));
marker.SetDefault("_Key60", engine.GetEntity<Texture2D>("Icons.Levels.WormholeDepths"));
marker.SetDefault("_Key1124", null);
marker.SetDefault("_Key1126", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
marker.SetDefault("_Key1127", null);
marker.SetDefault("_Key1129", null);
marker.SetDefault("_Key1131", null);
marker.SetDefault("_Key1132", null);
marker.SetDefault("_Key1133", engine.GetEntity<Texture2D>("WindowElements.LoadingScreen"));
// The value (1600, 1000) is larger on both axes than the 1024 by 720 window size registered under
// "_Theme_WindowMarker.Size". Because the two are separate defaults, neither constrains the other.
marker.SetDefault("_Key1136", new Vector2(1600f, 1000f));
marker.SetDefault("_Key1137", new Vector4(0f, 0f, 1f, 1f));
marker.SetDefault("_Key1138", null);
marker.SetDefault("_Key1143", null);
marker.SetDefault("_Key1145", null);
marker.SetDefault("_Key1147", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
marker.SetDefault("_Key1148", null);
// "CancelVisible" and "LoadingText" are among the few keys with readable names, next to
// "MapVisible", "CurrentLevel", "SpinnerRotation", the "Level" flags and the "OnChapter" flags.
// Their defaults are true and the string "LOADING . . ." respectively.
marker.SetDefault("CancelVisible", true);
marker.SetDefault("LoadingText", "LOADING . . .");
// The window's own theme block. Position (0, 0) with Size (1024, 720) gives a rectangle running
// from x 0 to 1024 and y 0 to 720. Several numbered keys below repeat exactly 1024 by 720, namely
// "_Key41" and "_Key443", and "_Key35" repeats the 1024 width.
marker.SetDefault("_Theme_WindowMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024f, 720f));
marker.SetDefault("_Theme_WindowMarker.Alignment", new Vector4(0f, 0f, 1f, 1f));
marker.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_WindowMarker.Visible", true);
marker.SetDefault("_Theme_WindowMarker.Enabled", true);
marker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
// Baseline values for ImageMarker. The texture tint is opaque white, which leaves texture colours
// unchanged under the usual multiply tint. The background is fully transparent, and Visible and
// Enabled are both true. Rotation and the tooltip entries for this kind are registered further
// down.
marker.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_ImageMarker.Visible", true);
marker.SetDefault("_Theme_ImageMarker.Enabled", true);
marker.SetDefault("_Theme_ImageMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
marker.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_LabelMarker.Visible", true);
marker.SetDefault("_Theme_LabelMarker.Enabled", true);
marker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
// Button text colours by state. Idle is white, focused is black, pulse is mid grey (128), pressed
// is dark grey (53), and disabled is light grey (161). The focused entry is the exception:
// TextBox, ListBox, ComboBox and CheckBox all use orange for their focused text.
marker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(0, 0, 0, 255));
marker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(128, 128, 128, 255));
marker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(53, 53, 53, 255));
marker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
// RadioIndex defaults to -1 while GroupRadioIndex defaults to 0. The two start from different
// values, so code that tests one of them for "unset" cannot assume the same sentinel for the
// other.
marker.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
marker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
marker.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_ButtonMarker.Enabled", true);
marker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
// Empty-string defaults such as this one are non-null values, unlike the null defaults given to
// "_Key9" or "_Key1112". Code reading these keys gets a string of length zero rather than null.
marker.SetDefault("_Key59", "");
marker.SetDefault("_Key37", new Color(98, 98, 98, 200));
marker.SetDefault("_Key36", new Vector4(0f, 1f, 1f, 1f));
marker.SetDefault("_Key35", new Vector2(1024f, 60f));
// The 660 here plus the 60 in "_Key35" equals the 720 window height, and "_Key35" repeats the 1024
// window width. Changing the window size therefore leaves these values out of step unless they are
// edited too.
marker.SetDefault("_Key34", new Vector2(0f, 660f));
marker.SetDefault("_Key69", new Vector2(72f, 64f));
marker.SetDefault("_Key57", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key56", new Vector2(72f, 64f));
marker.SetDefault("_Key55", new Vector2(58f, 238f));
marker.SetDefault("_Key54", engine.GetEntity<Texture2D>("Icons.Levels.WormholeEntrance"));
marker.SetDefault("_Key53", "");
marker.SetDefault("_Key68", new Vector2(295f, 442f));
marker.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Key51", "");
marker.SetDefault("_Key50", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key67", engine.GetEntity<Texture2D>("Icons.Levels.BrowserReclamation"));
marker.SetDefault("_Key66", "");
marker.SetDefault("_Key64", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key58", new Vector2(72f, 64f));
marker.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
marker.SetDefault("_Key52", new Vector2(236f, 408f));
marker.SetDefault("_Key49", engine.GetEntity<Texture2D>("Icons.Levels.BrowserIndustry"));
marker.SetDefault("_Key48", "");
marker.SetDefault("Level41", true);
marker.SetDefault("Level40", true);
marker.SetDefault("Level39", true);
marker.SetDefault("Level38", true);
marker.SetDefault("Level37", true);
marker.SetDefault("Level36", true);
marker.SetDefault("Level35", true);
marker.SetDefault("Level34", true);
marker.SetDefault("Level33", true);
marker.SetDefault("Level32", true);
marker.SetDefault("Level31", true);
marker.SetDefault("Level30", true);
marker.SetDefault("Level29", true);
marker.SetDefault("Level28", true);
marker.SetDefault("Level27", true);
marker.SetDefault("Level26", true);
marker.SetDefault("Level25", true);
marker.SetDefault("Level24", true);
marker.SetDefault("Level23", true);
marker.SetDefault("Level22", true);
marker.SetDefault("Level21", true);
marker.SetDefault("Level20", true);
marker.SetDefault("Level19", true);
marker.SetDefault("Level18", true);
marker.SetDefault("Level17", true);
marker.SetDefault("Level16", true);
marker.SetDefault("Level15", true);
marker.SetDefault("Level14", true);
marker.SetDefault("Level13", true);
marker.SetDefault("Level12", true);
marker.SetDefault("Level10", true);
marker.SetDefault("Level9", true);
marker.SetDefault("Level8", true);
marker.SetDefault("Level7", true);
marker.SetDefault("Level6", true);
marker.SetDefault("Level5", true);
marker.SetDefault("Level4", true);
marker.SetDefault("Level3", true);
marker.SetDefault("Level2", true);
marker.SetDefault("Level1", true);
marker.SetDefault("_Key324", new Vector2(1202f, 719f));
// Nine area labels are registered across this part of the list: DESKTOP, WORMHOLE, EMAIL CLIENT,
// WEB BROWSER, FILE SYSTEM, OPERATING SYSTEM, CONTROL PANEL, ANTIVIRUS BASE and BIOS. "ANTIVIRUS
// BASE" appears again under "_Key434". Each is a separate default, so renaming one label means
// finding every key that holds it.
marker.SetDefault("_Key323", "ANTIVIRUS BASE");
marker.SetDefault("OnChapter7", true);
marker.SetDefault("_Key321", null);
marker.SetDefault("_Key320", new Vector2(214f, 30f));
marker.SetDefault("_Key319", new Vector2(824f, 482f));
marker.SetDefault("_Key318", "CONTROL PANEL");
marker.SetDefault("OnChapter6", true);
marker.SetDefault("_Key316", null);
marker.SetDefault("_Key315", new Vector2(214f, 30f));
marker.SetDefault("_Key314", new Vector2(747f, 201f));
marker.SetDefault("_Key313", "OPERATING SYSTEM");
marker.SetDefault("OnChapter5", true);
marker.SetDefault("_Key311", null);
marker.SetDefault("_Key310", new Vector2(157f, 30f));
marker.SetDefault("_Key309", new Vector2(596f, 290f));
marker.SetDefault("_Key308", "FILE SYSTEM");
// The remaining PanelMarker theme keys. UpdateCode, Border, TooltipText, TooltipFont and
// TooltipBorder default to null, the background is transparent, and Visible and Enabled are true.
marker.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
marker.SetDefault("_Theme_PanelMarker.TooltipFont", null);
marker.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_PanelMarker.TooltipText", null);
marker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_PanelMarker.UpdateCode", null);
marker.SetDefault("_Theme_PanelMarker.Enabled", true);
marker.SetDefault("_Theme_PanelMarker.Visible", true);
marker.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_PanelMarker.Border", null);
// "OnChapter1" to "OnChapter4" are registered together here. "OnChapter5", "OnChapter6" and
// "OnChapter7" appear earlier, and "OnChapter8" and "OnChapter9" later, giving nine chapter flags,
// all true.
marker.SetDefault("OnChapter1", true);
marker.SetDefault("OnChapter2", true);
marker.SetDefault("OnChapter3", true);
marker.SetDefault("OnChapter4", true);
marker.SetDefault("_Key306", null);
marker.SetDefault("_Key305", new Vector2(186f, 30f));
marker.SetDefault("_Key304", new Vector2(260f, 514f));
marker.SetDefault("_Key303", "WEB BROWSER");
marker.SetDefault("_Key301", null);
marker.SetDefault("_Key300", new Vector2(187f, 30f));
marker.SetDefault("_Key299", new Vector2(243f, 287f));
marker.SetDefault("_Key298", "EMAIL CLIENT");
// ImageMarker's tooltip and code entries default to null, like those of every other marker kind.
// An image therefore has no tooltip text, font, border or update code unless a key is overridden.
marker.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
marker.SetDefault("_Theme_ImageMarker.TooltipFont", null);
marker.SetDefault("_Theme_ImageMarker.TooltipText", null);
marker.SetDefault("_Theme_ImageMarker.UpdateCode", null);
marker.SetDefault("_Theme_ImageMarker.Border", null);
marker.SetDefault("_Key296", null);
marker.SetDefault("_Key295", new Vector2(133f, 30f));
marker.SetDefault("_Key294", new Vector2(133f, 224f));
marker.SetDefault("_Key293", "WORMHOLE");
marker.SetDefault("_Key281", new Vector2(123f, 30f));
marker.SetDefault("_Key275", "DESKTOP");
marker.SetDefault("_Key269", new Vector2(50f, 138f));
marker.SetDefault("_Key263", null);
marker.SetDefault("Level11", true);
marker.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Key390", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
// Buttons get PerformanceFont with text alignment (0.5, 0.6). That centres the text horizontally
// and places it slightly below the midpoint vertically, on the assumption that these are fractions
// of the button's size.
marker.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
marker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
marker.SetDefault("_Key0", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
marker.SetDefault("_Key17", new Vector2(-300f, -100f));
marker.SetDefault("_Key18", new Vector2(60f, 60f));
// The loading icon texture is fetched here alongside the neighbouring Vector2 and Vector4 values.
// Its rotation is not set in this block; the only rotation-related defaults in this file are
// "SpinnerRotation" and the image theme's Rotation, both 0f.
marker.SetDefault("_Key19", engine.GetEntity<Texture2D>("WindowElements.HUD.LoadingIconFlattened"));
marker.SetDefault("_Key20", new Vector2(963f, -2f));
marker.SetDefault("_Key21", new Vector4(1f, 0.5f, 1f, 0.5f));
marker.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
// "_Key373" down to "_Key334" hold the integers 2 to 41, with key number plus value always 375.
// For example, 373 + 2 = 375 and 334 + 41 = 375. "_Key333" breaks that rule and holds 1, so
// together the run covers 1 to 41 exactly once, the same count as the Level flags.
marker.SetDefault("_Key373", 2);
marker.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Key372", 3);
marker.SetDefault("_Key371", 4);
marker.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Key370", 5);
marker.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Key369", 6);
marker.SetDefault("_Key368", 7);
marker.SetDefault("_Key367", 8);
marker.SetDefault("_Key366", 9);
marker.SetDefault("_Key365", 10);
marker.SetDefault("_Key364", 11);
marker.SetDefault("_Key363", 12);
marker.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
marker.SetDefault("_Theme_ButtonMarker.TooltipText", null);
marker.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
marker.SetDefault("_Key362", 13);
marker.SetDefault("_Key361", 14);
marker.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Key360", 15);
marker.SetDefault("_Key359", 16);
marker.SetDefault("_Key358", 17);
marker.SetDefault("_Key357", 18);
marker.SetDefault("_Theme_ButtonMarker.ClickCode", null);
marker.SetDefault("_Key356", 19);
marker.SetDefault("_Key355", 20);
marker.SetDefault("_Key354", 21);
marker.SetDefault("_Key353", 22);
marker.SetDefault("_Key352", 23);
marker.SetDefault("_Key351", 24);
marker.SetDefault("_Key39", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
marker.SetDefault("_Key350", 25);
marker.SetDefault("_Key41", new Vector2(1024f, 720f));
marker.SetDefault("_Key349", 26);
marker.SetDefault("_Key43", new Vector2(0f, 0f));
marker.SetDefault("_Key44", new Vector2(58f, 171f));
marker.SetDefault("_Key45", engine.GetEntity<Texture2D>("Icons.Levels.DesktopHills"));
marker.SetDefault("_Key46", new Vector2(72f, 62f));
marker.SetDefault("_Key348", 27);
marker.SetDefault("_Key347", 28);
marker.SetDefault("_Key346", 29);
marker.SetDefault("_Key345", 30);
marker.SetDefault("_Key344", 31);
marker.SetDefault("_Key343", 32);
marker.SetDefault("_Key342", 33);
marker.SetDefault("_Key341", 34);
marker.SetDefault("_Key340", 35);
marker.SetDefault("_Key61", new Vector2(58f, 306f));
marker.SetDefault("_Key62", new Vector2(72f, 64f));
marker.SetDefault("_Key63", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key339", 36);
marker.SetDefault("_Key338", 37);
marker.SetDefault("_Key337", 38);
marker.SetDefault("_Key336", 39);
marker.SetDefault("_Key335", 40);
marker.SetDefault("_Key334", 41);
// CurrentLevel starts at 0, a value that none of the 1 to 41 integers registered nearby takes. Any
// comparison against those numbers fails until CurrentLevel is changed.
marker.SetDefault("CurrentLevel", 0);
marker.SetDefault("_Key333", 1);
// SpinnerRotation starts at 0f, registered as a float. Code that reads it as another numeric type
// would not match the stored default's type.
marker.SetDefault("SpinnerRotation", 0f);
marker.SetDefault("_Key70", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
// From "_Key78" upward the keys come in runs of six: an empty string, a level texture, a position
// Vector2, a size Vector2, the HexBorder border, and a sixth key. For "_Key83" through "_Key245"
// that sixth key is given its BorderState default near the end of the method. Adding a run means
// adding both parts.
marker.SetDefault("_Key78", "");
marker.SetDefault("_Key79", engine.GetEntity<Texture2D>("Icons.Levels.BrowserOutbound"));
marker.SetDefault("_Key80", new Vector2(354f, 408f));
marker.SetDefault("_Key81", new Vector2(72f, 64f));
marker.SetDefault("_Key82", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key84", "");
marker.SetDefault("_Key85", engine.GetEntity<Texture2D>("Icons.Levels.BrowserPassengers"));
// Several positions repeat across runs. (529, 305) appears under "_Key98", "_Key110", "_Key236"
// and "_Key272", and (868, 268) under "_Key158" and "_Key170". Moving one of them does not move
// the others.
marker.SetDefault("_Key86", new Vector2(413f, 375f));
marker.SetDefault("_Key87", new Vector2(72f, 64f));
marker.SetDefault("_Key88", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key90", "");
marker.SetDefault("_Key91", engine.GetEntity<Texture2D>("Icons.Levels.BrowserTerminus"));
marker.SetDefault("_Key92", new Vector2(472f, 340f));
marker.SetDefault("_Key93", new Vector2(72f, 64f));
marker.SetDefault("_Key94", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key96", "");
marker.SetDefault("_Key97", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusArrive"));
marker.SetDefault("_Key98", new Vector2(529f, 305f));
marker.SetDefault("_Key99", new Vector2(72f, 64f));
marker.SetDefault("_Key100", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
marker.SetDefault("_Key102", "");
marker.SetDefault("_Key103", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusVisit"));
marker.SetDefault("_Key104", new Vector2(529f, 241f));
marker.SetDefault("_Key105", new Vector2(72f, 64f));
marker.SetDefault("_Key106", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.TooltipFont", null);
marker.SetDefault("_Key108", "");
marker.SetDefault("_Key109", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusLeave"));
marker.SetDefault("_Key110", new Vector2(529f, 305f));
marker.SetDefault("_Key111", new Vector2(72f, 64f));
marker.SetDefault("_Key112", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.TooltipText", null);
marker.SetDefault("_Key114", "");
// The sundial entries ("_Key117", "_Key195", "_Key231", "_Key291") use a size of 144 by 128,
// exactly twice the 72 by 64 used in the other runs. All four also share the position (576, 322).
marker.SetDefault("_Key115", engine.GetEntity<Texture2D>("Icons.Levels.SundialNoon"));
marker.SetDefault("_Key116", new Vector2(576f, 322f));
marker.SetDefault("_Key117", new Vector2(144f, 128f));
marker.SetDefault("_Key118", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.UpdateCode", null);
marker.SetDefault("_Key120", "");
marker.SetDefault("_Key121", engine.GetEntity<Texture2D>("Icons.Levels.EmailInbox"));
marker.SetDefault("_Key122", new Vector2(117f, 340f));
marker.SetDefault("_Key123", new Vector2(72f, 64f));
marker.SetDefault("_Key124", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key126", "");
marker.SetDefault("_Key127", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
marker.SetDefault("_Key128", new Vector2(177f, 307f));
marker.SetDefault("_Key129", new Vector2(72f, 64f));
marker.SetDefault("_Key130", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Key132", "");
marker.SetDefault("_Key133", engine.GetEntity<Texture2D>("Icons.Levels.EmailTransport"));
marker.SetDefault("_Key134", new Vector2(236f, 340f));
marker.SetDefault("_Key135", new Vector2(72f, 64f));
marker.SetDefault("_Key136", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key138", "");
marker.SetDefault("_Key139", engine.GetEntity<Texture2D>("Icons.Levels.OSNoon"));
marker.SetDefault("_Key140", new Vector2(695f, 303f));
marker.SetDefault("_Key141", new Vector2(72f, 64f));
marker.SetDefault("_Key142", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key144", "");
marker.SetDefault("_Key145", engine.GetEntity<Texture2D>("Icons.Levels.OSCathedral"));
marker.SetDefault("_Key146", new Vector2(754f, 268f));
marker.SetDefault("_Key147", new Vector2(72f, 64f));
marker.SetDefault("_Key148", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key150", "");
marker.SetDefault("_Key151", engine.GetEntity<Texture2D>("Icons.Levels.OSArchive"));
marker.SetDefault("_Key152", new Vector2(812f, 234f));
marker.SetDefault("_Key153", new Vector2(72f, 64f));
marker.SetDefault("_Key154", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key156", "");
marker.SetDefault("_Key157", engine.GetEntity<Texture2D>("Icons.Levels.OSRace"));
marker.SetDefault("_Key158", new Vector2(868f, 268f));
marker.SetDefault("_Key159", new Vector2(72f, 64f));
marker.SetDefault("_Key160", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1.0f));
marker.SetDefault("_Key162", "");
marker.SetDefault("_Key163", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
marker.SetDefault("_Key164", new Vector2(868f, 335f));
marker.SetDefault("_Key165", new Vector2(72f, 64f));
marker.SetDefault("_Key166", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key168", "");
marker.SetDefault("_Key169", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
marker.SetDefault("_Key170", new Vector2(868f, 268f));
marker.SetDefault("_Key171", new Vector2(72f, 64f));
marker.SetDefault("_Key172", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key174", "");
marker.SetDefault("_Key175", engine.GetEntity<Texture2D>("Icons.Levels.OSArchiveEgress"));
marker.SetDefault("_Key176", new Vector2(812f, 234f));
marker.SetDefault("_Key177", new Vector2(72f, 64f));
marker.SetDefault("_Key178", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key180", "");
marker.SetDefault("_Key181", engine.GetEntity<Texture2D>("Icons.Levels.OSCathedralEgress"));
marker.SetDefault("_Key182", new Vector2(754f, 268f));
marker.SetDefault("_Key183", new Vector2(72f, 64f));
marker.SetDefault("_Key184", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key186", "");
marker.SetDefault("_Key187", engine.GetEntity<Texture2D>("Icons.Levels.OSDusk"));
marker.SetDefault("_Key188", new Vector2(695f, 303f));
marker.SetDefault("_Key189", new Vector2(72f, 64f));
marker.SetDefault("_Key190", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key192", "");
marker.SetDefault("_Key193", engine.GetEntity<Texture2D>("Icons.Levels.SundialDusk"));
marker.SetDefault("_Key194", new Vector2(576f, 322f));
marker.SetDefault("_Key195", new Vector2(144f, 128f));
marker.SetDefault("_Key196", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key198", "");
marker.SetDefault("_Key199", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelDusk"));
marker.SetDefault("_Key200", new Vector2(696f, 405f));
marker.SetDefault("_Key201", new Vector2(72f, 64f));
marker.SetDefault("_Key202", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key204", "");
marker.SetDefault("_Key205", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelRefinery"));
marker.SetDefault("_Key206", new Vector2(754f, 439f));
marker.SetDefault("_Key207", new Vector2(72f, 64f));
marker.SetDefault("_Key208", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key210", "");
marker.SetDefault("_Key211", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelAssembly"));
marker.SetDefault("_Key212", new Vector2(814f, 406f));
marker.SetDefault("_Key213", new Vector2(72f, 64f));
marker.SetDefault("_Key214", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key216", "");
marker.SetDefault("_Key217", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelDriver"));
marker.SetDefault("_Key218", new Vector2(756f, 369f));
marker.SetDefault("_Key219", new Vector2(72f, 64f));
marker.SetDefault("_Key220", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key222", "");
marker.SetDefault("_Key223", engine.GetEntity<Texture2D>("Icons.Levels.ControlPanelNight"));
marker.SetDefault("_Key224", new Vector2(696f, 405f));
marker.SetDefault("_Key225", new Vector2(72f, 64f));
marker.SetDefault("_Key226", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key228", "");
marker.SetDefault("_Key229", engine.GetEntity<Texture2D>("Icons.Levels.SundialNight"));
marker.SetDefault("_Key230", new Vector2(576f, 322f));
marker.SetDefault("_Key231", new Vector2(144f, 128f));
marker.SetDefault("_Key232", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key234", "");
marker.SetDefault("_Key235", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusArrive"));
marker.SetDefault("_Key236", new Vector2(529f, 305f));
marker.SetDefault("_Key237", new Vector2(72f, 64f));
marker.SetDefault("_Key238", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key240", "");
marker.SetDefault("_Key241", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusDiscovery"));
marker.SetDefault("_Key242", new Vector2(529f, 241f));
marker.SetDefault("_Key243", new Vector2(72f, 64f));
marker.SetDefault("_Key244", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key246", "");
marker.SetDefault("_Key247", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusResearch"));
marker.SetDefault("_Key248", new Vector2(588f, 206f));
marker.SetDefault("_Key249", new Vector2(72f, 64f));
marker.SetDefault("_Key250", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key252", "");
marker.SetDefault("_Key253", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusEscalation"));
marker.SetDefault("_Key254", new Vector2(529f, 241f));
marker.SetDefault("_Key255", new Vector2(72f, 64f));
marker.SetDefault("_Key256", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key258", "");
marker.SetDefault("_Key259", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusVault"));
marker.SetDefault("_Key260", new Vector2(471f, 208f));
marker.SetDefault("_Key261", new Vector2(72f, 64f));
marker.SetDefault("_Key262", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key264", "");
marker.SetDefault("_Key265", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusInvasion"));
marker.SetDefault("_Key266", new Vector2(529f, 241f));
marker.SetDefault("_Key267", new Vector2(72f, 64f));
marker.SetDefault("_Key268", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key270", "");
marker.SetDefault("_Key271", engine.GetEntity<Texture2D>("Icons.Levels.AntivirusWorm"));
marker.SetDefault("_Key272", new Vector2(529f, 305f));
marker.SetDefault("_Key273", new Vector2(72f, 64f));
marker.SetDefault("_Key274", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key276", "");
marker.SetDefault("_Key277", engine.GetEntity<Texture2D>("Icons.Levels.BiosCrevasse"));
marker.SetDefault("_Key278", new Vector2(615f, 452f));
marker.SetDefault("_Key279", new Vector2(72f, 64f));
marker.SetDefault("_Key280", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key282", "");
marker.SetDefault("_Key283", engine.GetEntity<Texture2D>("Icons.Levels.BiosAbyss"));
marker.SetDefault("_Key284", new Vector2(615f, 520f));
marker.SetDefault("_Key285", new Vector2(72f, 64f));
marker.SetDefault("_Key286", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
marker.SetDefault("_Key288", "");
marker.SetDefault("_Key289", engine.GetEntity<Texture2D>("Icons.Levels.SundialDawn"));
marker.SetDefault("_Key290", new Vector2(576f, 322f));
marker.SetDefault("_Key291", new Vector2(144f, 128f));
marker.SetDefault("_Key292", engine.GetEntity<Border>("Icons.Levels.HexBorder"));
// MapVisible defaults to true, like CancelVisible. Both are plain boolean keys that nothing in
// this method changes after registration.
marker.SetDefault("MapVisible", true);
marker.SetDefault("_Key325", new Vector2(214f, 30f));
marker.SetDefault("_Key326", null);
marker.SetDefault("OnChapter8", true);
marker.SetDefault("_Key328", "BIOS");
marker.SetDefault("_Key329", new Vector2(556f, 471f));
marker.SetDefault("_Key330", new Vector2(214f, 30f));
marker.SetDefault("_Key331", null);
marker.SetDefault("OnChapter9", true);
marker.SetDefault("_Theme_ImageMarker.Rotation", 0f);
// Nine orange colour keys ("_Key382" to "_Key389" plus "_Key391") and nine HudFont keys ("_Key374"
// to "_Key381" plus "_Key332") are registered here. That makes nine of each, the same count as the
// OnChapter flags and the area labels above.
marker.SetDefault("_Key391", new Color(255, 160, 0, 255));
marker.SetDefault("_Key389", new Color(255, 160, 0, 255));
marker.SetDefault("_Key388", new Color(255, 160, 0, 255));
marker.SetDefault("_Key387", new Color(255, 160, 0, 255));
marker.SetDefault("_Key386", new Color(255, 160, 0, 255));
marker.SetDefault("_Key385", new Color(255, 160, 0, 255));
marker.SetDefault("_Key384", new Color(255, 160, 0, 255));
marker.SetDefault("_Key383", new Color(255, 160, 0, 255));
marker.SetDefault("_Key382", new Color(255, 160, 0, 255));
marker.SetDefault("_Key381", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key380", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key379", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key378", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key377", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key376", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key375", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key374", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key332", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
// This run of keys, from "_Key441" to "_Key449", mixes nulls, a tiny font, a gradient border,
// Vector4(0, 0, 0, 1), the full 1024 by 720 size and the origin. The size and origin equal the
// window's own theme Position and Size.
marker.SetDefault("_Key449", null);
marker.SetDefault("_Key448", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
marker.SetDefault("_Key447", null);
marker.SetDefault("_Key446", null);
marker.SetDefault("_Key445", engine.GetEntity<Border>("WindowElements.GradientBorder"));
marker.SetDefault("_Key444", new Vector4(0f, 0f, 0f, 1f));
marker.SetDefault("_Key443", new Vector2(1024f, 720f));
marker.SetDefault("_Key442", new Vector2(0f, 0f));
marker.SetDefault("_Key441", null);
marker.SetDefault("_Key439", null);
marker.SetDefault("_Key438", new Vector2(214f, 30f));
marker.SetDefault("_Key437", new Vector2(496f, 180f));
marker.SetDefault("_Key436", new Color(255, 160, 0, 255));
marker.SetDefault("_Key435", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Key434", "ANTIVIRUS BASE");
// Every one of the eleven marker kinds registered in this method gets the same tooltip alignment
// (0, -1) and offset (0, -15): Window, Image, Label, Button, Panel, TextBox, ScrollBar,
// ProgressBar, ListBox, ComboBox and CheckBox. Changing tooltip placement globally means editing
// all eleven pairs.
marker.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_ListBoxMarker.Line", 0f);
marker.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0f, -15f));
marker.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
marker.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
marker.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
marker.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
marker.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
marker.SetDefault("_Theme_TextBoxMarker.Enabled", true);
marker.SetDefault("_Theme_TextBoxMarker.Visible", true);
marker.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_TextBoxMarker.Border", null);
marker.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
// TextBox baseline values. The size is 80 by 30, the margin 3, and the placeholder strings are
// "Text" and "Title". CharacterLimit is int.MaxValue, 2,147,483,647, which imposes no practical
// limit on input length.
marker.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80f, 30f));
marker.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
marker.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_TextBoxMarker.Font", null);
marker.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
marker.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0f, 0f));
marker.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
marker.SetDefault("_Theme_TextBoxMarker.Text", "Text");
marker.SetDefault("_Theme_TextBoxMarker.Title", "Title");
marker.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
marker.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
marker.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
marker.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
marker.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
marker.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
marker.SetDefault("_Theme_ScrollBarMarker.Visible", true);
marker.SetDefault("_Theme_ScrollBarMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Color(255, 255, 255, 255));
// ScrollBar is one of the few kinds whose theme Border is a real asset rather than null. It shares
// InfoDarkBorder with "_Key39" and the ComboBox border and list border.
marker.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
marker.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15f, 117f));
marker.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
marker.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
marker.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
marker.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
marker.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
marker.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
marker.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
marker.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
marker.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
marker.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
marker.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
marker.SetDefault("_Theme_ProgressBarMarker.Visible", true);
marker.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
// ProgressBar baseline values. It uses a SharpDisabledBorder frame, a 140 by 20 size, HudFont text
// centred at (0.5, 0.5) and an orange bar colour. The slider border colour has alpha 178 of 255,
// about 70 percent opacity.
marker.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpDisabledBorder"));
marker.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140f, 20f));
marker.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
marker.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
marker.SetDefault("_Theme_ProgressBarMarker.Text", null);
marker.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
marker.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 160, 0, 178));
marker.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
marker.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_ProgressBarMarker.Bar", null);
marker.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
marker.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
// The value 0.5 sits in the range MinValue 0 to MaxValue 1, giving a fill fraction of (0.5 - 0) /
// (1 - 0) = 0.5, if the fraction is taken linearly. Ticks and TickIndex are both 0.
marker.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
marker.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
marker.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
marker.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_PanelMarker.Size", new Vector2(200f, 200f));
marker.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
marker.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
marker.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
marker.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
marker.SetDefault("_Theme_ListBoxMarker.Enabled", true);
marker.SetDefault("_Theme_ListBoxMarker.Visible", true);
// ListBox is the only kind besides the window with a visible background. Black at alpha 128 is
// about 50 percent opacity, and its border colour (71, 71, 71, 165) is about 65 percent.
marker.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 128));
marker.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(71, 71, 71, 165));
marker.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
marker.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152f, 167f));
marker.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
marker.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(213, 164, 81, 255));
marker.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
marker.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
// ListBox starts with SelectedIndex -1 and a null SelectedItem, while ComboBox below starts with
// SelectedIndex 0 and a null SelectedItem. A combo box's index therefore names a position even
// though its Items default is null.
marker.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
marker.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
marker.SetDefault("_Theme_ListBoxMarker.StringItems", null);
marker.SetDefault("_Theme_ListBoxMarker.Items", null);
// Label baseline values: a RoundedBorder, an 80 by 30 size, white text in MessageFont, and the
// placeholder text "Label". These complete the Label block begun far above.
marker.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
marker.SetDefault("_Theme_LabelMarker.Size", new Vector2(80f, 30f));
marker.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
marker.SetDefault("_Theme_LabelMarker.Text", "Label");
marker.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_ImageMarker.Size", new Vector2(80f, 30f));
marker.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ImageMarker.Texture", null);
marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
marker.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
marker.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
marker.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
marker.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
marker.SetDefault("_Theme_ComboBoxMarker.Visible", true);
marker.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
marker.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
marker.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140f, 25f));
marker.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0f, 0f));
// MaxItemsBelow is 100, and TextMargin is 0 for ComboBox and CheckBox against 3 for TextBox. The
// combo box's arrow texture and its two borders are fetched from the engine here.
marker.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
marker.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
marker.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
marker.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
marker.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
marker.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
marker.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
marker.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
marker.SetDefault("_Theme_ComboBoxMarker.Text", null);
marker.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
marker.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
marker.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
marker.SetDefault("_Theme_ComboBoxMarker.Items", null);
marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
marker.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
marker.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
marker.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
marker.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
marker.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
marker.SetDefault("_Theme_CheckBoxMarker.Visible", true);
marker.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
marker.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.Border", null);
marker.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
// CheckBox baseline values: an 84 by 24 size, no check texture or border, text "CheckBox" aligned
// at (0, 0.5), and IsChecked false.
marker.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84f, 24f));
marker.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
marker.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.CheckBorder", null);
marker.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
marker.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
marker.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
marker.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
marker.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
marker.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
marker.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0f, 0.5f));
marker.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
marker.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
// The last Button theme keys: Visible true, a TabBBorder border, a 100 by 25 size, no icon, and
// the placeholder text "AllButtons". The icon alignment (0.5, 0.5) is registered a few lines
// below, among the BorderState defaults.
marker.SetDefault("_Theme_ButtonMarker.Visible", true);
marker.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
marker.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100f, 25f));
marker.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0f, 0f));
marker.SetDefault("_Theme_ButtonMarker.Icon", null);
marker.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
// BorderState keys take default(BorderState), the language default for that type. These numbers
// are mostly ones that no other default in this method uses, such as "_Key2" next to the bound
// "_Key3".
marker.SetDefault("_Key2", default(BorderState));
marker.SetDefault("_Key4", default(BorderState));
marker.SetDefault("_Key6", default(BorderState));
marker.SetDefault("_Key7", default(BorderState));
marker.SetDefault("_Key8", default(BorderState));
marker.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
marker.SetDefault("_Key10", default(BorderState));
marker.SetDefault("_Key13", default(BorderState));
marker.SetDefault("_Key14", default(BorderState));
marker.SetDefault("_Key15", default(BorderState));
marker.SetDefault("_Key16", default(BorderState));
marker.SetDefault("_Key27", default(BorderState));
marker.SetDefault("_Key28", default(BorderState));
marker.SetDefault("_Key29", default(BorderState));
marker.SetDefault("_Key30", default(BorderState));
marker.SetDefault("_Key31", default(BorderState));
marker.SetDefault("_Key32", default(BorderState));
marker.SetDefault("_Key33", default(BorderState));
marker.SetDefault("_Key38", default(BorderState));
marker.SetDefault("_Key40", default(BorderState));
marker.SetDefault("_Key42", default(BorderState));
marker.SetDefault("_Key47", default(BorderState));
marker.SetDefault("_Key65", default(BorderState));
marker.SetDefault("_Key71", default(BorderState));
marker.SetDefault("_Key72", default(BorderState));
marker.SetDefault("_Key73", default(BorderState));
marker.SetDefault("_Key74", default(BorderState));
marker.SetDefault("_Key75", default(BorderState));
marker.SetDefault("_Key76", default(BorderState));
marker.SetDefault("_Key77", default(BorderState));
marker.SetDefault("_Key83", default(BorderState));
marker.SetDefault("_Key89", default(BorderState));
marker.SetDefault("_Key95", default(BorderState));
marker.SetDefault("_Key101", default(BorderState));
marker.SetDefault("_Key107", default(BorderState));
marker.SetDefault("_Key113", default(BorderState));
marker.SetDefault("_Key119", default(BorderState));
marker.SetDefault("_Key125", default(BorderState));
marker.SetDefault("_Key131", default(BorderState));
marker.SetDefault("_Key137", default(BorderState));
marker.SetDefault("_Key143", default(BorderState));
marker.SetDefault("_Key149", default(BorderState));
marker.SetDefault("_Key155", default(BorderState));
marker.SetDefault("_Key161", default(BorderState));
marker.SetDefault("_Key167", default(BorderState));
marker.SetDefault("_Key173", default(BorderState));
marker.SetDefault("_Key179", default(BorderState));
marker.SetDefault("_Key185", default(BorderState));
marker.SetDefault("_Key191", default(BorderState));
marker.SetDefault("_Key197", default(BorderState));
marker.SetDefault("_Key203", default(BorderState));
marker.SetDefault("_Key209", default(BorderState));
marker.SetDefault("_Key215", default(BorderState));
marker.SetDefault("_Key221", default(BorderState));
marker.SetDefault("_Key227", default(BorderState));
marker.SetDefault("_Key233", default(BorderState));
marker.SetDefault("_Key239", default(BorderState));
marker.SetDefault("_Key245", default(BorderState));
marker.SetDefault("_Key450", default(BorderState));
marker.SetDefault("_Key451", default(BorderState));
// Initialize is called only after every SetDefault call. Whatever it reads from the marker's
// default table is then complete, and adding new defaults after this line would place them outside
// that step.
marker.Initialize();
// The same marker built above is returned. Its Controls were filled by PopulateControls and its
// defaults registered before Initialize.
return marker;
        }
    }
}
