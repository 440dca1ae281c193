/*
 * Builds a material like OrganicMockup001_ but with the CreepEmissive texture as the emissive map.
 * It also sets a texture scale of 3 and an emissive boost of 2. GetMetadata returns an empty
 * dictionary, and each GetEntity call builds a new Material.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockup002_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            material.DiffuseMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.DiffuseMap");
            material.SpecularMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.SpecularMap");
            // The only map that differs from OrganicMockup001_; the other three keep the CaveWall
            // keys.
            material.EmissiveMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.Creep.CreepEmissive");
            material.NormalMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.CaveWall.NormalMap");
            // Convert.ToSingle(3) turns the integer into 3.0f.
            material.Scale = System.Convert.ToSingle(3);
            material.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // 2.0f here; OrganicMockup001_ does not set this property at all.
            material.EmissiveBoost = System.Convert.ToSingle(2);
            material.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Set to the same values as OrganicMockup001_, stored as the nearest floats.
            material.RoughnessOverride = System.Convert.ToSingle(0.012);
            material.SmoothnessOverride = System.Convert.ToSingle(0.98);
            return material;
        }
    }
}
