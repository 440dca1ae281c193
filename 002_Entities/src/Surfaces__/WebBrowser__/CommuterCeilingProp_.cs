/*
 * Builds the plain ceiling prop from the same ceiling model as the light variant, but with no
 * light markers. GetEntity creates the Prop, assigns the model by dotted entity name, and passes
 * the prop's Materials list to PopulateMaterials. GetMetadata returns fixed sun settings that
 * GetEntity does not use.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterCeilingProp_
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
		/// Adds two entries in a fixed order: tile with mid grey diffuse (128), then brushed metal
		/// with darker diffuse (59/255, about 0.23). Nothing clears the list first, so repeated
		/// calls add more entries.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Name = null;
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Name = null;
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Metal.BrushedMetal" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(59)), ((byte)(59)), ((byte)(59)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			// The dotted name has the same segments as the CommuterCeilingModel_ class and its
			// namespace, minus the trailing underscores.
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterCeilingModel" );
			_prop_.Animation = null;
			// The enum values come from integer casts; Mapping 1 matches most props here, while
			// the skylight end cap uses 2.
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterCeilingProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
