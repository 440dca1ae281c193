/*
 * Builds the material whose textures sit under the "Materials.MetalPanel.MetalPanel" keys.
 * GetEntity fetches four textures from the engine by key, then sets mid-grey colors and fixed
 * roughness and smoothness values. GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Materials__.MetalPanel__
{
	public class MetalPanel_ 
	{
		/// <summary>
		/// Returns a new, empty dictionary on every call, so entries a caller adds never reach
		/// another caller.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			return metadata;
		}
		public static Material GetEntity(Engine engine)
		{
			var material = new Material();
			material.DiffuseMap = engine.GetEntity<Texture2D>("Materials.MetalPanel.MetalPanel.DiffuseMap");
			material.SpecularMap = engine.GetEntity<Texture2D>("Materials.MetalPanel.MetalPanel.SpecularMap");
			material.EmissiveMap = engine.GetEntity<Texture2D>("Materials.MetalPanel.MetalPanel.EmissiveMap");
			material.NormalMap = engine.GetEntity<Texture2D>("Materials.MetalPanel.MetalPanel.NormalMap");
			material.Emissive = new Color(128, 128, 128, 255);
			material.Diffuse = new Color(128, 128, 128, 255);
			material.RoughnessOverride = 0.05f;
			material.SmoothnessOverride = 0.975f;
			return material;
		}
	}
}
