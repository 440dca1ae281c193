/*
 * Builds one user-interface window in code. GetEntity makes the root WindowMarker named "Window",
 * calls PopulateControls to append 22 child markers to its Controls list, registers default values
 * on the root for the keys those markers bind to, and calls Initialize last. Nearly every marker
 * property is a Binding<T> that holds only a key name, and the values come from that single key
 * table on the root. One key can therefore drive several controls, as HealthColor does for three.
 * Keys beginning with _Theme_ hold values shared by all markers of one type. GetMetadata supplies
 * an empty dictionary.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;

namespace Entities__.Windows__.TestMenu__.Dradetix__
{
    /// <summary>
    /// Has only static members and no fields, so each GetEntity call builds its window and all 22
    /// child markers anew; two windows built this way share only the assets that engine.GetEntity
    /// returns for them.
    /// </summary>
    public class PatchSelection001_
    {
        /// <summary>
        /// Creates the metadata dictionary on every call, so entries a caller adds do not carry
        /// over to later calls; as built here it holds no entries.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            return metadata;
        }
        
        /// <summary>
        /// Appends the window's 22 child markers to collection in a fixed order: three progress
        /// bars, three images, a label, five panels, a wrapping label, three tab buttons, a panel,
        /// three labels, a button and a final panel. Each marker gets Name and Parent as plain
        /// strings and almost every other property as a Binding that names a key. GetEntity
        /// registers the values for those keys after this method returns, so a key introduced here
        /// gets a default only if GetEntity also registers one. Entries already in collection are
        /// kept, since it is only appended to.
        /// </summary>
        public static void PopulateControls(NamedList<ControlMarker> collection, Engine engine)
        {

            // HealthBar is the first of three progress bars built on one pattern. The three differ
            // only in Value, Bar, BarColor, Name and their own _Key entries for geometry, border,
            // back colour, update code and tooltip. Every other bound property points at a shared
            // _Theme_ProgressBarMarker key.
            var control0 = new ProgressBarMarker();
            // Value reads HealthFraction, a readably named key that GetEntity defaults to 0.638F,
            // so the bar's value follows whatever is stored under that key.
            control0.Value = new Binding<float>("HealthFraction");
            // MinValue and MaxValue come from theme keys defaulted to 0F and 1F and shared by all
            // three bars, so the fractions bound to Value are on a 0 to 1 scale. Changing either
            // theme default changes the range for HealthBar, MemoryBar and CyclesBar at once.
            control0.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
            control0.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
            // Ticks and TickIndex both default to 0 through theme keys that are the same for all
            // three bars.
            control0.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
            control0.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
            // StartingSide is a literal ControlSide.Left rather than a binding, so it cannot be
            // changed through the key table; the same literal appears on all three bars.
            control0.StartingSide = ControlSide.Left;
            // The bar texture key _Key686 defaults to the WindowElements.HUD.HealthBar texture
            // fetched from engine. MemoryBar's _Key1403 fetches the same asset name, while
            // CyclesBar uses WindowElements.HUD.CyclesBar.
            control0.Bar = new Binding<Entity<Texture2D>>("_Key686");
            // BarColor reads HealthColor, the same key that CyclesBar's BarColor and
            // HealthAmount's TextColor read, so one change to HealthColor recolours all three. Its
            // default is opaque white, (255, 255, 255, 255).
            control0.BarColor = new Binding<Color>("HealthColor");
            // The slider border defaults to null, with a white slider border colour and a
            // SliderSize of 0F, all taken from the shared theme keys.
            control0.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
            control0.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
            control0.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
            // Text and Font bind to theme keys whose defaults are null, so the defaults give the
            // three bars no caption string and no font. The text colour default is white and the
            // text alignment is (0.5, 0.5).
            control0.Text = new Binding<string>("_Theme_ProgressBarMarker.Text");
            control0.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
            control0.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
            control0.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
            // Name and Parent are plain strings. Parent repeats "Window", the Name given to the
            // root in GetEntity, as most controls here do.
            control0.Name = "HealthBar";
            control0.Parent = "Window";
            // Position _Key688 defaults to (99, 32) and Size _Key689 to (178, 27), so in these
            // numbers the bar spans x 99 to 277 and y 32 to 59. Shield2 uses x 275 to 295, so the
            // two share x 275 to 277.
            control0.Position = new Binding<Vector2>("_Key688");
            control0.Size = new Binding<Vector2>("_Key689");
            // Alignment comes from a theme key whose default is (0, 0, 0, 0), the same value the
            // image, label, panel and button themes use.
            control0.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
            // Border _Key691 defaults to null, as do the Border keys of MemoryBar and CyclesBar;
            // BorderColor is the theme's opaque white.
            control0.Border = new Binding<Entity<Border>>("_Key691");
            control0.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
            // BackColor _Key693 defaults to Color(21, 48, 14, 26), while MemoryBar uses (13, 8, 0,
            // 10) and CyclesBar (21, 48, 105, 16). Each bar therefore has its own back colour key
            // rather than a theme key.
            control0.BackColor = new Binding<Color>("_Key693");
            control0.Visible = new Binding<bool>("_Theme_ProgressBarMarker.Visible");
            control0.Enabled = new Binding<bool>("_Theme_ProgressBarMarker.Enabled");
            // Stretch 1.58F, Skew -2F and Pinch 0.008F are literals, not bindings, and the same
            // three values are repeated on MemoryBar and CyclesBar. Change all three copies to
            // keep the bars matching.
            control0.Stretch = 1.58F;
            control0.Skew = -2F;
            control0.Pinch = 0.008F;
            // UpdateCode _Key1053 defaults to null, like every UpdateCode key in this window
            // except HealthPanel's _Key1074.
            control0.UpdateCode = new Binding<string>("_Key1053");
            // TooltipDelay reads the theme's 0F.
            control0.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
            // Tooltip text _Key697 defaults to null, as does every TooltipText key in this window.
            // The tooltip font _Key699 is Fonts.PerformanceFontTiny and the tooltip border _Key700
            // is null.
            control0.TooltipText = new Binding<string>("_Key697");
            control0.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
            control0.TooltipFont = new Binding<Entity<SpriteFont>>("_Key699");
            control0.TooltipBorder = new Binding<Entity<Border>>("_Key700");
            control0.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
            // HealthBar is added first. Every child whose Parent is not "Window" is added after
            // the control whose Name it gives.
            collection.Add(control0);
            // MemoryBar is built like HealthBar apart from its Value, Bar and BarColor keys and
            // its own geometry, border, back colour, update and tooltip keys.
            var control1 = new ProgressBarMarker();
            // Value reads MemoryFraction, defaulted to 0.638F, the same default HealthFraction has
            // and inside the 0 to 1 theme range.
            control1.Value = new Binding<float>("MemoryFraction");
            control1.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
            control1.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
            control1.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
            control1.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
            control1.StartingSide = ControlSide.Left;
            // The bar texture _Key1403 asks engine for WindowElements.HUD.HealthBar, the same
            // asset name HealthBar uses.
            control1.Bar = new Binding<Entity<Texture2D>>("_Key1403");
            // BarColor reads MemoryColor, a key separate from HealthColor though both default to
            // opaque white, so the two bars can be recoloured independently.
            control1.BarColor = new Binding<Color>("MemoryColor");
            control1.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
            control1.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
            control1.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
            control1.Text = new Binding<string>("_Theme_ProgressBarMarker.Text");
            control1.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
            control1.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
            control1.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
            control1.Name = "MemoryBar";
            // Parent is "Window" rather than "MemoryPanel", unlike the three memory labels, which
            // all name MemoryPanel.
            control1.Parent = "Window";
            // Position _Key1404 defaults to (0, 42) and Size _Key1405 to (295, 27). That makes
            // this the widest bar: 295, against 178 for HealthBar and 189 for CyclesBar.
            control1.Position = new Binding<Vector2>("_Key1404");
            control1.Size = new Binding<Vector2>("_Key1405");
            control1.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
            control1.Border = new Binding<Entity<Border>>("_Key1407");
            control1.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
            control1.BackColor = new Binding<Color>("_Key1409");
            control1.Visible = new Binding<bool>("_Theme_ProgressBarMarker.Visible");
            control1.Enabled = new Binding<bool>("_Theme_ProgressBarMarker.Enabled");
            control1.Stretch = 1.58F;
            control1.Skew = -2F;
            control1.Pinch = 0.008F;
            control1.UpdateCode = new Binding<string>("_Key1412");
            control1.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
            control1.TooltipText = new Binding<string>("_Key1414");
            control1.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
            control1.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1416");
            control1.TooltipBorder = new Binding<Entity<Border>>("_Key1417");
            control1.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
            collection.Add(control1);
            // CyclesBar follows the HealthBar pattern again with its own value, texture and
            // geometry keys, but it shares BarColor with HealthBar.
            var control2 = new ProgressBarMarker();
            // Value reads CycleFraction, defaulted to 0.629F.
            control2.Value = new Binding<float>("CycleFraction");
            control2.MinValue = new Binding<float>("_Theme_ProgressBarMarker.MinValue");
            control2.MaxValue = new Binding<float>("_Theme_ProgressBarMarker.MaxValue");
            control2.Ticks = new Binding<int>("_Theme_ProgressBarMarker.Ticks");
            control2.TickIndex = new Binding<int>("_Theme_ProgressBarMarker.TickIndex");
            control2.StartingSide = ControlSide.Left;
            // The bar texture _Key1323 is the WindowElements.HUD.CyclesBar asset.
            control2.Bar = new Binding<Entity<Texture2D>>("_Key1323");
            // BarColor reads HealthColor rather than a cycles-specific key, so setting HealthColor
            // changes this bar too.
            control2.BarColor = new Binding<Color>("HealthColor");
            control2.SliderBorder = new Binding<Entity<Border>>("_Theme_ProgressBarMarker.SliderBorder");
            control2.SliderBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.SliderBorderColor");
            control2.SliderSize = new Binding<float>("_Theme_ProgressBarMarker.SliderSize");
            control2.Text = new Binding<string>("_Theme_ProgressBarMarker.Text");
            control2.TextAlignment = new Binding<Vector2>("_Theme_ProgressBarMarker.TextAlignment");
            control2.Font = new Binding<Entity<SpriteFont>>("_Theme_ProgressBarMarker.Font");
            control2.TextColor = new Binding<Color>("_Theme_ProgressBarMarker.TextColor");
            control2.Name = "CyclesBar";
            control2.Parent = "Window";
            // Position _Key1324 is (89, 62) and Size _Key1325 is (189, 27), spanning x 89 to 278
            // and y 62 to 89. Shield3 at (275, 60) with size (20, 30) covers x 275 to 295 and y 60
            // to 90 beside that end.
            control2.Position = new Binding<Vector2>("_Key1324");
            control2.Size = new Binding<Vector2>("_Key1325");
            control2.Alignment = new Binding<Vector4>("_Theme_ProgressBarMarker.Alignment");
            control2.Border = new Binding<Entity<Border>>("_Key1327");
            control2.BorderColor = new Binding<Color>("_Theme_ProgressBarMarker.BorderColor");
            // BackColor _Key1329 defaults to Color(21, 48, 105, 16). It shares red and green with
            // HealthBar's (21, 48, 14, 26) but not blue or alpha.
            control2.BackColor = new Binding<Color>("_Key1329");
            control2.Visible = new Binding<bool>("_Theme_ProgressBarMarker.Visible");
            control2.Enabled = new Binding<bool>("_Theme_ProgressBarMarker.Enabled");
            control2.Stretch = 1.58F;
            control2.Skew = -2F;
            control2.Pinch = 0.008F;
            control2.UpdateCode = new Binding<string>("_Key1332");
            control2.TooltipDelay = new Binding<float>("_Theme_ProgressBarMarker.TooltipDelay");
            control2.TooltipText = new Binding<string>("_Key1334");
            control2.TooltipTextColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipTextColor");
            control2.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1336");
            control2.TooltipBorder = new Binding<Entity<Border>>("_Key1337");
            control2.TooltipBorderColor = new Binding<Color>("_Theme_ProgressBarMarker.TooltipBorderColor");
            collection.Add(control2);
            // Shield is the first of three image markers that share every _Theme_ImageMarker key.
            // They differ in texture, name and their own geometry, border, update and tooltip
            // keys.
            var control3 = new ImageMarker();
            // Texture _Key767 defaults to the WindowElements.HUD.HealthShield asset, and
            // TextureColor comes from the theme as opaque white.
            control3.Texture = new Binding<Entity<Texture2D>>("_Key767");
            control3.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            control3.Name = "Shield";
            control3.Parent = "Window";
            // Position _Key769 (16, 0) and Size _Key770 (268, 102) make this the largest image,
            // covering x 16 to 284 and y 0 to 102. That range takes in both HealthBar (x 99 to
            // 277, y 32 to 59) and CyclesBar (x 89 to 278, y 62 to 89).
            control3.Position = new Binding<Vector2>("_Key769");
            control3.Size = new Binding<Vector2>("_Key770");
            control3.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            control3.Border = new Binding<Entity<Border>>("_Key772");
            control3.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            // BackColor is the image theme's Color(0, 0, 0, 0), zero in every channel including
            // alpha.
            control3.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            control3.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            control3.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            control3.UpdateCode = new Binding<string>("_Key1054");
            control3.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            control3.TooltipText = new Binding<string>("_Key778");
            control3.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            control3.TooltipFont = new Binding<Entity<SpriteFont>>("_Key780");
            control3.TooltipBorder = new Binding<Entity<Border>>("_Key781");
            control3.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            collection.Add(control3);
            // Shield2 loads WindowElements.HUD.HealthCap through _Key1075; Shield3 asks for the
            // same asset name through _Key1339.
            var control4 = new ImageMarker();
            control4.Texture = new Binding<Entity<Texture2D>>("_Key1075");
            control4.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            control4.Name = "Shield2";
            control4.Parent = "Window";
            // Position (275, 30) and Size (20, 31) give x 275 to 295 and y 30 to 61. That extends
            // two units past HealthBar's y range of 32 to 59 on each side.
            control4.Position = new Binding<Vector2>("_Key1077");
            control4.Size = new Binding<Vector2>("_Key1078");
            control4.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            control4.Border = new Binding<Entity<Border>>("_Key1080");
            control4.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            control4.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            control4.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            control4.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            control4.UpdateCode = new Binding<string>("_Key1085");
            control4.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            control4.TooltipText = new Binding<string>("_Key1087");
            control4.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            control4.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1089");
            control4.TooltipBorder = new Binding<Entity<Border>>("_Key1090");
            control4.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            collection.Add(control4);
            // Shield3 has the same texture as Shield2 but its own keys throughout, so moving one
            // cap does not move the other.
            var control5 = new ImageMarker();
            control5.Texture = new Binding<Entity<Texture2D>>("_Key1339");
            control5.TextureColor = new Binding<Color>("_Theme_ImageMarker.TextureColor");
            control5.Name = "Shield3";
            control5.Parent = "Window";
            // Position (275, 60) and Size (20, 30) put it 30 units below Shield2's y of 30, and
            // one unit shorter than Shield2's height of 31.
            control5.Position = new Binding<Vector2>("_Key1341");
            control5.Size = new Binding<Vector2>("_Key1342");
            control5.Alignment = new Binding<Vector4>("_Theme_ImageMarker.Alignment");
            control5.Border = new Binding<Entity<Border>>("_Key1344");
            control5.BorderColor = new Binding<Color>("_Theme_ImageMarker.BorderColor");
            control5.BackColor = new Binding<Color>("_Theme_ImageMarker.BackColor");
            control5.Visible = new Binding<bool>("_Theme_ImageMarker.Visible");
            control5.Enabled = new Binding<bool>("_Theme_ImageMarker.Enabled");
            control5.UpdateCode = new Binding<string>("_Key1349");
            control5.TooltipDelay = new Binding<float>("_Theme_ImageMarker.TooltipDelay");
            control5.TooltipText = new Binding<string>("_Key1351");
            control5.TooltipTextColor = new Binding<Color>("_Theme_ImageMarker.TooltipTextColor");
            control5.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1353");
            control5.TooltipBorder = new Binding<Entity<Border>>("_Key1354");
            control5.TooltipBorderColor = new Binding<Color>("_Theme_ImageMarker.TooltipBorderColor");
            collection.Add(control5);
            // HealthAmount takes its text and colour from readable keys and everything else from
            // _Theme_LabelMarker keys or its own _Key entries.
            var control6 = new LabelMarker();
            // Text reads HealthText, which defaults to the string "100".
            control6.Text = new Binding<string>("HealthText");
            // TextWrap is a literal false, as on MemoryLabel, MemoryText and MemoryText2; only
            // Description sets it true.
            control6.TextWrap = false;
            control6.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            // TextAlignment _Key166 is (0.5, 0.5) rather than the label theme's (0, 0), and the
            // font _Key167 is Fonts.HudFont.
            control6.TextAlignment = new Binding<Vector2>("_Key166");
            control6.Font = new Binding<Entity<SpriteFont>>("_Key167");
            // TextColor reads HealthColor, which ties this label's colour to the bar colour of
            // HealthBar and CyclesBar.
            control6.TextColor = new Binding<Color>("HealthColor");
            control6.Name = "HealthAmount";
            control6.Parent = "Window";
            // Position _Key169 (35, 37) and Size _Key170 (50, 21) put it at x 35 to 85, left of
            // HealthBar's start at x 99.
            control6.Position = new Binding<Vector2>("_Key169");
            control6.Size = new Binding<Vector2>("_Key170");
            control6.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            control6.Border = new Binding<Entity<Border>>("_Key172");
            control6.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            control6.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            control6.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            control6.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            control6.UpdateCode = new Binding<string>("_Key1055");
            control6.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            control6.TooltipText = new Binding<string>("_Key178");
            // Its tooltip colours come from its own keys: text colour _Key179 and border colour
            // _Key182 both default to Color(0, 0, 0, 0). The other labels use the label theme's
            // white for both.
            control6.TooltipTextColor = new Binding<Color>("_Key179");
            control6.TooltipFont = new Binding<Entity<SpriteFont>>("_Key180");
            control6.TooltipBorder = new Binding<Entity<Border>>("_Key181");
            control6.TooltipBorderColor = new Binding<Color>("_Key182");
            collection.Add(control6);
            // HealthPanel sets RootSide, Stretch and Skew literals in addition to the usual
            // bindings; no other panel here sets them.
            var control7 = new PanelMarker();
            control7.Name = "HealthPanel";
            control7.Parent = "Window";
            // Position _Key783 (77, 592) and Size _Key784 (304, 110) end at y 702, 18 short of the
            // window theme height of 720.
            control7.Position = new Binding<Vector2>("_Key783");
            control7.Size = new Binding<Vector2>("_Key784");
            // Alignment _Key785 is (0, 1, 0, 1) instead of the panel theme's (0, 0, 0, 0).
            control7.Alignment = new Binding<Vector4>("_Key785");
            // Border _Key786 is WindowElements.PerkWindow.ContainerBorder, the same asset that
            // MemoryPanel's _Key1250 loads.
            control7.Border = new Binding<Entity<Border>>("_Key786");
            control7.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control7.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control7.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control7.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            // RootSide Top, Stretch 1.76F and Skew -0.21F are literals. Pinch is not set here,
            // unlike on the bars.
            control7.RootSide = ControlSide.Top;
            control7.Stretch = 1.76F;
            control7.Skew = -0.21F;
            control7.UpdateCode = new Binding<string>("_Key1074");
            control7.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control7.TooltipText = new Binding<string>("_Key792");
            control7.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control7.TooltipFont = new Binding<Entity<SpriteFont>>("_Key794");
            control7.TooltipBorder = new Binding<Entity<Border>>("_Key795");
            control7.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control7);
            // MemoryPanel is named as Parent by MemoryLabel, MemoryText and MemoryText2, all of
            // which are added later in the list.
            var control8 = new PanelMarker();
            control8.Name = "MemoryPanel";
            control8.Parent = "Window";
            // Position _Key1247 is (76, 16) and Size _Key1248 is (306, 89). Each of the three
            // labels inside it has a position plus size that stays within 306 by 89.
            control8.Position = new Binding<Vector2>("_Key1247");
            control8.Size = new Binding<Vector2>("_Key1248");
            control8.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            control8.Border = new Binding<Entity<Border>>("_Key1250");
            control8.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control8.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control8.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control8.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control8.UpdateCode = new Binding<string>("_Key1255");
            control8.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control8.TooltipText = new Binding<string>("_Key1257");
            control8.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control8.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1260");
            control8.TooltipBorder = new Binding<Entity<Border>>("_Key1261");
            control8.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control8);
            // DescriptionPanel is named as Parent by the Description label, which is added after
            // it.
            var control9 = new PanelMarker();
            control9.Name = "DescriptionPanel";
            control9.Parent = "Window";
            // Position _Key1278 (519, 538) and Size _Key1279 (488, 164) reach x 1007 and y 702.
            // That is the same bottom edge as HealthPanel and lies within the 1024 by 720 window
            // theme size.
            control9.Position = new Binding<Vector2>("_Key1278");
            control9.Size = new Binding<Vector2>("_Key1279");
            // Alignment _Key1280 is (1, 1, 1, 1), all ones, against the theme's all zeros.
            control9.Alignment = new Binding<Vector4>("_Key1280");
            // Border _Key1281 loads WindowElements.PatchWindow.DescriptionBackgroundBorder. The
            // Description label inside it uses a different asset path,
            // WindowElements.PerkWindow.DescriptionBackgroundBorder.
            control9.Border = new Binding<Entity<Border>>("_Key1281");
            control9.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control9.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control9.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control9.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control9.UpdateCode = new Binding<string>("_Key1286");
            control9.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control9.TooltipText = new Binding<string>("_Key1288");
            control9.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control9.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1290");
            control9.TooltipBorder = new Binding<Entity<Border>>("_Key1291");
            control9.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control9);
            // ItemPanel is the one panel whose position and size read readable keys, so a caller
            // can move and resize it by name.
            var control10 = new PanelMarker();
            control10.Name = "ItemPanel";
            control10.Parent = "Window";
            // ItemPosition defaults to (555, 227) and ItemSize to (439, 335), so by default it
            // spans x 555 to 994 and y 227 to 562.
            control10.Position = new Binding<Vector2>("ItemPosition");
            control10.Size = new Binding<Vector2>("ItemSize");
            // Alignment _Key1295 is (1, 0, 1, 1), and the border _Key1296 loads
            // WindowElements.PerkWindow.PerkItemBackgroundBorder.
            control10.Alignment = new Binding<Vector4>("_Key1295");
            control10.Border = new Binding<Entity<Border>>("_Key1296");
            control10.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control10.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control10.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control10.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control10.UpdateCode = new Binding<string>("_Key1301");
            control10.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control10.TooltipText = new Binding<string>("_Key1303");
            control10.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control10.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1305");
            control10.TooltipBorder = new Binding<Entity<Border>>("_Key1306");
            control10.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control10);
            // SideBar is the only panel here that takes its Position from the panel theme key.
            var control11 = new PanelMarker();
            control11.Name = "SideBar";
            control11.Parent = "Window";
            // _Theme_PanelMarker.Position defaults to (0, 0). Size _Key1309 is (69, 720), whose
            // height equals the 720 of the window theme size.
            control11.Position = new Binding<Vector2>("_Theme_PanelMarker.Position");
            control11.Size = new Binding<Vector2>("_Key1309");
            // Alignment _Key1310 is (0, 0, 0, 1), and the border _Key1311 is
            // WindowElements.PerkWindow.SidebarBorder.
            control11.Alignment = new Binding<Vector4>("_Key1310");
            control11.Border = new Binding<Entity<Border>>("_Key1311");
            control11.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control11.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control11.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control11.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control11.UpdateCode = new Binding<string>("_Key1316");
            control11.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control11.TooltipText = new Binding<string>("_Key1318");
            control11.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control11.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1320");
            control11.TooltipBorder = new Binding<Entity<Border>>("_Key1321");
            control11.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control11);
            // The Description label is the only child of DescriptionPanel.
            var control12 = new LabelMarker();
            // Text reads ItemDescription, and TextWrap is true, which makes this the one label
            // here that wraps.
            control12.Text = new Binding<string>("ItemDescription");
            control12.TextWrap = true;
            control12.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            control12.TextAlignment = new Binding<Vector2>("_Key1358");
            control12.Font = new Binding<Entity<SpriteFont>>("_Key1359");
            control12.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
            control12.Name = "Description";
            // Parent is "DescriptionPanel", the Name of control9, which was added three entries
            // earlier.
            control12.Parent = "DescriptionPanel";
            // Position _Key1361 (26, 36) plus Size _Key1362 (458, 121) gives 484 by 157, inside
            // the parent's 488 by 164. The font _Key1359 is HudFont and the text alignment
            // _Key1358 is (0.5, 0.5).
            control12.Position = new Binding<Vector2>("_Key1361");
            control12.Size = new Binding<Vector2>("_Key1362");
            // Alignment _Key1363 is (0, 1, 1, 1), and the border _Key1364 loads
            // WindowElements.PerkWindow.DescriptionBackgroundBorder.
            control12.Alignment = new Binding<Vector4>("_Key1363");
            control12.Border = new Binding<Entity<Border>>("_Key1364");
            control12.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            control12.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            control12.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            control12.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            control12.UpdateCode = new Binding<string>("_Key1369");
            control12.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            control12.TooltipText = new Binding<string>("_Key1371");
            control12.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            control12.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1373");
            control12.TooltipBorder = new Binding<Entity<Border>>("_Key1374");
            control12.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            collection.Add(control12);
            // CategoryTab1 is the first of three tab buttons that share the GroupRadioIndex key
            // CategoryTab. They differ in RadioIndex, click string, text key, visibility and
            // enabled keys, and their own _Key entries.
            var control13 = new ButtonMarker();
            // ClickCode _Key1376 defaults to "Category1"; CategoryTab2 and CategoryTab3 use
            // "Category2" and "Category3".
            control13.ClickCode = new Binding<string>("_Key1376");
            // Text reads CategoryText1, which defaults to "Category 1"; the font _Key1379 is
            // Fonts.PerformanceFont.
            control13.Text = new Binding<string>("CategoryText1");
            control13.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            control13.Font = new Binding<Entity<SpriteFont>>("_Key1379");
            control13.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            control13.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            control13.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            // PressedTextColor comes from _Key1383, Color(255, 145, 28, 255), instead of the
            // button theme's opaque black. The other two tabs repeat the same value in their own
            // keys.
            control13.PressedTextColor = new Binding<Color>("_Key1383");
            control13.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            // Icon _Key1385 defaults to null, as do the icon keys of the other two tabs.
            control13.Icon = new Binding<Entity<Texture2D>>("_Key1385");
            // RadioIndex _Key1386 defaults to 1, and GroupRadioIndex reads CategoryTab, which also
            // defaults to 1, so by default this tab's RadioIndex equals the group value.
            // CategoryTab2 and CategoryTab3 default to 2 and 3, so storing 2 or 3 under
            // CategoryTab moves that equality to one of them.
            control13.RadioIndex = new Binding<int>("_Key1386");
            control13.GroupRadioIndex = new Binding<int>("CategoryTab");
            control13.Name = "CategoryTab1";
            control13.Parent = "Window";
            // Position _Key1388 is (0, 18) and Size _Key1389 is (133, 40). The tabs step down by
            // 45, at y 18, 63 and 108, which leaves a gap of 5 below each 40-high button.
            control13.Position = new Binding<Vector2>("_Key1388");
            control13.Size = new Binding<Vector2>("_Key1389");
            control13.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            control13.Border = new Binding<Entity<Border>>("_Key1391");
            control13.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            control13.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visible and Enabled read CategoryTabVisible1 and CategoryTabEnabled1, both
            // defaulting to true, so each tab can be hidden or disabled on its own through its
            // key.
            control13.Visible = new Binding<bool>("CategoryTabVisible1");
            control13.Enabled = new Binding<bool>("CategoryTabEnabled1");
            control13.UpdateCode = new Binding<string>("_Key1396");
            control13.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            control13.TooltipText = new Binding<string>("_Key1398");
            control13.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            control13.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1400");
            control13.TooltipBorder = new Binding<Entity<Border>>("_Key1401");
            control13.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(control13);
            // CategoryTab3 is added before CategoryTab2, so their positions, y 108 and y 63, do
            // not follow list order.
            var control14 = new ButtonMarker();
            // ClickCode _Key1510 defaults to "Category3".
            control14.ClickCode = new Binding<string>("_Key1510");
            control14.Text = new Binding<string>("CategoryText3");
            control14.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            control14.Font = new Binding<Entity<SpriteFont>>("_Key1512");
            control14.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            control14.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            control14.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            control14.PressedTextColor = new Binding<Color>("_Key1516");
            control14.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            control14.Icon = new Binding<Entity<Texture2D>>("_Key1518");
            // RadioIndex _Key1519 defaults to 3.
            control14.RadioIndex = new Binding<int>("_Key1519");
            control14.GroupRadioIndex = new Binding<int>("CategoryTab");
            control14.Name = "CategoryTab3";
            control14.Parent = "Window";
            // Position _Key1521 (0, 108) is the second step of 45 below the first tab's y of 18.
            control14.Position = new Binding<Vector2>("_Key1521");
            control14.Size = new Binding<Vector2>("_Key1522");
            control14.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            control14.Border = new Binding<Entity<Border>>("_Key1524");
            control14.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            control14.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            control14.Visible = new Binding<bool>("CategoryTabVisible3");
            control14.Enabled = new Binding<bool>("CategoryTabEnabled3");
            control14.UpdateCode = new Binding<string>("_Key1527");
            control14.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            control14.TooltipText = new Binding<string>("_Key1529");
            control14.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            control14.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1531");
            control14.TooltipBorder = new Binding<Entity<Border>>("_Key1532");
            control14.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(control14);
            // CategoryTab2 is the middle tab by position.
            var control15 = new ButtonMarker();
            control15.ClickCode = new Binding<string>("_Key1486");
            control15.Text = new Binding<string>("CategoryText2");
            control15.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            control15.Font = new Binding<Entity<SpriteFont>>("_Key1488");
            control15.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            control15.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            control15.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            control15.PressedTextColor = new Binding<Color>("_Key1492");
            control15.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            control15.Icon = new Binding<Entity<Texture2D>>("_Key1494");
            // RadioIndex _Key1495 defaults to 2.
            control15.RadioIndex = new Binding<int>("_Key1495");
            control15.GroupRadioIndex = new Binding<int>("CategoryTab");
            control15.Name = "CategoryTab2";
            control15.Parent = "Window";
            control15.Position = new Binding<Vector2>("_Key1497");
            control15.Size = new Binding<Vector2>("_Key1498");
            control15.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            control15.Border = new Binding<Entity<Border>>("_Key1500");
            control15.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            control15.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            control15.Visible = new Binding<bool>("CategoryTabVisible2");
            // Enabled reads CategoryTabEnabled2. The root window's Enabled reads a different key,
            // CategoryEnabled2, so changing one does not change the other.
            control15.Enabled = new Binding<bool>("CategoryTabEnabled2");
            control15.UpdateCode = new Binding<string>("_Key1503");
            control15.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            control15.TooltipText = new Binding<string>("_Key1505");
            control15.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            control15.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1507");
            control15.TooltipBorder = new Binding<Entity<Border>>("_Key1508");
            control15.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(control15);
            // TreePanel is named as Parent by PatchButtonModel, which is added later in the list.
            var control16 = new PanelMarker();
            control16.Name = "TreePanel";
            control16.Parent = "Window";
            // Position _Key1263 is (111, 0) and Size _Key1264 is (440, 181); the border _Key1266
            // is WindowElements.PerkWindow.TreeBackgroundBorder.
            control16.Position = new Binding<Vector2>("_Key1263");
            control16.Size = new Binding<Vector2>("_Key1264");
            control16.Alignment = new Binding<Vector4>("_Theme_PanelMarker.Alignment");
            control16.Border = new Binding<Entity<Border>>("_Key1266");
            control16.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control16.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control16.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control16.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control16.UpdateCode = new Binding<string>("_Key1271");
            control16.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control16.TooltipText = new Binding<string>("_Key1273");
            control16.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control16.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1275");
            control16.TooltipBorder = new Binding<Entity<Border>>("_Key1276");
            control16.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control16);
            // MemoryLabel is the first of the three labels inside MemoryPanel.
            var control17 = new LabelMarker();
            // Text reads _Key1419, which defaults to "FREE MEMORY", and the colour _Key1423 is
            // Color(255, 159, 0, 255). Both are own keys rather than readable names.
            control17.Text = new Binding<string>("_Key1419");
            control17.TextWrap = false;
            control17.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            // TextAlignment is the label theme's (0, 0), unlike MemoryText's (1, 0.5) and
            // MemoryText2's (0.5, 0.5).
            control17.TextAlignment = new Binding<Vector2>("_Theme_LabelMarker.TextAlignment");
            control17.Font = new Binding<Entity<SpriteFont>>("_Key1422");
            control17.TextColor = new Binding<Color>("_Key1423");
            control17.Name = "MemoryLabel";
            // Parent "MemoryPanel" is the Name of control8, which was added earlier.
            control17.Parent = "MemoryPanel";
            // Position _Key1424 (24, 9) with Size _Key1425 (146, 32) reaches 170 by 41, inside the
            // panel's 306 by 89.
            control17.Position = new Binding<Vector2>("_Key1424");
            control17.Size = new Binding<Vector2>("_Key1425");
            control17.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            control17.Border = new Binding<Entity<Border>>("_Key1427");
            control17.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            control17.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            control17.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            control17.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            control17.UpdateCode = new Binding<string>("_Key1432");
            control17.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            control17.TooltipText = new Binding<string>("_Key1434");
            control17.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            control17.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1436");
            control17.TooltipBorder = new Binding<Entity<Border>>("_Key1437");
            control17.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            collection.Add(control17);
            // MemoryText is the second label inside MemoryPanel; its Name and its text key are
            // both MemoryText.
            var control18 = new LabelMarker();
            // Text reads MemoryText, which defaults to "100 KB"; the colour is the label theme's
            // white.
            control18.Text = new Binding<string>("MemoryText");
            control18.TextWrap = false;
            control18.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            // TextAlignment _Key1441 is (1, 0.5), and the font _Key1442 is HudFont.
            control18.TextAlignment = new Binding<Vector2>("_Key1441");
            control18.Font = new Binding<Entity<SpriteFont>>("_Key1442");
            control18.TextColor = new Binding<Color>("_Theme_LabelMarker.TextColor");
            control18.Name = "MemoryText";
            control18.Parent = "MemoryPanel";
            // Position (181, 10) plus Size (88, 32) reaches 269 by 42. In x it follows
            // MemoryLabel's 24 to 170 with no overlap, and in y it nearly matches MemoryLabel's 9
            // to 41.
            control18.Position = new Binding<Vector2>("_Key1444");
            control18.Size = new Binding<Vector2>("_Key1445");
            control18.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            control18.Border = new Binding<Entity<Border>>("_Key1447");
            control18.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            control18.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            control18.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            control18.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            control18.UpdateCode = new Binding<string>("_Key1452");
            control18.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            control18.TooltipText = new Binding<string>("_Key1454");
            control18.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            control18.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1456");
            control18.TooltipBorder = new Binding<Entity<Border>>("_Key1457");
            control18.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            collection.Add(control18);
            // MemoryText2 is the third label in MemoryPanel. It binds the key MemoryText2, whose
            // default is also "100 KB" but is stored separately from MemoryText.
            var control19 = new LabelMarker();
            control19.Text = new Binding<string>("MemoryText2");
            control19.TextWrap = false;
            control19.TextOffset = new Binding<Vector2>("_Theme_LabelMarker.TextOffset");
            // TextAlignment _Key1727 is (0.5, 0.5), the font _Key1728 is HudFont and the colour
            // _Key1729 is Color(233, 128, 0, 255).
            control19.TextAlignment = new Binding<Vector2>("_Key1727");
            control19.Font = new Binding<Entity<SpriteFont>>("_Key1728");
            control19.TextColor = new Binding<Color>("_Key1729");
            control19.Name = "MemoryText2";
            control19.Parent = "MemoryPanel";
            // Position (5, 41) plus Size (287, 32) reaches 292 by 73. It starts at y 41, where
            // MemoryLabel ends and one unit above MemoryText's bottom of 42.
            control19.Position = new Binding<Vector2>("_Key1730");
            control19.Size = new Binding<Vector2>("_Key1731");
            control19.Alignment = new Binding<Vector4>("_Theme_LabelMarker.Alignment");
            control19.Border = new Binding<Entity<Border>>("_Key1733");
            control19.BorderColor = new Binding<Color>("_Theme_LabelMarker.BorderColor");
            control19.BackColor = new Binding<Color>("_Theme_LabelMarker.BackColor");
            control19.Visible = new Binding<bool>("_Theme_LabelMarker.Visible");
            control19.Enabled = new Binding<bool>("_Theme_LabelMarker.Enabled");
            control19.UpdateCode = new Binding<string>("_Key1738");
            control19.TooltipDelay = new Binding<float>("_Theme_LabelMarker.TooltipDelay");
            control19.TooltipText = new Binding<string>("_Key1740");
            control19.TooltipTextColor = new Binding<Color>("_Theme_LabelMarker.TooltipTextColor");
            control19.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1742");
            control19.TooltipBorder = new Binding<Entity<Border>>("_Key1743");
            control19.TooltipBorderColor = new Binding<Color>("_Theme_LabelMarker.TooltipBorderColor");
            collection.Add(control19);
            // PatchButtonModel is a button inside TreePanel. Unlike the tabs, it takes its radio
            // indexes, position, pressed colour and Enabled from the button theme.
            var control20 = new ButtonMarker();
            // ClickCode _Key1459 and Icon _Key1468 both default to null.
            control20.ClickCode = new Binding<string>("_Key1459");
            control20.Text = new Binding<string>("_Key1460");
            control20.TextAlignment = new Binding<Vector2>("_Theme_ButtonMarker.TextAlignment");
            control20.Font = new Binding<Entity<SpriteFont>>("_Key1462");
            control20.IdleTextColor = new Binding<Color>("_Theme_ButtonMarker.IdleTextColor");
            control20.FocusedTextColor = new Binding<Color>("_Theme_ButtonMarker.FocusedTextColor");
            control20.PulseTextColor = new Binding<Color>("_Theme_ButtonMarker.PulseTextColor");
            control20.PressedTextColor = new Binding<Color>("_Theme_ButtonMarker.PressedTextColor");
            control20.DisabledTextColor = new Binding<Color>("_Theme_ButtonMarker.DisabledTextColor");
            control20.Icon = new Binding<Entity<Texture2D>>("_Key1468");
            // RadioIndex is the theme's -1 and GroupRadioIndex is the theme's 0, so its RadioIndex
            // differs from its group value. By contrast, CategoryTab1 defaults to 1 and 1.
            control20.RadioIndex = new Binding<int>("_Theme_ButtonMarker.RadioIndex");
            control20.GroupRadioIndex = new Binding<int>("_Theme_ButtonMarker.GroupRadioIndex");
            control20.Name = "PatchButtonModel";
            // Parent is "TreePanel", the Name of control16, which was added before it.
            control20.Parent = "TreePanel";
            control20.Position = new Binding<Vector2>("_Theme_ButtonMarker.Position");
            // Size _Key1472 is (45, 45) and Position is the button theme's (0, 0); the border
            // _Key1474 is WindowElements.PerkWindow.ItemBorder.
            control20.Size = new Binding<Vector2>("_Key1472");
            control20.Alignment = new Binding<Vector4>("_Theme_ButtonMarker.Alignment");
            control20.Border = new Binding<Entity<Border>>("_Key1474");
            control20.BorderColor = new Binding<Color>("_Theme_ButtonMarker.BorderColor");
            control20.BackColor = new Binding<Color>("_Theme_ButtonMarker.BackColor");
            // Visible reads _Key1477, which defaults to false. This is the only marker here whose
            // Visible default is false, so it stays hidden until true is stored under that key.
            control20.Visible = new Binding<bool>("_Key1477");
            control20.Enabled = new Binding<bool>("_Theme_ButtonMarker.Enabled");
            control20.UpdateCode = new Binding<string>("_Key1479");
            control20.TooltipDelay = new Binding<float>("_Theme_ButtonMarker.TooltipDelay");
            control20.TooltipText = new Binding<string>("_Key1481");
            control20.TooltipTextColor = new Binding<Color>("_Theme_ButtonMarker.TooltipTextColor");
            // The tooltip font _Key1483 is Fonts.PerformanceFont rather than the
            // PerformanceFontTiny most controls here use. The tooltip border _Key1484 loads
            // Cinematics.Intro.TaskbarCenterBorder, the only tooltip border key here with a
            // non-null default.
            control20.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1483");
            control20.TooltipBorder = new Binding<Entity<Border>>("_Key1484");
            control20.TooltipBorderColor = new Binding<Color>("_Theme_ButtonMarker.TooltipBorderColor");
            collection.Add(control20);
            // TabPanel is the last marker added.
            var control21 = new PanelMarker();
            control21.Name = "TabPanel";
            control21.Parent = "Window";
            // Position _Key1534 (448, 11) and Size _Key1535 (574, 208) reach x 1022, two short of
            // the 1024 window theme width.
            control21.Position = new Binding<Vector2>("_Key1534");
            control21.Size = new Binding<Vector2>("_Key1535");
            // Alignment _Key1536 is (1, 0, 1, 0). The border _Key1537 is null, which makes this
            // the only panel in the window with no border asset by default.
            control21.Alignment = new Binding<Vector4>("_Key1536");
            control21.Border = new Binding<Entity<Border>>("_Key1537");
            control21.BorderColor = new Binding<Color>("_Theme_PanelMarker.BorderColor");
            control21.BackColor = new Binding<Color>("_Theme_PanelMarker.BackColor");
            control21.Visible = new Binding<bool>("_Theme_PanelMarker.Visible");
            control21.Enabled = new Binding<bool>("_Theme_PanelMarker.Enabled");
            control21.UpdateCode = new Binding<string>("_Key1542");
            control21.TooltipDelay = new Binding<float>("_Theme_PanelMarker.TooltipDelay");
            control21.TooltipText = new Binding<string>("_Key1544");
            control21.TooltipTextColor = new Binding<Color>("_Theme_PanelMarker.TooltipTextColor");
            control21.TooltipFont = new Binding<Entity<SpriteFont>>("_Key1546");
            control21.TooltipBorder = new Binding<Entity<Border>>("_Key1547");
            control21.TooltipBorderColor = new Binding<Color>("_Theme_PanelMarker.TooltipBorderColor");
            collection.Add(control21);

        }
        
        
        /// <summary>
        /// Builds the complete window in a fixed order: the root marker's own bindings, then its
        /// children through PopulateControls, then every default value, and Initialize last. The
        /// engine is passed on to PopulateControls and is used here to look up fonts, textures and
        /// borders by asset name while the defaults are registered.
        /// </summary>
        public static WindowMarker GetEntity(Engine engine)
        {
            // The root marker owns both the child list and the single key table that every Binding
            // in this window names.
            var marker = new WindowMarker();
            // Parent and Theme are null because this marker is the root. The _Theme_ values are
            // registered below as ordinary defaults.
            marker.Parent = null;
            marker.Theme = null;
            // "Window" is the text that every top-level control's Parent repeats in
            // PopulateControls; keep those strings equal to this Name when renaming.
            marker.Name = "Window";
            // Position, Size and Alignment read window theme keys that default to (0, 0), (1024,
            // 720) and (0, 0, 1, 1). Many child coordinates below fit that 1024 by 720 area; for
            // example, SideBar's height is 720.
            marker.Position = new Binding<Vector2>("_Theme_WindowMarker.Position");
            marker.Size = new Binding<Vector2>("_Theme_WindowMarker.Size");
            marker.Alignment = new Binding<Vector4>("_Theme_WindowMarker.Alignment");
            // Border _Key3 defaults to null. The root's tooltip keys _Key6 to _Key10 are its own,
            // and the tooltip text colour _Key7 is Color(12, 12, 12, 0).
            marker.Border = new Binding<Entity<Border>>("_Key3");
            marker.BorderColor = new Binding<Color>("_Theme_WindowMarker.BorderColor");
            marker.BackColor = new Binding<Color>("_Theme_WindowMarker.BackColor");
            marker.Visible = new Binding<bool>("_Theme_WindowMarker.Visible");
            // Enabled reads CategoryEnabled2, which defaults to true, rather than a window theme
            // key.
            marker.Enabled = new Binding<bool>("CategoryEnabled2");
            // UpdateCode _Key1051 defaults to null.
            marker.UpdateCode = new Binding<string>("_Key1051");
            marker.TooltipDelay = new Binding<float>("_Theme_WindowMarker.TooltipDelay");
            marker.TooltipText = new Binding<string>("_Key6");
            marker.TooltipTextColor = new Binding<Color>("_Key7");
            marker.TooltipFont = new Binding<Entity<SpriteFont>>("_Key8");
            marker.TooltipBorder = new Binding<Entity<Border>>("_Key9");
            marker.TooltipBorderColor = new Binding<Color>("_Key10");
            // The children are attached before any SetDefault call, so while PopulateControls runs
            // the bindings are only key names. All defaults below, for the root and the children
            // alike, are registered on this one marker.
            PopulateControls(marker.Controls, engine);
            // The defaults are grouped roughly by the control that owns each key, in ascending
            // _Key number, with readable keys such as HealthText placed among them. Each call
            // pairs a key name used by a Binding above with its starting value.
            marker.SetDefault("_Key3", null);
            marker.SetDefault("_Key6", null);
            marker.SetDefault("_Key7", new Color(12, 12, 12, 0));
            marker.SetDefault("_Key8", null);
            marker.SetDefault("_Key9", null);
            marker.SetDefault("_Key10", new Color(0, 0, 0, 0));
            // These are HealthAmount's keys: text alignment (0.5, 0.5), HudFont, and geometry (35,
            // 37) by (50, 21).
            marker.SetDefault("_Key166", new Vector2(0.5F, 0.5F));
            // engine.GetEntity<T> is called once per key here, even where several keys name the
            // same asset, as the many Fonts.PerformanceFontTiny entries do.
            marker.SetDefault("_Key167", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key169", new Vector2(35F, 37F));
            marker.SetDefault("_Key170", new Vector2(50F, 21F));
            marker.SetDefault("_Key172", null);
            marker.SetDefault("_Key178", null);
            marker.SetDefault("_Key179", new Color(0, 0, 0, 0));
            marker.SetDefault("_Key180", null);
            marker.SetDefault("_Key181", null);
            marker.SetDefault("_Key182", new Color(0, 0, 0, 0));
            // HealthText and HealthColor are readable keys that default to "100" and opaque white;
            // HealthColor drives three controls.
            marker.SetDefault("HealthText", "100");
            marker.SetDefault("HealthColor", new Color(255, 255, 255, 255));
            // HealthBar's keys run from _Key686 to _Key700: the bar texture, geometry (99, 32) by
            // (178, 27), back colour and tooltip font.
            marker.SetDefault("_Key686", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar"));
            marker.SetDefault("_Key688", new Vector2(99F, 32F));
            marker.SetDefault("_Key689", new Vector2(178F, 27F));
            marker.SetDefault("_Key691", null);
            marker.SetDefault("_Key693", new Color(21, 48, 14, 26));
            marker.SetDefault("_Key697", null);
            marker.SetDefault("_Key699", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key700", null);
            // HealthFraction starts at 0.638F, within the 0F to 1F progress bar theme range set
            // further down.
            marker.SetDefault("HealthFraction", 0.638F);
            // These are Shield's texture and geometry keys, (16, 0) by (268, 102).
            marker.SetDefault("_Key767", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthShield"));
            marker.SetDefault("_Key769", new Vector2(16F, 0F));
            marker.SetDefault("_Key770", new Vector2(268F, 102F));
            marker.SetDefault("_Key772", null);
            marker.SetDefault("_Key778", null);
            marker.SetDefault("_Key780", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key781", null);
            // These are HealthPanel's keys, including the (0, 1, 0, 1) alignment and the
            // ContainerBorder asset.
            marker.SetDefault("_Key783", new Vector2(77F, 592F));
            marker.SetDefault("_Key784", new Vector2(304F, 110F));
            marker.SetDefault("_Key785", new Vector4(0F, 1F, 0F, 1F));
            marker.SetDefault("_Key786", engine.GetEntity<Border>("WindowElements.PerkWindow.ContainerBorder"));
            marker.SetDefault("_Key792", null);
            marker.SetDefault("_Key794", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key795", null);
            // The UpdateCode defaults for the window (_Key1051), HealthBar, Shield and
            // HealthAmount are all null.
            marker.SetDefault("_Key1051", null);
            marker.SetDefault("_Key1053", null);
            marker.SetDefault("_Key1054", null);
            marker.SetDefault("_Key1055", null);
            marker.SetDefault("_Key1074", "");
            // These are Shield2's keys. WindowElements.HUD.HealthCap is looked up again for
            // Shield3 under _Key1339.
            marker.SetDefault("_Key1075", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthCap"));
            marker.SetDefault("_Key1077", new Vector2(275F, 30F));
            marker.SetDefault("_Key1078", new Vector2(20F, 31F));
            marker.SetDefault("_Key1080", null);
            marker.SetDefault("_Key1085", null);
            marker.SetDefault("_Key1087", null);
            marker.SetDefault("_Key1089", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1090", null);
            // These are MemoryPanel's keys: (76, 16) by (306, 89), with the ContainerBorder asset
            // that HealthPanel also uses.
            marker.SetDefault("_Key1247", new Vector2(76F, 16F));
            marker.SetDefault("_Key1248", new Vector2(306F, 89F));
            marker.SetDefault("_Key1250", engine.GetEntity<Border>("WindowElements.PerkWindow.ContainerBorder"));
            marker.SetDefault("_Key1255", null);
            marker.SetDefault("_Key1257", null);
            marker.SetDefault("_Key1260", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1261", null);
            // These are TreePanel's keys, (111, 0) by (440, 181).
            marker.SetDefault("_Key1263", new Vector2(111F, 0F));
            marker.SetDefault("_Key1264", new Vector2(440F, 181F));
            marker.SetDefault("_Key1266", engine.GetEntity<Border>("WindowElements.PerkWindow.TreeBackgroundBorder"));
            marker.SetDefault("_Key1271", null);
            marker.SetDefault("_Key1273", null);
            marker.SetDefault("_Key1275", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1276", null);
            // These are DescriptionPanel's keys, with all-ones alignment and the PatchWindow
            // description border.
            marker.SetDefault("_Key1278", new Vector2(519F, 538F));
            marker.SetDefault("_Key1279", new Vector2(488F, 164F));
            marker.SetDefault("_Key1280", new Vector4(1F, 1F, 1F, 1F));
            marker.SetDefault("_Key1281", engine.GetEntity<Border>("WindowElements.PatchWindow.DescriptionBackgroundBorder"));
            marker.SetDefault("_Key1286", null);
            marker.SetDefault("_Key1288", null);
            marker.SetDefault("_Key1290", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1291", null);
            // These are ItemPanel's alignment and border. Its position and size are the readable
            // ItemPosition and ItemSize keys set further down.
            marker.SetDefault("_Key1295", new Vector4(1F, 0F, 1F, 1F));
            marker.SetDefault("_Key1296", engine.GetEntity<Border>("WindowElements.PerkWindow.PerkItemBackgroundBorder"));
            marker.SetDefault("_Key1301", null);
            marker.SetDefault("_Key1303", null);
            marker.SetDefault("_Key1305", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1306", null);
            // These are SideBar's keys: size (69, 720) and alignment (0, 0, 0, 1).
            marker.SetDefault("_Key1309", new Vector2(69F, 720F));
            marker.SetDefault("_Key1310", new Vector4(0F, 0F, 0F, 1F));
            marker.SetDefault("_Key1311", engine.GetEntity<Border>("WindowElements.PerkWindow.SidebarBorder"));
            marker.SetDefault("_Key1316", null);
            marker.SetDefault("_Key1318", null);
            marker.SetDefault("_Key1320", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1321", null);
            // These are CyclesBar's keys: texture WindowElements.HUD.CyclesBar and geometry (89,
            // 62) by (189, 27).
            marker.SetDefault("_Key1323", engine.GetEntity<Texture2D>("WindowElements.HUD.CyclesBar"));
            marker.SetDefault("_Key1324", new Vector2(89F, 62F));
            marker.SetDefault("_Key1325", new Vector2(189F, 27F));
            marker.SetDefault("_Key1327", null);
            marker.SetDefault("_Key1329", new Color(21, 48, 105, 16));
            marker.SetDefault("_Key1332", null);
            marker.SetDefault("_Key1334", null);
            marker.SetDefault("_Key1336", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1337", null);
            // These are Shield3's keys, (275, 60) by (20, 30).
            marker.SetDefault("_Key1339", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthCap"));
            marker.SetDefault("_Key1341", new Vector2(275F, 60F));
            marker.SetDefault("_Key1342", new Vector2(20F, 30F));
            marker.SetDefault("_Key1344", null);
            marker.SetDefault("_Key1349", null);
            marker.SetDefault("_Key1351", null);
            marker.SetDefault("_Key1353", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1354", null);
            // These are the Description label's keys: text alignment (0.5, 0.5), HudFont, and (26,
            // 36) by (458, 121).
            marker.SetDefault("_Key1358", new Vector2(0.5F, 0.5F));
            marker.SetDefault("_Key1359", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key1361", new Vector2(26F, 36F));
            marker.SetDefault("_Key1362", new Vector2(458F, 121F));
            marker.SetDefault("_Key1363", new Vector4(0F, 1F, 1F, 1F));
            marker.SetDefault("_Key1364", engine.GetEntity<Border>("WindowElements.PerkWindow.DescriptionBackgroundBorder"));
            marker.SetDefault("_Key1369", null);
            marker.SetDefault("_Key1371", null);
            marker.SetDefault("_Key1373", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1374", null);
            // These are CategoryTab1's keys: click string "Category1", PerformanceFont, pressed
            // colour (255, 145, 28, 255), radio index 1 and geometry (0, 18) by (133, 40).
            marker.SetDefault("_Key1376", "Category1");
            marker.SetDefault("_Key1379", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Key1383", new Color(255, 145, 28, 255));
            marker.SetDefault("_Key1385", null);
            // The three tab RadioIndex defaults are 1, 2 and 3, and CategoryTab defaults to 1.
            // Giving two tabs the same number would make both compare equal to the same group
            // value.
            marker.SetDefault("_Key1386", 1);
            marker.SetDefault("_Key1388", new Vector2(0F, 18F));
            marker.SetDefault("_Key1389", new Vector2(133F, 40F));
            marker.SetDefault("_Key1391", engine.GetEntity<Border>("WindowElements.PerkWindow.TabBorder"));
            marker.SetDefault("_Key1396", null);
            marker.SetDefault("_Key1398", null);
            marker.SetDefault("_Key1400", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1401", null);
            // CycleFraction starts at 0.629F, just under HealthFraction's 0.638F.
            marker.SetDefault("CycleFraction", 0.629F);
            // These are MemoryBar's keys: it reuses the HealthBar texture and sits at (0, 42) by
            // (295, 27).
            marker.SetDefault("_Key1403", engine.GetEntity<Texture2D>("WindowElements.HUD.HealthBar"));
            marker.SetDefault("_Key1404", new Vector2(0F, 42F));
            marker.SetDefault("_Key1405", new Vector2(295F, 27F));
            marker.SetDefault("_Key1407", null);
            marker.SetDefault("_Key1409", new Color(13, 8, 0, 10));
            marker.SetDefault("_Key1412", null);
            marker.SetDefault("_Key1414", null);
            marker.SetDefault("_Key1416", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1417", null);
            // These are MemoryLabel's keys: text "FREE MEMORY", HudFont, colour Color(255, 159, 0,
            // 255), and (24, 9) by (146, 32).
            marker.SetDefault("_Key1419", "FREE MEMORY");
            marker.SetDefault("_Key1422", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key1423", new Color(255, 159, 0, 255));
            marker.SetDefault("_Key1424", new Vector2(24F, 9F));
            marker.SetDefault("_Key1425", new Vector2(146F, 32F));
            marker.SetDefault("_Key1427", null);
            marker.SetDefault("_Key1432", null);
            marker.SetDefault("_Key1434", null);
            marker.SetDefault("_Key1436", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1437", null);
            // These are MemoryText's keys: alignment (1, 0.5), HudFont, and (181, 10) by (88, 32).
            marker.SetDefault("_Key1441", new Vector2(1F, 0.5F));
            marker.SetDefault("_Key1442", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key1444", new Vector2(181F, 10F));
            marker.SetDefault("_Key1445", new Vector2(88F, 32F));
            marker.SetDefault("_Key1447", null);
            marker.SetDefault("_Key1452", null);
            marker.SetDefault("_Key1454", null);
            marker.SetDefault("_Key1456", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1457", null);
            // MemoryText starts as "100 KB", the same as MemoryText2 below, but the two are
            // separate keys.
            marker.SetDefault("MemoryText", "100 KB");
            // These are PatchButtonModel's keys: null click string, size (45, 45), ItemBorder,
            // Visible false, a PerformanceFont tooltip font and the
            // Cinematics.Intro.TaskbarCenterBorder tooltip border.
            marker.SetDefault("_Key1459", null);
            marker.SetDefault("_Key1460", "");
            marker.SetDefault("_Key1462", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key1468", null);
            marker.SetDefault("_Key1472", new Vector2(45F, 45F));
            marker.SetDefault("_Key1474", engine.GetEntity<Border>("WindowElements.PerkWindow.ItemBorder"));
            // This is the only false Visible default in the window.
            marker.SetDefault("_Key1477", false);
            marker.SetDefault("_Key1479", null);
            marker.SetDefault("_Key1481", null);
            marker.SetDefault("_Key1483", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Key1484", engine.GetEntity<Border>("Cinematics.Intro.TaskbarCenterBorder"));
            // CategoryText1 is set here, between PatchButtonModel's and CategoryTab2's keys,
            // rather than next to CategoryTab1's other keys.
            marker.SetDefault("CategoryText1", "Category 1");
            // These are CategoryTab2's keys: click string "Category2", radio index 2 and position
            // (0, 63).
            marker.SetDefault("_Key1486", "Category2");
            marker.SetDefault("_Key1488", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Key1492", new Color(255, 145, 28, 255));
            marker.SetDefault("_Key1494", null);
            marker.SetDefault("_Key1495", 2);
            marker.SetDefault("_Key1497", new Vector2(0F, 63F));
            marker.SetDefault("_Key1498", new Vector2(133F, 40F));
            marker.SetDefault("_Key1500", engine.GetEntity<Border>("WindowElements.PerkWindow.TabBorder"));
            marker.SetDefault("_Key1503", null);
            marker.SetDefault("_Key1505", null);
            marker.SetDefault("_Key1507", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1508", null);
            marker.SetDefault("CategoryText2", "Category 2");
            // CategoryEnabled2 is the root window's Enabled key and defaults to true; it is
            // distinct from CategoryTabEnabled2.
            marker.SetDefault("CategoryEnabled2", true);
            // These are CategoryTab3's keys: click string "Category3", radio index 3 and position
            // (0, 108).
            marker.SetDefault("_Key1510", "Category3");
            marker.SetDefault("_Key1512", engine.GetEntity<SpriteFont>("Fonts.PerformanceFont"));
            marker.SetDefault("_Key1516", new Color(255, 145, 28, 255));
            marker.SetDefault("_Key1518", null);
            marker.SetDefault("_Key1519", 3);
            marker.SetDefault("_Key1521", new Vector2(0F, 108F));
            marker.SetDefault("_Key1522", new Vector2(133F, 40F));
            marker.SetDefault("_Key1524", engine.GetEntity<Border>("WindowElements.PerkWindow.TabBorder"));
            marker.SetDefault("_Key1527", null);
            marker.SetDefault("_Key1529", null);
            marker.SetDefault("_Key1531", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1532", null);
            marker.SetDefault("CategoryText3", "Category 3");
            // These are ItemPanel's readable geometry keys, which by default span x 555 to 994 and
            // y 227 to 562.
            marker.SetDefault("ItemPosition", new Vector2(555F, 227F));
            marker.SetDefault("ItemSize", new Vector2(439F, 335F));
            marker.SetDefault("ItemDescription", "");
            // These are TabPanel's keys: (448, 11) by (574, 208), alignment (1, 0, 1, 0) and a
            // null border.
            marker.SetDefault("_Key1534", new Vector2(448F, 11F));
            marker.SetDefault("_Key1535", new Vector2(574F, 208F));
            marker.SetDefault("_Key1536", new Vector4(1F, 0F, 1F, 0F));
            marker.SetDefault("_Key1537", null);
            marker.SetDefault("_Key1542", null);
            marker.SetDefault("_Key1544", null);
            marker.SetDefault("_Key1546", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1547", null);
            // CategoryTab starts at 1, equal to CategoryTab1's RadioIndex default. The visibility
            // and enabled keys of all three tabs start true.
            marker.SetDefault("CategoryTab", 1);
            marker.SetDefault("CategoryTabVisible1", true);
            marker.SetDefault("CategoryTabEnabled1", true);
            marker.SetDefault("CategoryTabVisible2", true);
            marker.SetDefault("CategoryTabEnabled2", true);
            marker.SetDefault("CategoryTabVisible3", true);
            marker.SetDefault("CategoryTabEnabled3", true);
            // MemoryFraction and MemoryColor match HealthBar's defaults, 0.638F and opaque white,
            // but they are separate keys.
            marker.SetDefault("MemoryFraction", 0.638F);
            marker.SetDefault("MemoryColor", new Color(255, 255, 255, 255));
            // These are MemoryText2's keys: alignment (0.5, 0.5), HudFont, colour (233, 128, 0,
            // 255), and (5, 41) by (287, 32).
            marker.SetDefault("_Key1727", new Vector2(0.5F, 0.5F));
            marker.SetDefault("_Key1728", engine.GetEntity<SpriteFont>("Fonts.HudFont"));
            marker.SetDefault("_Key1729", new Color(233, 128, 0, 255));
            marker.SetDefault("_Key1730", new Vector2(5F, 41F));
            marker.SetDefault("_Key1731", new Vector2(287F, 32F));
            marker.SetDefault("_Key1733", null);
            marker.SetDefault("_Key1738", null);
            marker.SetDefault("_Key1740", null);
            marker.SetDefault("_Key1742", engine.GetEntity<SpriteFont>("Fonts.PerformanceFontTiny"));
            marker.SetDefault("_Key1743", null);
            marker.SetDefault("MemoryText2", "100 KB");
            // The _Theme_ keys start here. Each holds a value shared by every marker of one type
            // that binds it, so a change here reaches, for example, all three progress bars at
            // once.
            marker.SetDefault("_Theme_WindowMarker.Position", new Vector2(0F, 0F));
            // The window theme size is (1024, 720), with Position (0, 0) and Alignment (0, 0, 1,
            // 1).
            marker.SetDefault("_Theme_WindowMarker.Size", new Vector2(1024F, 720F));
            marker.SetDefault("_Theme_WindowMarker.Alignment", new Vector4(0F, 0F, 1F, 1F));
            marker.SetDefault("_Theme_WindowMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_WindowMarker.BackColor", new Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_WindowMarker.Visible", true);
            marker.SetDefault("_Theme_WindowMarker.TooltipDelay", 0F);
            // Each marker type's theme, here and below, gets OuterBorderState set to
            // BorderState.Drawn.
            marker.SetDefault("_Theme_WindowMarker.OuterBorderState", BorderState.Drawn);
            // The progress bar range is 0F to 1F with no ticks; the HealthFraction, MemoryFraction
            // and CycleFraction defaults all lie inside it.
            marker.SetDefault("_Theme_ProgressBarMarker.MinValue", 0F);
            marker.SetDefault("_Theme_ProgressBarMarker.MaxValue", 1F);
            marker.SetDefault("_Theme_ProgressBarMarker.Ticks", 0);
            marker.SetDefault("_Theme_ProgressBarMarker.TickIndex", 0);
            // SliderBorder defaults to null and SliderSize to 0F.
            marker.SetDefault("_Theme_ProgressBarMarker.SliderBorder", null);
            marker.SetDefault("_Theme_ProgressBarMarker.SliderBorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.SliderSize", 0F);
            // The progress bar Text and Font both default to null.
            marker.SetDefault("_Theme_ProgressBarMarker.Text", null);
            marker.SetDefault("_Theme_ProgressBarMarker.TextAlignment", new Vector2(0.5F, 0.5F));
            marker.SetDefault("_Theme_ProgressBarMarker.Font", null);
            marker.SetDefault("_Theme_ProgressBarMarker.TextColor", new Color(255, 255, 255, 255));
            // Progress bars, images, labels, panels and buttons all default to (0, 0, 0, 0)
            // alignment; only the window theme uses (0, 0, 1, 1).
            marker.SetDefault("_Theme_ProgressBarMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            marker.SetDefault("_Theme_ProgressBarMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.Visible", true);
            marker.SetDefault("_Theme_ProgressBarMarker.Enabled", true);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipDelay", 0F);
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ProgressBarMarker.OuterBorderState", BorderState.Drawn);
            // The image theme has an opaque white texture colour and a back colour of (0, 0, 0,
            // 0).
            marker.SetDefault("_Theme_ImageMarker.TextureColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            marker.SetDefault("_Theme_ImageMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.BackColor", new Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ImageMarker.Visible", true);
            marker.SetDefault("_Theme_ImageMarker.Enabled", true);
            marker.SetDefault("_Theme_ImageMarker.TooltipDelay", 0F);
            marker.SetDefault("_Theme_ImageMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ImageMarker.OuterBorderState", BorderState.Drawn);
            // The label theme has TextOffset (0, 0), a white border colour, a (0, 0, 0, 0) back
            // colour, and Visible and Enabled true.
            marker.SetDefault("_Theme_LabelMarker.TextOffset", new Vector2(0F, 0F));
            marker.SetDefault("_Theme_LabelMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            marker.SetDefault("_Theme_LabelMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_LabelMarker.BackColor", new Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_LabelMarker.Visible", true);
            marker.SetDefault("_Theme_LabelMarker.Enabled", true);
            marker.SetDefault("_Theme_LabelMarker.TooltipDelay", 0F);
            marker.SetDefault("_Theme_LabelMarker.OuterBorderState", BorderState.Drawn);
            // The panel theme includes Position (0, 0), which only SideBar reads.
            marker.SetDefault("_Theme_PanelMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.BackColor", new Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_PanelMarker.Visible", true);
            marker.SetDefault("_Theme_PanelMarker.Enabled", true);
            marker.SetDefault("_Theme_PanelMarker.TooltipDelay", 0F);
            marker.SetDefault("_Theme_PanelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_PanelMarker.OuterBorderState", BorderState.Drawn);
            marker.SetDefault("_Theme_PanelMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            marker.SetDefault("_Theme_PanelMarker.Position", new Vector2(0F, 0F));
            // More label theme values are registered after the panel theme: text colour, tooltip
            // text colour and tooltip border colour, all opaque white.
            marker.SetDefault("_Theme_LabelMarker.TextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_LabelMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_LabelMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            // The button theme has text alignment (0.5, 0.5), idle and pulse text in opaque white,
            // focused text (133, 108, 255, 255) and disabled text (161, 161, 161, 255).
            marker.SetDefault("_Theme_ButtonMarker.TextAlignment", new Vector2(0.5F, 0.5F));
            marker.SetDefault("_Theme_ButtonMarker.IdleTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.FocusedTextColor", new Color(133, 108, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.PulseTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.DisabledTextColor", new Color(161, 161, 161, 255));
            marker.SetDefault("_Theme_ButtonMarker.Alignment", new Vector4(0F, 0F, 0F, 0F));
            marker.SetDefault("_Theme_ButtonMarker.BorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.BackColor", new Color(0, 0, 0, 0));
            marker.SetDefault("_Theme_ButtonMarker.TooltipDelay", 0F);
            marker.SetDefault("_Theme_ButtonMarker.TooltipTextColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.TooltipBorderColor", new Color(255, 255, 255, 255));
            marker.SetDefault("_Theme_ButtonMarker.OuterBorderState", BorderState.Drawn);
            // The label theme TextAlignment is (0, 0), which only MemoryLabel reads.
            marker.SetDefault("_Theme_LabelMarker.TextAlignment", new Vector2(0F, 0F));
            // The pressed text colour is opaque black. The three tabs use their own keys instead,
            // so only PatchButtonModel reads this one.
            marker.SetDefault("_Theme_ButtonMarker.PressedTextColor", new Color(0, 0, 0, 255));
            // RadioIndex -1 and GroupRadioIndex 0 are both read only by PatchButtonModel.
            marker.SetDefault("_Theme_ButtonMarker.RadioIndex", (-1));
            marker.SetDefault("_Theme_ButtonMarker.GroupRadioIndex", 0);
            // The button theme Position (0, 0) and Enabled true are also read only by
            // PatchButtonModel.
            marker.SetDefault("_Theme_ButtonMarker.Position", new Vector2(0F, 0F));
            marker.SetDefault("_Theme_ButtonMarker.Enabled", true);
            // Initialize runs only once every child has been added and every default registered,
            // so new SetDefault calls belong above it.
            marker.Initialize();
            // Returns the initialized root; its children are reachable through marker.Controls.
            return marker;
        }
    }
}
