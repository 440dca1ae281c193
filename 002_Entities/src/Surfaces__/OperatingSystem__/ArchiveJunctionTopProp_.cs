/*
 * Builds a solid junction-top prop: GetMetadata supplies sun settings, and GetEntity puts together
 * a Prop from its model, a placed lamp prop, one light with an Idle process and two materials. The
 * model, lamp and materials are all fetched from the engine by dotted name, so building this prop
 * also requests each of those entities.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveJunctionTopProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "SunEnabled", true );
			// 191 of 255 is about 75% for direct sun; the ambient below uses 128, about 50%.
			result.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			result.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return result;
		}
		
		public static Prop GetEntity( Engine engine )
		{
			var entity = new Prop( engine );
			// The dotted name matches the namespace and class ArchiveJunctionTopModel_ without its
			// trailing underscore.
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.OperatingSystem.ArchiveJunctionTopModel" );
			entity.CollisionModel = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Solid;
			entity.Mapping = PropMapping.Sampler;
			var propMarker_0 = new PropMarker();
			propMarker_0.Tags.Name = "Props.OperatingSystem.ArchiveLampProp";
			// A nested prop, fetched from the engine by name, so this prop depends on the lamp
			// entity being available.
			propMarker_0.Prop = engine.GetEntity<Prop>( "Props.OperatingSystem.ArchiveLampProp" );
			propMarker_0.Position = new Vector3( 1.716182f, -1.768468f, 0.2964669f );
			// XNA takes (X, Y, Z, W): W = 0.9238795 = cos 22.5° and Y = 0.3826835 = sin 22.5°,
			// which is a 45° turn about the Y axis.
			var propMarker_0Rotation = new Quaternion( 0, 0.3826835f, 0, 0.9238795f );
			propMarker_0.Rotation = propMarker_0Rotation;
			propMarker_0.Scale = 0.75f;
			entity.Props.Add( propMarker_0 );
			var lightMarker_0 = new LightMarker();
			lightMarker_0.Tags.Name = "Light 1";
			lightMarker_0.Ambient = new Color( 0, 0, 0, 255 );
			lightMarker_0.Light = new Color( 123, 85, 60, 255 );
			var lightMarker_0ProcessList = new ExtendedList<LightProcess>();
			var lightMarker_0ProcessesEntry_0 = new LightProcess();
			lightMarker_0ProcessesEntry_0.Tags.Name = "Idle";
			lightMarker_0ProcessesEntry_0.Type = ProcessType.Delayed;
			lightMarker_0ProcessesEntry_0.Speed = 3f;
			lightMarker_0ProcessesEntry_0.AreaMin = 0.4f;
			lightMarker_0ProcessesEntry_0.AreaMax = 0.7f;
			lightMarker_0ProcessesEntry_0.AmbientMin = new Color( 0, 0, 0, 255 );
			lightMarker_0ProcessesEntry_0.AmbientMax = new Color( 0, 0, 0, 255 );
			// LightMin repeats the marker's base Light colour (123, 85, 60), and LightMax (150,
			// 103, 73) is higher in every channel. Both ambient bounds are black, like the
			// marker's own Ambient.
			lightMarker_0ProcessesEntry_0.LightMin = new Color( 123, 85, 60, 255 );
			lightMarker_0ProcessesEntry_0.LightMax = new Color( 150, 103, 73, 255 );
			lightMarker_0.Processes.Add( lightMarker_0ProcessesEntry_0 );
			lightMarker_0.Boost = 0.25f;
			lightMarker_0.Area = 0;
			lightMarker_0.Position = new Vector3( 0.6899152f, -0.7508803f, 1.340879f );
			lightMarker_0.Scale = 8f;
			entity.Lights.Add( lightMarker_0 );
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
