using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    /// <summary>
    /// Builds a second test decal Prop on the Nodule5Model key. Entry 0 is the Sky.CloudsTest
    /// material with a strong emissive color. Entry 1 is the OrganicMockup002 material with dark
    /// diffuse and emissive tints. The Prop is created and configured first, then PopulateMaterials
    /// fills its Materials list.
    /// </summary>
    public class OrganicMockupTEST002_
    {
        /// <summary>
        /// Returns a new dictionary each call; the three keys are distinct, so Add does not throw.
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
        /// Appends in a fixed order: the cloud material at index 0 and OrganicMockup002 at index 1.
        /// The list is not cleared first.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            #region PropMaterial
            Zendetix.Paragon.Graphics.PropMaterial materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Channels (255, 47, 239) become about (1.00, 0.18, 0.94) as floats, with the boost
            // set to exactly 1.
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(255, 47, 239, 255);
            materials.EmissiveBoost = System.Convert.ToSingle(1);
            collection.Add(materials);
            #endregion
            #region PropMaterial
            // A fresh PropMaterial keeps the first entry from being changed.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            // The key matches the OrganicMockup002_ class, which has its own emissive boost of 2.
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Enemies.CreepCluster.OrganicMockup002");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(33, 23, 40, 255);
            // Emissive (10, 10, 10) is about 0.04 per channel, brighter than the (2, 2, 2) in
            // OrganicMockupTEST001_.
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(10, 10, 10, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Each call returns a new Prop; collision model and animation keep the Entity default, and
        /// only the Nodule5 model key is looked up.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule5Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Inverse;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
