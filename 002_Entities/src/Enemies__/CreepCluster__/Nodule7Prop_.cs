/*
 * Builds the decal Prop for nodule 7. GetEntity creates the Prop, sets its model key to match
 * Nodule7Model_, and chooses Decal usage with Inverse mapping. It then passes Prop.Materials to
 * PopulateMaterials for two entries. Apart from the model key, the settings are the same as in
 * Nodule6Prop_ and Nodule8Prop_.
 */
using Zendetix.Paragon;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class Nodule7Prop_
    {
        /// <summary>
        /// Returns a new dictionary each time, holding three distinct keys.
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
        /// Appends RedGlow and then CaveWall, so their indices are 0 and 1. A second call on the
        /// same list would append two more.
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
            // A fresh object keeps the first entry's settings intact.
            materials = new Zendetix.Paragon.Graphics.PropMaterial { };
            materials.Material = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Material>)engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
            // Diffuse (62, 32, 89) works out to about (0.24, 0.13, 0.35) as float channels;
            // emissive stays at 128 per channel, about 0.50.
            materials.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(62, 32, 89, 255);
            materials.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(materials);
            #endregion
        }

        /// <summary>
        /// Makes a new Prop per call; PopulateMaterials runs last, on the list the new Prop owns.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop prop = new Zendetix.Paragon.Graphics.Prop(engine);
            prop.CollisionModel = default(Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>);
            prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.Nodule7Model");
            prop.Animation = default(Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>);
            prop.Usage = (Zendetix.Paragon.Graphics.PropUsage)Zendetix.Paragon.Graphics.PropUsage.Decal;
            prop.Mapping = (Zendetix.Paragon.Graphics.PropMapping)Zendetix.Paragon.Graphics.PropMapping.Inverse;
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
