/*
 * Assembles the curved conveyor prop. GetEntity creates a fresh Prop on each call, sets the curved
 * conveyor model and placement flags, and then fills one light and four materials. The first
 * material is a faint blue distortion layer; the other three set only diffuse and emissive
 * colours.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class RefineryConveyorCurvedProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191));
            metadata.Add("SunAmbient", new Color(128, 128, 128));
            return metadata;
        }
        /// <summary>
        /// Adds one volumetric light in pale blue (141,183,215), offset about 3.14 along negative X
        /// at a height of 2.66. The literal 75.00000E-02f is 0.75, and Boost is left unset.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
            {
                LightMarker entity;
                entity = new LightMarker();
                entity.Tags.Name = "Light";
                entity.Light = new Color(141, 183, 215);
                entity.Area = 75.00000E-02f;
                entity.Volume = true;
                entity.Position = new Vector3(-3.142616f, 2.656435f, 0);
                entity.Scale = 7;
                collection.Add(entity);
            }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
            {
                PropMaterial entity;
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
                entity.Diffuse = new Color(59, 142, 255);
                entity.Emissive = new Color(59, 142, 255);
                // The exponent literals read as plain decimals: EmissiveBoost is 0.5 and Alpha
                // (02.50000E-02f) is 0.025, so the blended layer is almost fully transparent.
                // DistortionIntensity is -0.5, a negative strength.
                entity.EmissiveBoost = 50.00000E-02f;
                entity.Blended = true;
                entity.Alpha = 02.50000E-02f;
                entity.Distortion = true;
                entity.DistortionIntensity = -50.00000E-02f;
                collection.Add(entity);
                // Default.Neutral appears twice, at the second and fourth index, with different
                // diffuse greys (76 and 98), so the two entries give different surface colours.
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                entity.Diffuse = new Color(76, 76, 76);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Tile.VariationA");
                entity.Diffuse = new Color(78, 73, 71);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
                entity = new PropMaterial();
                entity.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
                entity.Diffuse = new Color(98, 98, 98);
                entity.Emissive = new Color(128, 128, 128);
                collection.Add(entity);
            }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.RefineryConveyorCurvedModel");
            entity.Animation = null;
            entity.Usage = PropUsage.InsideLevelOnly;
            entity.Mapping = PropMapping.Clip;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
