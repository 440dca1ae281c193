/*
 * Builds the skylight middle prop. GetEntity creates a Prop, assigns the
 * CommuterSkylightMiddleModel entity, and fills its Materials through PopulateMaterials.
 * GetMetadata returns fixed sun settings in a new dictionary each call.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterSkylightMiddleProp_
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
		/// Adds two entries: the blinds material with blending and distortion switched on, then a
		/// plain tile entry. Both keep 128 grey diffuse and emissive.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Window.Blinds" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			// Only this entry sets Blended, Alpha, Distortion and DistortionIntensity; the other
			// prop materials here leave them as constructed. Alpha 0.1 sits near the bottom of the
			// usual 0-to-1 range.
			_propMaterial_.Blended = true;
			_propMaterial_.Alpha = 0.1F;
			_propMaterial_.Distortion = true;
			_propMaterial_.DistortionIntensity = 2F;
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterSkylightMiddleModel" );
			_prop_.Animation = null;
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			// Mapping 1 from an integer cast, unlike the skylight end cap's 2.
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterSkylightMiddleProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
