/*
 * Builds the idle C variant as a Prop. GetEntity fetches the model and animation by dotted engine
 * name, sets static usage and box mapping, then fills the lights and materials. GetMetadata only
 * returns a new sun-settings dictionary, and nothing here calls it.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarCProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return dictionary;
		}

		/// <summary>
		/// Appends one light to the collection it is given, so calling it twice adds a second copy.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item0 = new LightMarker();
			item0.Tags.Name = @"Light";
			item0.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
			item0.Area = (float)0.25;
			item0.Volume = true;
			item0.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)6.506914, (float)(-0.4012371));
			item0.Scale = (float)6;
			// Bone 6 is given as a bare number, so nothing here checks it against the model's
			// bones.
			item0.BoneIndex = 6;
			item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634923176041903664);
			collection.Add(item0);
		}

		/// <summary>
		/// Two entries in a fixed order: the sky material with a red-leaning emissive boosted by
		/// 1.75, then the creep material with mid-grey emissive at boost 1. Unlike the exploding
		/// prop, neither entry is double-sided.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item0 = new PropMaterial();
			item0.Name = null;
			item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Sky.DefaultBlue");
			item0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
			item0.EmissiveBoost = (float)1.75;
			item0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Default;
			collection.Add(item0);
			// A fresh instance keeps the second entry's settings off the first.
			item0 = new PropMaterial();
			item0.Name = null;
			item0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>(@"Materials.Creep.CreepMaterial");
			item0.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
			item0.EmissiveBoost = (float)1;
			item0.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Default;
			collection.Add(item0);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.CreepCluster.CreepNoduleVarCAnim001");
			// CreepNoduleVarCAnimation_ names this class's prop in its metadata, so the two files
			// point at each other by name.
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>(@"Enemies.CreepCluster.CreepNoduleVarCAnimation");
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
