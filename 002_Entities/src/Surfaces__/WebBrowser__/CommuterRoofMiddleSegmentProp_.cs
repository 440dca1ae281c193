/*
 * Builds the roof middle segment prop with the same structure as the end cap. GetEntity creates a
 * Prop, assigns the CommuterRoofMiddleSegmentModel entity, and fills its Materials through
 * PopulateMaterials. GetMetadata returns fixed sun settings in a new dictionary each call.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterRoofMiddleSegmentProp_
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
		/// Adds two concrete entries: precast smooth first, then dull concrete. Nothing clears the
		/// collection first, so calling this twice on one list gives four entries.
		/// </summary>
		public static void PopulateMaterials( ExtendedList<global::Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Concrete.PrecastSmooth" );
			// 123, 132, 126 is about 0.48, 0.52, 0.49 per channel, lighter than the end cap's 96,
			// 103, 98 on the same material.
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(123)), ((byte)(132)), ((byte)(126)), ((byte)(255)) );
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
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterRoofMiddleSegmentModel" );
			_prop_.Animation = null;
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			// Same integer casts for Usage and Mapping as the end cap.
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			CommuterRoofMiddleSegmentProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
