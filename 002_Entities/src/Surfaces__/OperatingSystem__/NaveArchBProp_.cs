/*
 * Builds the NaveArchB prop with the sun turned on. The Prop points at the NaveArchB model and
 * gets two materials, glass and then marble, both with a mid-grey diffuse.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class NaveArchBProp_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			// Dictionary.Add throws on a repeated key, so each setting can be added only once.
			___.Add( "SunEnabled", true );
			___.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			___.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return ___;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ___ = new Prop( engine );
			___.Model = engine.GetEntity<Model>( "Surfaces.OperatingSystem.NaveArchBModel" );
			___.CollisionModel = null;
			___.Animation = null;
			// default(PropUsage) gives that type's default value rather than a named usage.
			___.Usage = default( PropUsage );
			___.Mapping = PropMapping.Animation;
			
			PropMaterial material = new PropMaterial( );
			material.Material = engine.GetEntity<Material>( "Materials.Glass.StainedGlass" );
			material.Diffuse = new Color( 128, 128, 128, 255 );
			___.AddMaterial( material );
			// The variable is reused, but a new PropMaterial is created, so the glass entry passed
			// to AddMaterial is not touched again.
			material = new PropMaterial( );
			material.Material = engine.GetEntity<Material>( "Materials.Stone.WhiteMarble" );
			material.Diffuse = new Color( 128, 128, 128, 255 );
			___.AddMaterial( material );
			return ___;
		}
	}
}
