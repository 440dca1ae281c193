/*
 * Describes one arch prop. GetMetadata returns sun-lighting settings in a string-keyed dictionary.
 * GetEntity builds a Prop bound to the NaveArchA model and registers two materials in order:
 * stained glass first, then white marble.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Surfaces__.OperatingSystem__
{
	public class NaveArchAProp_
	{
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			Dictionary<string, Object> ___ = new Dictionary<string, Object>( );
			___.Add( "SunEnabled", true );
			// Channels are bytes, so 191 is about 75% and 128 about 50% of full intensity; alpha
			// 255 makes the colour opaque.
			___.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			___.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return ___;
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop ___ = new Prop( engine );
			___.Model = engine.GetEntity<Model>( "Surfaces.OperatingSystem.NaveArchAModel" );
			___.CollisionModel = null;
			___.Animation = null;
			___.Usage = default( PropUsage );
			___.Mapping = PropMapping.Animation;
			
			PropMaterial material = new PropMaterial( );
			material.Material = engine.GetEntity<Material>( "Materials.Glass.StainedGlass" );
			material.Diffuse = new Color( 128, 128, 128, 255 );
			___.AddMaterial( material );
			// A fresh PropMaterial is made for the marble entry rather than editing the glass
			// entry already added.
			material = new PropMaterial( );
			material.Material = engine.GetEntity<Material>( "Materials.Stone.WhiteMarble" );
			material.Diffuse = new Color( 128, 128, 128, 255 );
			___.AddMaterial( material );
			return ___;
		}
	}
}
