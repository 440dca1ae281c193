/*
 * Builds the decal Prop for nodule 5. GetEntity constructs the Prop, resolves the model key that
 * matches Nodule5Model_, and sets Decal usage with Inverse mapping. It then fills the Prop's
 * Materials list through PopulateMaterials. The sun lighting dictionary is built separately and is
 * not read here.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule5Prop_
    {
        /// <summary>
        /// Returns a fresh dictionary per call with three distinct keys; Add would throw on a
        /// duplicate.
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
        /// Adds RedGlow at index 0 and CaveWall at index 1 in that order; the list is not cleared
        /// first, so calling this twice gives four entries.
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
            // Replaced with a new instance so that changes below cannot reach the entry already
            // added.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
            // Tint (87, 54, 117) differs slightly from Nodule4's (89, 52, 122); each channel is
            // divided by 255 when used as a float.
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(87, 54, 117, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Each call returns a distinct Prop; collision model and animation are left at the Entity
        /// default.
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
