/*
 * Builds the NaveArchD prop, whose only material is a cloud sky material with matching grey
 * diffuse and emissive colours. Unlike the other props here, GetEntity fills materials through
 * PopulateMaterials, which writes straight into the Prop's Materials collection instead of calling
 * AddMaterial. Its metadata turns the sun off.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class NaveArchDProp_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "SunEnabled", false );
			___.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			___.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return ___;
		}
		
		/// <summary>
		/// Each call adds one new entry and does not check what the collection already holds.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial entity = new PropMaterial( );
			entity.Material = engine.GetEntity<Material>( "Materials.Sky.Clouds" );
			entity.Diffuse = new Color( 128, 128, 128, 255 );
			entity.Emissive = new Color( 128, 128, 128, 255 );
			collection.Add( entity );
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ___ = new Prop( engine );
			___.CollisionModel = null;
			___.Model = engine.GetEntity<Model>( "Surfaces.OperatingSystem.NaveArchDModel" );
			___.Animation = null;
			___.Usage = default( PropUsage );
			___.Mapping = PropMapping.Animation;
			PopulateMaterials( ___.Materials, engine );
			return ___;
		}
	}
}
