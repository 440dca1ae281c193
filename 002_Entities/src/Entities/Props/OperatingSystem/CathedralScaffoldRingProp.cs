/*
 * Builds the turning ring prop, the only prop in these files with both a model and an animation,
 * each fetched from the engine by key. GetEntity then fills lights, sound cues and materials in
 * that order. The light and the sound cue set explicit EntityId values, unlike the markers in the
 * scaffold files, so each carries a fixed identifier instead of whatever the marker type leaves by
 * default.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldRingProp_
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
        public static void PopulateLights(ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine)
        {
            {
                // This is a red light at y = -8.37 with Boost 0.5. Its scale of 16 is the largest
                // in these files; the scaffolds use 8 and 10.
                Zendetix.Paragon.Graphics.LightMarker entity = new LightMarker() {
                    Tags = {
                        Name = @"Light 8",
                    },
                    Light = new Color(206, 14, 14, 255),
                    Boost = 0.5f,
                    Volume = true,
                    AllowFilter = true,
                    Position = new Vector3(0f, -8.367599f, 0f),
                    Scale = 16f,
                    EntityIdentifier = new Zendetix.Paragon.EntityId(634933814805530466),
                };
                collection.Add(entity);
            }
        }
        public static void PopulateSoundCues(ExtendedList<Zendetix.Paragon.Graphics.SoundCueMarker> collection, Engine engine)
        {
            {
                // Sound cue "PowerGeneratorHeavy" sits at the prop origin, (0, 0, 0). Its EntityId
                // literal differs from the light's, and making the two equal would give both
                // markers the same identifier.
                Zendetix.Paragon.Graphics.SoundCueMarker entity = new SoundCueMarker() {
                    Tags = {
                        Name = @"TurningMechanismSFX",
                    },
                    CueName = @"PowerGeneratorHeavy",
                    Position = new Vector3(0f, 0f, 0f),
                    EntityIdentifier = new Zendetix.Paragon.EntityId(634933814805540470),
                };
                collection.Add(entity);
            }
        }
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            {
                // Name is set to null explicitly here, whereas the scaffold materials leave it
                // unset. Otherwise the pair repeats the G scaffold's two materials.
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Name = null,
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic"),
                    Diffuse = new Color(33, 33, 33, 255),
                    Emissive = new Color(128, 128, 128, 255),
                };
                collection.Add(entity);
            }
            {
                Zendetix.Paragon.Graphics.PropMaterial entity = new PropMaterial() {
                    Name = null,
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
            // The model and the animation both come from the same ring .fbx through separate
            // entities. The model file compiles the mesh, and the skeleton file compiles the
            // skeleton that the animation binds to.
            Prop entity = new Prop(engine) {
                CollisionModel = null,
                Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.OperatingSystem.CathedralScaffoldRingModel"),
                Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Props.OperatingSystem.CathedralScaffoldRingAnimation"),
                Usage = Zendetix.Paragon.Graphics.PropUsage.General,
                Mapping = Zendetix.Paragon.Graphics.PropMapping.Baked,
                AllowSight = true,
            };
            PopulateLights(entity.Lights, engine);
            PopulateSoundCues(entity.SoundCues, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
