/*
 * Builds a static tumor prop from a model, two lights and two material entries, without particles
 * or nested props. GetEntity creates the Prop, sets its model and mapping, then calls
 * PopulateLights and PopulateMaterials. Each light marker receives its Cycle process before it is
 * added. GetMetadata is independent and returns sun settings with the sun off.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
namespace Entities__.Enemies__.Tumor__
{
	public class TumorProp2A_
	{
		/// <summary>
		/// Returns a new dictionary each call; the sun is off but both colours are still supplied,
		/// so all three keys are always present.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", false);
			metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return metadata;
		}
		/// <summary>
		/// Two lights named "Light 10" at y = 5.5: a boosted light of scale 8 and a volume light of
		/// scale 10 with no Boost set. Their layout and identifiers match the lights in
		/// TumorProp1BExp001_.
		/// </summary>
		public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightMarker();
			item_00.Tags.Name = "Light 10";
			item_00.Light = new Microsoft.Xna.Framework.Color(158, 67, 66, 255);
			item_00.Boost = ((float)(0.5f));
			item_00.Area = ((float)(0.25f));
			item_00.Position = new Microsoft.Xna.Framework.Vector3(0, 5.5f, 0);
			item_00.Scale = 8f;
			item_00.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331427852uL);
			// Processes are added before the marker goes into the list, so the marker is complete
			// once it is listed.
			PopulateProcesses(item_00.Processes,engine);
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.LightMarker();
			item_01.Tags.Name = "Light 10";
			item_01.Light = new Microsoft.Xna.Framework.Color(59, 25, 25, 255);
			item_01.Area = ((float)(0.25f));
			item_01.Volume = true;
			item_01.Position = new Microsoft.Xna.Framework.Vector3(0, 5.5f, 0);
			item_01.Scale = 10f;
			item_01.EntityIdentifier = new Zendetix.Paragon.EntityId(634887097331547859uL);
			PopulateProcesses01(item_01.Processes,engine);
			collection.Add(item_01);

		}
		/// <summary>
		/// One Cycle process at speed 0.5, with a colour range that runs mainly through red (75 to
		/// 198).
		/// </summary>
		public static void PopulateProcesses(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightProcess();
			item_00.Tags.Name = "Idle";
			item_00.Type = Zendetix.Paragon.Graphics.ProcessType.Cycle;
			item_00.Speed = ((float)(0.5f));
			item_00.LightMin = new Microsoft.Xna.Framework.Color(75, 47, 47, 255);
			item_00.LightMax = new Microsoft.Xna.Framework.Color(198, 47, 45, 255);
			collection.Add(item_00);

		}
		/// <summary>
		/// Same values as PopulateProcesses; editing this method changes only the volume light's
		/// process.
		/// </summary>
		public static void PopulateProcesses01(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightProcess> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.LightProcess();
			item_00.Tags.Name = "Idle";
			item_00.Type = Zendetix.Paragon.Graphics.ProcessType.Cycle;
			item_00.Speed = ((float)(0.5f));
			item_00.LightMin = new Microsoft.Xna.Framework.Color(75, 47, 47, 255);
			item_00.LightMax = new Microsoft.Xna.Framework.Color(198, 47, 45, 255);
			collection.Add(item_00);

		}
		/// <summary>
		/// Same two material entries as TumorProp1C_: a pink-magenta emissive at 0.75 over the
		/// first material, then the cave wall with grey emissive at 1.5. Neither entry sets Name or
		/// DoubleSided.
		/// </summary>
		public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
		{
			var item_00 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_00.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.CloudsTest");
			item_00.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_00.Emissive = new Microsoft.Xna.Framework.Color(255, 94, 163, 255);
			item_00.EmissiveBoost = ((float)(0.75f));
			item_00.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_00);
			var item_01 = new Zendetix.Paragon.Graphics.PropMaterial();
			item_01.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.BiosCavern.CaveWall");
			item_01.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item_01.EmissiveBoost = ((float)(1.5f));
			item_01.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Cast;
			collection.Add(item_01);

		}
		/// <summary>
		/// No Populate call for particles or nested props is made, so entity.Particles and
		/// entity.Props stay as the Prop constructor leaves them.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
		{
			var entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorVariationBModel");
			entity.Animation = null;
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			// Mapping is UV here, while the two other tumor props shown use Scaled.
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.UV;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
