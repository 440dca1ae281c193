using System.Collections.Generic;
using System.Linq;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Weapons__.Materials__
{
	/// <summary>
	///A static, extensible holder telling which methods to call
	/// to extend a Shaded Model in the Material Library.
	/// </summary>
	public class Rifle_
	{
		/// <summary>
		/// Rifle Material Metadata
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>A meta data store. No meta data available for this type. Extend to add meta data.</returns>
		/// <example>
		///	Shaded Material with Metadata set
		///	
		///	Dictionary<string, object> a = new Dictionary<string, object>();
		///	a.Add("SomeProperty", "SomeValue");
		///	return a;
		/// </example>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Empty store: this material carries no metadata.
			var a = new Dictionary<string, object>();
			return a;
		}

		/// <summary>
		/// Rifle Material Entity Retrieval
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <returns>An entity retrieved from the engine.</returns>
		///	<example>
		///	Shaded Material with Entity retrieved
		///	
		///	Zendetix.Paragon.Graphics.Material a = new Zendetix.Paragon.Graphics.Material();
		///	a.Shader = "Zendetix.Paragon.Shaders.BasicModelShader";
		///	a.DiffuseMap = engine.GetEntity<Texture2D>("Ground.Textures.GrassDiffuse");
		///	a.SpecularMap = null;
		///	a.EmissiveMap = null;
		///	a.NormalMap = null;
		///	a.Emissive = new Color(128, 128, 128, 255);
		///	a.Diffuse = new Color(128, 128, 128, 255);
		///	return a;
		///	</example>
		public static Zendetix.Paragon.Graphics.Material GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Material a = new Zendetix.Paragon.Graphics.Material();
			// The shader is named by a type-name string, so a typo is not caught at compile time.
			a.Shader = "Zendetix.Paragon.Shaders.WeaponShader";
			// Must match the name the rifle texture entry is registered under with the engine.
			a.DiffuseMap = engine.GetEntity<Texture2D>("Weapons.Materials.RifleTexture");
			// Only diffuse is textured; the other maps stay null.
			a.SpecularMap = null;
			a.EmissiveMap = null;
			a.NormalMap = null;
			// 128 of 255 is about 0.50 per channel, a mid grey, and alpha 255 is opaque. Diffuse
			// uses the same.
			a.Emissive = new Color(128, 128, 128, 255);
			a.Diffuse = new Color(128, 128, 128, 255);
			return a;
		}
	}
}
