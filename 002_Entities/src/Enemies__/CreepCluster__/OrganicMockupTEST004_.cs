/*
 * Builds a shader-usage, floor-mapped prop on the Nodule5Model model, with the same sun values and
 * two material overrides as TEST003 and TEST005 but no nested props or particles. GetEntity
 * creates the prop, sets its fixed fields, and then passes only its Materials list to
 * PopulateMaterials, which appends two new entries. TEST003 and TEST005 each place a prop looked
 * up under a key ending in OrganicMockupTEST004.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockupTEST004_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// The values match TEST003's and TEST005's PopulateMaterials entry for entry, so a change
        /// meant for all three mockups has to be made in each file.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial material = null;
            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(255, 49, 111, 255);
            material.EmissiveBoost = 1.01f;
            collection.Add(material);
            material = new PropMaterial();
            material.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup003");
            material.Floor = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.StreamBedA");
            material.FloorContrast = 1.37f;
            material.FloorLevel = 1.02f;
            material.Diffuse = new Color(57, 0, 58, 255);
            material.Emissive = new Color(0, 0, 0, 255);
            collection.Add(material);
        }
        /// <summary>
        /// Only the Materials list is filled here, so Props and Particles keep whatever the Prop
        /// constructor leaves in them.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>("Enemies.CreepCluster.Nodule5Model");
            prop.Animation = null;
            prop.Usage = PropUsage.Shader;
            prop.Mapping = PropMapping.Floor;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
