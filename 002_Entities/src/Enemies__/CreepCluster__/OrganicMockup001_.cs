/*
 * Builds a surface material from four texture maps found by dotted keys, plus two colors and
 * roughness and smoothness overrides. GetMetadata returns an empty dictionary. Each call to
 * GetEntity makes a new Material.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockup001_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            return metadata;
        }

        /// <summary>
        /// Diffuse, specular and normal maps use CaveWall keys, while the emissive map uses the
        /// BlueCrystal texture key.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            material.DiffuseMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.DiffuseMap");
            material.SpecularMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.SpecularMap");
            material.EmissiveMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.BlueCrystalMaterial.BlueCrystal");
            material.NormalMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.NormalMap");
            // Color(128, 128, 128, 255) gives each channel 128/255, about 0.50, at full alpha.
            material.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Convert.ToSingle narrows the double literal, so the stored values are the nearest
            // floats to 0.012 and 0.98.
            material.RoughnessOverride = System.Convert.ToSingle(0.012);
            material.SmoothnessOverride = System.Convert.ToSingle(0.98);
            return material;
        }
    }
}
