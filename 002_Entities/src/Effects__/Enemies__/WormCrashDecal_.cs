/*
 * Builds a decal Material rather than an effect group: it uses a decal shader with a cracks
 * texture as the diffuse map and no specular, emissive or normal maps. The decal effect in
 * WormCrash_ looks up a material under the same Effects.Enemies path.
 */
using System.Collections.Generic;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Gameplay;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Enemies__
{
    #pragma warning disable
    public class WormCrashDecal_
    {
    	/// <summary>
    	/// Returns a new, empty dictionary on each call.
    	/// </summary>
    	public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
                                       
            return metadata;
        }

        public static Material GetEntity(Engine engine)
        {
        	// Each call returns a new Material, so changing one caller's copy leaves the others
        	// unchanged.
        	Material result = new Material();
        	
        	result.Shader = "Zendetix.Paragon.Shaders.DecalShader";
        	result.DiffuseMap = engine.GetEntity<global::Microsoft.Xna.Framework.Graphics.Texture2D>("Effects.DiffuseMaps.Cracks");
        	result.SpecularMap = null;
        	result.EmissiveMap = null;
        	result.NormalMap = null;
        	// Scale is 8 on the material. It is a separate setting from the Scale of 4 on
        	// WormCrash_'s DecalEffect.
        	result.Scale = 8;
        	// Each colour channel is 128 of 255, about 0.5 (mid grey), and alpha is 255, which is
        	// fully opaque.
        	result.Emissive = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        	result.Diffuse = new global::Microsoft.Xna.Framework.Color(128, 128, 128, 255);
        	
        	return result;
        }
    }
}
