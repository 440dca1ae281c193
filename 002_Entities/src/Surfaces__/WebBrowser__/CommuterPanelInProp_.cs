/*
 * Builds the inner panel prop. GetEntity creates a Prop, assigns the CommuterPanelInModel entity
 * as its model with no collision model or animation, and fills its Materials list through
 * PopulateMaterials. GetMetadata returns fixed sun settings, a new dictionary on each call.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterPanelInProp_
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
		/// Adds three entries: dark metal, white plastic, dark metal again. Every entry uses the
		/// same 128 grey (about 0.5 per channel) for diffuse and emissive. Unlike the ceiling
		/// props, Name is never assigned here, so it keeps whatever PropMaterial gives it by
		/// default.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Plastic.WhitePlastic" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			// A second, separate entry for the same material name; the two are not merged, so the
			// list holds three items, not two.
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.DarkMetal" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		/// <summary>
		/// Each call builds a new Prop and new PropMaterial objects; the model and materials
		/// themselves come from engine.GetEntity lookups by dotted name.
		/// </summary>
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterPanelInModel" );
			_prop_.Animation = null;
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			// Raw integer casts; renumbering PropUsage or PropMapping would silently change the
			// selection.
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterPanelInProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
