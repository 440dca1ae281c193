/*
 * Builds the H scaffold prop, which carries one attached child prop, one cyan light and four
 * materials on top of a model fetched by key. GetEntity creates the Prop, then fills its Props,
 * Lights and Materials lists in that order. Each Populate method resolves any entity it refers to
 * through engine.GetEntity while it runs, so lookups happen during GetEntity and not later.
 * GetMetadata returns a new sun-settings dictionary on each call.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldHProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"SunEnabled", true },
                { @"SunDirect", new Color(191, 191, 191, 255)},
                { @"SunAmbient", new Color(76, 51, 26, 255)},
            };
            return metadata;
        }
        /// <summary>
        /// Adds a child marker that places the chain segment prop, resolved by key, relative to
        /// this scaffold.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
        {
            {
                // The rotation is sin 22.5° = 0.3826835 in x and cos 22.5° = 0.9238795 in w, which
                // is a 45° turn about the X axis. The segment is turned by that amount and placed
                // at (0, 12.21, 2.73).
                Zendetix.Paragon.Graphics.PropMarker entity = new PropMarker() {
                    Tags = {
                        Name = @"Props.OperatingSystem.CathedralChainSegmentBProp",
                    },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralChainSegmentBProp"),
                    Position = new Vector3(0f, 12.21206f, 2.729436f),
                    Rotation = new Quaternion(0.3826835f, 0f, 0f, 0.9238795f),
                };
                collection.Add(entity);
            }
        }
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            {
                // The light colour (9, 243, 255) is the same value as the CyanGlow material's
                // diffuse colour below. Editing one without the other breaks that match.
                Zendetix.Paragon.Graphics.LightMarker entity = new LightMarker() {
                    Tags = {
                        Name = @"Light 4",
                    },
                    Light = new Color(9, 243, 255, 255),
                    Volume = true,
                    AllowFilter = true,
                    Position = new Vector3(0f, 3.919276f, 5.331139f),
                    Scale = 8f,
                };
                collection.Add(entity);
            }
        }
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic"),
                    Diffuse = new Color(33, 33, 33, 255),
                    Emissive = new Color(128, 128, 128, 255),
                };
                collection.Add(entity);
            }
            {
                // Unlike the RedGlow material in the G scaffold, this glow material sets no Shadow
                // value, so it keeps PropMaterial's default.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.CyanGlow"),
                    Diffuse = new Color(9, 243, 255, 255),
                    Emissive = new Color(128, 128, 128, 255),
                    Blended = true,
                    Alpha = 0.5f,
                    Distortion = true,
                };
                collection.Add(entity);
            }
            {
                // The two metal materials set no blending and differ only in key and diffuse
                // colour: 128 grey against 69 grey.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.MetalPanel4"),
                    Diffuse = new Color(128, 128, 128, 255),
                    Emissive = new Color(128, 128, 128, 255),
                };
                collection.Add(entity);
            }
            {
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal"),
                    Diffuse = new Color(69, 69, 69, 255),
                    Emissive = new Color(128, 128, 128, 255),
                };
                collection.Add(entity);
            }
        }
        public static Prop GetEntity(Engine engine)
        {
            // The model is fetched by key. The rest of the setup matches the G scaffold: no
            // collision model, no animation, General usage, Baked mapping and AllowSight on.
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldCModel"),
                Animation = null,
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Baked,
                AllowSight = true,
            };
            // Child props are filled first, so the chain segment is looked up before any light or
            // material is added. If that lookup throws, the later lists are never filled.
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
