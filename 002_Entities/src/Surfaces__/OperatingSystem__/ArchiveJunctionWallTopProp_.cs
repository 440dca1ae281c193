/*
 * Builds a solid prop for the top wall junction from its model, with no collision model, no
 * animation and Unmapped mapping. It adds two materials, marble then brick, both with a mid-grey
 * diffuse of 128. GetMetadata gives the same sun settings as the other archive props here.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveJunctionWallTopProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "SunEnabled", true );
			result.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			result.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return result;
		}
		
		public static Prop GetEntity( Engine engine )
		{
			var entity = new Prop( engine );
			// The dotted name matches the namespace and class ArchiveJunctionWallTopModel_ without
			// its trailing underscore.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.OperatingSystem.ArchiveJunctionWallTopModel" );
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Solid;
			entity.Mapping = PropMapping.Unmapped;
			var propMaterial_0 = new PropMaterial();
			propMaterial_0.Material = engine.GetEntity<Material>( "Materials.Stone.WhiteMarble" );
			propMaterial_0.Diffuse = new Color( 128, 128, 128, 255 );
			entity.AddMaterial( propMaterial_0 );
			var propMaterial_1 = new PropMaterial();
			propMaterial_1.Material = engine.GetEntity<Material>( "Materials.Brick.LargeBrick" );
			propMaterial_1.Diffuse = new Color( 128, 128, 128, 255 );
			entity.AddMaterial( propMaterial_1 );
			return entity;
		}
	}
}
