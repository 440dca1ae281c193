/*
 * Builds a static crystal-tile prop with one blue animated light on the shared CrystalTileA model.
 * GetEntity sets Mapping to Light, then fills lights before materials. PopulateLights creates the
 * marker and has PopulateProcesses attach an Idle cycle process to it before it is added.
 * PopulateMaterials adds a cracked-stone base followed by a blended, translucent layer.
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
			public class CrystalTileAProp_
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
					lightMarker.Tags.Name = "Light";
					lightMarker.Light = new Microsoft.Xna.Framework.Color(10, 159, 255, 255);
					// Boost 1 and Scale 4 at the same height as the other crystal tiles' lights;
					// no EntityIdentifier is set.
					lightMarker.Boost = 1f;
					lightMarker.Area = 0.25f;
					lightMarker.Volume = true;
					lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.8759398f, 0f);
					lightMarker.Scale = 4f;
					// The marker's process list is filled first, so the marker is complete when it
					// joins the collection.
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
					// LightMin (139, 174, 255) is paler than the marker's Light (10, 159, 255),
					// and LightMax (0, 82, 145) is darker; both ambient bounds are opaque black.
					lightProcess.LightMin = new Microsoft.Xna.Framework.Color(139, 174, 255, 255);
					lightProcess.LightMax = new Microsoft.Xna.Framework.Color(0, 82, 145, 255);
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
					// Unlike the green and cyan tiles, this layer keeps grey Emissive with no
					// EmissiveBoost, and is blended at alpha 0.25.
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					propMaterial.Blended = true;
					propMaterial.Alpha = 0.25f;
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
