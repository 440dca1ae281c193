/*
 * Builds a ceiling prop that carries one light marker along with its surface materials. GetEntity
 * creates the Prop, assigns its model by a dotted entity name, then hands the prop's own Lights
 * and Materials lists to PopulateLights and PopulateMaterials, so both helpers fill lists the Prop
 * owns. GetMetadata stands apart: it returns fixed sun settings, and nothing in GetEntity reads
 * them.
 */
namespace Entities__.Surfaces__.WebBrowser__
{
	using System.Collections.Generic;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Microsoft.Xna.Framework;
	using Microsoft.Xna.Framework.Graphics;

	public class CommuterCeilingLightProp_
	{
		/// <summary>
		/// Returns a new dictionary on every call with the sun flag and two opaque grey colours;
		/// 191/255 is about 0.75 and 128/255 about 0.5 per channel, so the direct colour is the
		/// brighter one.
		/// </summary>
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add( "SunEnabled", true );
			dictionary.Add( "SunDirect", new Microsoft.Xna.Framework.Color( ((byte)(191)), ((byte)(191)), ((byte)(191)), ((byte)(255)) ) );
			dictionary.Add( "SunAmbient", new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) ) );
			return dictionary;
		}
		
		/// <summary>
		/// Adds exactly one marker and does not clear the collection first, so a second call on the
		/// same list leaves two markers.
		/// </summary>
		public static void PopulateLights( ExtendedList<global::Zendetix.Paragon.Graphics.LightMarker> collection, Engine engine )
		{
			LightMarker _lightMarker_ = new LightMarker();
			_lightMarker_.Tags.Name = "Light 90";
			// Same RGB as the diffuse and emissive colours of the first material in
			// PopulateMaterials, so the light and that surface share one tint.
			_lightMarker_.Light = new Microsoft.Xna.Framework.Color( ((byte)(140)), ((byte)(173)), ((byte)(197)), ((byte)(255)) );
			_lightMarker_.Area = 0.75F;
			_lightMarker_.Spotlight = true;
			_lightMarker_.Volume = true;
			_lightMarker_.AllowFilter = true;
			_lightMarker_.Position = new Microsoft.Xna.Framework.Vector3( 0F, 0F, 0.9925404F );
			// Unit quaternion in (x, y, z, w) order: x = -sin 45° and w = cos 45°, so it rotates
			// by -90 degrees about the X axis.
			_lightMarker_.Rotation = new Microsoft.Xna.Framework.Quaternion( -0.7071068F, 0F, 0F, 0.7071068F );
			_lightMarker_.Scale = 20F;
			// The identifier is a literal, so every marker built here carries the same value, even
			// across separate GetEntity calls.
			_lightMarker_.EntityIdentifier = new EntityId( 634925884447469479L );
			collection.Add( _lightMarker_ );
		}
		
		/// <summary>
		/// Adds four entries in a fixed sequence. Materials.Tile.VariationB is requested twice and
		/// kept as two separate entries whose diffuse colours differ (128 grey against 59 grey,
		/// about 0.50 and 0.23).
		/// </summary>
		public static void PopulateMaterials( ExtendedList<PropMaterial> collection, Engine engine )
		{
			PropMaterial _propMaterial_ = new PropMaterial();
			_propMaterial_.Name = null;
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Sky.DefaultBlue" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(140)), ((byte)(173)), ((byte)(197)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(140)), ((byte)(173)), ((byte)(197)), ((byte)(255)) );
			// Only this first entry sets an emissive boost and the filter flag; the other three
			// leave those properties as PropMaterial constructs them.
			_propMaterial_.EmissiveBoost = 0.1F;
			_propMaterial_.AllowFilter = true;
			collection.Add( _propMaterial_ );
			_propMaterial_ = new PropMaterial();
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
			_propMaterial_ = new PropMaterial();
			_propMaterial_.Name = null;
			_propMaterial_.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>( "Materials.Tile.VariationB" );
			_propMaterial_.Diffuse = new Microsoft.Xna.Framework.Color( ((byte)(59)), ((byte)(59)), ((byte)(59)), ((byte)(255)) );
			_propMaterial_.Emissive = new Microsoft.Xna.Framework.Color( ((byte)(128)), ((byte)(128)), ((byte)(128)), ((byte)(255)) );
			collection.Add( _propMaterial_ );
		}
		
		public static Prop GetEntity( Engine engine )
		{
			Prop _prop_ = new Prop( engine );
			_prop_.CollisionModel = null;
			_prop_.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.WebBrowser.CommuterCeilingLightModel" );
			_prop_.Animation = null;
			// Usage and Mapping come from raw integers cast to enum types, so any renumbering of
			// those enums changes what these lines select.
			_prop_.Usage = ((Zendetix.Paragon.Graphics.PropUsage)(0));
			_prop_.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)(1));
			// Both helpers get the lists owned by the new prop and the same engine, so their
			// entity lookups go through the engine that created the prop.
			CommuterCeilingLightProp_.PopulateLights( _prop_.Lights, engine );
			CommuterCeilingLightProp_.PopulateMaterials( _prop_.Materials, engine );
			return _prop_;
		}
	}
}
