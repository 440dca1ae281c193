/*
 * Builds a static crystal-tile prop with one animated light. GetEntity creates a Prop on the
 * shared CrystalTileA model, sets Mapping to Light, then fills its lights and its materials.
 * PopulateLights creates the light marker and, before adding it, calls PopulateProcesses to attach
 * an Idle cycle process to that marker's own process list. PopulateMaterials adds two materials: a
 * hidden base layer and a blended, translucent layer tinted like the light.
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
			public class CrystalTileACyan_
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
					lightMarker.Tags.Name = "Light 1";
					// This is the same cyan (9, 243, 255) used for the second material's Diffuse
					// and Emissive, so the light and the glowing layer share one colour.
					lightMarker.Light = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
					lightMarker.Boost = 0.5f;
					lightMarker.Area = 0.25f;
					lightMarker.Volume = true;
					lightMarker.AllowFilter = true;
					lightMarker.Position = new Microsoft.Xna.Framework.Vector3(0f, 0.8759398f, 0f);
					lightMarker.Scale = 6f;
					// A fixed unsigned 64-bit literal, so every marker built here carries the same
					// identifier.
					lightMarker.EntityIdentifier = new EntityId(634889603259218565ul);
					// Processes are attached before the marker joins the collection, so the marker
					// is complete when added.
					PopulateProcesses(lightMarker.Processes, engine);
					collection.Add(lightMarker);
				}
				
				public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
				{
					LightProcess lightProcess = new LightProcess();
					lightProcess.Tags.Name = "Idle";
					lightProcess.Type = ProcessType.Cycle;
					lightProcess.Speed = 0.3f;
					lightProcess.LightMin = new Microsoft.Xna.Framework.Color(248, 2, 0, 255);
					lightProcess.LightMax = new Microsoft.Xna.Framework.Color(90, 0, 0, 255);
					collection.Add(lightProcess);
				}
				
				public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
				{
					PropMaterial propMaterial = new PropMaterial();
					propMaterial.Name = null;
					propMaterial.Material = engine.GetEntity<Material>("Materials.BiosCavern.DesertSilt");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
					// This first layer is still resolved and added, so it keeps its place ahead of
					// the translucent layer, but Hide is set on it.
					propMaterial.Hide = true;
					collection.Add(propMaterial);
					propMaterial = new PropMaterial();
					propMaterial.Name = null;
					propMaterial.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
					propMaterial.Diffuse = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
					propMaterial.Emissive = new Microsoft.Xna.Framework.Color(9, 243, 255, 255);
					// EmissiveBoost 2 doubles the cyan emission, and the layer is blended at alpha
					// 0.26, roughly a quarter opacity.
					propMaterial.EmissiveBoost = 2f;
					propMaterial.Blended = true;
					propMaterial.Alpha = 0.26f;
					propMaterial.Shadow = ShadowCondition.ReceiveOnlyEx;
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
