namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldIProp_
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
        /// All four markers use the same key and name. Because each marker calls engine.GetEntity,
        /// the G prop is looked up four times while this prop is built.
        /// </summary>
        public static void PopulateProps(ExtendedList<Zendetix.Paragon.Graphics.PropMarker> collection, Engine engine)
        {
            {
                // 0.7071068 is both sin 45° and cos 45°, so (0.7071068, 0, 0, 0.7071068) turns the
                // copy 90° about X.
                Zendetix.Paragon.Graphics.PropMarker entity = new PropMarker() {
                    Tags = {
                        Name = @"Props.OperatingSystem.CathedralScaffoldGProp",
                    },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp"),
                    Position = new Vector3(0f, 10f, 0f),
                    Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                };
                collection.Add(entity);
            }
            {
                // The x term is negated, so this copy turns -90° about X and sits at the opposite
                // position, y = -10.
                Zendetix.Paragon.Graphics.PropMarker entity = new PropMarker() {
                    Tags = {
                        Name = @"Props.OperatingSystem.CathedralScaffoldGProp",
                    },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp"),
                    Position = new Vector3(0f, -10f, 0f),
                    Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                };
                collection.Add(entity);
            }
            {
                // Here w is about -3e-8, which is effectively zero. That makes this a 180° turn
                // about the axis (0, 1, 1)/√2, and the tiny x term is far too small to change the
                // result.
                Zendetix.Paragon.Graphics.PropMarker entity = new PropMarker() {
                    Tags = {
                        Name = @"Props.OperatingSystem.CathedralScaffoldGProp",
                    },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp"),
                    Position = new Vector3(0f, -10f, 0f),
                    Rotation = new Quaternion(3.090862E-08f, 0.7071068f, 0.7071068f, -3.090862E-08f),
                };
                collection.Add(entity);
            }
            {
                // Again w is about 0, giving a 180° turn about (0, 1, -1)/√2 at y = 10. A
                // quaternion and its negation describe the same rotation, so the sign of w has no
                // effect here.
                Zendetix.Paragon.Graphics.PropMarker entity = new PropMarker() {
                    Tags = {
                        Name = @"Props.OperatingSystem.CathedralScaffoldGProp",
                    },
                    Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Props.OperatingSystem.CathedralScaffoldGProp"),
                    Position = new Vector3(0f, 10f, 0f),
                    Rotation = new Quaternion(-3.090862E-08f, 0.7071068f, -0.7071068f, -3.090862E-08f),
                };
                collection.Add(entity);
            }
        }
        /// <summary>
        /// The name, colour, position and scale are the same as the G scaffold's light. There is no
        /// AllowFilter entry, so that flag keeps LightMarker's default.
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
                    Position = new Vector3(0f, 6.344294f, 4.710521f),
                    Scale = 10f,
                };
                collection.Add(entity);
            }
        }
        /// <summary>
        /// The two materials repeat the G scaffold's pair in the same order and with the same
        /// values.
        /// </summary>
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
            // Model is null, so this Prop has no geometry of its own. Its shape comes from the
            // child markers that PopulateProps adds below.
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = null,
                Animation = null,
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Baked,
                AllowSight = true,
            };
            PopulateProps(entity.Props, engine);
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
