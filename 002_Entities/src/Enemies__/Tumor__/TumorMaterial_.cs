/*
 * Builds the tumor Material from four texture maps looked up by key, plus fixed color and surface
 * overrides. GetMetadata returns an empty dictionary, not null.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    //--------------------------------------------------------------------------
    public class TumorMaterial_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            return dict;
        }

        public static Material GetEntity(Engine engine)
        {
            Material tumor = new Material();
            // Each map is fetched by a key made of this material's own dotted name followed by the
            // map slot.
            tumor.DiffuseMap = engine.GetEntity<Texture2D>(@"Enemies.Tumor.TumorMaterial.DiffuseMap");
            tumor.SpecularMap = engine.GetEntity<Texture2D>(@"Enemies.Tumor.TumorMaterial.SpecularMap");
            tumor.EmissiveMap = engine.GetEntity<Texture2D>(@"Enemies.Tumor.TumorMaterial.EmissiveMap");
            tumor.NormalMap = engine.GetEntity<Texture2D>(@"Enemies.Tumor.TumorMaterial.NormalMap");
            // Emissive 116 of 255 is about 0.45 per channel once converted to a float.
            tumor.Emissive = new Color(116, 116, 116, 255);
            tumor.EmissiveBoost = 1F;
            tumor.Diffuse = new Color(128, 128, 128, 255);
            tumor.RoughnessOverride = 0.017F;
            tumor.SmoothnessOverride = 0.977F;
            return tumor;
        }
    }
}
