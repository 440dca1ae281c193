/*
 * Builds the static single cable-terminus prop. GetEntity creates a Prop and links the terminus
 * mesh by dotted entity name. PopulateProps and PopulateMaterials then append one rotated cube
 * marker and three materials into that Prop's lists. GetMetadata stands apart and returns the sun
 * settings as boxed values keyed by name. Each GetEntity call builds new marker and material
 * objects, while the cube prop, model and base materials are fetched from engine.GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableTerminusSingleProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            // Color channels span 0 to 255, so 191 gives roughly 75 percent direct light against
            // roughly 50 percent ambient at 128.
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker_1 = new PropMarker();
            marker_1.Tags.Name = "Props.Primative.PrimativeCubeProp";
            marker_1.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            // The cube sits at z 1.374128, about 0.084 less than the 1.457966 used by the double
            // terminus prop, with the same x and y.
            marker_1.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5f, 1.374128f);
            // X and W of 0.7071068 make a 90-degree turn about the X axis, because a turn by angle
            // a about X has X = sin(a/2) and W = cos(a/2).
            marker_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            marker_1.Scale = 0.1f;
            collection.Add(marker_1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // Materials are appended at indexes 0, 1 and 2 in this order. Only the second has the
            // darker diffuse of 73 of 255, about 29 percent.
            PropMaterial material_1 = new PropMaterial();
            material_1.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_1);
            PropMaterial material_2 = new PropMaterial();
            material_2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            material_2.Diffuse = new Microsoft.Xna.Framework.Color(73, 73, 73, 255);
            material_2.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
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
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusSingleModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Nearest;
            // These calls come after the Prop is built because they fill its Props and Materials
            // lists in place.
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
