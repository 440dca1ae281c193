/*
 * Builds the TrainingBotV2 prop from the model and animation defined in TrainingBotV2Model_ and
 * TrainingBotV2Animation_, then adds one light and four material overrides. Unlike the trainer
 * props it has no child markers, since GetEntity calls no PopulateProps method.
 */
namespace Entities__.Enemies__.Citizens__
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xna.Framework;
	using Zendetix.Paragon;
	using Zendetix.Paragon.Graphics;
	using Zendetix.Paragon.Input;
	using Zendetix.Paragon.Network;

	public class TrainingBotV2Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("SunEnabled", (Boolean)true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));

			return result;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var obj1 = new LightMarker();
			obj1.Tags.Name = "Light";
			obj1.Light = new Color(255, 255, 255, 255);
			obj1.Position = new Vector3(0F, 0F, (Single)0.9114805);
			// This light sets no EntityIdentifier, unlike the lights in the trainer props.
			collection.Add(obj1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var obj1 = new PropMaterial();
			obj1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			obj1.Diffuse = new Color(128, 128, 128, 255);
			obj1.Emissive = new Color(128, 128, 128, 255);
			// Only the lava entry sets EmissiveBoost; its Diffuse and Emissive match the neutral
			// 128 gray of the other entries.
			obj1.EmissiveBoost = (Single)3;
			collection.Add(obj1);
			var obj2 = new PropMaterial();
			obj2.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			obj2.Diffuse = new Color(128, 128, 128, 255);
			obj2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj2);
			var obj3 = new PropMaterial();
			obj3.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
			obj3.Diffuse = new Color(128, 128, 128, 255);
			obj3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj3);
			var obj4 = new PropMaterial();
			obj4.Material = engine.GetEntity<Material>("Materials.Concrete.PrecastHoles");
			obj4.Diffuse = new Color(128, 128, 128, 255);
			obj4.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj4);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Prop(engine);

			// CollisionModel stays null here, as in the trainer props; only WardenBotProp_ in this
			// set supplies one.
			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.TrainingBotV2Model");
			result.Animation = engine.GetEntity<Animation>("Enemies.Citizens.TrainingBotV2Animation");
			result.Usage = (PropUsage)0;
			result.Mapping = (PropMapping)1;
			// Each call appends to a list read from the new Prop rather than replacing it.
			PopulateLights(result.Lights, engine);
			PopulateMaterials(result.Materials, engine);

			return result;
		}
	}
}
