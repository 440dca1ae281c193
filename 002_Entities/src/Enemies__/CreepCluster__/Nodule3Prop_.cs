/*
 * Builds a Prop for one creep-cluster nodule. GetEntity creates the Prop, points it at a model
 * found by dotted key, and sets usage and mapping. It then passes the Prop's own Materials list to
 * PopulateMaterials, which appends two entries. GetMetadata stands apart and returns sun lighting
 * values; nothing in this class reads it.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule3Prop_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller can change it without affecting
        /// later calls. Color takes byte R, G, B, A, so 191 is about 0.75 of a full channel and
        /// alpha 255 is opaque.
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
        /// Only appends; nothing here clears the list, so each call adds two entries. The order of
        /// the Add calls fixes each entry's index, so the RedGlow entry is added first.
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
            // A fresh PropMaterial is made instead of editing the one already added, so the first
            // entry keeps its values.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            // This entry names no material, only colors; the Entity type's default value fills the
            // reference.
            materials.Material = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>);
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Each call builds a separate Prop and looks up only the render model. PopulateMaterials
        /// runs last because it needs the Prop's Materials list to exist.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule3Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            // Standard here, while the other nodule props in this folder set Inverse.
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Standard;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
