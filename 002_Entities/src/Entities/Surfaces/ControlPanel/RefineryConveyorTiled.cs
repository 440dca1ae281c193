/*
 * Builds a static surface prop that pairs the rock wall A mesh with one conveyor prop attached as
 * a child marker. GetEntity creates the Prop and sets its model. PopulateProps and
 * PopulateMaterials then append the marker and a single rock material to the Prop's own lists.
 * GetMetadata returns the sun settings separately.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
namespace Entities__.Surfaces__.ControlPanel__
{
    public class RefineryConveyorTiled_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result.Add("SunEnabled", true);
            result.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            result.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return result;
        }
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker marker_1 = new PropMarker();
            marker_1.Tags.Name = "Props.ControlPanel.RefineryConveyorStraightProp";
            marker_1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryConveyorStraightProp");
            marker_1.Position = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 6.333923f);
            // The rotation passes through a temporary before assignment. X and W of 0.7071068 give
            // a 90-degree turn about the X axis, as a turn by angle a about X has X = sin(a/2) and
            // W = cos(a/2).
            Microsoft.Xna.Framework.Quaternion vector4TempMarker_1_Rotation = new Microsoft.Xna.Framework.Quaternion(0.7071068f, 0.0f, 0.0f, 0.7071068f);
            marker_1.Rotation = vector4TempMarker_1_Rotation;
            // Scale 0.25 draws the conveyor at a quarter of its size. Its offset is 6.333923 along
            // Z only.
            marker_1.Scale = 0.25f;
            collection.Add(marker_1);
        }
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material_1 = new PropMaterial();
            // The one material uses the sample rock base, with diffuse and emissive both at 128 of
            // 255, about half intensity.
            material_1.Material = engine.GetEntity<Material>("Materials.Stone.SampleRock");
            material_1.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material_1.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(material_1);
        }
        public static Prop GetEntity(Engine engine)
        {
            Prop result = new Prop(engine);
            result.CollisionModel = null;
            result.Model = engine.GetEntity<Model>(@"Surfaces.ControlPanel.RefineryRockWallAModel");
            result.Animation = null;
            result.Usage = PropUsage.Static;
            // Mapping is Texture here, whereas the rock wall A prop uses Nearest with the same
            // model.
            result.Mapping = PropMapping.Texture;
            PopulateProps(result.Props, engine);
            PopulateMaterials(result.Materials, engine);
            return result;
        }
    }
}
