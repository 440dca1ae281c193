/*
 * Builds a static crystal-tile prop with one green animated light. GetEntity creates a Prop on the
 * shared CrystalTileA model, sets Mapping to Light, then fills lights before materials.
 * PopulateLights builds the marker and calls PopulateProcesses to attach an Idle cycle process to
 * that marker before adding it. PopulateMaterials adds a cracked-stone base and a blended,
 * translucent layer with green emission.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;

namespace Entities__
{
	namespace Surfaces__
	{
		namespace BIOS__
		{
			public class CrystalTileAGreen_
			{
				public static Dictionary<string, Object> GetMetadata(Engine engine)
				{
					Dictionary<string, Object> metadata = new Dictionary<string, Object>();
					metadata.Add("SunEnabled", true);
					metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
					metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
					
					return metadata;
				}
				
				public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
				{
					LightMarker lightMarker = new LightMarker();
					lightMarker.Tags.Name = "Light 11";
					lightMarker.Light = new Microsoft.Xna.Framework.Color(67, 255, 28, 255);
					// Boost 1.85 and Scale 4, placed at the same height used by the other crystal
					// tiles' lights; no EntityIdentifier is assigned here.
					lightMarker.Boost = 1.85f;
					lightMarker.Area = 0.25f;
					lightMarker.Volume = true;
					lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.8759398f, 0f);
					lightMarker.Scale = 4f;
					// Processes are filled into the marker's own list before the marker is added,
					// so it joins the collection complete.
					PopulateProcesses(lightMarker.Processes, engine);
					collection.Add(lightMarker);
				}
				
				public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
				{
					LightProcess lightProcess = new LightProcess();
					lightProcess.Tags.Name = "Idle";
					lightProcess.Type = ProcessType.Cycle;
					lightProcess.Speed = 0.3f;
					lightProcess.AmbientMin = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
					lightProcess.AmbientMax = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
					// LightMin repeats the marker's Light colour (67, 255, 28) and LightMax is a
					// darker green (14, 83, 0); both ambient bounds are opaque black.
					lightProcess.LightMin = new Microsoft.Xna.Framework.Color(67, 255, 28, 255);
					lightProcess.LightMax = new Microsoft.Xna.Framework.Color(14, 83, 0, 255);
					collection.Add(lightProcess);
				}
				
				public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
				{
					PropMaterial propMaterial = new PropMaterial();
					propMaterial.Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					collection.Add(propMaterial);
					propMaterial = new PropMaterial();
					propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					// Only Emissive carries the green tint (16, 97, 0); Diffuse stays mid-grey.
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(16, 97, 0, 255);
					propMaterial.EmissiveBoost = 1f;
					propMaterial.Blended = true;
					// EmissiveBoost 1 leaves emission unscaled, and the layer is blended at alpha
					// 0.26.
					propMaterial.Alpha = 0.26f;
					collection.Add(propMaterial);
				}
				
				public static Prop GetEntity(Engine engine)
				{
					Prop result = new Prop(engine);
					result.CollisionModel = null;
					result.Model = engine.GetEntity<Model>("Surfaces.BIOS.CrystalTileAModel");
					result.Animation = null;
					result.Usage = PropUsage.Static;
					result.Mapping = PropMapping.Light;
					PopulateLights(result.Lights, engine);
					PopulateMaterials(result.Materials, engine);
					return result;
				}
			}
		}
	}
}
