/*
 * Builds the material for one Bifurcator phase. GetEntity creates a Material and pulls its
 * diffuse, specular, emissive and normal textures from the engine by dotted key. It then sets
 * fixed colours and surface overrides. GetMetadata supplies an empty metadata dictionary.
 */
namespace Entities__.Enemies__.Bifurcator__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    
    
    public class Phase2Material_
    {
        
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller that adds entries changes only
        /// its own copy.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> Phase2Material = new System.Collections.Generic.Dictionary<string, object>();
            return Phase2Material;
        }
        
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material Phase2Material = new Zendetix.Paragon.Graphics.Material();
            // The four keys differ only in their last segment, the map name, so each texture slot
            // reads a different asset.
            Phase2Material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.DiffuseMap");
            Phase2Material.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.SpecularMap");
            Phase2Material.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.EmissiveMap");
            Phase2Material.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase2Material.NormalMap");
            // Colour bytes 128, 128, 128 give mid grey at full alpha 255, and the same value is
            // used for both emissive and diffuse.
            Phase2Material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Phase2Material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Phase2Material.RoughnessOverride = 0.025F;
            Phase2Material.SmoothnessOverride = 0.9F;
            return Phase2Material;
        }
    }
}
