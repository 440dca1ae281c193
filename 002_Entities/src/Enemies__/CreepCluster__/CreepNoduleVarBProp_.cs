/*
 * Builds a Prop for one creep nodule variant. GetEntity creates the Prop and fetches its model and
 * animation from the engine by dotted name. It then marks the Prop static with box mapping and
 * fills its Lights and Materials lists through the two Populate methods. GetMetadata is separate:
 * it returns a new dictionary of sun settings, and nothing in this class calls it. Each GetEntity
 * call makes a new Prop with its own light and material entries.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.CreepCluster__
{
	public class CreepNoduleVarBProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// Dictionary.Add throws on a repeated key, so each sun key can be added once. Color
			// channels are bytes from 0 to 255, and alpha 255 is fully opaque.
			dictionary.Add("SunEnabled", true);
			dictionary.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
			dictionary.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
			return dictionary;
		}

		/// <summary>
		/// Appends one light to the collection it is given, so calling it twice on one list leaves
		/// two copies.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item0 = new LightMarker();
			item0.Tags.Name = @"Light";
			item0.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
			item0.Area = (float)0.25;
			item0.Volume = true;
			item0.Position = new Microsoft.Xna.Framework.Vector3((float)0, (float)5.120704, (float)0);
			item0.Scale = (float)6;
			// BoneIndex is a bare number rather than a bone name, so nothing here checks it
			// against the model's bones.
			item0.BoneIndex = 5;
			item0.EntityIdentifier = new Zendetix.Paragon.EntityId(634923174140794927);
			collection.Add(item0);
		}

		/// <summary>
		/// Adds two entries in a fixed order: the sky material with a red-leaning emissive and a
		/// 1.75 boost, then the creep material with mid-grey emissive at boost 1.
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
			// A fresh instance is made for the second entry, so its settings never touch the first
			// one already added.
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
			entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>(@"Enemies.CreepCluster.CreepNoduleVarBAnim001");
			entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>(@"Enemies.CreepCluster.CreepNoduleVarBAnimation");
			entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
			entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Box;
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
