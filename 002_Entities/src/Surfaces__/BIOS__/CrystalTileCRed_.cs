/*
 * Builds a red-lit crystal tile prop on the mesh stored under "Surfaces.BIOS.CrystalTileCModel"
 * and returns it ready to place. GetEntity creates the Prop, sets its model and cubic mapping,
 * then fills its light list and then its material list. PopulateLights creates a single light
 * marker and hands that marker's process list to PopulateProcesses, which attaches one "Idle"
 * process. GetMetadata separately returns the sun settings as a key/value dictionary.
 */
using System; 
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Entities__;

namespace Entities__.Surfaces__.BIOS__
{
	public class CrystalTileCRed_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each key is added once. The sun colour
			// 191 of 255 is about 0.75 per channel, and the ambient channels work out to about
			// 0.30, 0.20 and 0.10.
			Dictionary<string, object> result = new Dictionary<string, object>();
			
			result.Add("SunEnabled", true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));

			
			return result;
		}
		
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker thing;
			ExtendedList<LightProcess> list;
			LightProcess process;
			
			thing = new LightMarker();
			thing.Tags.Name = "Light";
			
			thing.Light = new Color(255, 10, 10, 255);
			thing.Boost = 1f;
			thing.Area = 0.25f;
			thing.Volume = true;
				
			list = new ExtendedList<LightProcess>();
				
			process = new LightProcess();
			process.Tags.Name = "Idle";
			process.Type = ProcessType.PingPong;
			process.Speed = 0.30f;
			process.AmbientMin = new Color(0, 0, 0, 255);
			process.AmbientMax = new Color(0, 0, 0, 255);
			process.LightMin = new Color(255, 55, 55, 255);
			process.LightMax = new Color(255, 173, 158, 255);
				
			list.Add(process);
			
			thing.Position = new Vector3(0f, 1.235676f, 0f);
			thing.Scale = 4f;
			// The marker's processes come from PopulateProcesses, which appends one PingPong
			// process pairing LightMin (255, 55, 55) with LightMax (255, 173, 158) at speed 0.30.
			// Each call appends another process, so calling it twice on the same marker leaves
			// two.
			PopulateProcesses(thing.Processes, engine);
			
			collection.Add(thing);
		}
		
		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess thing;
			
			thing = new LightProcess();
			thing.Tags.Name = "Idle";
			thing.Type = ProcessType.PingPong;
			thing.Speed = 0.30f;
			thing.AmbientMin = new Color(0, 0, 0, 255);
			thing.AmbientMax = new Color(0, 0, 0, 255);
			thing.LightMin = new Color(255, 55, 55, 255);
			thing.LightMax = new Color(255, 173, 158, 255);
			
			collection.Add(thing);
		}
		
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial thing;

			thing = new PropMaterial();
			// Materials are appended in call order, so this stone entry sits at index 0 and the
			// blended entry below at index 1.
			thing.Material = engine.GetEntity<Material>("Materials.Stone.SampleStoneCrack");
			thing.Diffuse = new Color(128, 128, 128, 255);
			thing.Emissive = new Color(128, 128, 128, 255);
			collection.Add(thing);
			
			thing = new PropMaterial();
			// This second entry is blended at Alpha 0.25, with a red emissive colour and an
			// EmissiveBoost of 1.09.
			thing.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			thing.Diffuse = new Color(128, 128, 128, 255);
			thing.Emissive = new Color(255, 34, 40, 255);
			thing.EmissiveBoost = 1.09f;
			thing.Blended = true;
			thing.Alpha = 0.25f;
			collection.Add(thing);
		}
		
		public static Prop GetEntity(Engine engine)
		{
			Prop result = new Prop(engine);
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Model>("Surfaces.BIOS.CrystalTileCModel");
			result.Animation = null;
			result.Usage = PropUsage.Mesh;
			result.Mapping = PropMapping.Cubic;
			// Both helpers append to lists owned by the new Prop rather than replacing those
			// lists.
			PopulateLights(result.Lights, engine);
			PopulateMaterials(result.Materials, engine);
			
			
			return result;
		}
	}
}
