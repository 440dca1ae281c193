/*
 * Builds the static double cable-terminus prop. GetEntity creates a Prop and links the terminus
 * mesh by dotted entity name. PopulateProps and PopulateMaterials then append one rotated cube
 * marker and three materials to that Prop's own lists. GetMetadata is called apart from GetEntity
 * and returns the sun settings as a name-keyed map of boxed values. Every GetEntity call yields
 * new marker and material objects around entities fetched from engine.GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class OperationsPitSmallCableTerminusDoubleProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            // SunEnabled is stored as a boxed bool and the other two values as Color structs, so a
            // reader has to cast each value by its key.
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker_1 = new PropMarker();
            marker_1.Tags.Name = "Props.Primative.PrimativeCubeProp";
            marker_1.Prop = engine.GetEntity<Prop>("Props.Primative.PrimativeCubeProp");
            marker_1.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.5f, 1.457966f);
            // X and W are both 0.7071068, about sin and cos of 45 degrees. That makes this
            // quaternion a 90-degree turn about the X axis, since a turn by angle a about X has X
            // = sin(a/2) and W = cos(a/2).
            marker_1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            marker_1.Scale = 0.1f;
            collection.Add(marker_1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            // The three materials take indexes 0, 1 and 2 in the order added. Moving one changes
            // which index it holds in result.Materials.
            PropMaterial material_1 = new PropMaterial();
            material_1.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_1);
            PropMaterial material_2 = new PropMaterial();
            material_2.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            // This second material is the darker one, with diffuse 73 of 255 (about 29 percent),
            // while the other two use 128.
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
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.OperationsPitSmallCableTerminusDoubleModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            result.Mapping = PropMapping.Nearest;
            // Both populate calls need result to exist first, because they append into its Props
            // and Materials lists.
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
