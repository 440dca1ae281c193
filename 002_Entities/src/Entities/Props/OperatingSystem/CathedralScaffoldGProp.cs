namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldGProp_
    {
        /// <summary>
        /// Colour channels run 0 to 255. Direct sun 191 is about 0.75 of full strength on each
        /// channel, and ambient (76, 51, 26) is about (0.30, 0.20, 0.10). Every prop file here
        /// repeats these same three entries.
        /// </summary>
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
        /// Adds one light marker, "Light 8", at (0, 6.34, 4.71) with scale 10, with Volume and
        /// AllowFilter both set.
        /// </summary>
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            {
                Zendetix.Paragon.Graphics.LightMarker entity = new LightMarker() {
                    Tags = {
                        Name = @"Light 8",
                    },
                    Light = new Color(109, 43, 43, 255),
                    Volume = true,
                    AllowFilter = true,
                    Position = new Vector3(0f, 6.344294f, 4.710521f),
                    Scale = 10f,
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
                // The second material is blended at Alpha 0.5 with distortion on. Unlike the first
                // material, it sets Shadow to ShadowCondition.Never instead of leaving the
                // default.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.RedGlow"),
                    Diffuse = new Color(128, 128, 128, 255),
                    Emissive = new Color(128, 128, 128, 255),
                    Blended = true,
                    Alpha = 0.5f,
                    Distortion = true,
                    Shadow = ShadowCondition.Never,
                };
                collection.Add(entity);
            }
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldGModel"),
                Animation = null,
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Baked,
                AllowSight = true,
            };
            // The Populate calls run after the initializer because they fill list properties of
            // the new Prop. Each call appends with Add, so calling them a second time on the same
            // Prop adds a second set of entries.
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
