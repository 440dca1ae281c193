/*
 * Creates a WindowMarker and registers everything it reads from string keys. GetEntity first gives
 * each of the window's own properties a Binding that names a key. It then passes the window's
 * Controls collection and the engine to PopulateControls, registers several hundred key defaults
 * with SetDefault, calls Initialize and returns the window. The keys are the state shared by the
 * window, its bindings and the controls. "_Theme_<Marker>." keys hold per-control-type defaults,
 * and numbered "_KeyN" keys and named keys such as HealthFraction or AgilityIcon3 hold single
 * values, with fonts, textures and borders fetched from the engine by dotted asset name.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;

namespace Entities__.Windows__
{
    public partial class PerkTree_
    {
        /// <summary>
        /// The engine is used both to build the controls and for every asset lookup below. It is
        /// dereferenced at the first engine.GetEntity call, so a null engine throws a
        /// NullReferenceException there, if PopulateControls has not already thrown. Each call
        /// constructs a fresh WindowMarker and registers the full set of defaults again. Two calls
        /// therefore yield two separate window objects and repeat every asset lookup.
        /// </summary>
        public static WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The work runs in a fixed order: the window's own property bindings, then
            // PopulateControls, then all SetDefault calls, then Initialize. If Initialize were
            // moved above any SetDefault call, it would run before that key's default exists on
            // the window.
            WindowMarker window = new WindowMarker();
            // Both are assigned null outright, so anything the WindowMarker constructor put in
            // Parent or Theme is replaced. The window gets no parent and no Theme object here.
            window.Parent = null;
            window.Theme = null;
            window.Name = "Window";
            // The Binding constructor receives only a key name, which is why these bindings can be
            // created before any default for the key is registered. The window's Position, Size
            // and Alignment keys get their defaults further down: Position (0, 0), Size (1024,
            // 720) and Alignment (0, 0, 1, 1). If a key string here is renamed without renaming
            // its SetDefault call, the binding points at a key this method never fills.
            window.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Position");
            window.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Size");
            window.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_WindowMarker.Alignment");
            // By the defaults further down, Border is null and BorderColor is opaque white, since
            // (int)(1.000000f * 255.0f) is 255. BackColor is black with alpha (int)(0.000000f *
            // 255.0f), which is 0, so the window starts with no border entity and a fully
            // transparent background.
            window.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.Border");
            window.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BorderColor");
            window.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BackColor");
            // Visible defaults to true through "_Theme_WindowMarker.Visible". The same key name
            // under the ProgressBar, Image, Label, Panel, Button and TextBox marker prefixes is
            // also set to true further down.
            window.Visible = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Visible");
            // Enabled is bound to the window's own "_Theme_WindowMarker" key, so a category entry's
            // enabled key affects only that entry, not the whole window. Its default below is true.
            window.Enabled = new Zendetix.Paragon.UserInterface.Binding<System.Boolean>("_Theme_WindowMarker.Enabled");
            // No SetDefault call in this method supplies "_Theme_WindowMarker.UpdateCode",
            // "_Theme_WindowMarker.TooltipText" or "_Theme_WindowMarker.TooltipFont". The Button,
            // Image, Label, Panel and TextBox themes, by contrast, each get explicit null defaults
            // for their keys of the same names. Any default for these three window keys would have
            // to be registered somewhere other than this method.
            window.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_WindowMarker.UpdateCode");
            // TooltipDelay defaults to 0.0f, the same value every other marker theme's
            // TooltipDelay key receives in this method.
            window.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<System.Single>("_Theme_WindowMarker.TooltipDelay");
            window.TooltipText = new Zendetix.Paragon.UserInterface.Binding<System.String>("_Theme_WindowMarker.TooltipText");
            // Unlike its neighbours, TooltipTextColor reads the shared key "_Key7" rather than a
            // "_Theme_WindowMarker" key. _Key7 defaults to Color(12, 12, 12, 0), because the alpha
            // expression (int)(0.000000f * 255.0f) yields 0, so it is a dark grey with zero alpha.
            // No default is registered for "_Theme_WindowMarker.TooltipTextColor", while the
            // TooltipTextColor keys of the other marker themes default to opaque white.
            window.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key7");
            window.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_WindowMarker.TooltipFont");
            window.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.TooltipBorder");
            // TooltipBorderColor likewise reads a shared numbered key, "_Key10", whose default is
            // Color(0, 0, 0, 0): black with zero alpha. The TooltipBorderColor theme keys of the
            // other markers default to opaque white with alpha 255 instead.
            window.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key10");
            // These two keys resolve to (0, -1) and (0, -15) by the defaults further down. The
            // same pair is registered verbatim for seven marker prefixes: Window, ProgressBar,
            // Image, Label, Panel, Button and TextBox. To change tooltip placement consistently,
            // each of the seven SetDefault pairs has to be edited.
            window.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipAlignment");
            window.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipOffset");
            // PopulateControls receives the Controls collection rather than the window, plus the
            // engine. It runs after the window's own bindings exist and before any SetDefault call
            // in this method, so none of the keys registered below are on the window yet while it
            // runs.
            PopulateControls(window.Controls, engine);
            
            // The colours use two alpha notations. The fractional form (int)(f * 255.0f) turns
            // 0.0f into 0 and 1.0f into 255. The raw form (int)(n) passes n through, so
            // (int)(26.000000f) further down is alpha 26, about 10 percent. Writing 1.0f in the
            // raw form would give alpha 1, almost invisible, and writing 255.0f in the fractional
            // form would give 65025, far outside the 0 to 255 range of a colour channel.
            window.SetDefault("_Key7", new Microsoft.Xna.Framework.Color(12, 12, 12, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Key10", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Key166", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            // engine.GetEntity<T> is called once for every SetDefault that needs an asset, even
            // when the asset name repeats. "Fonts.PerformanceFontTiny" is requested for fifteen
            // separate keys, and "Icons.Perks.HexBorder" for sixty-five. The generic argument
            // picks the asset type: SpriteFont for fonts, Texture2D for images and Border for
            // border entities.
            window.SetDefault("_Key167", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key169", new Microsoft.Xna.Framework.Vector2(35.000000f, 37.000000f));
            window.SetDefault("_Key170", new Microsoft.Xna.Framework.Vector2(50.000000f, 21.000000f));
            window.SetDefault("_Key179", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Key182", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            // HealthText is the string "100", not a number, and HealthColor is opaque white.
            // MemoryColor further down receives the same white as a separate key.
            window.SetDefault("HealthText", "100");
            window.SetDefault("HealthColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // The texture "WindowElements.HUD.HealthBar" is requested for three keys, _Key686,
            // _Key1323 and _Key1403, and each is followed by two Vector2 keys and a colour key.
            // The first two groups share the first component 83 and the vector (139, 20). They
            // differ only in the second component of their first vector, 36 versus 59, a
            // difference of 23. The third group uses (44, 130) and (230, 16).
            window.SetDefault("_Key686", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar"));
            window.SetDefault("_Key688", new Microsoft.Xna.Framework.Vector2(83.000000f, 36.000000f));
            window.SetDefault("_Key689", new Microsoft.Xna.Framework.Vector2(139.000000f, 20.000000f));
            // This colour uses the raw alpha form, so Color(21, 48, 14, 26) has alpha 26 of 255.
            // The matching colours of the other two HealthBar groups, _Key1329 and _Key1409, use
            // raw alphas 16 and 10 the same way, about 6 and 4 percent.
            window.SetDefault("_Key693", new Microsoft.Xna.Framework.Color(21, 48, 14, (int)(26.000000f)));
            window.SetDefault("_Key699", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // HealthFraction 0.638 lies between the ProgressBarMarker theme's MinValue 0 and
            // MaxValue 1 registered further down. CycleFraction 0.629 and MemoryFraction 0.638 lie
            // in the same span.
            window.SetDefault("HealthFraction", 0.638000f);
            // _Key767 loads a second HUD texture, "WindowElements.HUD.HealthShield", and the two
            // vectors after it are (16, 0) and (268, 102). The font keys around it all resolve to
            // the same "Fonts.PerformanceFontTiny" asset.
            window.SetDefault("_Key767", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield"));
            window.SetDefault("_Key769", new Microsoft.Xna.Framework.Vector2(16.000000f, 0.000000f));
            window.SetDefault("_Key770", new Microsoft.Xna.Framework.Vector2(268.000000f, 102.000000f));
            window.SetDefault("_Key780", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key783", new Microsoft.Xna.Framework.Vector2(523.000000f, 618.000000f));
            window.SetDefault("_Key784", new Microsoft.Xna.Framework.Vector2(304.000000f, 193.000000f));
            // _Key785 holds the Vector4 (1, 1, 1, 1), a value repeated for _Key16, _Key624,
            // _Key639 and _Key654, while the window's own Alignment default is (0, 0, 1, 1). These
            // are separate keys, so editing one of the five leaves the others unchanged.
            window.SetDefault("_Key785", new Microsoft.Xna.Framework.Vector4(1.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key794", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key1074", "");
            // _Key1247 (10, 43) and _Key1248 (368, 120) share the first components 10 and 368 with
            // _Key4 (10, 2) and _Key5 (368, 42), registered after the theme block. They are
            // separate literals and do not follow each other.
            window.SetDefault("_Key1247", new Microsoft.Xna.Framework.Vector2(10.000000f, 43.000000f));
            window.SetDefault("_Key1248", new Microsoft.Xna.Framework.Vector2(368.000000f, 120.000000f));
            window.SetDefault("_Key1260", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key1263", new Microsoft.Xna.Framework.Vector2(168.000000f, 6.000000f));
            window.SetDefault("_Key1264", new Microsoft.Xna.Framework.Vector2(260.000000f, 78.000000f));
            window.SetDefault("_Key1275", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key1323", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar"));
            window.SetDefault("_Key1324", new Microsoft.Xna.Framework.Vector2(83.000000f, 59.000000f));
            window.SetDefault("_Key1325", new Microsoft.Xna.Framework.Vector2(139.000000f, 20.000000f));
            window.SetDefault("_Key1329", new Microsoft.Xna.Framework.Color(21, 48, 105, (int)(16.000000f)));
            window.SetDefault("_Key1336", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // CycleFraction is a float like HealthFraction. MemoryFraction further down holds the
            // same 0.638 as HealthFraction but is a separate key, so changing one does not change
            // the other.
            window.SetDefault("CycleFraction", 0.629000f);
            window.SetDefault("_Key1403", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar"));
            window.SetDefault("_Key1404", new Microsoft.Xna.Framework.Vector2(44.000000f, 130.000000f));
            window.SetDefault("_Key1405", new Microsoft.Xna.Framework.Vector2(230.000000f, 16.000000f));
            window.SetDefault("_Key1409", new Microsoft.Xna.Framework.Color(13, 8, 0, (int)(10.000000f)));
            window.SetDefault("_Key1416", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // The "Needed Until" group (_Key1419 to _Key1425) and the "Next Update" group (_Key640
            // to _Key645) mirror each other. Both use PerformanceFont, the colour (255, 159, 0,
            // 255) and the vector (146, 32), and their first vectors (242, 62) and (242, 79)
            // differ only in the second component, by 17.
            window.SetDefault("_Key1419", "Needed Until");
            window.SetDefault("_Key1422", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key1423", new Microsoft.Xna.Framework.Color(255, 159, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key1424", new Microsoft.Xna.Framework.Vector2(242.000000f, 62.000000f));
            window.SetDefault("_Key1425", new Microsoft.Xna.Framework.Vector2(146.000000f, 32.000000f));
            window.SetDefault("_Key1436", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key1441", new Microsoft.Xna.Framework.Vector2(1.000000f, 0.500000f));
            window.SetDefault("_Key1442", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            window.SetDefault("_Key1444", new Microsoft.Xna.Framework.Vector2(55.000000f, 70.000000f));
            window.SetDefault("_Key1445", new Microsoft.Xna.Framework.Vector2(180.000000f, 32.000000f));
            window.SetDefault("_Key1456", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // Of the three category labels, only CategoryEnabled2 gets a default in this method.
            window.SetDefault("CategoryText1", "OPTIMIZE");
            // The three CategoryText labels are uppercase strings. Their CategoryDescription1, 2
            // and 3 keys all receive the identical text "Description" much further down,
            // registered in the order 3, 1, 2.
            window.SetDefault("CategoryText2", "PROFILE");
            window.SetDefault("CategoryEnabled2", true);
            window.SetDefault("CategoryText3", "DEBUG");
            // _Key1534 (0, 162) is paired with _Key1535 (468, 568). The first component 468 is
            // shared with _Key554, _Key570, _Key576 and _Key600 further down, and all of these are
            // independent literals.
            window.SetDefault("_Key1534", new Microsoft.Xna.Framework.Vector2(0.000000f, 162.000000f));
            window.SetDefault("_Key1535", new Microsoft.Xna.Framework.Vector2(468.000000f, 568.000000f));
            window.SetDefault("_Key1546", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("MemoryFraction", 0.638000f);
            window.SetDefault("MemoryColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // _Key1727 (0.5, 0.5) through _Key1731 combine PerformanceFont with the colour (233,
            // 128, 0, 255), a third orange shade. It is distinct from the (255, 159, 0) and (255,
            // 160, 0) colours used by other keys, so the three shades are edited separately.
            window.SetDefault("_Key1727", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            window.SetDefault("_Key1728", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key1729", new Microsoft.Xna.Framework.Color(233, 128, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key1730", new Microsoft.Xna.Framework.Vector2(97.000000f, 106.000000f));
            window.SetDefault("_Key1731", new Microsoft.Xna.Framework.Vector2(212.000000f, 18.000000f));
            window.SetDefault("_Key1742", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            // These defaults feed the window's own Size and Alignment bindings: Size (1024, 720)
            // and Alignment (0, 0, 1, 1). Later keys repeat the literal 1024, such as _Key504
            // (1024, 45) and _Key510 (1024, 48). Because they are plain literals, changing the
            // Size default here does not change them.
            window.SetDefault("_Theme_WindowMarker.Size", new Microsoft.Xna.Framework.Vector2(1024.000000f, 720.000000f));
            window.SetDefault("_Theme_WindowMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Theme_WindowMarker.Visible", true);
            window.SetDefault("_Theme_WindowMarker.Enabled", true);
            window.SetDefault("_Theme_WindowMarker.TooltipDelay", 0.000000f);
            // The ProgressBarMarker theme sets MinValue 0 and MaxValue 1, which bound the fraction
            // keys elsewhere in this method (0.638, 0.629, 0.638). Ticks and TickIndex are ints
            // written as (int)(0.000000f), so both are 0. SliderSize is 0.0f, and SliderBorder,
            // Text and Font are null.
            window.SetDefault("_Theme_ProgressBarMarker.MinValue", 0.000000f);
            window.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1.000000f);
            // The (int)(float) casts truncate toward zero: (int)(0.000000f) is 0,
            // (int)(-1.000000f) further down is -1, and (int)(3.000000f) is 3. A fractional
            // literal such as 2.9f would become 2, so int-typed defaults keep their value only
            // when written with whole-number literals.
            window.SetDefault("_Theme_ProgressBarMarker.Ticks", (int)(0.000000f));
            window.SetDefault("_Theme_ProgressBarMarker.TickIndex", (int)(0.000000f));
            window.SetDefault("_Theme_ProgressBarMarker.SliderBorder", null);
            window.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0.000000f);
            window.SetDefault("_Theme_ProgressBarMarker.Text", null);
            window.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            window.SetDefault("_Theme_ProgressBarMarker.Font", null);
            window.SetDefault("_Theme_ProgressBarMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // The ProgressBar, Image, Label, Panel, Button and TextBox themes all default
            // Alignment to (0, 0, 0, 0). This differs from the window's (0, 0, 1, 1) and from the
            // numbered Vector4 keys that hold (1, 1, 1, 1).
            window.SetDefault("_Theme_ProgressBarMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            window.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            window.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0.000000f);
            window.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // ImageMarker's TextureColor is opaque white (255, 255, 255, 255), and its BackColor
            // is black with alpha 0. The Label, Panel, Button, TextBox and Window themes give
            // BackColor the same transparent black.
            window.SetDefault("_Theme_ImageMarker.TextureColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ImageMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_ImageMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ImageMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_ImageMarker.Visible", true);
            window.SetDefault("_Theme_ImageMarker.Enabled", true);
            window.SetDefault("_Theme_ImageMarker.TooltipDelay", 0.000000f);
            window.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // LabelMarker theme defaults are scattered. TextOffset, Alignment, BorderColor,
            // BackColor, Visible, Enabled and TooltipDelay come here. TextColor and the tooltip
            // colours follow the Panel block, and TextAlignment follows the Button colours.
            // Position, Border, UpdateCode and the tooltip text, font, border, alignment and
            // offset keys come much later. Search for the whole prefix before concluding that a
            // Label key has no default.
            window.SetDefault("_Theme_LabelMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("_Theme_LabelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_LabelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_LabelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_LabelMarker.Visible", true);
            window.SetDefault("_Theme_LabelMarker.Enabled", true);
            window.SetDefault("_Theme_LabelMarker.TooltipDelay", 0.000000f);
            // PanelMarker gets a white border colour, a transparent back colour, Visible and
            // Enabled true and TooltipDelay 0, matching the other marker themes. Its Alignment
            // comes a few calls later, and its Position, Border, UpdateCode and tooltip text, font
            // and border keys are registered much further down.
            window.SetDefault("_Theme_PanelMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_PanelMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_PanelMarker.Visible", true);
            window.SetDefault("_Theme_PanelMarker.Enabled", true);
            window.SetDefault("_Theme_PanelMarker.TooltipDelay", 0.000000f);
            window.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_PanelMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_LabelMarker.TextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // ButtonMarker gets one text colour per named state. Idle and Pulse are opaque white,
            // Focused is (133, 108, 255) and Disabled is grey (161, 161, 161). Pressed, registered
            // a few calls later, is opaque black. All five use the fractional alpha form, so each
            // has alpha 255.
            window.SetDefault("_Theme_ButtonMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            window.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Microsoft.Xna.Framework.Color(133, 108, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Microsoft.Xna.Framework.Color(161, 161, 161, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_ButtonMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0.000000f);
            window.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_LabelMarker.TextAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(1.000000f * 255.0f)));
            // RadioIndex defaults to (int)(-1.000000f), which is -1, and GroupRadioIndex to 0.
            // ClassPerkIndex further down also starts at -1, below every value in the 0 to 13 set
            // held by _Key656 through _Key673.
            window.SetDefault("_Theme_ButtonMarker.RadioIndex", (int)(-1.000000f));
            window.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", (int)(0.000000f));
            // ButtonMarker.Enabled is true here. Visible, Icon, UpdateCode and the tooltip keys
            // follow a few calls later, and Shape, Font, Text, IconAlignment and IconColor are
            // registered even further apart.
            window.SetDefault("_Theme_ButtonMarker.Enabled", true);
            // _Key0 to _Key5 register the string "UPDATES", the MessageFont asset and the vectors
            // (10, 2) and (368, 42). _Key14 is another PerformanceFontTiny lookup. _Key45 (0.02,
            // 0.5) holds the value later given to _Key79, _Key107, _Key110 and _Key121.
            window.SetDefault("_Key0", "UPDATES");
            window.SetDefault("_Key1", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            window.SetDefault("_Key4", new Microsoft.Xna.Framework.Vector2(10.000000f, 2.000000f));
            window.SetDefault("_Key5", new Microsoft.Xna.Framework.Vector2(368.000000f, 42.000000f));
            window.SetDefault("_Key14", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key45", new Microsoft.Xna.Framework.Vector2(0.020000f, 0.500000f));
            window.SetDefault("_Theme_ButtonMarker.Icon", null);
            window.SetDefault("_Theme_ButtonMarker.Visible", true);
            window.SetDefault("_Theme_ButtonMarker.UpdateCode", null);
            window.SetDefault("_Theme_ButtonMarker.TooltipText", null);
            window.SetDefault("_Theme_ButtonMarker.TooltipFont", null);
            window.SetDefault("_Theme_ButtonMarker.TooltipBorder", null);
            // _Key16 to _Key21 hold the Vector4 (1, 1, 1, 1), the vector (929, 679), the
            // "WindowElements.Buttons.ButtonA" border, PerformanceFont and the strings "ACCEPT"
            // and "Back". The ButtonA border is fetched again for _Key625, _Key646 and _Key655,
            // each next to another (1, 1, 1, 1) vector.
            window.SetDefault("_Key16", new Microsoft.Xna.Framework.Vector4(1.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key17", new Microsoft.Xna.Framework.Vector2(929.000000f, 679.000000f));
            window.SetDefault("_Key18", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            window.SetDefault("_Key19", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key20", "ACCEPT");
            window.SetDefault("_Key21", "Back");
            window.SetDefault("_Theme_WindowMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_WindowMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("_Theme_ProgressBarMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_ProgressBarMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("_Theme_ImageMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_ImageMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("_Theme_LabelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_LabelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("_Theme_PanelMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_PanelMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("CategoryDescription3", "Description");
            window.SetDefault("CategoryDescription1", "Description");
            window.SetDefault("_Theme_ButtonMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_ButtonMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            window.SetDefault("CategoryDescription2", "Description");
            // _Key189 fetches the RoundedBorder asset. _Key183 is white with raw alpha 10, roughly
            // 4 percent opacity.
            window.SetDefault("_Key189", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder"));
            window.SetDefault("_Key183", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(10.000000f)));
            // The ImageMarker theme's TooltipBorder, TooltipFont, TooltipText, UpdateCode and
            // Border are all null. Its Texture key gets a null default much later, so these
            // defaults give an image no texture.
            window.SetDefault("_Theme_ImageMarker.TooltipBorder", null);
            window.SetDefault("_Theme_ImageMarker.TooltipFont", null);
            window.SetDefault("_Theme_ImageMarker.TooltipText", null);
            window.SetDefault("_Theme_ImageMarker.UpdateCode", null);
            window.SetDefault("_Theme_ImageMarker.Border", null);
            window.SetDefault("_Theme_LabelMarker.UpdateCode", null);
            window.SetDefault("_Theme_LabelMarker.TooltipText", null);
            window.SetDefault("_Theme_LabelMarker.TooltipFont", null);
            window.SetDefault("_Theme_LabelMarker.TooltipBorder", null);
            // _Key100 to _Key107 are the first of four groups holding the same eight values. Each
            // group has a HudFont lookup, the TabCBorder border, (160, 30), the
            // TaskbarCenterBorder border, PerformanceFont, (1, 1), (15, 15) and (0.02, 0.5). The
            // other groups are _Key110 to _Key118, _Key121 to _Key129, and _Key79 with _Key85 and
            // _Key91 to _Key97. The keys are independent, so a change meant for all four groups
            // must be made four times.
            window.SetDefault("_Key100", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key101", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabCBorder"));
            window.SetDefault("_Key102", new Microsoft.Xna.Framework.Vector2(160.000000f, 30.000000f));
            window.SetDefault("_Key103", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Cinematics.Intro.TaskbarCenterBorder"));
            window.SetDefault("_Key104", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key105", new Microsoft.Xna.Framework.Vector2(1.000000f, 1.000000f));
            window.SetDefault("_Key106", new Microsoft.Xna.Framework.Vector2(15.000000f, 15.000000f));
            window.SetDefault("_Key107", new Microsoft.Xna.Framework.Vector2(0.020000f, 0.500000f));
            window.SetDefault("_Key110", new Microsoft.Xna.Framework.Vector2(0.020000f, 0.500000f));
            window.SetDefault("_Key111", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key113", new Microsoft.Xna.Framework.Vector2(160.000000f, 30.000000f));
            window.SetDefault("_Key114", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabCBorder"));
            window.SetDefault("_Key115", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key116", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Cinematics.Intro.TaskbarCenterBorder"));
            window.SetDefault("_Key117", new Microsoft.Xna.Framework.Vector2(1.000000f, 1.000000f));
            window.SetDefault("_Key118", new Microsoft.Xna.Framework.Vector2(15.000000f, 15.000000f));
            window.SetDefault("_Key121", new Microsoft.Xna.Framework.Vector2(0.020000f, 0.500000f));
            window.SetDefault("_Key122", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key124", new Microsoft.Xna.Framework.Vector2(160.000000f, 30.000000f));
            window.SetDefault("_Key125", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabCBorder"));
            window.SetDefault("_Key126", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key127", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Cinematics.Intro.TaskbarCenterBorder"));
            window.SetDefault("_Key128", new Microsoft.Xna.Framework.Vector2(1.000000f, 1.000000f));
            window.SetDefault("_Key129", new Microsoft.Xna.Framework.Vector2(15.000000f, 15.000000f));
            // _Key132 to _Key134, _Key141 to _Key143 and _Key146 to _Key148 form three identical
            // triples: a PerformanceFont lookup, (15, 130) and (100, 20).
            window.SetDefault("_Key132", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key133", new Microsoft.Xna.Framework.Vector2(15.000000f, 130.000000f));
            window.SetDefault("_Key134", new Microsoft.Xna.Framework.Vector2(100.000000f, 20.000000f));
            window.SetDefault("_Key141", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key142", new Microsoft.Xna.Framework.Vector2(15.000000f, 130.000000f));
            window.SetDefault("_Key143", new Microsoft.Xna.Framework.Vector2(100.000000f, 20.000000f));
            window.SetDefault("_Key146", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key147", new Microsoft.Xna.Framework.Vector2(15.000000f, 130.000000f));
            window.SetDefault("_Key148", new Microsoft.Xna.Framework.Vector2(100.000000f, 20.000000f));
            // _Key83 is white with raw alpha 78, about 31 percent. _Key81 loads the MemoryElement
            // HUD texture, and _Key76 (-9, 49) has a negative first component.
            window.SetDefault("_Key83", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(78.000000f)));
            window.SetDefault("_Key81", engine.GetEntity<Texture2D>("WindowElements.HUD.MemoryElement"));
            window.SetDefault("_Key77", new Microsoft.Xna.Framework.Vector2(330.000000f, 94.000000f));
            window.SetDefault("_Key76", new Microsoft.Xna.Framework.Vector2(-9.000000f, 49.000000f));
            // Rotation is a float, 0.0f, and ImageMarker is the only theme that receives a
            // Rotation default in this method.
            window.SetDefault("_Theme_ImageMarker.Rotation", 0.000000f);
            window.SetDefault("_Key94", new Microsoft.Xna.Framework.Color(255, 160, 0, (int)(1.000000f * 255.0f)));
            // The TextBoxMarker theme arrives almost as one block, broken only by
            // ButtonMarker.IconAlignment. Its tooltip text, font and border keys, UpdateCode,
            // CanceledCode and Border are null, and Visible is true. It has a transparent back
            // colour, a white border colour, white idle and pulse text colours, TextMargin
            // (int)(3.000000f), which is 3, and a zero TextOffset. No TextBoxMarker.Enabled
            // default is registered in this method.
            window.SetDefault("_Theme_TextBoxMarker.TooltipBorder", null);
            window.SetDefault("_Theme_TextBoxMarker.TooltipFont", null);
            window.SetDefault("_Theme_TextBoxMarker.TooltipTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.TooltipText", null);
            window.SetDefault("_Theme_TextBoxMarker.TooltipDelay", 0.000000f);
            window.SetDefault("_Theme_TextBoxMarker.UpdateCode", null);
            window.SetDefault("_Theme_TextBoxMarker.Visible", true);
            window.SetDefault("_Theme_TextBoxMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.Border", null);
            window.SetDefault("_Theme_TextBoxMarker.Alignment", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 0.000000f, 0.000000f));
            window.SetDefault("_Theme_TextBoxMarker.PulseTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.IdleTextColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.TextMargin", (int)(3.000000f));
            window.SetDefault("_Theme_TextBoxMarker.TextOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            // CharacterLimit defaults to int.MaxValue, 2147483647, the largest int, so the theme
            // sets no smaller cap on text length.
            window.SetDefault("_Theme_TextBoxMarker.CharacterLimit", int.MaxValue);
            window.SetDefault("_Theme_TextBoxMarker.CanceledCode", null);
            window.SetDefault("_Theme_ButtonMarker.IconAlignment", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            window.SetDefault("_Theme_TextBoxMarker.TooltipBorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_TextBoxMarker.TooltipAlignment", new Microsoft.Xna.Framework.Vector2(0.000000f, -1.000000f));
            window.SetDefault("_Theme_TextBoxMarker.TooltipOffset", new Microsoft.Xna.Framework.Vector2(0.000000f, -15.000000f));
            // _Key72 to _Key75 pair PerformanceFont and the label string "CLASS NAME:" with the
            // vectors (23, 55) and (287, 23). The named key ClassName holds the separate default
            // "Name".
            window.SetDefault("_Key72", new Microsoft.Xna.Framework.Vector2(23.000000f, 55.000000f));
            window.SetDefault("_Key73", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key74", new Microsoft.Xna.Framework.Vector2(287.000000f, 23.000000f));
            window.SetDefault("_Key75", "CLASS NAME:");
            window.SetDefault("ClassName", "Name");
            // _Key99 loads the TechAnglePanelDisabledR1Border asset; _Key84 a few calls later
            // loads the L1 variant of the same border family.
            window.SetDefault("_Key99", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.TechAnglePanelDisabledR1Border"));
            window.SetDefault("_Theme_PanelMarker.Border", null);
            window.SetDefault("_Theme_PanelMarker.UpdateCode", null);
            window.SetDefault("_Theme_PanelMarker.TooltipText", null);
            window.SetDefault("_Theme_PanelMarker.TooltipFont", null);
            window.SetDefault("_Theme_PanelMarker.TooltipBorder", null);
            // AllocatedMemory and FreeMemory are preformatted strings, both "100 KB". Nothing in
            // this method formats a number into them, so the unit text is part of the stored
            // value.
            window.SetDefault("AllocatedMemory", "100 KB");
            window.SetDefault("_Key80", new Microsoft.Xna.Framework.Vector2(380.000000f, 42.000000f));
            window.SetDefault("_Key82", new Microsoft.Xna.Framework.Vector2(640.000000f, 132.000000f));
            window.SetDefault("_Key84", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.NewBorder.TechAnglePanelDisabledL1Border"));
            window.SetDefault("FreeMemory", "100 KB");
            window.SetDefault("_Key87", new Microsoft.Xna.Framework.Vector2(58.000000f, 79.000000f));
            window.SetDefault("_Key88", new Microsoft.Xna.Framework.Vector2(588.000000f, 74.000000f));
            window.SetDefault("_Key90", new Microsoft.Xna.Framework.Vector4(1.000000f, 0.000000f, 1.000000f, 0.000000f));
            // ClassVisible, and the later ClassNameEnabled, default to true. _Key70 holds the
            // string "ClassNameChanged", and _Key40 repeats the window Alignment value (0, 0, 1,
            // 1) under a separate key.
            window.SetDefault("ClassVisible", true);
            window.SetDefault("_Key70", "ClassNameChanged");
            window.SetDefault("_Key40", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 1.000000f, 1.000000f));
            // _Key109 holds the string "BASE WEAPONS". The keys just after it, _Key97 down to
            // _Key79 in descending order, are the fourth copy of the eight-value group that starts
            // with _Key100.
            window.SetDefault("_Key109", "BASE WEAPONS");
            window.SetDefault("_Key97", new Microsoft.Xna.Framework.Vector2(15.000000f, 15.000000f));
            window.SetDefault("_Key96", new Microsoft.Xna.Framework.Vector2(1.000000f, 1.000000f));
            window.SetDefault("_Key95", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Cinematics.Intro.TaskbarCenterBorder"));
            window.SetDefault("_Key93", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key92", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.TabCBorder"));
            window.SetDefault("_Key91", new Microsoft.Xna.Framework.Vector2(160.000000f, 30.000000f));
            window.SetDefault("_Key85", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key79", new Microsoft.Xna.Framework.Vector2(0.020000f, 0.500000f));
            // _Key131 is mid grey (128, 128, 128) with raw alpha 128, about half opacity. _Key130
            // is (255, 160, 0) with raw alpha 200, about 78 percent.
            window.SetDefault("_Key131", new Microsoft.Xna.Framework.Color(128, 128, 128, (int)(128.000000f)));
            window.SetDefault("_Key130", new Microsoft.Xna.Framework.Color(255, 160, 0, (int)(200.000000f)));
            window.SetDefault("_Key120", new Microsoft.Xna.Framework.Vector2(85.000000f, 25.000000f));
            window.SetDefault("_Key139", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key136", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            // ButtonMarker's Text default is the literal "Button" and its Font is null. It is the
            // only non-null theme Text default here, since ProgressBarMarker.Text is null.
            window.SetDefault("_Theme_ButtonMarker.Font", null);
            window.SetDefault("_Theme_ButtonMarker.Text", "Button");
            // From _Key184 onward most keys come in pairs whose second vector is (48, 41). The
            // first vectors lie on a lattice stepping 40 in x and 24 in y. The six values (44, 4),
            // (84, 28), (84, 76), (44, 100), (4, 76) and (4, 28) surround (44, 52) at offsets (0,
            // ±48) and (±40, ±24). Many keys hold identical vectors, such as (4, 28) for _Key201,
            // _Key229 and _Key233, yet each can be edited alone.
            window.SetDefault("_Key184", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key185", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key188", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key190", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key193", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key194", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key197", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key198", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key201", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key202", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key205", new Microsoft.Xna.Framework.Vector2(44.000000f, 52.000000f));
            window.SetDefault("_Key206", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key209", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            window.SetDefault("_Key210", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key213", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key214", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key217", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key218", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key221", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key222", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key225", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key226", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key229", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key230", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            // Up to _Key412, these pairs keep reusing the same first vectors, (4, 28), (4, 76),
            // (44, 4), (44, 52), (44, 100), (84, 28) and (84, 76), in varying orders. None of them
            // leaves the x range 4 to 84 or the y range 4 to 100.
            window.SetDefault("_Key233", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key234", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key237", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key238", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key257", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key258", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key262", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key263", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key267", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            window.SetDefault("_Key268", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key272", new Microsoft.Xna.Framework.Vector2(44.000000f, 52.000000f));
            window.SetDefault("_Key273", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key277", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key278", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key282", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key283", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key287", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key288", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key292", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key293", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key297", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key298", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key302", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            window.SetDefault("_Key303", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key307", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key308", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key312", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key313", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key317", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key318", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key322", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key323", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key327", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key328", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key332", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key333", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key337", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key338", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key342", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            window.SetDefault("_Key343", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key347", new Microsoft.Xna.Framework.Vector2(44.000000f, 52.000000f));
            window.SetDefault("_Key348", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key352", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key353", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key357", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key358", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key362", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key363", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key367", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key368", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key372", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key373", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key377", new Microsoft.Xna.Framework.Vector2(44.000000f, 4.000000f));
            window.SetDefault("_Key378", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key387", new Microsoft.Xna.Framework.Vector2(44.000000f, 100.000000f));
            window.SetDefault("_Key388", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key392", new Microsoft.Xna.Framework.Vector2(84.000000f, 28.000000f));
            window.SetDefault("_Key393", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key397", new Microsoft.Xna.Framework.Vector2(84.000000f, 76.000000f));
            window.SetDefault("_Key398", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key402", new Microsoft.Xna.Framework.Vector2(4.000000f, 28.000000f));
            window.SetDefault("_Key403", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key407", new Microsoft.Xna.Framework.Vector2(4.000000f, 76.000000f));
            window.SetDefault("_Key408", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            // _Key412 to _Key438 switch to a single row: (4, 4), (44, 28), (84, 4), (124, 28),
            // (164, 4), (204, 28). x grows by 40 each time while y alternates between 4 and 28,
            // the same 24 step the lattice uses, and each vector still pairs with (48, 41).
            window.SetDefault("_Key412", new Microsoft.Xna.Framework.Vector2(4.000000f, 4.000000f));
            window.SetDefault("_Key413", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key417", new Microsoft.Xna.Framework.Vector2(44.000000f, 28.000000f));
            window.SetDefault("_Key418", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key422", new Microsoft.Xna.Framework.Vector2(84.000000f, 4.000000f));
            window.SetDefault("_Key423", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key427", new Microsoft.Xna.Framework.Vector2(124.000000f, 28.000000f));
            window.SetDefault("_Key428", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key432", new Microsoft.Xna.Framework.Vector2(164.000000f, 4.000000f));
            window.SetDefault("_Key433", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key437", new Microsoft.Xna.Framework.Vector2(204.000000f, 28.000000f));
            window.SetDefault("_Key438", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            // PerkFont resolves to PerformanceFont and PerkBorder to InfoDarkBorder. PerkAlignment
            // (1, 1) and PerkOffset (15, 15) repeat the (1, 1) and (15, 15) found in each of the
            // four eight-value groups, but as separate keys. IntellectEnabled11 and
            // IntellectVisible11 are interleaved here, away from the rest of their group.
            window.SetDefault("PerkFont", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("IntellectEnabled11", true);
            window.SetDefault("PerkBorder", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            window.SetDefault("IntellectVisible11", true);
            window.SetDefault("PerkAlignment", new Microsoft.Xna.Framework.Vector2(1.000000f, 1.000000f));
            window.SetDefault("PerkOffset", new Microsoft.Xna.Framework.Vector2(15.000000f, 15.000000f));
            // The icon defaults follow one split for Agility, Intellect and Strength alike.
            // Indices 1 to 7 load "Icons.Levels.EmailStorage", 8 to 13 load
            // "Icons.Levels.OSSanctuary", and 14 and 15 load "Icons.Levels.OSRaceEgress". That is
            // forty-five texture lookups for three groups of fifteen, each stored under its own
            // key.
            window.SetDefault("AgilityIcon1", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon2", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon3", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon4", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon5", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon6", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon7", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("AgilityIcon8", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon9", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon10", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon11", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon12", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon13", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("AgilityIcon14", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            window.SetDefault("AgilityIcon15", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            window.SetDefault("IntellectIcon1", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon2", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon3", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon4", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon5", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon6", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon7", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("IntellectIcon8", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon9", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon10", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon11", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon12", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon13", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("IntellectIcon14", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            window.SetDefault("IntellectIcon15", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            window.SetDefault("StrengthIcon1", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon2", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon3", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon4", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon5", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon6", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon7", engine.GetEntity<Texture2D>("Icons.Levels.EmailStorage"));
            window.SetDefault("StrengthIcon8", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon9", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon10", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon11", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon12", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon13", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("StrengthIcon14", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            window.SetDefault("StrengthIcon15", engine.GetEntity<Texture2D>("Icons.Levels.OSRaceEgress"));
            // AgilityText1 gets a null default. The only other AgilityText key with a default in
            // this method is AgilityText3, registered much later.
            window.SetDefault("AgilityText1", null);
            // Every index from 1 to 15 in the Agility, Intellect and Strength groups gets both a
            // Visible and an Enabled default of true, but the calls are out of order and spread
            // apart. Intellect 11 sits next to the Perk keys. Strength 10's Enabled and Strength
            // 11 to 15 come after the row of vectors below, and Agility 15 closes its block. To
            // check one index, search by its full name rather than scanning a range.
            window.SetDefault("StrengthVisible10", true);
            window.SetDefault("StrengthEnabled9", true);
            window.SetDefault("StrengthVisible9", true);
            window.SetDefault("StrengthEnabled8", true);
            window.SetDefault("StrengthVisible8", true);
            window.SetDefault("StrengthEnabled7", true);
            window.SetDefault("StrengthVisible7", true);
            window.SetDefault("StrengthEnabled6", true);
            window.SetDefault("StrengthVisible6", true);
            window.SetDefault("StrengthEnabled5", true);
            window.SetDefault("StrengthVisible5", true);
            window.SetDefault("StrengthEnabled4", true);
            window.SetDefault("StrengthVisible4", true);
            window.SetDefault("StrengthEnabled3", true);
            window.SetDefault("StrengthVisible3", true);
            window.SetDefault("StrengthEnabled2", true);
            window.SetDefault("StrengthVisible2", true);
            window.SetDefault("StrengthEnabled1", true);
            window.SetDefault("StrengthVisible1", true);
            window.SetDefault("IntellectEnabled14", true);
            window.SetDefault("IntellectVisible14", true);
            window.SetDefault("IntellectEnabled15", true);
            window.SetDefault("IntellectVisible15", true);
            window.SetDefault("IntellectEnabled13", true);
            window.SetDefault("IntellectVisible13", true);
            window.SetDefault("IntellectEnabled12", true);
            window.SetDefault("IntellectVisible12", true);
            window.SetDefault("IntellectVisible10", true);
            window.SetDefault("IntellectEnabled10", true);
            window.SetDefault("IntellectEnabled9", true);
            window.SetDefault("IntellectVisible9", true);
            window.SetDefault("IntellectEnabled8", true);
            window.SetDefault("IntellectVisible8", true);
            window.SetDefault("IntellectEnabled7", true);
            window.SetDefault("IntellectVisible7", true);
            window.SetDefault("IntellectEnabled6", true);
            window.SetDefault("IntellectVisible6", true);
            window.SetDefault("IntellectEnabled5", true);
            window.SetDefault("IntellectVisible5", true);
            window.SetDefault("IntellectEnabled4", true);
            window.SetDefault("IntellectVisible4", true);
            window.SetDefault("IntellectEnabled3", true);
            window.SetDefault("IntellectVisible3", true);
            window.SetDefault("IntellectEnabled2", true);
            window.SetDefault("IntellectVisible2", true);
            window.SetDefault("IntellectVisible1", true);
            window.SetDefault("IntellectEnabled1", true);
            window.SetDefault("AgilityEnabled14", true);
            window.SetDefault("AgilityVisible14", true);
            window.SetDefault("AgilityEnabled13", true);
            window.SetDefault("AgilityVisible13", true);
            window.SetDefault("AgilityEnabled12", true);
            window.SetDefault("AgilityVisible12", true);
            window.SetDefault("AgilityEnabled11", true);
            window.SetDefault("AgilityVisible11", true);
            window.SetDefault("AgilityEnabled10", true);
            window.SetDefault("AgilityVisible10", true);
            window.SetDefault("AgilityEnabled9", true);
            window.SetDefault("AgilityVisible9", true);
            window.SetDefault("AgilityEnabled8", true);
            window.SetDefault("AgilityVisible8", true);
            window.SetDefault("AgilityEnabled7", true);
            window.SetDefault("AgilityVisible7", true);
            window.SetDefault("AgilityEnabled6", true);
            window.SetDefault("AgilityVisible6", true);
            window.SetDefault("AgilityEnabled5", true);
            window.SetDefault("AgilityVisible5", true);
            window.SetDefault("AgilityEnabled4", true);
            window.SetDefault("AgilityVisible4", true);
            window.SetDefault("AgilityEnabled3", true);
            window.SetDefault("AgilityVisible3", true);
            window.SetDefault("AgilityEnabled2", true);
            window.SetDefault("AgilityVisible2", true);
            window.SetDefault("AgilityEnabled1", true);
            window.SetDefault("AgilityVisible1", true);
            window.SetDefault("AgilityVisible15", true);
            window.SetDefault("AgilityEnabled15", true);
            // This row lists its keys in descending order and pairs every first vector with (48,
            // 41). The first vectors follow x = 6 + 40k, with y alternating between 4 and 28, from
            // (6, 4) at k = 0 to (446, 28) at k = 11. _Key315 (486, 4) and _Key321 (526, 28)
            // further down continue it as k = 12 and k = 13, for fourteen entries. This row starts
            // at x 6, while the shorter row above starts at 4.
            window.SetDefault("_Key499", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key498", new Microsoft.Xna.Framework.Vector2(446.000000f, 28.000000f));
            window.SetDefault("_Key495", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key494", new Microsoft.Xna.Framework.Vector2(406.000000f, 4.000000f));
            window.SetDefault("_Key491", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key436", new Microsoft.Xna.Framework.Vector2(366.000000f, 28.000000f));
            window.SetDefault("_Key430", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key426", new Microsoft.Xna.Framework.Vector2(326.000000f, 4.000000f));
            window.SetDefault("_Key420", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key416", new Microsoft.Xna.Framework.Vector2(286.000000f, 28.000000f));
            window.SetDefault("_Key410", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key406", new Microsoft.Xna.Framework.Vector2(246.000000f, 4.000000f));
            window.SetDefault("_Key400", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key396", new Microsoft.Xna.Framework.Vector2(206.000000f, 28.000000f));
            window.SetDefault("_Key390", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key386", new Microsoft.Xna.Framework.Vector2(166.000000f, 4.000000f));
            window.SetDefault("_Key383", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key382", new Microsoft.Xna.Framework.Vector2(126.000000f, 28.000000f));
            window.SetDefault("_Key376", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key375", new Microsoft.Xna.Framework.Vector2(86.000000f, 4.000000f));
            window.SetDefault("_Key366", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key365", new Microsoft.Xna.Framework.Vector2(46.000000f, 28.000000f));
            window.SetDefault("_Key356", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key355", new Microsoft.Xna.Framework.Vector2(6.000000f, 4.000000f));
            window.SetDefault("StrengthEnabled10", true);
            window.SetDefault("StrengthVisible11", true);
            window.SetDefault("StrengthEnabled11", true);
            window.SetDefault("StrengthVisible12", true);
            window.SetDefault("StrengthEnabled12", true);
            window.SetDefault("StrengthEnabled13", true);
            window.SetDefault("StrengthVisible13", true);
            window.SetDefault("StrengthVisible14", true);
            window.SetDefault("StrengthEnabled14", true);
            window.SetDefault("StrengthVisible15", true);
            window.SetDefault("StrengthEnabled15", true);
            // BaseWeapons covers indices 1 to 6 only. Each index gets Visible and Enabled true,
            // the "Icons.Levels.OSSanctuary" texture as its icon, and, a little later, the
            // HexBorder border.
            window.SetDefault("BaseWeaponsVisible1", true);
            window.SetDefault("BaseWeaponsEnabled1", true);
            window.SetDefault("BaseWeaponsVisible2", true);
            window.SetDefault("BaseWeaponsEnabled2", true);
            window.SetDefault("BaseWeaponsVisible3", true);
            window.SetDefault("BaseWeaponsEnabled3", true);
            window.SetDefault("BaseWeaponsVisible4", true);
            window.SetDefault("BaseWeaponsEnabled4", true);
            window.SetDefault("BaseWeaponsVisible5", true);
            window.SetDefault("BaseWeaponsEnabled5", true);
            window.SetDefault("BaseWeaponsVisible6", true);
            window.SetDefault("BaseWeaponsEnabled6", true);
            window.SetDefault("BaseWeaponsIcon1", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("BaseWeaponsIcon2", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("BaseWeaponsIcon3", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("BaseWeaponsIcon4", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("BaseWeaponsIcon5", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            window.SetDefault("BaseWeaponsIcon6", engine.GetEntity<Texture2D>("Icons.Levels.OSSanctuary"));
            // Every Agility, Intellect and Strength index from 1 to 15, every BaseWeapons index
            // from 1 to 6 and every Class index from 1 to 14 receives the border
            // "Icons.Perks.HexBorder". That is 45 + 6 + 14 = 65 separate lookups of the same asset
            // name, registered in no consistent order.
            window.SetDefault("IntellectBorder4", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder2", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder15", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder14", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder13", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder12", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder11", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder10", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder9", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder8", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder7", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder6", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder5", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder4", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder2", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("AgilityBorder1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            // Class indices 1 to 14 each get Visible and Enabled true and a HexBorder border. Only
            // indices 13 and 14 additionally get ClassIcon, ClassText and ClassCode defaults, all
            // null.
            window.SetDefault("ClassVisible12", true);
            window.SetDefault("ClassEnabled12", true);
            window.SetDefault("ClassVisible11", true);
            window.SetDefault("ClassEnabled11", true);
            window.SetDefault("ClassEnabled10", true);
            window.SetDefault("ClassVisible10", true);
            window.SetDefault("ClassEnabled9", true);
            window.SetDefault("ClassVisible9", true);
            window.SetDefault("ClassEnabled8", true);
            window.SetDefault("ClassVisible8", true);
            window.SetDefault("ClassEnabled7", true);
            window.SetDefault("ClassVisible7", true);
            window.SetDefault("ClassEnabled6", true);
            window.SetDefault("ClassVisible6", true);
            window.SetDefault("ClassEnabled5", true);
            window.SetDefault("ClassVisible5", true);
            window.SetDefault("ClassEnabled4", true);
            window.SetDefault("ClassVisible4", true);
            window.SetDefault("ClassEnabled3", true);
            window.SetDefault("ClassVisible3", true);
            window.SetDefault("ClassEnabled2", true);
            window.SetDefault("ClassVisible2", true);
            window.SetDefault("ClassEnabled1", true);
            window.SetDefault("ClassVisible1", true);
            window.SetDefault("IntellectBorder15", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder14", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder13", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder12", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder11", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder10", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder9", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder8", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder7", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder6", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("IntellectBorder5", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder2", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder4", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder5", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder6", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder7", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder8", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder9", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder10", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder11", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder12", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder13", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder14", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("StrengthBorder15", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder2", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder4", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder5", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("BaseWeaponsBorder6", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder12", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder11", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder10", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder9", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder8", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder7", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder6", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder5", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder4", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder3", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder2", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassBorder1", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassIcon14", null);
            window.SetDefault("ClassIcon13", null);
            window.SetDefault("ClassText13", null);
            window.SetDefault("ClassText14", null);
            window.SetDefault("ClassBorder14", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("ClassVisible14", true);
            window.SetDefault("ClassEnabled14", true);
            window.SetDefault("ClassCode14", null);
            window.SetDefault("ClassCode13", null);
            window.SetDefault("ClassEnabled13", true);
            window.SetDefault("ClassVisible13", true);
            window.SetDefault("ClassBorder13", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("Icons.Perks.HexBorder"));
            window.SetDefault("_Key324", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key321", new Microsoft.Xna.Framework.Vector2(526.000000f, 28.000000f));
            window.SetDefault("_Key316", new Microsoft.Xna.Framework.Vector2(48.000000f, 41.000000f));
            window.SetDefault("_Key315", new Microsoft.Xna.Framework.Vector2(486.000000f, 4.000000f));
            // These sixty-four consecutive calls, plus _Key657 further down, set numbered keys to
            // AreaShape.Hex. The ButtonMarker theme's Shape default, set right after this block,
            // is AreaShape.Rectangle, so the Hex value lives only in the numbered keys.
            window.SetDefault("_Key466", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key465", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key464", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key463", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key462", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key461", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key460", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key459", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key458", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key457", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key456", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key455", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key454", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key453", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key452", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key451", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key450", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key449", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key448", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key447", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key446", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key445", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key444", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key443", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key442", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key441", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key440", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key439", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key435", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key434", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key431", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key429", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key425", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key424", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key421", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key419", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key415", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key414", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key411", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key409", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key405", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key404", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key401", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key399", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key395", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key394", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key391", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key389", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key385", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key384", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key381", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key380", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key379", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key374", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key371", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key370", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key369", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key364", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key361", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key360", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key359", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key354", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key351", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key350", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            // The theme-level button shape is Rectangle, so a button that reads its shape from the
            // theme key gets a rectangle.
            window.SetDefault("_Theme_ButtonMarker.Shape", Zendetix.Paragon.UserInterface.AreaShape.Rectangle);
            // _Key472 is the lone false boolean among these keys. ImageMarker.Texture joins the
            // other null ImageMarker defaults here.
            window.SetDefault("_Key472", false);
            window.SetDefault("_Theme_ImageMarker.Texture", null);
            window.SetDefault("AgilityText3", "");
            // Several colours appear twice under different keys. _Key477 and _Key555 are both
            // (160, 213, 164, 255), _Key478 and _Key572 are both (134, 191, 255, 255), and _Key514
            // and _Key578 are both (255, 91, 99, 255). Raw 255 and fractional 1.0f * 255.0f give
            // the same alpha, so the pairs are equal. Changing one colour of a pair leaves the
            // other as it was.
            window.SetDefault("_Key487", new Microsoft.Xna.Framework.Color(255, 159, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key478", new Microsoft.Xna.Framework.Color(134, 191, 255, (int)(255.000000f)));
            window.SetDefault("_Key477", new Microsoft.Xna.Framework.Color(160, 213, 164, (int)(255.000000f)));
            window.SetDefault("_Key474", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(128.000000f)));
            window.SetDefault("_Key514", new Microsoft.Xna.Framework.Color(255, 91, 99, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_ImageMarker.Position", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("_Theme_WindowMarker.TooltipBorder", null);
            // _Key526 (0, 675) and _Key504 (1024, 45) have second components that add up to 675 +
            // 45 = 720, the window's default height. _Key510 (1024, 48) uses the default width.
            // All of these are literals, so editing the Size default does not move them.
            window.SetDefault("_Key527", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.500000f, 0.000000f, 0.500000f));
            window.SetDefault("_Key526", new Microsoft.Xna.Framework.Vector2(0.000000f, 675.000000f));
            window.SetDefault("_Key525", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(128.000000f)));
            window.SetDefault("_Key524", new Microsoft.Xna.Framework.Color(89, 89, 89, (int)(160.000000f)));
            window.SetDefault("_Key515", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            window.SetDefault("_Key511", new Microsoft.Xna.Framework.Vector4(0.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key510", new Microsoft.Xna.Framework.Vector2(1024.000000f, 48.000000f));
            window.SetDefault("_Key508", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(64.000000f)));
            window.SetDefault("_Key507", new Microsoft.Xna.Framework.Color(89, 89, 89, (int)(128.000000f)));
            window.SetDefault("_Key506", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoDarkBorder"));
            window.SetDefault("_Key505", new Microsoft.Xna.Framework.Vector4(0.000000f, 0.000000f, 1.000000f, 0.000000f));
            window.SetDefault("_Key504", new Microsoft.Xna.Framework.Vector2(1024.000000f, 45.000000f));
            // The Strength, Intellect and Agility class icon textures (_Key493, _Key485, _Key482)
            // sit among three (96, 96) vectors and three white colours with raw alpha 0. Those
            // colours are fully transparent by these defaults.
            window.SetDefault("_Key500", new Microsoft.Xna.Framework.Vector2(96.000000f, 96.000000f));
            window.SetDefault("_Key497", new Microsoft.Xna.Framework.Vector2(12.000000f, 31.000000f));
            window.SetDefault("_Key496", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(0.000000f)));
            window.SetDefault("_Key493", engine.GetEntity<Texture2D>("WindowElements.Icons.ClassIconStrength"));
            window.SetDefault("_Key489", new Microsoft.Xna.Framework.Vector2(96.000000f, 96.000000f));
            window.SetDefault("_Key488", new Microsoft.Xna.Framework.Vector2(9.000000f, 37.000000f));
            window.SetDefault("_Key486", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(0.000000f)));
            window.SetDefault("_Key485", engine.GetEntity<Texture2D>("WindowElements.Icons.ClassIconIntellect"));
            window.SetDefault("_Key483", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(0.000000f)));
            window.SetDefault("_Key482", engine.GetEntity<Texture2D>("WindowElements.Icons.ClassIconAgility"));
            window.SetDefault("_Key479", new Microsoft.Xna.Framework.Vector2(11.000000f, 35.000000f));
            window.SetDefault("_Key476", new Microsoft.Xna.Framework.Vector2(96.000000f, 96.000000f));
            window.SetDefault("_Theme_LabelMarker.Position", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("_Theme_WindowMarker.BackColor", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(0.000000f * 255.0f)));
            window.SetDefault("_Theme_WindowMarker.BorderColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_WindowMarker.Border", null);
            window.SetDefault("_Theme_ButtonMarker.IconColor", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            // The three buff strings, and WeaponBuff further down, are fixed display text with a
            // percentage already formatted in. Each has a matching Visible key defaulting to true.
            window.SetDefault("StrengthBuff", "+20% Health");
            window.SetDefault("IntellectBuff", "+20% Fire Rate");
            window.SetDefault("AgilityBuff", "+20% Speed");
            // _Key569 (0, 160), _Key575 (0, 320) and _Key599 (0, 480) advance by 160 in the second
            // component, the same 160 found in _Key570 and _Key576. _Key600 has 148 there instead,
            // 12 less. Each of these groups also has an InfoBorder lookup and a colour with raw
            // alpha 160, about 63 percent.
            window.SetDefault("_Key603", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(160.000000f)));
            window.SetDefault("_Key601", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            window.SetDefault("_Key600", new Microsoft.Xna.Framework.Vector2(468.000000f, 148.000000f));
            window.SetDefault("_Key599", new Microsoft.Xna.Framework.Vector2(0.000000f, 480.000000f));
            // Within each group, the pairs (128, 6), (268, 6) and (408, 6) step by 140 in x. They
            // are matched with (136, 146), (136, 146) and (56, 146), so 408 + 56 = 464 stays below
            // the 468 held by the wider vectors.
            window.SetDefault("_Key597", new Microsoft.Xna.Framework.Vector2(56.000000f, 146.000000f));
            window.SetDefault("_Key596", new Microsoft.Xna.Framework.Vector2(408.000000f, 6.000000f));
            window.SetDefault("_Key594", new Microsoft.Xna.Framework.Vector2(56.000000f, 146.000000f));
            window.SetDefault("_Key593", new Microsoft.Xna.Framework.Vector2(408.000000f, 6.000000f));
            window.SetDefault("_Key591", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key590", new Microsoft.Xna.Framework.Vector2(268.000000f, 6.000000f));
            window.SetDefault("_Key588", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key587", new Microsoft.Xna.Framework.Vector2(268.000000f, 6.000000f));
            window.SetDefault("_Key585", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key584", new Microsoft.Xna.Framework.Vector2(128.000000f, 6.000000f));
            window.SetDefault("_Key582", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key581", new Microsoft.Xna.Framework.Vector2(128.000000f, 6.000000f));
            window.SetDefault("_Key579", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(160.000000f)));
            window.SetDefault("_Key578", new Microsoft.Xna.Framework.Color(255, 91, 99, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key577", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            window.SetDefault("_Key576", new Microsoft.Xna.Framework.Vector2(468.000000f, 160.000000f));
            window.SetDefault("_Key575", new Microsoft.Xna.Framework.Vector2(0.000000f, 320.000000f));
            window.SetDefault("_Key573", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(160.000000f)));
            window.SetDefault("_Key572", new Microsoft.Xna.Framework.Color(134, 191, 255, (int)(255.000000f)));
            window.SetDefault("_Key571", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            window.SetDefault("_Key570", new Microsoft.Xna.Framework.Vector2(468.000000f, 160.000000f));
            window.SetDefault("_Key569", new Microsoft.Xna.Framework.Vector2(0.000000f, 160.000000f));
            window.SetDefault("_Key566", new Microsoft.Xna.Framework.Vector2(56.000000f, 146.000000f));
            window.SetDefault("_Key565", new Microsoft.Xna.Framework.Vector2(408.000000f, 6.000000f));
            window.SetDefault("_Key563", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key562", new Microsoft.Xna.Framework.Vector2(268.000000f, 6.000000f));
            window.SetDefault("_Key560", new Microsoft.Xna.Framework.Vector2(136.000000f, 146.000000f));
            window.SetDefault("_Key559", new Microsoft.Xna.Framework.Vector2(128.000000f, 6.000000f));
            window.SetDefault("_Key557", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Borders.InfoBorder"));
            window.SetDefault("_Key556", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(160.000000f)));
            window.SetDefault("_Key555", new Microsoft.Xna.Framework.Color(160, 213, 164, (int)(255.000000f)));
            window.SetDefault("_Key554", new Microsoft.Xna.Framework.Vector2(468.000000f, 160.000000f));
            // Available is stored as the string "10", not an int, just as HealthText is the string
            // "100".
            window.SetDefault("Available", "10");
            window.SetDefault("_Key552", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key551", new Microsoft.Xna.Framework.Vector2(43.000000f, 32.000000f));
            window.SetDefault("_Key550", new Microsoft.Xna.Framework.Vector2(38.000000f, 83.000000f));
            window.SetDefault("_Key549", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            window.SetDefault("_Key548", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            window.SetDefault("StrengthBuffVisible", true);
            window.SetDefault("IntellectBuffVisible", true);
            window.SetDefault("AgilityBuffVisible", true);
            window.SetDefault("_Theme_LabelMarker.Border", null);
            window.SetDefault("_Theme_PanelMarker.Position", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("ClassNameEnabled", true);
            window.SetDefault("_Key509", new Microsoft.Xna.Framework.Color(255, 255, 255, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Theme_WindowMarker.Position", new Microsoft.Xna.Framework.Vector2(0.000000f, 0.000000f));
            window.SetDefault("_Key645", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key644", new Microsoft.Xna.Framework.Vector2(146.000000f, 32.000000f));
            window.SetDefault("_Key643", new Microsoft.Xna.Framework.Vector2(242.000000f, 79.000000f));
            window.SetDefault("_Key642", new Microsoft.Xna.Framework.Color(255, 159, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key641", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key640", "Next Update");
            window.SetDefault("_Key637", new Microsoft.Xna.Framework.Color(0, 0, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key636", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            window.SetDefault("_Key635", new Microsoft.Xna.Framework.Vector2(43.000000f, 32.000000f));
            window.SetDefault("_Key634", new Microsoft.Xna.Framework.Vector2(40.000000f, 85.000000f));
            window.SetDefault("_Key633", engine.GetEntity<SpriteFont>("Fonts.MessageFont"));
            window.SetDefault("_Key632", new Microsoft.Xna.Framework.Vector2(0.500000f, 0.500000f));
            // WeaponBuffVisible and WeaponBuff follow the same pattern as the three class buffs: a
            // true flag and a formatted "+20%" string.
            window.SetDefault("WeaponBuffVisible", true);
            window.SetDefault("WeaponBuff", "+20% Cycle Regen");
            window.SetDefault("_Key667", new Microsoft.Xna.Framework.Vector2(138.000000f, 20.000000f));
            window.SetDefault("_Key666", new Microsoft.Xna.Framework.Vector2(15.000000f, 44.000000f));
            window.SetDefault("_Key665", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key574", new Microsoft.Xna.Framework.Vector2(447.000000f, 30.000000f));
            // _Key568 holds a full instruction sentence, _Key567 a HudFont lookup and _Key564
            // (171, 86). WaitingWeapons defaults to true.
            window.SetDefault("_Key568", "Start by selecting two weapons, basic or specialized");
            window.SetDefault("WaitingWeapons", true);
            window.SetDefault("_Key567", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            window.SetDefault("_Key564", new Microsoft.Xna.Framework.Vector2(171.000000f, 86.000000f));
            // _Key656 through _Key673 hold the integers 0 to 13, one each, but not in key order:
            // _Key656 is 0, _Key659 to _Key664 are 1 to 6, _Key668 to _Key670 are 7 to 9, _Key658
            // is 10 and _Key671 to _Key673 are 11 to 13. Look values up by key rather than
            // assuming consecutive keys hold consecutive numbers.
            window.SetDefault("_Key673", (int)(13.000000f));
            window.SetDefault("_Key672", (int)(12.000000f));
            window.SetDefault("_Key671", (int)(11.000000f));
            window.SetDefault("_Key670", (int)(9.000000f));
            window.SetDefault("_Key669", (int)(8.000000f));
            window.SetDefault("_Key668", (int)(7.000000f));
            window.SetDefault("_Key664", (int)(6.000000f));
            window.SetDefault("_Key663", (int)(5.000000f));
            window.SetDefault("_Key662", (int)(4.000000f));
            window.SetDefault("_Key661", (int)(3.000000f));
            window.SetDefault("_Key660", (int)(2.000000f));
            window.SetDefault("_Key659", (int)(1.000000f));
            window.SetDefault("_Key658", (int)(10.000000f));
            window.SetDefault("_Key657", Zendetix.Paragon.UserInterface.AreaShape.Hex);
            window.SetDefault("_Key656", (int)(0.000000f));
            window.SetDefault("ClassPerkIndex", (int)(-1.000000f));
            // Three button-like groups share the same layout of values: the ButtonA border, the
            // Vector4 (1, 1, 1, 1), the vector (60, 25), the colour (255, 160, 0, 255) and
            // PerformanceFont. Their first vectors (300, 53), (365, 53) and (430, 53) step by 65
            // in x. Their labels are "<<", ">>" and "X", paired with the strings "PerkLeft",
            // "PerkRight" and "PerkRemove".
            window.SetDefault("_Key655", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            window.SetDefault("_Key654", new Microsoft.Xna.Framework.Vector4(1.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key653", new Microsoft.Xna.Framework.Vector2(60.000000f, 25.000000f));
            window.SetDefault("_Key652", new Microsoft.Xna.Framework.Vector2(430.000000f, 53.000000f));
            window.SetDefault("_Key651", new Microsoft.Xna.Framework.Color(255, 160, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key650", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key649", "X");
            window.SetDefault("_Key648", "PerkRemove");
            window.SetDefault("_Key646", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            window.SetDefault("_Key639", new Microsoft.Xna.Framework.Vector4(1.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key638", new Microsoft.Xna.Framework.Vector2(60.000000f, 25.000000f));
            window.SetDefault("_Key631", new Microsoft.Xna.Framework.Vector2(365.000000f, 53.000000f));
            window.SetDefault("_Key630", new Microsoft.Xna.Framework.Color(255, 160, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key629", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key628", ">>");
            window.SetDefault("_Key627", "PerkRight");
            window.SetDefault("_Key625", engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.Buttons.ButtonA"));
            window.SetDefault("_Key624", new Microsoft.Xna.Framework.Vector4(1.000000f, 1.000000f, 1.000000f, 1.000000f));
            window.SetDefault("_Key623", new Microsoft.Xna.Framework.Vector2(60.000000f, 25.000000f));
            window.SetDefault("_Key622", new Microsoft.Xna.Framework.Vector2(300.000000f, 53.000000f));
            window.SetDefault("_Key621", new Microsoft.Xna.Framework.Color(255, 160, 0, (int)(1.000000f * 255.0f)));
            window.SetDefault("_Key620", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            window.SetDefault("_Key619", "<<");
            window.SetDefault("_Key618", "PerkLeft");
            // From here to the end, numbered keys receive BorderState.Normal, and a few, such as
            // _Key11, _Key27, _Key244 and _Key626, are set to null instead. BorderState is written
            // unqualified, so it must come from a namespace imported at the top. These keys fill
            // gaps between numbers used earlier, such as _Key3 between _Key1 and _Key4, so a key's
            // number does not show where it is registered.
            window.SetDefault("_Key3", BorderState.Normal);
            window.SetDefault("_Key6", BorderState.Normal);
            window.SetDefault("_Key8", BorderState.Normal);
            window.SetDefault("_Key9", BorderState.Normal);
            window.SetDefault("_Key11", null);
            window.SetDefault("_Key12", BorderState.Normal);
            window.SetDefault("_Key13", BorderState.Normal);
            window.SetDefault("_Key15", BorderState.Normal);
            window.SetDefault("_Key22", BorderState.Normal);
            window.SetDefault("_Key23", BorderState.Normal);
            window.SetDefault("_Key24", BorderState.Normal);
            window.SetDefault("_Key25", BorderState.Normal);
            window.SetDefault("_Key26", BorderState.Normal);
            window.SetDefault("_Key27", null);
            window.SetDefault("_Key28", BorderState.Normal);
            window.SetDefault("_Key29", BorderState.Normal);
            window.SetDefault("_Key30", BorderState.Normal);
            window.SetDefault("_Key31", BorderState.Normal);
            window.SetDefault("_Key32", BorderState.Normal);
            window.SetDefault("_Key33", null);
            window.SetDefault("_Key34", BorderState.Normal);
            window.SetDefault("_Key35", null);
            window.SetDefault("_Key36", BorderState.Normal);
            window.SetDefault("_Key37", null);
            window.SetDefault("_Key38", BorderState.Normal);
            window.SetDefault("_Key39", null);
            window.SetDefault("_Key86", BorderState.Normal);
            window.SetDefault("_Key89", null);
            window.SetDefault("_Key112", BorderState.Normal);
            window.SetDefault("_Key123", null);
            window.SetDefault("_Key135", BorderState.Normal);
            window.SetDefault("_Key138", null);
            window.SetDefault("_Key144", BorderState.Normal);
            window.SetDefault("_Key149", null);
            window.SetDefault("_Key186", BorderState.Normal);
            window.SetDefault("_Key191", BorderState.Normal);
            window.SetDefault("_Key195", BorderState.Normal);
            window.SetDefault("_Key199", null);
            window.SetDefault("_Key203", BorderState.Normal);
            window.SetDefault("_Key207", null);
            window.SetDefault("_Key211", BorderState.Normal);
            window.SetDefault("_Key215", BorderState.Normal);
            window.SetDefault("_Key219", BorderState.Normal);
            window.SetDefault("_Key223", BorderState.Normal);
            window.SetDefault("_Key227", BorderState.Normal);
            window.SetDefault("_Key231", BorderState.Normal);
            window.SetDefault("_Key235", BorderState.Normal);
            window.SetDefault("_Key239", BorderState.Normal);
            window.SetDefault("_Key243", BorderState.Normal);
            window.SetDefault("_Key244", null);
            window.SetDefault("_Key245", BorderState.Normal);
            window.SetDefault("_Key246", null);
            window.SetDefault("_Key247", BorderState.Normal);
            window.SetDefault("_Key248", null);
            window.SetDefault("_Key249", BorderState.Normal);
            window.SetDefault("_Key250", null);
            window.SetDefault("_Key251", BorderState.Normal);
            window.SetDefault("_Key252", BorderState.Normal);
            window.SetDefault("_Key253", BorderState.Normal);
            window.SetDefault("_Key254", BorderState.Normal);
            window.SetDefault("_Key255", BorderState.Normal);
            window.SetDefault("_Key256", BorderState.Normal);
            window.SetDefault("_Key259", BorderState.Normal);
            window.SetDefault("_Key260", BorderState.Normal);
            window.SetDefault("_Key261", BorderState.Normal);
            window.SetDefault("_Key264", BorderState.Normal);
            window.SetDefault("_Key265", BorderState.Normal);
            window.SetDefault("_Key266", BorderState.Normal);
            window.SetDefault("_Key269", BorderState.Normal);
            window.SetDefault("_Key270", BorderState.Normal);
            window.SetDefault("_Key271", BorderState.Normal);
            window.SetDefault("_Key274", BorderState.Normal);
            window.SetDefault("_Key275", BorderState.Normal);
            window.SetDefault("_Key276", BorderState.Normal);
            window.SetDefault("_Key279", BorderState.Normal);
            window.SetDefault("_Key280", BorderState.Normal);
            window.SetDefault("_Key281", BorderState.Normal);
            window.SetDefault("_Key284", BorderState.Normal);
            window.SetDefault("_Key285", BorderState.Normal);
            window.SetDefault("_Key286", BorderState.Normal);
            window.SetDefault("_Key289", BorderState.Normal);
            window.SetDefault("_Key290", BorderState.Normal);
            window.SetDefault("_Key291", BorderState.Normal);
            window.SetDefault("_Key294", BorderState.Normal);
            window.SetDefault("_Key295", BorderState.Normal);
            window.SetDefault("_Key296", BorderState.Normal);
            window.SetDefault("_Key299", BorderState.Normal);
            window.SetDefault("_Key300", BorderState.Normal);
            window.SetDefault("_Key301", BorderState.Normal);
            window.SetDefault("_Key304", BorderState.Normal);
            window.SetDefault("_Key305", BorderState.Normal);
            window.SetDefault("_Key306", BorderState.Normal);
            window.SetDefault("_Key309", BorderState.Normal);
            window.SetDefault("_Key310", BorderState.Normal);
            window.SetDefault("_Key311", BorderState.Normal);
            window.SetDefault("_Key314", BorderState.Normal);
            window.SetDefault("_Key319", BorderState.Normal);
            window.SetDefault("_Key320", BorderState.Normal);
            window.SetDefault("_Key331", BorderState.Normal);
            window.SetDefault("_Key340", BorderState.Normal);
            window.SetDefault("_Key473", BorderState.Normal);
            window.SetDefault("_Key475", BorderState.Normal);
            window.SetDefault("_Key480", BorderState.Normal);
            window.SetDefault("_Key481", BorderState.Normal);
            window.SetDefault("_Key484", BorderState.Normal);
            window.SetDefault("_Key490", BorderState.Normal);
            window.SetDefault("_Key492", BorderState.Normal);
            window.SetDefault("_Key501", BorderState.Normal);
            window.SetDefault("_Key502", BorderState.Normal);
            window.SetDefault("_Key503", BorderState.Normal);
            window.SetDefault("_Key580", BorderState.Normal);
            window.SetDefault("_Key583", BorderState.Normal);
            window.SetDefault("_Key586", BorderState.Normal);
            window.SetDefault("_Key589", BorderState.Normal);
            window.SetDefault("_Key592", BorderState.Normal);
            window.SetDefault("_Key595", BorderState.Normal);
            window.SetDefault("_Key598", BorderState.Normal);
            window.SetDefault("_Key602", BorderState.Normal);
            window.SetDefault("_Key604", BorderState.Normal);
            window.SetDefault("_Key605", BorderState.Normal);
            window.SetDefault("_Key606", BorderState.Normal);
            window.SetDefault("_Key607", BorderState.Normal);
            window.SetDefault("_Key608", BorderState.Normal);
            window.SetDefault("_Key609", BorderState.Normal);
            window.SetDefault("_Key610", BorderState.Normal);
            window.SetDefault("_Key611", BorderState.Normal);
            window.SetDefault("_Key612", BorderState.Normal);
            window.SetDefault("_Key613", BorderState.Normal);
            window.SetDefault("_Key614", BorderState.Normal);
            window.SetDefault("_Key615", BorderState.Normal);
            window.SetDefault("_Key616", BorderState.Normal);
            window.SetDefault("_Key617", BorderState.Normal);
            window.SetDefault("_Key626", null);
            window.SetDefault("_Key647", BorderState.Normal);
            // Initialize runs only after every SetDefault call above, so it sees the complete set
            // of defaults. The window instance configured here is the one returned.
            window.Initialize();
            return window;
        }
    }
}
