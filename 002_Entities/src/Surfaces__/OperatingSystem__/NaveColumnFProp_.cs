/*
 * Builds the NaveColumnF prop with sun lighting on. It binds the NaveColumnF model, leaves
 * collision and animation null, and registers one white marble material.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class NaveColumnFProp_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			// The sun is on here; only the NaveArchC and NaveArchD props switch it off.
			___.Add( "SunEnabled", true );
			___.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			___.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return ___;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ___ = new Prop( engine );
			// This key must follow the dotted form of NaveColumnFModel_'s content path to pick the
			// matching mesh.
			___.Model = engine.GetEntity<Model>( "Surfaces.OperatingSystem.NaveColumnFModel" );
			___.CollisionModel = null;
			___.Animation = null;
			___.Usage = default( PropUsage );
			___.Mapping = PropMapping.Animation;
			
			PropMaterial material = new PropMaterial( );
			material.Material = engine.GetEntity<Material>( "Materials.Stone.WhiteMarble" );
			material.Diffuse = new Color( 128, 128, 128, 255 );
			___.AddMaterial( material );
			return ___;
		}
	}
}
