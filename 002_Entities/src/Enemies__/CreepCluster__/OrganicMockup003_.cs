/*
 * Builds a material whose four texture maps all use the same BlueCrystal key. It sets colors, a
 * specular level and its own roughness override. GetMetadata returns an empty dictionary, and
 * every GetEntity call makes a new Material.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;


namespace Entities__.Enemies__.CreepCluster__
{
    public class OrganicMockup003_
    {
        public static System.Collections.Generic.Dictionary<String, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<System.String, System.Object> metadata = new System.Collections.Generic.Dictionary<System.String, System.Object>();
            return metadata;
        }

        public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
        {
            Zendetix.Paragon.Graphics.Material material = new Zendetix.Paragon.Graphics.Material();
            // The same key is used for all four maps, so any change to it affects every map of
            // this material.
            material.DiffuseMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.BlueCrystalMaterial.BlueCrystal");
            material.SpecularMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.BlueCrystalMaterial.BlueCrystal");
            material.EmissiveMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.BlueCrystalMaterial.BlueCrystal");
            material.NormalMap = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Texture2D>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Materials.BiosCavern.BlueCrystalMaterial.BlueCrystal");
            material.Emissive = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            material.Diffuse = (Microsoft.Xna.Framework.Color)new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            // Specular is set only in this material among the three OrganicMockup ones; 0.92 is
            // stored as the nearest float.
            material.Specular = System.Convert.ToSingle(0.92);
            // 0.183 here against 0.012 in OrganicMockup001_ and 002_; smoothness stays at 0.98 in
            // all three.
            material.RoughnessOverride = System.Convert.ToSingle(0.183);
            material.SmoothnessOverride = System.Convert.ToSingle(0.98);
            return material;
        }
    }
}
