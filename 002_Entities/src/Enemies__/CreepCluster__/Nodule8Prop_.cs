/*
 * Builds the decal Prop for nodule 8, with the model key that matches Nodule8Model_. The Prop is
 * created first, then its properties are set, then its Materials list gets two entries. These are
 * a RedGlow ceramic and a tinted CaveWall, the same as in Nodule6Prop_ and Nodule7Prop_. The sun
 * metadata is a separate dictionary.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule8Prop_
    {
        /// <summary>
        /// Returns a fresh dictionary on every call; keys are distinct, so Add does not throw.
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
        /// Only appends, in a fixed order: index 0 is RedGlow and index 1 is CaveWall.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            #region PropMaterial
            Zendetix.Paragon.Graphics.PropMaterial materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Ceramic.RedGlow");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
            #region PropMaterial
            // A new instance, so the entry already in the list is not changed.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(62, 32, 89, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Each call yields a separate Prop; collision model and animation are the Entity default,
        /// and Materials are filled after the other properties.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule8Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Inverse;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
