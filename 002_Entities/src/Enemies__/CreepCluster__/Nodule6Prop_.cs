/*
 * Builds the decal Prop for nodule 6. The Prop is created first, then its model, usage and mapping
 * are set, and then PopulateMaterials fills its Materials list. GetMetadata returns sun lighting
 * values in a new dictionary that this class does not use.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule6Prop_
    {
        /// <summary>
        /// Each call returns a new dictionary; the three keys are distinct, so Add does not throw.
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
        /// The order is fixed: RedGlow goes in at index 0 and CaveWall at index 1. Nothing clears
        /// the list, so each call adds two entries.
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
            // A new PropMaterial is used so the entry already in the list is not changed by the
            // assignments below.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
            // The same tint Nodule7Prop_ and Nodule8Prop_ use; it is darker than the Nodule4 and
            // Nodule5 values.
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(62, 32, 89, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Each call returns a new Prop; only the render model is looked up, while collision model
        /// and animation keep the Entity default.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule6Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            // Inverse, matching Nodule4, 5, 7 and 8; Nodule3 uses Standard.
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Inverse;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
