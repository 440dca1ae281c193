/*
 * Builds a dynamic shelf-wall prop that draws ArchiveShelfWallAModel but takes its collision from
 * a separate ShelfWallACollisionModel mesh. GetEntity sets the models and flags first. It then
 * passes the prop's own Lights and Materials lists to PopulateLights and PopulateMaterials, which
 * append one cyan light and three materials: a cyan emissive sky material, a blended window-blinds
 * layer and plain metal.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
namespace Entities__.Surfaces__.OperatingSystem__
{
	public class ArchiveShelfWallAProp_
	{
		public static Dictionary<string, object> GetMetadata( Engine engine )
		{
			var result = new Dictionary<string, object>();
			result.Add( "SunEnabled", true );
			result.Add( "SunDirect", new Color( 191, 191, 191, 255 ) );
			result.Add( "SunAmbient", new Color( 128, 128, 128, 255 ) );
			return result;
		}
		
		/// <summary>
		/// Appends instead of replacing, so each call adds another copy of the light to the list it
		/// is given.
		/// </summary>
		public static void PopulateLights( ExtendedList<LightMarker> collection, Engine engine )
		{
			var lightMarker_0 = new LightMarker();
			lightMarker_0.Tags.Name = "Light";
			lightMarker_0.Light = new Color( 9, 243, 255, 255 );
			lightMarker_0.Boost = 0.5f;
			lightMarker_0.Position = new Vector3( 0, 1.096082f, 1.181444f );
			lightMarker_0.Scale = 3f;
			// A fixed number, so every prop built here gives its light the same identifier.
			lightMarker_0.EntityIdentifier = new EntityId( 634891220292339700 );
		
			collection.Add( lightMarker_0 );
			
		}
		
		public static void PopulateMaterials( ExtendedList<PropMaterial> collection, Engine engine )
		{
			var propMaterial_0 = new PropMaterial();
			propMaterial_0.Material = engine.GetEntity<Material>( "Materials.Sky.DefaultBlue" );
			// Diffuse and emissive both reuse the light's cyan (9, 243, 255), tying this surface's
			// colour to the light above.
			propMaterial_0.Diffuse = new Color( 9, 243, 255, 255 );
			propMaterial_0.Emissive = new Color( 9, 243, 255, 255 );
			propMaterial_0.EmissiveBoost = 1f;
		
			collection.Add( propMaterial_0 );
			
			var propMaterial_1 = new PropMaterial();
			propMaterial_1.Material = engine.GetEntity<Material>( "Materials.Window.Blinds" );
			propMaterial_1.Diffuse = new Color( 128, 128, 128, 255 );
			propMaterial_1.Emissive = new Color( 128, 128, 128, 255 );
			// Only this material sets Blended, Alpha 0.1 and Distortion; the other two leave them
			// at their defaults.
			propMaterial_1.Blended = true;
			propMaterial_1.Alpha = 0.1f;
			propMaterial_1.Distortion = true;
		
			collection.Add( propMaterial_1 );
			
			var propMaterial_2 = new PropMaterial();
			propMaterial_2.Material = engine.GetEntity<Material>( "Materials.Metal.SampleMetal" );
			propMaterial_2.Diffuse = new Color( 128, 128, 128, 255 );
			propMaterial_2.Emissive = new Color( 128, 128, 128, 255 );
		
			collection.Add( propMaterial_2 );
			
		}
		
		
		public static Prop GetEntity( Engine engine )
		{
			var entity = new Prop( engine );
			entity.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.OperatingSystem.ShelfWallACollisionModel" );
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>( "Surfaces.OperatingSystem.ArchiveShelfWallAModel" );
			entity.Animation = null;
			entity.Usage = PropUsage.Dynamic;
			entity.Mapping = PropMapping.Unmapped;
			
			
			// Both helpers write into lists owned by the new prop, so nothing is shared between
			// props built by separate calls.
			PopulateLights(entity.Lights, engine);
			
			
			PopulateMaterials(entity.Materials, engine);
			
		
			return entity;
		}
	}
}
