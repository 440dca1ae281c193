/*
 * Builds the material for another Bifurcator phase. GetEntity creates a Material, pulls its four
 * texture maps from the engine by dotted key, and sets fixed colours and surface overrides.
 * GetMetadata supplies an empty metadata dictionary.
 */
namespace Entities__.Enemies__.Bifurcator__
{
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;
    
    
    public class Phase3Material_
    {
        
        /// <summary>
        /// Returns a new, empty dictionary on each call, so a caller that adds entries changes only
        /// its own copy.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> Phase3Material = new System.Collections.Generic.Dictionary<string, object>();
            return Phase3Material;
        }
        
        public static Zendetix.Paragon.Graphics.Material GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Material Phase3Material = new Zendetix.Paragon.Graphics.Material();
            // Only these texture keys differ from Phase2Material_. Colours, roughness and
            // smoothness match that class exactly, so a change meant for both phases must be made
            // in both files.
            Phase3Material.DiffuseMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase3Material.DiffuseMap");
            Phase3Material.SpecularMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase3Material.SpecularMap");
            Phase3Material.EmissiveMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase3Material.EmissiveMap");
            Phase3Material.NormalMap = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Texture2D>("Enemies.Bifurcator.Phase3Material.NormalMap");
            // Mid grey (128 per channel) at full alpha 255 for both emissive and diffuse.
            Phase3Material.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Phase3Material.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            Phase3Material.RoughnessOverride = 0.025F;
            Phase3Material.SmoothnessOverride = 0.9F;
            return Phase3Material;
        }
    }
}
