/*
 * Builds the outer panel prop. GetEntity creates a Prop, points it at the CommuterPanelOutModel
 * entity with no collision model or animation, and passes its Materials list to PopulateMaterials.
 * GetMetadata returns the same fixed sun settings as the other props here, in a new dictionary on
 * each call.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterPanelOutProp_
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
		/// Adds three tile entries in a fixed order: VariationA, VariationB, VariationA. The two
		/// VariationA entries use a darker diffuse (73/255, about 0.29) and the middle VariationB
		/// entry uses 128 (about 0.5). Emissive stays at 128 for all three.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationA" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(73)), ((byte)(73)), ((byte)(73)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
			// Repeats the first entry's settings as a separate object; each entry is a new
			// PropMaterial, so changing one later does not affect the other.
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationA" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(73)), ((byte)(73)), ((byte)(73)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		/// <summary>
		/// Name is left unassigned on these entries, unlike the ceiling props, which set it to null
		/// explicitly.
		/// </summary>
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterPanelOutModel" );
			_prop_.Animation = null;
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			// Same Usage 0 and Mapping 1 integer casts as the panel and roof props.
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterPanelOutProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
