/*
 * Builds the static cable prop. GetEntity makes a new Prop and links it to the cable mesh by
 * dotted entity name. PopulateProps and PopulateMaterials then append one child marker and three
 * materials to the lists that Prop holds. GetMetadata is separate and returns sun lighting
 * settings as boxed values keyed by name. Each GetEntity call creates new marker and material
 * objects, while the cube prop, model and base materials they point to come from engine.GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // Channels run from 0 to 255, so the direct light at 191 is about 75 percent intensity
            // and the ambient at 128 about 50 percent.
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            // One cube prop, shrunk to a tenth by Scale, sits at a fixed offset with no rotation
            // set. Tags.Name repeats the entity name used to fetch it.
            PropMarker marker_1 = new PropMarker();
            marker_1.Tags.Name = "Props.Primative.PrimativeCubeProp";
            marker_1.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            marker_1.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5038722f, 1.343054f);
            marker_1.Scale = 0.1f;
            collection.Add(marker_1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Entries are appended in this order and take indexes 0, 1 and 2. Only the second,
            // darker one, with diffuse 73 of 255 (about 29 percent), sets EmissiveBoost.
            PropMaterial material_1 = new PropMaterial();
            material_1.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_1);
            PropMaterial material_2 = new PropMaterial();
            material_2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material_2.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            material_2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_2.EmissiveBoost = 1f;
            collection.Add(material_2);
            PropMaterial material_3 = new PropMaterial();
            material_3.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material_3.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_3.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_3);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.OperationsPitSmallCableModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Nearest;
            // Population runs after the Prop exists because it fills result.Props and
            // result.Materials in place.
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
