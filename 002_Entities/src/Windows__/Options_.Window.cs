/*
 * Builds the options menu window as a WindowMarker entity with its child controls, and seeds a
 * large store of named default values on it. GetEntity creates the marker and points its own
 * properties at string keys through Binding<T> objects. It then calls PopulateControls to fill the
 * Controls collection and registers a default value for each key with SetDefault. Only after that
 * does it call Initialize. Many of the defaults are shared assets fetched from the engine by
 * dotted names. Others are plain values: option settings, per-control-type theme values, and
 * control states set to Idle or Closed.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Windows__
{
    public partial class Options_
    {
        /// <summary>
        /// Takes the engine only to look up assets and the theme by name and to pass on to
        /// PopulateControls; nothing from it is stored here except what those lookups return. Each
        /// call returns a new WindowMarker that has already been initialized, so callers get a
        /// ready window and must not call Initialize on it again through this path.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            // The marker is created empty, then filled in a fixed order: plain properties, then
            // bindings, then child controls, then defaults, and Initialize last.
            WindowMarker entity = new WindowMarker();
            // A null Parent makes this window a top-level element rather than a child of another
            // marker.
            entity.Parent = null;
            // The theme is resolved by its dotted name when the window is built, not when it is
            // drawn, so a renamed theme asset shows up as soon as GetEntity runs.
            entity.Theme = engine.GetEntity<WindowTheme>("WindowElements.GameMenuTheme");
            entity.Name = "Window";
            // The Position, Size and Alignment bindings hold only key names; their values come
            // from SetDefault calls further down under the same strings. For example, "_Key0" is
            // given Vector2(0, 0) and "_Key1" is given Vector2(1024, 720), so by default the
            // window sits at the origin with a 1024 by 720 size. The compiler does not tie a
            // binding's key to its default, so a misspelt key here is not caught at build time.
            entity.Position = new Binding<Vector2>("_Key0");
            entity.Size = new Binding<Vector2>("_Key1");
            // "_Key2" defaults to Vector4(0, 0, 1, 1), unlike most other Vector4 values in this
            // method, which are all 0.5.
            entity.Alignment = new Binding<Vector4>("_Key2");
            // The window border key "_Key3" gets the InfoDarkBorder asset by default, the same
            // border name the scroll bar and combo box theme keys use later on.
            entity.Border = new Binding<Entity<Border>>("_Key3");
            // The default for "_Key10" is registered far below the others, near the window theme
            // values, as Color(89, 89, 89, 128): a mid grey at alpha 128 of 255, so roughly half
            // opaque. Defaults are not grouped by key, so search for the exact key string rather
            // than scanning nearby lines.
            entity.BorderColor = new Binding<Color>("_Key10");
            // "_Key5" defaults to Color(0, 0, 0, 64), black at alpha 64 of 255, which is about a
            // quarter opaque.
            entity.BackColor = new Binding<Color>("_Key5");
            // Visible and Enabled are bound to keys with the "_Theme_WindowMarker." prefix rather
            // than numbered keys. Both of these are given true further down, so the window starts
            // shown and enabled.
            entity.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            entity.Enabled = new Binding<bool>("_Theme_WindowMarker.Enabled");
            // "_Key232" is set to null further down, so the window gets no update code unless a
            // value is placed under that key.
            entity.UpdateCode = new Binding<string>("_Key232");
            // TooltipDelay, TooltipTextColor, TooltipBorderColor, TooltipAlignment and
            // TooltipOffset all read "_Theme_WindowMarker." keys. Their defaults are 0, opaque
            // white, opaque white, (0, -1) and (0, -15).
            entity.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            // The tooltip text, font and border keys ("_Key9", "_Key11", "_Key12") are all set to
            // null below. The tooltip's colour, delay and placement keys still get values.
            entity.TooltipText = new Binding<string>("_Key9");
            entity.TooltipTextColor = new Binding<Color>("_Theme_WindowMarker.TooltipTextColor");
            entity.TooltipFont = new Binding<Entity<SpriteFont>>("_Key11");
            entity.TooltipBorder = new Binding<Entity<Border>>("_Key12");
            entity.TooltipBorderColor = new Binding<Color>("_Theme_WindowMarker.TooltipBorderColor");
            entity.TooltipAlignment = new Binding<Vector2>("_Theme_WindowMarker.TooltipAlignment");
            entity.TooltipOffset = new Binding<Vector2>("_Theme_WindowMarker.TooltipOffset");
            // Child controls are built before any default is registered. Whatever the controls
            // reference by key is stored on this same entity, and all of those keys are filled in
            // before Initialize runs at the end.
            PopulateControls(entity.Controls, engine);
            // From here on every call stores a value under a string key on the window. Keys bound
            // above, numbered keys, readable names such as "Tabs", and keys prefixed with a
            // control type name such as "_Theme_ButtonMarker." all share this one store. Their
            // order does not follow the key numbers.
            entity.SetDefault("_Key0", new Vector2(0f, 0f));
            entity.SetDefault("_Key1", new Vector2(1024f, 720f));
            // Vector4 values are written in full with four components; this one is (0, 0, 1, 1)
            // for the window's own Alignment binding.
            entity.SetDefault("_Key2", new Vector4(0.0f, 0.0f, 1.0f, 1f));
            entity.SetDefault("_Key3", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            // Colour defaults use the byte constructor of the XNA Color type, with red, green,
            // blue and alpha each from 0 to 255. Here alpha 64 makes a mostly transparent black.
            entity.SetDefault("_Key5", new Color(0, 0, 0, 64));
            // Null is stored as a real default, not left out. The key exists with a null value, so
            // code that later sets it replaces that null.
            entity.SetDefault("_Key9", null);
            entity.SetDefault("_Key11", null);
            entity.SetDefault("_Key12", null);
            // Text defaults often come in pairs, a mixed-case string followed by an upper-case
            // one: "Back"/"BACK" here and "Accept"/"ACCEPT" just below. The same pattern appears
            // later for "System", "Gameplay" and "Controls".
            entity.SetDefault("_Key32", "Back");
            entity.SetDefault("_Key33", "BACK");
            entity.SetDefault("_Key41", null);
            // Vector2(294, 380) and Vector2(380, 380) in the next group share the same y value,
            // and their x values differ by 86. Each group is followed by a Vector4 of 0.5s and the
            // ButtonA border.
            entity.SetDefault("_Key44", new Vector2(294f, 380f));
            entity.SetDefault("_Key46", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key47", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key53", null);
            // Each GetEntity call fetches an asset by name at the point of the call. Nothing here
            // caches the result, so "Fonts.PerformanceFontTiny" is looked up once for every key
            // that uses it.
            entity.SetDefault("_Key55", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key56", null);
            entity.SetDefault("_Key58", "Accept");
            entity.SetDefault("_Key59", "ACCEPT");
            entity.SetDefault("_Key67", null);
            entity.SetDefault("_Key70", new Vector2(380f, 380f));
            entity.SetDefault("_Key72", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key73", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key79", null);
            entity.SetDefault("_Key81", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key82", null);
            // Next comes a recurring group: a text string, "Fonts.HudFont", a Vector2 such as (10,
            // 10), then Vector2(164, 30), followed by nulls and "Fonts.PerformanceFontTiny". Later
            // groups repeat it with first y values of 40, 70, 100, 130, 160, 190, 220 and 250.
            // These step by 30, which is the same as the second number in the (164, 30) values
            // beside them.
            entity.SetDefault("_Key116", "Mouse Sensitivity");
            entity.SetDefault("_Key118", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key120", new Vector2(10f, 10f));
            entity.SetDefault("_Key121", new Vector2(164f, 30f));
            entity.SetDefault("_Key123", null);
            entity.SetDefault("_Key129", null);
            entity.SetDefault("_Key131", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key132", null);
            // "OPTIONS" is followed by Vector2(6, 5), Vector2(470, 42) and an empty string, then
            // "Fonts.PerformanceFont", a larger font than the tiny one used in most groups.
            entity.SetDefault("_Key168", "OPTIONS");
            entity.SetDefault("_Key172", new Vector2(6f, 5f));
            entity.SetDefault("_Key173", new Vector2(470f, 42f));
            // Some text keys get the empty string and others get null. These are different stored
            // values, so any check on these keys must handle both.
            entity.SetDefault("_Key181", "");
            entity.SetDefault("_Key183", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Key184", null);
            entity.SetDefault("_Key232", null);
            entity.SetDefault("_Key233", null);
            entity.SetDefault("_Key234", null);
            entity.SetDefault("_Key238", null);
            entity.SetDefault("_Key239", null);
            // Three groups in a row share the same numbers: Vector2(15, 50), Vector2(450, 328) and
            // Vector4(0.5, 0.5, 0.5, 0.5). Each ends with a null, an empty string and the tiny
            // font.
            entity.SetDefault("_Key240", new Vector2(15f, 50f));
            entity.SetDefault("_Key241", new Vector2(450f, 328f));
            entity.SetDefault("_Key242", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key243", null);
            // "_Key244" is opaque white, Color(255, 255, 255, 255), the same value used for most
            // text and border colours in the theme section below.
            entity.SetDefault("_Key244", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key248", "");
            entity.SetDefault("_Key250", null);
            entity.SetDefault("_Key252", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key253", null);
            entity.SetDefault("_Key272", new Vector2(15f, 50f));
            entity.SetDefault("_Key273", new Vector2(450f, 328f));
            entity.SetDefault("_Key274", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key275", null);
            entity.SetDefault("_Key280", "");
            entity.SetDefault("_Key282", null);
            entity.SetDefault("_Key284", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key285", null);
            entity.SetDefault("_Key287", new Vector2(15f, 50f));
            entity.SetDefault("_Key288", new Vector2(450f, 328f));
            entity.SetDefault("_Key289", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key290", null);
            entity.SetDefault("_Key295", "");
            entity.SetDefault("_Key297", null);
            entity.SetDefault("_Key299", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key300", null);
            // The three upper-case strings "SYSTEM", "GAMEPLAY" and "CONTROLS" are set with
            // Vector2 values (140, 13), (248, 12) and (358, 11). The x values rise from left to
            // right, while the y values drop by one each time.
            entity.SetDefault("_Key302", "System");
            entity.SetDefault("_Key303", "SYSTEM");
            entity.SetDefault("_Key314", new Vector2(140f, 13f));
            entity.SetDefault("_Key329", "Gameplay");
            entity.SetDefault("_Key330", "GAMEPLAY");
            entity.SetDefault("_Key341", new Vector2(248f, 12f));
            entity.SetDefault("_Key343", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key356", "Controls");
            entity.SetDefault("_Key357", "CONTROLS");
            entity.SetDefault("_Key368", new Vector2(358f, 11f));
            entity.SetDefault("_Key370", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key380", null);
            // Of the three flags "SystemVisible", "GameplayVisible" and "ControlsVisible", only
            // "GameplayVisible" starts true. Keep exactly one of them true when changing defaults,
            // so that one group is shown at the start.
            entity.SetDefault("SystemVisible", false);
            entity.SetDefault("GameplayVisible", true);
            entity.SetDefault("ControlsVisible", false);
            // The "Scaling" group follows the recurring label pattern with a first Vector2 of (10,
            // 40), the same y used later by the "Aspect Ratio" group and by "_Key174".
            entity.SetDefault("_Key383", "Scaling");
            entity.SetDefault("_Key386", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key388", new Vector2(10f, 40f));
            entity.SetDefault("_Key389", new Vector2(164f, 30f));
            entity.SetDefault("_Key391", null);
            entity.SetDefault("_Key396", null);
            entity.SetDefault("_Key398", null);
            entity.SetDefault("_Key400", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key401", null);
            entity.SetDefault("_Key423", "");
            // "MODEL" is set next to Color(255, 160, 0, 255): full red, 160 green, no blue, fully
            // opaque. The same colour is used for the combo box list border, the focused text
            // colours and the progress bar's bar colour.
            entity.SetDefault("_Key424", "MODEL");
            entity.SetDefault("_Key428", new Color(255, 160, 0, 255));
            entity.SetDefault("_Key432", null);
            entity.SetDefault("_Key435", new Vector2(39f, 23f));
            entity.SetDefault("_Key436", new Vector2(143f, 30f));
            entity.SetDefault("_Key437", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key443", null);
            entity.SetDefault("_Key445", null);
            entity.SetDefault("_Key447", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key448", null);
            // "ControlModelVisible" starts true, and the "ControlModel" border and font keys get
            // the RoundedBorder from the Borders folder and the regular PerformanceFont.
            entity.SetDefault("ControlModelVisible", true);
            entity.SetDefault("ControlModelBorder", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            entity.SetDefault("ControlModelFont", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            // The "Aspect Ratio" group has the same numbers as "Scaling": (10, 40) and (164, 30).
            entity.SetDefault("_Key474", "Aspect Ratio");
            entity.SetDefault("_Key477", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key479", new Vector2(10f, 40f));
            entity.SetDefault("_Key480", new Vector2(164f, 30f));
            entity.SetDefault("_Key482", null);
            entity.SetDefault("_Key487", null);
            entity.SetDefault("_Key489", null);
            entity.SetDefault("_Key491", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key492", null);
            // "_Key495" and later "_Key209" both hold "Borderless,Windowed" as one string with a
            // comma inside it. This method does not split the string.
            entity.SetDefault("_Key495", "Borderless,Windowed");
            entity.SetDefault("_Key496", null);
            entity.SetDefault("_Key498", "");
            entity.SetDefault("_Key499", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // Two different border names are in use: "WindowElements.RoundedBorder" here and
            // "WindowElements.Borders.RoundedBorder" elsewhere. They are separate lookups by name,
            // so changing one asset does not change the other.
            entity.SetDefault("_Key500", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Key503", null);
            entity.SetDefault("_Key507", null);
            entity.SetDefault("_Key508", null);
            entity.SetDefault("_Key512", new Vector2(193f, 295f));
            entity.SetDefault("_Key513", new Vector2(150f, 30f));
            entity.SetDefault("_Key515", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            // "_Key518" defaults to false, one of the few boolean defaults set among the numbered
            // keys.
            entity.SetDefault("_Key518", false);
            entity.SetDefault("_Key520", null);
            entity.SetDefault("_Key522", null);
            entity.SetDefault("_Key524", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key525", null);
            entity.SetDefault("_Key530", "");
            entity.SetDefault("_Key531", null);
            entity.SetDefault("_Key533", "");
            entity.SetDefault("_Key542", null);
            entity.SetDefault("_Key543", null);
            entity.SetDefault("_Key547", new Vector2(202f, 40f));
            entity.SetDefault("_Key555", null);
            entity.SetDefault("_Key557", null);
            entity.SetDefault("_Key559", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key560", null);
            entity.SetDefault("_Key565", "");
            entity.SetDefault("_Key566", null);
            entity.SetDefault("_Key568", null);
            entity.SetDefault("_Key577", null);
            entity.SetDefault("_Key578", null);
            entity.SetDefault("_Key582", new Vector2(202f, 40f));
            entity.SetDefault("_Key590", null);
            entity.SetDefault("_Key592", null);
            entity.SetDefault("_Key594", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key595", null);
            // The lists "Resolutions", "AspectRatios" and "WindowModes" start as null, while their
            // index keys "Resolution", "AspectRatio" and "WindowMode" start at 0. An index of 0 is
            // therefore stored even though no list is present yet.
            entity.SetDefault("Resolutions", null);
            entity.SetDefault("Resolution", 0);
            entity.SetDefault("AspectRatios", null);
            entity.SetDefault("AspectRatio", 0);
            entity.SetDefault("WindowModes", null);
            entity.SetDefault("WindowMode", 0);
            // "Effect Volume", "Voice Volume" and "Music Volume" are set with y values 190, 250
            // and 220. The y values do not follow the order in which the strings are listed here.
            entity.SetDefault("_Key697", "Effect Volume");
            entity.SetDefault("_Key700", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key702", new Vector2(10f, 190f));
            entity.SetDefault("_Key703", new Vector2(164f, 30f));
            entity.SetDefault("_Key705", null);
            entity.SetDefault("_Key710", null);
            entity.SetDefault("_Key712", null);
            entity.SetDefault("_Key714", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key715", null);
            entity.SetDefault("_Key751", "Voice Volume");
            entity.SetDefault("_Key754", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key756", new Vector2(10f, 250f));
            entity.SetDefault("_Key757", new Vector2(164f, 30f));
            entity.SetDefault("_Key759", null);
            entity.SetDefault("_Key764", null);
            entity.SetDefault("_Key766", null);
            entity.SetDefault("_Key768", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key769", null);
            entity.SetDefault("_Key771", "Music Volume");
            entity.SetDefault("_Key774", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key776", new Vector2(10f, 220f));
            entity.SetDefault("_Key777", new Vector2(164f, 30f));
            entity.SetDefault("_Key779", null);
            entity.SetDefault("_Key784", null);
            entity.SetDefault("_Key786", null);
            entity.SetDefault("_Key788", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key789", null);
            // All three volume keys start at the same float, 3.5. "EffectsDuringVoice" and
            // "Brightness" also get 3.5 further down.
            entity.SetDefault("EffectVolume", 3.5f);
            entity.SetDefault("VoiceVolume", 3.5f);
            entity.SetDefault("MusicVolume", 3.5f);
            // "Invert Vertical" uses a y value of 70 and "Roll Correction" uses 100. "V-Sync" and
            // "FXAA" reuse the same two numbers later.
            entity.SetDefault("_Key901", "Invert Vertical");
            entity.SetDefault("_Key904", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key906", new Vector2(10f, 70f));
            entity.SetDefault("_Key907", new Vector2(164f, 30f));
            entity.SetDefault("_Key909", null);
            entity.SetDefault("_Key914", null);
            entity.SetDefault("_Key916", null);
            entity.SetDefault("_Key918", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key919", null);
            entity.SetDefault("_Key921", "Roll Correction");
            entity.SetDefault("_Key924", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key926", new Vector2(10f, 100f));
            entity.SetDefault("_Key927", new Vector2(164f, 30f));
            entity.SetDefault("_Key929", null);
            entity.SetDefault("_Key934", null);
            entity.SetDefault("_Key936", null);
            entity.SetDefault("_Key938", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key939", null);
            // "RollCorrection" and "InvertVertical" both default to true, and are stored as bool,
            // not as numbers.
            entity.SetDefault("RollCorrection", true);
            entity.SetDefault("InvertVertical", true);
            entity.SetDefault("_Key1063", null);
            // "_Key1064" holds "High,Low" as one comma-joined string, and "_Key1075" holds the
            // string "SensitivityChanged". Both are stored as plain text, and nothing in this
            // method acts on them.
            entity.SetDefault("_Key1064", "High,Low");
            entity.SetDefault("_Key1065", null);
            entity.SetDefault("_Key1066", null);
            entity.SetDefault("_Key1075", "SensitivityChanged");
            entity.SetDefault("_Key1076", null);
            entity.SetDefault("_Key1080", new Vector2(202f, 130f));
            entity.SetDefault("_Key1088", "");
            entity.SetDefault("_Key1090", null);
            entity.SetDefault("_Key1092", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1093", null);
            // "Lighting Detail" uses y value 130. Its setting key "LightingDetail" is stored as
            // the int 2, not a float like the volume settings.
            entity.SetDefault("_Key1097", "Lighting Detail");
            entity.SetDefault("_Key1100", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1102", new Vector2(10f, 130f));
            entity.SetDefault("_Key1103", new Vector2(164f, 30f));
            entity.SetDefault("_Key1105", null);
            entity.SetDefault("_Key1110", null);
            entity.SetDefault("_Key1112", null);
            entity.SetDefault("_Key1114", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1115", null);
            entity.SetDefault("LightingDetail", 2);
            // The "V-Sync" and "FXAA" groups have an empty string where most label groups have a
            // null. Their first Vector2 values are (10, 70) and (10, 100).
            entity.SetDefault("_Key1119", "V-Sync");
            entity.SetDefault("_Key1122", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1124", new Vector2(10f, 70f));
            entity.SetDefault("_Key1125", new Vector2(164f, 30f));
            entity.SetDefault("_Key1127", null);
            entity.SetDefault("_Key1132", null);
            entity.SetDefault("_Key1134", "");
            entity.SetDefault("_Key1136", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1137", null);
            entity.SetDefault("_Key1177", "FXAA");
            entity.SetDefault("_Key1180", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1182", new Vector2(10f, 100f));
            entity.SetDefault("_Key1183", new Vector2(164f, 30f));
            entity.SetDefault("_Key1185", null);
            entity.SetDefault("_Key1190", null);
            entity.SetDefault("_Key1192", "");
            entity.SetDefault("_Key1194", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1195", null);
            // "Fxaa" defaults to true. The key name's casing differs from the "FXAA" text above,
            // and keys must match exactly, so keep "Fxaa" as written wherever it is referenced.
            entity.SetDefault("Fxaa", true);
            // "_Key1296" is Vector2(0.5, 0.5), followed by the HudFont, Vector2(360, 10),
            // Vector2(55, 25) and a RoundedBorder.
            entity.SetDefault("_Key1296", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Key1297", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key1299", new Vector2(360f, 10f));
            entity.SetDefault("_Key1300", new Vector2(55f, 25f));
            entity.SetDefault("_Key1302", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            entity.SetDefault("_Key1307", null);
            entity.SetDefault("_Key1309", null);
            entity.SetDefault("_Key1311", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1312", null);
            // "FrameRate" is stored as the string "9999", not as a number. Anything reading it
            // gets text and has to convert it itself.
            entity.SetDefault("FrameRate", "9999");
            entity.SetDefault("_Key1439", null);
            entity.SetDefault("_Key1445", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            // The "WindowElements.Icons.CheckpointComplete" texture is fetched for four separate
            // keys. They are paired with Vector2 values (261, 70), (261, 100), (255, 70) and (255,
            // 100), which repeat the y values 70 and 100 used for "V-Sync" and "FXAA".
            entity.SetDefault("_Key1447", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            entity.SetDefault("_Key1448", new Vector2(261f, 70f));
            entity.SetDefault("_Key1451", null);
            entity.SetDefault("_Key1456", null);
            entity.SetDefault("_Key1458", null);
            entity.SetDefault("_Key1460", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1461", null);
            // "VSync" defaults to true. As with "Fxaa", its casing differs from the "V-Sync" text
            // string.
            entity.SetDefault("VSync", true);
            entity.SetDefault("_Key1587", null);
            entity.SetDefault("_Key1593", engine.GetEntity<Border>("WindowElements.Borders.RoundedBorder"));
            entity.SetDefault("_Key1595", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            entity.SetDefault("_Key1596", new Vector2(261f, 100f));
            entity.SetDefault("_Key1599", null);
            entity.SetDefault("_Key1604", null);
            entity.SetDefault("_Key1606", null);
            entity.SetDefault("_Key1608", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1609", null);
            entity.SetDefault("_Key1616", null);
            entity.SetDefault("_Key1624", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            entity.SetDefault("_Key1625", new Vector2(255f, 70f));
            entity.SetDefault("_Key1628", null);
            entity.SetDefault("_Key1633", null);
            entity.SetDefault("_Key1635", null);
            entity.SetDefault("_Key1637", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1638", null);
            entity.SetDefault("_Key1645", null);
            entity.SetDefault("_Key1653", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.CheckpointComplete"));
            entity.SetDefault("_Key1654", new Vector2(255f, 100f));
            entity.SetDefault("_Key1657", null);
            entity.SetDefault("_Key1662", null);
            entity.SetDefault("_Key1664", null);
            entity.SetDefault("_Key1666", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1667", null);
            entity.SetDefault("_Key1780", new Vector2(202f, 190f));
            entity.SetDefault("_Key1788", null);
            entity.SetDefault("_Key1790", null);
            entity.SetDefault("_Key1792", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key1793", null);
            // The pair of float 100 and int 101 appears here and again under several other keys
            // ("_Key185"/"_Key186", "_Key286"/"_Key291", "_Key319"/"_Key320"). "_Key269"/"_Key270"
            // holds 90 and 51 instead. The float and the int are different types.
            entity.SetDefault("_Key1846", 100f);
            entity.SetDefault("_Key1847", 101);
            entity.SetDefault("_Key1976", "");
            entity.SetDefault("_Key2056", 100f);
            entity.SetDefault("_Key2057", 101);
            entity.SetDefault("_Key2064", "");
            entity.SetDefault("_Key2068", new Vector2(202f, 250f));
            entity.SetDefault("_Key2076", null);
            entity.SetDefault("_Key2078", null);
            entity.SetDefault("_Key2080", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key2081", null);
            entity.SetDefault("_Key2086", 100f);
            entity.SetDefault("_Key2087", 101);
            entity.SetDefault("_Key2094", "");
            entity.SetDefault("_Key2098", new Vector2(202f, 220f));
            entity.SetDefault("_Key2106", null);
            entity.SetDefault("_Key2108", null);
            entity.SetDefault("_Key2110", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key2111", null);
            entity.SetDefault("_Key2116", 100f);
            entity.SetDefault("_Key2117", 101);
            entity.SetDefault("_Key2124", "");
            // Vector2(200, 10) is followed by nulls and the tiny font. Nearby groups use Vector2
            // values with x equal to 202 and y values of 130, 190, 220 and 250.
            entity.SetDefault("_Key2128", new Vector2(200f, 10f));
            entity.SetDefault("_Key2136", null);
            entity.SetDefault("_Key2138", null);
            entity.SetDefault("_Key2140", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key2141", null);
            // "MouseSensitivity" defaults to the float 30, while "Drifting" below defaults to 50
            // and "FieldOfView" to 60.
            entity.SetDefault("MouseSensitivity", 30f);
            // Vector2(435, 0) and Vector2(15, 328) come before a Vector4 of 0.5s. The second of
            // these has the same 328 as the (450, 328) values above.
            entity.SetDefault("_Key2327", new Vector2(435f, 0f));
            entity.SetDefault("_Key2328", new Vector2(15f, 328f));
            entity.SetDefault("_Key2329", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // "_Key19" and later "_Key13" are fully transparent black, Color(0, 0, 0, 0). "_Key17"
            // is a grey at alpha 165, the same as the list box theme border colour.
            entity.SetDefault("_Key19", new Color(0, 0, 0, 0));
            entity.SetDefault("_Key2335", null);
            entity.SetDefault("_Key2337", null);
            entity.SetDefault("_Key2339", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key2340", null);
            entity.SetDefault("_Key17", new Color(71, 71, 71, 165));
            entity.SetDefault("_Key16", new Vector2(0f, 0f));
            // "ControlViewLines" (4), "ControlLines" (10) and "ControlLine" (0) are floats, not
            // ints, like the scroll bar theme's ViewLines, Lines and Line values.
            entity.SetDefault("ControlViewLines", 4f);
            entity.SetDefault("ControlLines", 10f);
            entity.SetDefault("ControlLine", 0f);
            entity.SetDefault("_Key2437", new Vector2(434f, 328f));
            entity.SetDefault("_Key2438", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key2439", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            // "_Key2444" holds the string "UpdateBindings" next to an InfoBorder and Vector2(434,
            // 328).
            entity.SetDefault("_Key2444", "UpdateBindings");
            entity.SetDefault("_Key2446", null);
            entity.SetDefault("_Key2448", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key2449", null);
            // The window theme defaults start here. They supply the keys that the Visible, Enabled
            // and tooltip bindings read. Tooltip alignment and offset are set further down with
            // the other control types.
            entity.SetDefault("_Theme_WindowMarker.Visible", true);
            entity.SetDefault("_Theme_WindowMarker.Enabled", true);
            entity.SetDefault("_Theme_WindowMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_WindowMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_WindowMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key13", new Color(0, 0, 0, 0));
            entity.SetDefault("_Key10", new Color(89, 89, 89, 128));
            // "_Key7" and "_Key6" are both (85, 25), the same as "_Key334" below. "_Key23" and
            // "_Key22" are the usual Vector4 of 0.5s.
            entity.SetDefault("_Key7", new Vector2(85f, 25f));
            entity.SetDefault("_Key6", new Vector2(85f, 25f));
            entity.SetDefault("_Key8", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key23", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key22", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // The label theme values start here. Its Alignment is all zeros, its BackColor is
            // transparent black, and its TextAlignment (0.02, 1) is set further down. Its Font,
            // Border, Size, Position and Text are also set later on.
            entity.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_LabelMarker.Visible", true);
            entity.SetDefault("_Theme_LabelMarker.Enabled", true);
            entity.SetDefault("_Theme_LabelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // Each control type repeats the same set of theme keys: BorderColor, BackColor,
            // Visible, Enabled and the tooltip values. The panel defaults are opaque white borders
            // on a transparent background.
            entity.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_PanelMarker.Enabled", true);
            entity.SetDefault("_Theme_PanelMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // Button text colours step from white when idle, to 128 grey when pulsing, to 53 grey
            // when pressed, and 161 grey when disabled. The focused colour, set later, is opaque
            // black.
            entity.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5f, 0.6f));
            entity.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(128, 128, 128, 255));
            entity.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(53, 53, 53, 255));
            entity.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            // RadioIndex starts at -1 while GroupRadioIndex starts at 0, so the two theme keys do
            // not share a starting value.
            entity.SetDefault("_Theme_ButtonMarker.RadioIndex", -1);
            entity.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            entity.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ButtonMarker.Visible", true);
            entity.SetDefault("_Theme_ButtonMarker.Enabled", true);
            entity.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // Combo box theme: the list border is the orange (255, 160, 0) at full alpha and
            // TextMargin is 0. MaxItemsBelow is the int 100. SelectedIndex, set later, starts at
            // 0.
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorderColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TextMargin", 0);
            entity.SetDefault("_Theme_ComboBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.MaxItemsBelow", 100);
            // Vector2(1, 0) is stored under many scattered numbered keys: "_Key51", "_Key50",
            // "_Key49", "_Key48", "_Key45", "_Key43", "_Key42", "_Key40", "_Key39", "_Key52",
            // "_Key54" and others. They are interleaved with the theme values, not grouped.
            entity.SetDefault("_Key51", new Vector2(1f, 0f));
            entity.SetDefault("_Key50", new Vector2(1f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.Alignment", new Vector4(0f, 0f, 0f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ComboBoxMarker.Visible", true);
            entity.SetDefault("_Theme_ComboBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0.02f, 1f));
            // Progress bar theme: MinValue 0 here, with MaxValue 1 and Value 0.5 set later. The
            // starting value is therefore (0.5 - 0) / (1 - 0) = 0.5 of the range. Ticks and
            // TickIndex both start at 0.
            entity.SetDefault("_Theme_ProgressBarMarker.MinValue", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            // The slider border colour is orange at alpha 178 of 255, about 70 percent opaque,
            // while the bar colour set later is the same orange fully opaque.
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 160, 0, 178));
            entity.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0.0f, 0.0f, 0f, 0f));
            entity.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            entity.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // The check box theme starts with the text "CheckBox". Its focused text is orange and
            // its pressed text is opaque black. IsChecked, set later, starts false.
            entity.SetDefault("_Theme_CheckBoxMarker.Text", "CheckBox");
            entity.SetDefault("_Theme_CheckBoxMarker.TextAlignment", new Vector2(0.0f, 0.5f));
            entity.SetDefault("_Theme_CheckBoxMarker.TextMargin", 0);
            entity.SetDefault("_Theme_CheckBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.PressedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.CheckBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.Alignment", new Vector4(0.0f, 0.0f, 0f, 0f));
            entity.SetDefault("_Theme_CheckBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_CheckBoxMarker.Visible", true);
            entity.SetDefault("_Theme_CheckBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key49", new Vector2(1f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            // The scroll bar theme gets SkipLines 1, opaque white borders and a transparent
            // background. Its arrow and bar borders follow after the button theme values.
            entity.SetDefault("_Theme_ScrollBarMarker.SkipLines", 1f);
            entity.SetDefault("_Key48", new Vector2(1f, 0f));
            entity.SetDefault("_Key45", new Vector2(1f, 0f));
            entity.SetDefault("_Key43", new Vector2(1f, 0f));
            entity.SetDefault("_Key42", new Vector2(1f, 0f));
            entity.SetDefault("_Key40", new Vector2(1f, 0f));
            entity.SetDefault("_Theme_ScrollBarMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_ScrollBarMarker.Visible", true);
            entity.SetDefault("_Theme_ScrollBarMarker.Enabled", true);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key39", new Vector2(1f, 0f));
            entity.SetDefault("_Theme_PanelMarker.Visible", true);
            // The button theme gets the TabBBorder and the regular PerformanceFont. Its icon,
            // update code and tooltip keys are explicitly null.
            entity.SetDefault("_Theme_ButtonMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.TabBBorder"));
            entity.SetDefault("_Theme_ButtonMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(0, 0, 0, 255));
            entity.SetDefault("_Theme_ButtonMarker.Icon", null);
            entity.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            entity.SetDefault("_Key57", true);
            // The scroll bar's Border, Down, Up and Bar keys take four different Border assets.
            // The arrows come from the Icons folder and the bar from "WindowElements.NewBorder".
            entity.SetDefault("_Theme_ScrollBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.Down", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxDownArrowBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.Up", engine.GetEntity<Border>("WindowElements.Icons.ComboBoxUpArrowBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.Bar", engine.GetEntity<Border>("WindowElements.NewBorder.BubbleGold3Border"));
            // Progress bar border, Size (140, 20), slider border and HudFont are set here. Its Bar
            // key is null, while BarColor is set to opaque orange.
            entity.SetDefault("_Theme_ProgressBarMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleBorder"));
            entity.SetDefault("_Theme_ProgressBarMarker.Size", new Vector2(140f, 20f));
            entity.SetDefault("_Theme_LabelMarker.Font", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            entity.SetDefault("_Theme_ProgressBarMarker.SliderBorder", engine.GetEntity<Border>("WindowElements.Borders.SharpIdleLightBorder"));
            entity.SetDefault("_Theme_ProgressBarMarker.BarColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_LabelMarker.Border", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Theme_ProgressBarMarker.Bar", null);
            entity.SetDefault("_Theme_ProgressBarMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key62", true);
            entity.SetDefault("_Key61", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // "_Key60" is Vector2(280, 144) and "_Key38" is Vector2(481, 411). Both sit among the
            // theme keys but have numbered names.
            entity.SetDefault("_Key60", new Vector2(280f, 144f));
            entity.SetDefault("_Key38", new Vector2(481f, 411f));
            // The combo box theme uses the InfoDarkBorder for both its box and its list, with Size
            // (140, 25) and the ComboBoxDownArrow texture.
            entity.SetDefault("_Theme_ComboBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ComboBoxMarker.Size", new Vector2(140f, 25f));
            entity.SetDefault("_Theme_ComboBoxMarker.ArrowTexture", engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.Icons.ComboBoxDownArrow"));
            entity.SetDefault("_Theme_ComboBoxMarker.ListBorder", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ComboBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_CheckBoxMarker.Size", new Vector2(84f, 24f));
            // "Drifting" is the float 50. The text "Drifting" is stored separately under
            // "_Key169".
            entity.SetDefault("Drifting", 50f);
            entity.SetDefault("_Theme_ButtonMarker.Size", new Vector2(100f, 25f));
            entity.SetDefault("_Key192", null);
            entity.SetDefault("_Key191", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key190", null);
            entity.SetDefault("_Key188", new Vector2(200f, 40f));
            entity.SetDefault("_Key187", "");
            entity.SetDefault("_Key186", 101);
            entity.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_PanelMarker.TooltipText", null);
            entity.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            // "_Key18", "_Key20" and "_Key21" hold the ints 1, 2 and 3, and "Tabs" starts at 0.
            entity.SetDefault("_Key18", 1);
            entity.SetDefault("_Key20", 2);
            entity.SetDefault("_Key21", 3);
            entity.SetDefault("_Key185", 100f);
            entity.SetDefault("Tabs", 0);
            entity.SetDefault("_Key180", null);
            entity.SetDefault("_Key179", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key178", null);
            entity.SetDefault("_Key177", null);
            entity.SetDefault("_Key176", null);
            entity.SetDefault("_Key175", new Vector2(164f, 30f));
            entity.SetDefault("_Key174", new Vector2(10f, 40f));
            entity.SetDefault("_Key171", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key170", new Vector2(1f, 0f));
            entity.SetDefault("_Key169", "Drifting");
            entity.SetDefault("_Key52", new Vector2(1f, 0f));
            entity.SetDefault("_Key54", new Vector2(1f, 0f));
            // "AspectRatioEnabled" and "ResolutionEnabled" both start true.
            entity.SetDefault("AspectRatioEnabled", true);
            entity.SetDefault("ResolutionEnabled", true);
            entity.SetDefault("_Key220", new Vector2(1f, 0f));
            entity.SetDefault("_Key219", null);
            entity.SetDefault("_Key214", new Vector2(202f, 10f));
            entity.SetDefault("_Key211", "");
            entity.SetDefault("_Key210", null);
            entity.SetDefault("_Key209", "Borderless,Windowed");
            entity.SetDefault("_Key200", new Vector2(164f, 30f));
            entity.SetDefault("_Key199", new Vector2(10f, 10f));
            entity.SetDefault("_Theme_ProgressBarMarker.UpdateCode", null);
            entity.SetDefault("_Key198", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key196", "Window Mode");
            // Every control type gets the same tooltip placement: alignment (0, -1) and offset (0,
            // -15). Changing one type's values does not affect the others, because each is stored
            // under its own key.
            entity.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_WindowMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_LabelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_PanelMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Key226", new Color(89, 89, 89, 128));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Key225", new Color(0, 0, 0, 64));
            entity.SetDefault("_Key224", engine.GetEntity<Border>("WindowElements.Borders.InfoDarkBorder"));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            entity.SetDefault("_Theme_LabelMarker.TooltipText", null);
            entity.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ComboBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_ComboBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.OpenedCode", null);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectionChangedCode", null);
            // The button theme's IconAlignment is (0.5, 0.5), and Shape is the AreaShape.Rectangle
            // enum value, stored as the enum rather than a number.
            entity.SetDefault("_Theme_ButtonMarker.IconAlignment", new Vector2(0.5f, 0.5f));
            entity.SetDefault("_Theme_ButtonMarker.Shape", Zendetix.Paragon.UserInterface.AreaShape.Rectangle);
            // "EffectsDuringVoice" starts at 3.5. Its text "Effects During Voice" has a Vector2 of
            // (0, 280) and a width of 174 instead of the 164 used by the other text groups.
            entity.SetDefault("EffectsDuringVoice", 3.5f);
            entity.SetDefault("_Key326", null);
            entity.SetDefault("_Key325", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key324", null);
            entity.SetDefault("_Key323", null);
            entity.SetDefault("_Key322", new Vector2(202f, 280f));
            entity.SetDefault("_Key321", "");
            entity.SetDefault("_Key320", 101);
            entity.SetDefault("_Key319", 100f);
            entity.SetDefault("_Key317", null);
            entity.SetDefault("_Key316", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key315", null);
            entity.SetDefault("_Key313", null);
            entity.SetDefault("_Key312", null);
            entity.SetDefault("_Key311", new Vector2(174f, 30f));
            entity.SetDefault("_Key310", new Vector2(0f, 280f));
            entity.SetDefault("_Key309", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key308", new Vector2(1f, 0f));
            entity.SetDefault("_Key307", "Effects During Voice");
            // "FieldOfView" is 60 and "Brightness" is 3.5. "_Key304" is the float 40.
            entity.SetDefault("FieldOfView", 60f);
            entity.SetDefault("Brightness", 3.5f);
            entity.SetDefault("_Key304", 40f);
            entity.SetDefault("_Key301", null);
            entity.SetDefault("_Key298", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key296", null);
            entity.SetDefault("_Key294", null);
            entity.SetDefault("_Key293", new Vector2(202f, 160f));
            entity.SetDefault("_Key292", "");
            entity.SetDefault("_Key291", 101);
            entity.SetDefault("_Key286", 100f);
            entity.SetDefault("_Key281", null);
            entity.SetDefault("_Key279", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key278", null);
            entity.SetDefault("_Key277", null);
            entity.SetDefault("_Key276", new Vector2(202f, 130f));
            entity.SetDefault("_Key271", "");
            entity.SetDefault("_Key270", 51);
            entity.SetDefault("_Key269", 90f);
            entity.SetDefault("_Key267", null);
            entity.SetDefault("_Key266", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key265", null);
            entity.SetDefault("_Key264", null);
            entity.SetDefault("_Key263", null);
            entity.SetDefault("_Key262", new Vector2(164f, 30f));
            entity.SetDefault("_Key261", new Vector2(10f, 130f));
            entity.SetDefault("_Key260", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key259", new Vector2(1f, 0f));
            // "Field of View" and "Brightness" are set with first Vector2 values of (10, 130) and
            // (10, 160), following the same 30-step spacing as the other groups.
            entity.SetDefault("_Key258", "Field of View");
            entity.SetDefault("_Theme_ButtonMarker.IconColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Key255", null);
            entity.SetDefault("_Key254", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key251", null);
            entity.SetDefault("_Key249", null);
            entity.SetDefault("_Key247", null);
            entity.SetDefault("_Key246", new Vector2(164f, 30f));
            entity.SetDefault("_Key245", new Vector2(10f, 160f));
            entity.SetDefault("_Key237", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            entity.SetDefault("_Key236", new Vector2(1f, 0f));
            entity.SetDefault("_Key235", "Brightness");
            // "_Key229" and "_Key228" start false, while "DefaultVisible" starts true.
            entity.SetDefault("_Key229", false);
            entity.SetDefault("_Key228", false);
            entity.SetDefault("DefaultVisible", true);
            entity.SetDefault("_Key354", null);
            entity.SetDefault("_Key353", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key352", null);
            entity.SetDefault("_Key351", null);
            entity.SetDefault("_Key350", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key349", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            entity.SetDefault("_Key348", new Vector2(236f, 25f));
            entity.SetDefault("_Key347", new Vector2(16f, 380f));
            entity.SetDefault("_Key346", null);
            // "RESTORE DEFAULT CONTROLS" / "Default" has Vector2(16, 380) and a width of 236. That
            // gives 16 + 236 = 252, which stays left of x 294, the start of the "BACK" values set
            // just after it.
            entity.SetDefault("_Key345", "RESTORE DEFAULT CONTROLS");
            entity.SetDefault("_Key344", "Default");
            entity.SetDefault("_Key342", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key340", null);
            entity.SetDefault("_Key339", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            entity.SetDefault("_Key338", null);
            entity.SetDefault("_Key337", null);
            entity.SetDefault("_Key336", engine.GetEntity<Border>("WindowElements.Buttons.ButtonA"));
            entity.SetDefault("_Key335", new Vector4(0.5f, 0.5f, 0.5f, 0.5f));
            // "_Key334" (85, 25) and "_Key333" (294, 380) match "_Key6"/"_Key7" and "_Key44". Both
            // groups start in the BorderState.Idle state.
            entity.SetDefault("_Key334", new Vector2(85f, 25f));
            entity.SetDefault("_Key333", new Vector2(294f, 380f));
            entity.SetDefault("_Key332", null);
            entity.SetDefault("_Key331", "BACK");
            entity.SetDefault("_Key328", "Back");
            entity.SetDefault("_Key327", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Image, text box and list box theme values follow. The image Rotation is 0, and the
            // image TextureColor set later is opaque white.
            entity.SetDefault("_Theme_ImageMarker.Rotation", 0f);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_ListBoxMarker.Line", 0f);
            entity.SetDefault("_Theme_ImageMarker.TooltipOffset", new Vector2(0f, -15f));
            entity.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Vector2(0f, -1f));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_TextBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_TextBoxMarker.Visible", true);
            entity.SetDefault("_Theme_TextBoxMarker.BackColor", new Color(0, 0, 0, 0));
            entity.SetDefault("_Theme_TextBoxMarker.BorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.Border", null);
            entity.SetDefault("_Theme_TextBoxMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            entity.SetDefault("_Theme_TextBoxMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_TextBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_TextBoxMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            entity.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_TextBoxMarker.Font", null);
            // The text box TextMargin is the int 3, TextOffset is (0, 0), and Text and Title hold
            // the placeholder strings "Text" and "Title".
            entity.SetDefault("_Theme_TextBoxMarker.TextMargin", 3);
            entity.SetDefault("_Theme_TextBoxMarker.TextOffset", new Vector2(0f, 0f));
            // CharacterLimit is int.MaxValue, the largest value an int can hold, so no length
            // below it is ruled out by this default.
            entity.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            entity.SetDefault("_Theme_TextBoxMarker.Text", "Text");
            entity.SetDefault("_Theme_TextBoxMarker.Title", "Title");
            entity.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
            entity.SetDefault("_Theme_CheckBoxMarker.CheckBorder", engine.GetEntity<Border>("WindowElements.RoundedBorder"));
            entity.SetDefault("_Theme_TextBoxMarker.CompletedCode", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ScrollBarMarker.TooltipText", null);
            entity.SetDefault("_Theme_ScrollBarMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ScrollBarMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            // The scroll bar theme Size is (15, 117). Its ViewLines of 8 is half of its Lines of
            // 16, and Line starts at 0.
            entity.SetDefault("_Theme_ScrollBarMarker.Size", new Vector2(15f, 117f));
            entity.SetDefault("_Theme_ScrollBarMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ScrollBarMarker.ViewLines", 8f);
            entity.SetDefault("_Theme_ScrollBarMarker.Lines", 16f);
            entity.SetDefault("_Theme_ScrollBarMarker.Line", 0f);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ProgressBarMarker.TooltipText", null);
            entity.SetDefault("_Theme_ProgressBarMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ProgressBarMarker.Text", null);
            entity.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            entity.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1f);
            entity.SetDefault("_Theme_ProgressBarMarker.Value", 0.5f);
            entity.SetDefault("_Theme_PanelMarker.Border", null);
            entity.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            entity.SetDefault("_Theme_PanelMarker.Size", new Vector2(200f, 200f));
            entity.SetDefault("_Theme_PanelMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_ListBoxMarker.TooltipDelay", 0f);
            entity.SetDefault("_Theme_ListBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_ListBoxMarker.Enabled", true);
            entity.SetDefault("_Theme_ListBoxMarker.Visible", true);
            // The list box background is black at alpha 128, about half opaque, and its border
            // colour (71, 71, 71, 165) matches "_Key17". Its selection colour is a dark
            // brown-orange at full alpha.
            entity.SetDefault("_Theme_ListBoxMarker.BackColor", new Color(0, 0, 0, 128));
            entity.SetDefault("_Theme_ListBoxMarker.BorderColor", new Color(71, 71, 71, 165));
            entity.SetDefault("_Theme_ListBoxMarker.Border", engine.GetEntity<Border>("WindowElements.Borders.InfoBorder"));
            entity.SetDefault("_Theme_ListBoxMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            entity.SetDefault("_Theme_ListBoxMarker.Size", new Vector2(152f, 167f));
            entity.SetDefault("_Theme_ListBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ListBoxMarker.SelectionChangedCode", null);
            entity.SetDefault("_Theme_ListBoxMarker.SelectionColor", new Color(75, 54, 18, 255));
            entity.SetDefault("_Theme_ListBoxMarker.PressedTextColor", new Color(255, 243, 224, 255));
            entity.SetDefault("_Theme_ListBoxMarker.FocusedTextColor", new Color(255, 160, 0, 255));
            entity.SetDefault("_Theme_ListBoxMarker.IdleTextColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ListBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            // The list box SelectedIndex starts at -1 and its items are null. The combo box
            // SelectedIndex starts at 0, even though its items are also null.
            entity.SetDefault("_Theme_ListBoxMarker.SelectedIndex", -1);
            entity.SetDefault("_Theme_ListBoxMarker.SelectedItem", null);
            entity.SetDefault("_Theme_ListBoxMarker.StringItems", null);
            entity.SetDefault("_Theme_ListBoxMarker.Items", null);
            entity.SetDefault("_Theme_LabelMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_LabelMarker.Position", new Vector2(0f, 0f));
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
            entity.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            entity.SetDefault("_Theme_ImageMarker.Size", new Vector2(80f, 30f));
            entity.SetDefault("_Theme_ImageMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            entity.SetDefault("_Theme_ImageMarker.Texture", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ComboBoxMarker.Text", null);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectedIndex", 0);
            entity.SetDefault("_Theme_ComboBoxMarker.SelectedItem", null);
            entity.SetDefault("_Theme_ComboBoxMarker.StringItems", null);
            entity.SetDefault("_Theme_ComboBoxMarker.Items", null);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipBorder", null);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipFont", null);
            entity.SetDefault("_Theme_CheckBoxMarker.TooltipText", null);
            entity.SetDefault("_Theme_CheckBoxMarker.UpdateCode", null);
            entity.SetDefault("_Theme_CheckBoxMarker.Border", null);
            entity.SetDefault("_Theme_CheckBoxMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_CheckBoxMarker.CheckTexture", null);
            entity.SetDefault("_Theme_CheckBoxMarker.Font", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            entity.SetDefault("_Theme_CheckBoxMarker.IsChecked", false);
            entity.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0.0f, 0.0f, 0.0f, 0.0f));
            entity.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0f, 0f));
            entity.SetDefault("_Theme_ButtonMarker.Text", "AllButtons");
            entity.SetDefault("_Theme_ButtonMarker.ClickCode", null);
            // The remaining keys hold starting control states: BorderState.Idle for most, and null
            // for some in between. Each ComboBoxState.Closed below is followed by an int 0 under
            // the next key.
            entity.SetDefault("_Key4", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key15", null);
            entity.SetDefault("_Key63", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key64", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key65", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key66", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key68", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key69", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key71", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key74", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // "_Key75" Closed with "_Key76" 0 is the first of five such pairs. The others are
            // "_Key204"/"_Key205", "_Key207"/"_Key208", "_Key213"/"_Key215" and
            // "_Key217"/"_Key218".
            entity.SetDefault("_Key75", Zendetix.Paragon.UserInterface.ComboBoxState.Closed);
            entity.SetDefault("_Key76", 0);
            entity.SetDefault("_Key77", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key78", null);
            entity.SetDefault("_Key80", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key83", null);
            entity.SetDefault("_Key84", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key85", null);
            entity.SetDefault("_Key86", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key87", null);
            entity.SetDefault("_Key88", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key89", null);
            entity.SetDefault("_Key90", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key91", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key92", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key93", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key94", null);
            entity.SetDefault("_Key95", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key96", null);
            entity.SetDefault("_Key97", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key98", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key99", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key100", null);
            entity.SetDefault("_Key101", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key102", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key103", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key104", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key105", null);
            entity.SetDefault("_Key106", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key107", null);
            entity.SetDefault("_Key108", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key109", null);
            entity.SetDefault("_Key110", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key111", null);
            entity.SetDefault("_Key112", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key113", null);
            entity.SetDefault("_Key114", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key115", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key117", null);
            entity.SetDefault("_Key119", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key122", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key124", null);
            entity.SetDefault("_Key193", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key194", null);
            entity.SetDefault("_Key195", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key197", null);
            entity.SetDefault("_Key201", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key202", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key203", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key204", Zendetix.Paragon.UserInterface.ComboBoxState.Closed);
            entity.SetDefault("_Key205", 0);
            entity.SetDefault("_Key206", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key207", Zendetix.Paragon.UserInterface.ComboBoxState.Closed);
            entity.SetDefault("_Key208", 0);
            entity.SetDefault("_Key212", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key213", Zendetix.Paragon.UserInterface.ComboBoxState.Closed);
            entity.SetDefault("_Key215", 0);
            entity.SetDefault("_Key216", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key217", Zendetix.Paragon.UserInterface.ComboBoxState.Closed);
            entity.SetDefault("_Key218", 0);
            entity.SetDefault("_Key221", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key227", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key230", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // The last few defaults are zero floats and false flags. After them come the five
            // BorderState.Idle keys "_Key221", "_Key227", "_Key230", "_Key305" and "_Key306", and
            // finally "_Key318".
            entity.SetDefault("_Key231", 0f);
            entity.SetDefault("_Key256", 0f);
            entity.SetDefault("_Key257", false);
            entity.SetDefault("_Key268", false);
            entity.SetDefault("_Key283", false);
            entity.SetDefault("_Key305", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key306", Zendetix.Paragon.UserInterface.BorderState.Idle);
            entity.SetDefault("_Key318", Zendetix.Paragon.UserInterface.BorderState.Idle);
            // Initialize runs only after every binding, child control and default is in place, so
            // it sees the complete key store. The same initialized instance is then returned to
            // the caller.
            entity.Initialize();
            return entity;
        }
    }
}
