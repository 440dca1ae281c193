/*
 * Builds the roof end cap prop. GetEntity creates a Prop, assigns the CommuterRoofEndCapModel
 * entity as its model, and fills its Materials list through PopulateMaterials. GetMetadata returns
 * fixed sun settings in a new dictionary each call.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterRoofEndCapProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add( "SunEnabled", true );
			dictionary.Add( "SunDirect", new Microsoft.Xna.Framework.Color( ((byte)(191)), ((byte)(191)), ((byte)(191)), ((byte)(255)) ) );
			dictionary.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) ) );
			return dictionary;
		}
		
		/// <summary>
		/// Adds two concrete entries in a fixed order. The precast entry gets a diffuse of 96, 103,
		/// 98, about 0.38, 0.40, 0.38, with green slightly above red and blue; the dull entry uses
		/// plain 128 grey.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.PrecastSmooth" );
			// The middle roof segment uses the same material with a lighter diffuse (123, 132,
			// 126), so the two roof props do not match in tone.
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(96)), ((byte)(103)), ((byte)(98)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.DullConcrete" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterRoofEndCapModel" );
			_prop_.Animation = null;
			// Usage and Mapping come from integer casts, matching the other roof prop.
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterRoofEndCapProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
