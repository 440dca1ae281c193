/*
 * Builds a test decal Prop that reuses the Nodule5Model key with two materials of its own. Entry 0
 * is the Sky.DefaultBlue material with a strong emissive color. Entry 1 is OrganicMockup001, the
 * material class in this namespace, with dark tints. GetEntity creates the Prop and sets its
 * model, usage and mapping before PopulateMaterials fills its list.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockupTEST001_
    {
        /// <summary>
        /// Returns a fresh dictionary per call, with the same three sun keys and values as the
        /// nodule props.
        /// </summary>
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            metadata.Add("SunEnabled", (System.Object)true);
            metadata.Add("SunDirect", (System.Object)new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (System.Object)new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Only appends; the order of the Add calls makes the sky material index 0 and
        /// OrganicMockup001 index 1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            #region PropMaterial
            Zendetix.Paragon.Graphics.PropMaterial materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Channels (255, 26, 101) become about (1.00, 0.10, 0.40) as floats; this is the only
            // entry here with an explicit emissive boost.
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 26, 101, 255);
            materials.EmissiveBoost = System.Convert.ToSingle(1);
            collection.Add(materials);
            #endregion
            #region PropMaterial
            // A new object, so the sky entry already in the list is not changed.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            // The key matches the OrganicMockup001_ class in this namespace.
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup001");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(34, 31, 55, 255);
            // Emissive (2, 2, 2) is about 0.008 per channel, close to black.
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(2, 2, 2, 255);
            collection.Add(materials);
            #endregion
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            // Uses the same model key as Nodule5Prop_, so only the materials differ from that
            // prop.
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule5Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Inverse;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
