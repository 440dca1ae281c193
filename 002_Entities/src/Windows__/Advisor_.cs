/*
 * Builds a declarative description of one UI window for the Zendetix.Paragon engine. It is a tree
 * of marker objects whose visual properties are Binding objects that name string keys, not literal
 * values. GetEntity is the entry point: it creates the root WindowMarker named "Window", calls
 * PopulateControls to fill the root's Controls list with eleven child markers, then gives each
 * named key a starting value through SetDefault, and calls Initialize last. Controls are linked to
 * parents only by matching Name and Parent strings. Many controls share the
 * "_Theme_<MarkerType>.<Property>" keys, while per-control keys such as "_Key23" affect a single
 * control.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.UserInterface;
namespace Entities__.Windows__
{
    /// <summary>
    /// Stateless holder of three static methods; nothing is cached between calls, so each GetEntity
    /// call builds a fresh marker tree and fresh defaults from the engine passed in.
    /// </summary>
    public class Advisor_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call; the engine argument is not read, so
        /// callers get no metadata entries from this class.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            return metadata;
        }
        /// <summary>
        /// Appends eleven markers to the collection in a fixed order: five ImageMarkers, one
        /// LabelMarker, a second run of ImageMarkers, another LabelMarker, and finally the
        /// PanelMarker. It sets no values itself, only the key names each property binds to. The
        /// matching values come from GetEntity's SetDefault calls, so a key renamed here must be
        /// renamed there as well. The engine argument is not used in this method.
        /// </summary>
        public static void PopulateControls(Zendetix.Paragon.NamedList<Zendetix.Paragon.UserInterface.ControlMarker> collection, Zendetix.Paragon.Engine engine)
        {
            // First child: a large image on the panel whose texture, position and size use
            // per-control keys; every other property falls back to the shared ImageMarker theme
            // keys.
            ImageMarker marker2 = new ImageMarker();
            // The texture comes from key _Key25, which GetEntity fills with the
            // "WindowElements.HUD.MemoryElement" texture looked up through the engine.
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Key25");

            // Keys prefixed "_Theme_ImageMarker." are shared by every ImageMarker in this method.
            // Changing one of their defaults in GetEntity changes all image controls at once,
            // unless a control binds that property to its own key.
            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "Image";
            // Parent is a plain string, not a reference. It must equal the Name of the PanelMarker
            // added at the end of this method ("Panel"), or the link is lost.
            marker2.Parent = "Panel";
            // _Key23 defaults to (60, -33), so the image starts above the panel's top edge in y.
            // Its size, from _Key24, defaults to 288 by 147.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key23");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key24");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Visible");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            // Adding the marker stores the reference in the collection. Reassigning marker2 below
            // creates a new object and leaves this entry unchanged.
            collection.Add(marker2);
            // Second image, "AdvisorBorder": it binds its texture to the shared theme texture key,
            // which GetEntity sets to null. What gives it its look is its own border entity.
            marker2 = new ImageMarker();
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("_Theme_ImageMarker.Texture");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            // The control name is a string other markers or code may look up. Keep it unique among
            // the eleven names in this method.
            marker2.Name = "AdvisorBorder";
            marker2.Parent = "Panel";
            // Position _Key48 defaults to (81, 11) and size _Key50 to (60, 62). This frames the
            // area where the Portrait control sits at (93, 11) with size 37 by 66.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key48");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key50");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            // Border binds to _Key49, which defaults to the "WindowElements.OrangeOutline" Border
            // entity. The other image controls use the null theme border instead.
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key49");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Visible");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_ImageMarker.TooltipFont");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Title label on the panel. Its text, alignment, font, colour, position, size, tooltip
            // text and tooltip font use their own keys; the rest come from the LabelMarker theme
            // keys.
            LabelMarker marker = new LabelMarker();
            // Text binds to the named key "NameText", which defaults to "ORACLE". Code that sets
            // "NameText" on the window changes the title without touching this marker.
            marker.Text = new Zendetix.Paragon.UserInterface.Binding<string>("NameText");
            // TextWrap is assigned a literal bool, not a Binding, so no key can change it later;
            // changing it requires editing this line.
            marker.TextWrap = false;
            marker.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextOffset");
            // _Key908 defaults to (0.5, 0). The font _Key909 is "Fonts.PerformanceFont", and the
            // colour _Key910 is (223, 160, 54, 255), an opaque orange.
            marker.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key908");
            marker.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key909");
            marker.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key910");
            marker.Name = "Title";
            marker.Parent = "Panel";
            // Position _Key911 defaults to (35, 70) and size _Key912 to (153, 30). That places the
            // title below the top of the panel, inside its 536 by 200 area.
            marker.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key911");
            marker.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key912");
            marker.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_LabelMarker.Alignment");
            marker.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.Border");
            marker.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BorderColor");
            marker.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            marker.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Visible");
            marker.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled");
            marker.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode");
            marker.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay");
            // Tooltip text and tooltip font use per-control keys _Key920 and _Key922. Their
            // defaults are set in GetEntity, with _Key922 being "Fonts.PerformanceFontTiny".
            marker.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Key920");
            marker.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            marker.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key922");
            marker.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.TooltipBorder");
            marker.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            marker.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
            marker.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(marker);
            // First of five portrait images (Oracle, Kernel, Qat, Warden, Courier) that share one
            // pattern. Each has a named texture key, a 42 by 64 size key, the x position 164, a y
            // that grows down the column, and visibility tied to "Hide".
            marker2 = new ImageMarker();
            // The texture key "Oracle" defaults to the "WindowElements.CharacterPortraits.Oracle"
            // texture. Setting "Oracle" to another texture entity swaps this picture only.
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Oracle");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "OracleImage";
            // These five portraits name "Window" as parent, not "Panel", so they sit directly
            // under the root WindowMarker beside the panel.
            marker2.Parent = "Window";
            // Position _Key1107 defaults to (164, 11) and size _Key1108 to (42, 64). These are the
            // first slot in the column that continues at y 60, 111, 163 and 217.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1107");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1108");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            // Visible binds to the one key "Hide", shared by all five portrait images. Its default
            // is true, so all five start visible, and changing "Hide" toggles them together.
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("Hide");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            // Each portrait has its own tooltip font key (here _Key1118). All of these default to
            // "Fonts.PerformanceFontTiny" but can be changed independently.
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1118");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Second portrait slot, texture key "Kernel", which defaults to
            // "WindowElements.CharacterPortraits.Kernel".
            marker2 = new ImageMarker();
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Kernel");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "KernelImage";
            marker2.Parent = "Window";
            // _Key13 defaults to (164, 60) and _Key14 to (42, 64): same x as OracleImage, 49 units
            // lower.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key13");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key14");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("Hide");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            // Tooltip font key _Key18, defaulting to "Fonts.PerformanceFontTiny".
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key18");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Third portrait slot, texture key "Qat", which defaults to
            // "WindowElements.CharacterPortraits.Qat".
            marker2 = new ImageMarker();
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Qat");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "QatImage";
            marker2.Parent = "Window";
            // _Key20 defaults to (164, 111) and _Key22 to (42, 64): 51 units below KernelImage.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key20");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key22");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            // Shares the "Hide" key with the other portraits, so it cannot be shown or hidden
            // separately without rebinding.
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("Hide");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key27");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Fourth portrait slot, texture key "Warden", which defaults to
            // "WindowElements.CharacterPortraits.Warden".
            marker2 = new ImageMarker();
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Warden");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "WardenImage";
            marker2.Parent = "Window";
            // _Key29 defaults to (164, 163) and _Key32 to (42, 64): 52 units below QatImage.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key29");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key32");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("Hide");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            // Tooltip font key _Key33, defaulting to "Fonts.PerformanceFontTiny".
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key33");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Fifth portrait slot, texture key "Courier", which defaults to
            // "WindowElements.CharacterPortraits.Courier".
            marker2 = new ImageMarker();
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Courier");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "CourierImage";
            marker2.Parent = "Window";
            // _Key40 defaults to (164, 217) and _Key41 to (42, 64): the lowest slot, 54 units
            // below WardenImage.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key40");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key41");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("Hide");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.UpdateCode");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key42");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Panel image named "Portrait". It binds its texture to a key also named "Portrait",
            // separate from the "Oracle" key even though both default to the same Oracle texture.
            marker2 = new ImageMarker();
            // Setting "Portrait" changes only this panel image. Setting "Oracle" changes only the
            // OracleImage column entry, so the two can show different pictures.
            marker2.Texture = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>>("Portrait");

            marker2.TextureColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TextureColor");

            marker2.Rotation = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.Rotation");
            marker2.Name = "Portrait";
            // Unlike the five column portraits, this one is parented to "Panel". It sits inside
            // the AdvisorBorder frame placed just before it.
            marker2.Parent = "Panel";
            // _Key1177 defaults to (93, 11) and _Key1178 to (37, 66). That is 12 units right of
            // AdvisorBorder's (81, 11) origin, within its 60-unit width.
            marker2.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1177");
            marker2.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1178");
            marker2.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_ImageMarker.Alignment");
            marker2.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.Border");
            marker2.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BorderColor");
            marker2.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.BackColor");
            marker2.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Visible");
            marker2.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_ImageMarker.Enabled");
            // UpdateCode binds to its own key _Key1185, which defaults to an empty string. Every
            // other ImageMarker uses the theme UpdateCode key, whose default is null.
            marker2.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Key1185");
            marker2.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_ImageMarker.TooltipDelay");
            marker2.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_ImageMarker.TooltipText");
            marker2.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipTextColor");
            marker2.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1189");
            marker2.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_ImageMarker.TooltipBorder");
            marker2.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_ImageMarker.TooltipBorderColor");
            marker2.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipAlignment");
            marker2.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_ImageMarker.TooltipOffset");
            collection.Add(marker2);
            // Reuses the label variable for a second LabelMarker. The Title marker added earlier
            // stays in the collection.
            marker = new LabelMarker();
            // Text binds to "MessageText", which defaults to "Message"; this is the key callers
            // set to change the message body.
            marker.Text = new Zendetix.Paragon.UserInterface.Binding<string>("MessageText");
            marker.TextWrap = false;
            // TextOffset _Key39 defaults to (2, 2) and moves the text slightly inside the bordered
            // box. TextWrap is false here too, as a literal.
            marker.TextOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key39");
            marker.TextAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TextAlignment");
            // Font binds to the named key "MessageFont", which defaults to "Fonts.HudFont"; the
            // title uses PerformanceFont.
            marker.Font = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("MessageFont");
            marker.TextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TextColor");
            marker.Name = "Message";
            marker.Parent = "Panel";
            // Position _Key1073 defaults to (150, 9). Size binds to the named key "MessageSize",
            // which defaults to 364 by 82, so callers can resize the box by key.
            marker.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key1073");
            marker.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("MessageSize");
            // Alignment _Key1075 defaults to (0.5, 1, 0.5, 1). This is one of only three bindings
            // in the method that replace a theme Alignment, the others being the panel (_Key38)
            // and nothing else among the labels.
            marker.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key1075");
            // Border _Key16 defaults to the "WindowElements.RoundedBorder" entity. Its colour
            // _Key26 is (122, 115, 115, 113), whose alpha of 113 out of 255 makes it partly
            // transparent.
            marker.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Key16");
            marker.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Key26");
            marker.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.BackColor");
            marker.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Visible");
            marker.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_LabelMarker.Enabled");
            marker.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.UpdateCode");
            marker.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_LabelMarker.TooltipDelay");
            marker.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_LabelMarker.TooltipText");
            marker.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipTextColor");
            marker.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Key1084");
            marker.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_LabelMarker.TooltipBorder");
            marker.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_LabelMarker.TooltipBorderColor");
            marker.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipAlignment");
            marker.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_LabelMarker.TooltipOffset");
            collection.Add(marker);
            // Last child: the container named "Panel" that five earlier markers name as parent. It
            // binds only position, size and alignment to its own keys; the rest use PanelMarker
            // theme keys.
            Zendetix.Paragon.UserInterface.PanelMarker marker1 = new Zendetix.Paragon.UserInterface.PanelMarker();
            // The name "Panel" is matched by the Parent strings of Image, AdvisorBorder, Title,
            // Portrait and Message. Renaming it requires renaming all five.
            marker1.Name = "Panel";
            marker1.Parent = "Window";
            // _Key31 defaults to (242, 1) and _Key30 to 536 by 200. Alignment _Key38 defaults to
            // (0.5, 0.5, 0.5, 0.5).
            marker1.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key31");
            marker1.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Key30");
            marker1.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Key38");
            marker1.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.Border");
            marker1.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BorderColor");
            marker1.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.BackColor");
            marker1.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Visible");
            marker1.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_PanelMarker.Enabled");
            marker1.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.UpdateCode");
            marker1.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_PanelMarker.TooltipDelay");
            marker1.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_PanelMarker.TooltipText");
            marker1.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipTextColor");
            marker1.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_PanelMarker.TooltipFont");
            marker1.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_PanelMarker.TooltipBorder");
            marker1.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_PanelMarker.TooltipBorderColor");
            marker1.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipAlignment");
            marker1.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_PanelMarker.TooltipOffset");
            // The panel is added after its children. Children find it through the Parent string,
            // and this method does not check that the name exists.
            collection.Add(marker1);
        }
        /// <summary>
        /// Builds and returns the root window. Step one sets its own bindings, step two fills
        /// Controls through PopulateControls, step three gives every referenced key a default, and
        /// step four calls Initialize.
        /// </summary>
        public static Zendetix.Paragon.UserInterface.WindowMarker GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The root marker has Parent null, which marks it as the top of this tree. Its Name
            // "Window" is the parent string used by the five portraits and the panel.
            WindowMarker me = new WindowMarker(); 
            me.Parent = null;
            // Theme is null, so the "_Theme_" keys used throughout are ordinary keys whose values
            // come from the SetDefault calls below.
            me.Theme = null;
            me.Name = "Window";
            // The window's own properties all bind to "_Theme_WindowMarker." keys. Position
            // defaults to (0, 0), size to 1024 by 720, and alignment to (0, 0, 1, 1).
            me.Position = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Position");

            me.Size = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.Size");

            me.Alignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector4>("_Theme_WindowMarker.Alignment");

            me.Border = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.Border");

            me.BorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BorderColor");

            me.BackColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.BackColor");

            me.Visible = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_WindowMarker.Visible");

            me.Enabled = new Zendetix.Paragon.UserInterface.Binding<bool>("_Theme_WindowMarker.Enabled");
            // UpdateCode and the tooltip properties follow the same theme-key pattern as every
            // child marker, so the window can be restyled by key alone.
            me.UpdateCode = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_WindowMarker.UpdateCode");
            me.TooltipDelay = new Zendetix.Paragon.UserInterface.Binding<float>("_Theme_WindowMarker.TooltipDelay");

            me.TooltipText = new Zendetix.Paragon.UserInterface.Binding<string>("_Theme_WindowMarker.TooltipText");

            me.TooltipTextColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipTextColor");

            me.TooltipFont = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.SpriteFont>>("_Theme_WindowMarker.TooltipFont");

            me.TooltipBorder = new Zendetix.Paragon.UserInterface.Binding<Zendetix.Paragon.Entity<Zendetix.Paragon.UserInterface.Border>>("_Theme_WindowMarker.TooltipBorder");

            me.TooltipBorderColor = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Color>("_Theme_WindowMarker.TooltipBorderColor");
            me.TooltipAlignment = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipAlignment");

            me.TooltipOffset = new Zendetix.Paragon.UserInterface.Binding<Microsoft.Xna.Framework.Vector2>("_Theme_WindowMarker.TooltipOffset");

            // Children are added to me.Controls before any defaults are set, and both happen
            // before Initialize. Calling Initialize earlier would run it on an incomplete tree.
            PopulateControls(me.Controls, engine);
            // Each SetDefault pairs a key string with a starting value of the type the matching
            // Binding declares. The key must match a Binding's string exactly, including case.
            me.SetDefault("_Key39", (new Microsoft.Xna.Framework.Vector2(2f, 2f)));
            me.SetDefault("_Key38", (new Microsoft.Xna.Framework.Vector4(0.5f, 0.5f, 0.5f, 0.5f)));
            me.SetDefault("_Key908", (new Microsoft.Xna.Framework.Vector2(0.5f, 0f)));
            // Fonts, textures and borders are looked up through engine.GetEntity by dotted asset
            // name. The generic type argument must fit the Binding type of the property that reads
            // the key.
            me.SetDefault("_Key909", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFont")));
            // Title colour (223, 160, 54, 255): fully opaque, since the fourth component is alpha
            // at 255.
            me.SetDefault("_Key910", (new Microsoft.Xna.Framework.Color(223, 160, 54, 255)));
            me.SetDefault("_Key911", (new Microsoft.Xna.Framework.Vector2(35f, 70f)));
            me.SetDefault("_Key912", (new Microsoft.Xna.Framework.Vector2(153f, 30f)));
            // Tooltip text default for the Title label, read through _Key920.
            me.SetDefault("_Key920", (""));
            // Tooltip fonts are set per key. _Key922, _Key1084, _Key1118, _Key1189, _Key27,
            // _Key18, _Key33 and _Key42 each look up "Fonts.PerformanceFontTiny" separately.
            me.SetDefault("_Key922", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("_Key1073", (new Microsoft.Xna.Framework.Vector2(150f, 9f)));
            me.SetDefault("_Key1075", (new Microsoft.Xna.Framework.Vector4(0.5f, 1f, 0.5f, 1f)));
            me.SetDefault("_Key1084", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            // Starting message body; runtime code changes this key to show different text.
            me.SetDefault("MessageText", ("Message"));
            me.SetDefault("_Key1107", (new Microsoft.Xna.Framework.Vector2(164f, 11f)));
            me.SetDefault("_Key1108", (new Microsoft.Xna.Framework.Vector2(42f, 64f)));
            // Panel origin (242, 1) and size 536 by 200 from _Key31 and _Key30, read by the
            // PanelMarker built last in PopulateControls.
            me.SetDefault("_Key31", (new Microsoft.Xna.Framework.Vector2(242f, 1f)));
            me.SetDefault("_Key30", (new Microsoft.Xna.Framework.Vector2(536f, 200f)));
            me.SetDefault("_Key1118", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            // The message box uses "Fonts.HudFont" under the named key "MessageFont"; replacing
            // this key changes the message font only.
            me.SetDefault("MessageFont", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.HudFont")));
            me.SetDefault("MessageSize", (new Microsoft.Xna.Framework.Vector2(364f, 82f)));
            // Several theme keys receive null, leaving those properties (tooltip border, font,
            // text, update code, border) unset for every marker that binds them.
            me.SetDefault("_Theme_PanelMarker.TooltipBorder", (null));
            me.SetDefault("_Theme_PanelMarker.TooltipFont", (null));
            me.SetDefault("_Theme_PanelMarker.TooltipText", (null));
            me.SetDefault("_Theme_PanelMarker.UpdateCode", (null));
            // Colour (0, 0, 0, 0) has zero alpha, so the panel, window, label and image
            // backgrounds start fully transparent.
            me.SetDefault("_Theme_PanelMarker.BackColor", (new Microsoft.Xna.Framework.Color(0, 0, 0, 0)));
            // Opaque white (255, 255, 255, 255) is the default for border, tooltip and texture
            // colours across the theme keys.
            me.SetDefault("_Theme_PanelMarker.BorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_PanelMarker.Border", (null));
            // _Key26 holds the partly transparent grey used as the Message border colour.
            me.SetDefault("_Key26", (new Microsoft.Xna.Framework.Color(122, 115, 115, 113)));
            // The large "Image" control reads this MemoryElement texture through _Key25.
            me.SetDefault("_Key25", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.HUD.MemoryElement")));
            me.SetDefault("_Key24", (new Microsoft.Xna.Framework.Vector2(288f, 147f)));
            // The title reads "ORACLE" by default; changing "NameText" relabels the window's
            // title.
            me.SetDefault("NameText", ("ORACLE"));
            me.SetDefault("_Key1177", (new Microsoft.Xna.Framework.Vector2(93f, 11f)));
            me.SetDefault("_Key1178", (new Microsoft.Xna.Framework.Vector2(37f, 66f)));
            // The negative y in (60, -33) places the large image 33 units above the panel's
            // origin.
            me.SetDefault("_Key23", (new Microsoft.Xna.Framework.Vector2(60f, -33f)));
            me.SetDefault("_Key1185", (""));
            me.SetDefault("_Key1189", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("_Theme_ImageMarker.TooltipBorder", (null));
            // Window theme: origin (0, 0) and size 1024 by 720, with alignment (0, 0, 1, 1) on the
            // next lines.
            me.SetDefault("_Theme_WindowMarker.Position", (new Microsoft.Xna.Framework.Vector2(0f, 0f)));
            me.SetDefault("_Theme_WindowMarker.Size", (new Microsoft.Xna.Framework.Vector2(1024f, 720f)));
            me.SetDefault("_Theme_WindowMarker.Alignment", (new Microsoft.Xna.Framework.Vector4(0f, 0f, 1f, 1f)));
            me.SetDefault("_Theme_WindowMarker.BorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_WindowMarker.BackColor", (new Microsoft.Xna.Framework.Color(0, 0, 0, 0)));
            me.SetDefault("_Theme_WindowMarker.Visible", (true));
            me.SetDefault("_Theme_WindowMarker.Enabled", (true));
            me.SetDefault("_Theme_WindowMarker.TooltipDelay", (0f));
            me.SetDefault("_Theme_WindowMarker.TooltipTextColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_WindowMarker.TooltipBorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // LabelMarker theme: zero text offset and alignment, opaque white text, and a
            // transparent background. The labels here override offset, alignment, font or colour
            // with their own keys as set above.
            me.SetDefault("_Theme_LabelMarker.TextOffset", (new Microsoft.Xna.Framework.Vector2(0f, 0f)));
            me.SetDefault("_Theme_LabelMarker.TextAlignment", (new Microsoft.Xna.Framework.Vector2(0f, 0f)));
            me.SetDefault("_Theme_LabelMarker.BorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_LabelMarker.BackColor", (new Microsoft.Xna.Framework.Color(0, 0, 0, 0)));
            me.SetDefault("_Theme_LabelMarker.Visible", (true));
            me.SetDefault("_Theme_LabelMarker.Enabled", (true));
            me.SetDefault("_Theme_LabelMarker.TooltipDelay", (0f));
            me.SetDefault("_Theme_LabelMarker.TooltipTextColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_LabelMarker.TooltipBorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_LabelMarker.TextColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // ImageMarker theme: opaque white texture colour and an all-zero alignment vector.
            // Every image except AdvisorBorder uses the theme Border key, which is null below.
            me.SetDefault("_Theme_ImageMarker.TextureColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_ImageMarker.Alignment", (new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f)));
            me.SetDefault("_Theme_ImageMarker.BorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_ImageMarker.BackColor", (new Microsoft.Xna.Framework.Color(0, 0, 0, 0)));
            me.SetDefault("_Theme_ImageMarker.Enabled", (true));
            me.SetDefault("_Theme_ImageMarker.TooltipDelay", (0f));
            me.SetDefault("_Theme_ImageMarker.TooltipTextColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_ImageMarker.TooltipBorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // Theme visibility is true for images, but the five column portraits ignore it because
            // they bind Visible to "Hide".
            me.SetDefault("_Theme_ImageMarker.Visible", (true));
            me.SetDefault("_Theme_PanelMarker.Visible", (true));
            me.SetDefault("_Theme_PanelMarker.Enabled", (true));
            me.SetDefault("_Theme_PanelMarker.TooltipDelay", (0f));
            me.SetDefault("_Theme_PanelMarker.TooltipTextColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            me.SetDefault("_Theme_PanelMarker.TooltipBorderColor", (new Microsoft.Xna.Framework.Color(255, 255, 255, 255)));
            // Tooltip placement defaults are the same for window, label, image and panel themes:
            // alignment (0, -1) and offset (0, -15).
            me.SetDefault("_Theme_WindowMarker.TooltipAlignment", (new Microsoft.Xna.Framework.Vector2(0f, -1f)));
            me.SetDefault("_Theme_WindowMarker.TooltipOffset", (new Microsoft.Xna.Framework.Vector2(0f, -15f)));
            me.SetDefault("_Theme_ImageMarker.TooltipFont", (null));
            me.SetDefault("_Theme_LabelMarker.TooltipAlignment", (new Microsoft.Xna.Framework.Vector2(0f, -1f)));
            me.SetDefault("_Theme_LabelMarker.TooltipOffset", (new Microsoft.Xna.Framework.Vector2(0f, -15f)));
            me.SetDefault("_Theme_ImageMarker.TooltipText", (null));
            me.SetDefault("_Theme_ImageMarker.UpdateCode", (null));
            me.SetDefault("_Theme_ImageMarker.TooltipAlignment", (new Microsoft.Xna.Framework.Vector2(0f, -1f)));
            me.SetDefault("_Theme_ImageMarker.TooltipOffset", (new Microsoft.Xna.Framework.Vector2(0f, -15f)));
            me.SetDefault("_Theme_ImageMarker.Border", (null));
            // The theme texture key is null. AdvisorBorder binds to it, so that control draws no
            // texture, only its OrangeOutline border.
            me.SetDefault("_Theme_ImageMarker.Texture", (null));
            me.SetDefault("_Theme_PanelMarker.TooltipAlignment", (new Microsoft.Xna.Framework.Vector2(0f, -1f)));
            me.SetDefault("_Theme_PanelMarker.TooltipOffset", (new Microsoft.Xna.Framework.Vector2(0f, -15f)));
            me.SetDefault("_Theme_LabelMarker.Border", (null));
            // Rotation defaults to 0 for every ImageMarker, since none of them binds Rotation to
            // its own key.
            me.SetDefault("_Theme_ImageMarker.Rotation", (0f));
            // Keys for the Warden, Qat and Kernel slots follow: sizes of 42 by 64 and y positions
            // 163, 111 and 60 at x 164.
            me.SetDefault("_Key32", (new Microsoft.Xna.Framework.Vector2(42f, 64f)));
            me.SetDefault("_Key29", (new Microsoft.Xna.Framework.Vector2(164f, 163f)));
            me.SetDefault("_Key27", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("_Key22", (new Microsoft.Xna.Framework.Vector2(42f, 64f)));
            me.SetDefault("_Key20", (new Microsoft.Xna.Framework.Vector2(164f, 111f)));
            me.SetDefault("_Key18", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("_Key14", (new Microsoft.Xna.Framework.Vector2(42f, 64f)));
            me.SetDefault("_Key13", (new Microsoft.Xna.Framework.Vector2(164f, 60f)));
            // "Hide" starts true. Because all five column portraits bind Visible to it, they start
            // shown.
            me.SetDefault("Hide", (true));
            // Portrait textures are looked up under "WindowElements.CharacterPortraits." followed
            // by the character name used for each key.
            me.SetDefault("Courier", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Courier")));
            me.SetDefault("Qat", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Qat")));
            me.SetDefault("_Key33", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("Kernel", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Kernel")));
            me.SetDefault("_Key40", (new Microsoft.Xna.Framework.Vector2(164f, 217f)));
            me.SetDefault("_Key41", (new Microsoft.Xna.Framework.Vector2(42f, 64f)));
            me.SetDefault("_Key42", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.PerformanceFontTiny")));
            me.SetDefault("Oracle", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Oracle")));
            // "Portrait" and "Oracle" both default to the Oracle texture but are separate keys,
            // read by different controls.
            me.SetDefault("Portrait", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Oracle")));
            me.SetDefault("_Theme_LabelMarker.Alignment", (new Microsoft.Xna.Framework.Vector4(0f, 0f, 0f, 0f)));
            me.SetDefault("_Key48", (new Microsoft.Xna.Framework.Vector2(81f, 11f)));
            // _Key49 supplies AdvisorBorder's only visual: the "WindowElements.OrangeOutline"
            // Border entity.
            me.SetDefault("_Key49", (engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.OrangeOutline")));
            me.SetDefault("_Key50", (new Microsoft.Xna.Framework.Vector2(60f, 62f)));
            // _Key16 supplies the Message label's border, the "WindowElements.RoundedBorder"
            // entity.
            me.SetDefault("_Key16", (engine.GetEntity<Zendetix.Paragon.UserInterface.Border>("WindowElements.RoundedBorder")));
            me.SetDefault("Warden", (engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("WindowElements.CharacterPortraits.Warden")));
            // These keys take BorderState.Normal, except _Key4 and _Key12, which take null.
            // SetDefault accepts values of many types in this method, from vectors to enum
            // members.
            me.SetDefault("_Key1", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key2", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key3", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key4", (null));
            me.SetDefault("_Key5", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key6", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key7", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key8", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key9", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key10", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key11", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key12", (null));
            me.SetDefault("_Key47", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            me.SetDefault("_Key51", (Zendetix.Paragon.UserInterface.BorderState.Normal));
            // Initialize runs last, once the window's bindings, all eleven child markers and every
            // default are in place.
            me.Initialize();
            // The caller receives the fully built root. Child controls are reached through its
            // Controls list by the Names given in PopulateControls.
            return me;
        }
    }
}
