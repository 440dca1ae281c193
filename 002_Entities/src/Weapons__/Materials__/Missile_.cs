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
	public class Missile_
	{
		/// <summary>
		/// Missile Material Metadata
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
			// Empty store: this material defines no metadata.
			var a = new Dictionary<string, object>();
			return a;
		}

		/// <summary>
		/// Missile Material Entity Retrieval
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
			// A new Material object is built on every call.
			Zendetix.Paragon.Graphics.Material a = new Zendetix.Paragon.Graphics.Material();
			// The shader is a type name in a string, so the compiler does not check it.
			a.Shader = "Zendetix.Paragon.Shaders.WeaponShader";
			// Must match the name the missile texture entry is registered under with the engine.
			a.DiffuseMap = engine.GetEntity<Texture2D>("Weapons.Materials.MissileTexture");
			// Only diffuse gets a texture; the other three maps stay null.
			a.SpecularMap = null;
			a.EmissiveMap = null;
			a.NormalMap = null;
			// 128 of 255 is about 0.50, a mid grey, and alpha 255 is opaque. Diffuse uses the
			// same.
			a.Emissive = new Color(128, 128, 128, 255);
			a.Diffuse = new Color(128, 128, 128, 255);
			return a;
		}
	}
}
