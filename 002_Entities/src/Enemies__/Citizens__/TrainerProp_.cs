/*
 * Builds the Observer-model prop for the trainer, with one empty Gift marker, a single orange
 * volume light and four material overrides. GetEntity constructs the Prop, sets its model and
 * animation, then calls the three Populate methods. Each method appends to a list read from the
 * Prop, so running them twice would duplicate entries. The marker and light reuse the same
 * positions and EntityId values as TrainerArmorProp_.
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

	public class TrainerProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("SunEnabled", (Boolean)true);
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));

			return result;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var obj1 = new PropMarker();
			obj1.Tags.Name = "Gift";
			obj1.Prop = null;
			obj1.Position = new Vector3(0F, 0F, (Single)1.654618);
			obj1.EntityIdentifier = new EntityId((UInt64)634856795479205796);
			collection.Add(obj1);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var obj1 = new LightMarker();
			obj1.Tags.Name = "Light";
			obj1.Light = new Color(255, 146, 11, 255);
			// Unlike the armor variant, this light sets Boost, Volume and Scale; the others keep
			// whatever defaults LightMarker has.
			obj1.Boost = (Single)0.5;
			obj1.Volume = true;
			obj1.Position = new Vector3(0F, 0F, (Single)0.8233827);
			obj1.Scale = 6F;
			obj1.EntityIdentifier = new EntityId((UInt64)634856795479205795);
			collection.Add(obj1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var obj1 = new PropMaterial();
			// Name is cleared on every material entry here, while the other props in this folder
			// leave it unset.
			obj1.Name = null;
			obj1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			obj1.Diffuse = new Color(128, 128, 128, 255);
			// Emissive 255, 242, 29 makes the lava glow yellow rather than the red-orange 215, 32,
			// 0 of the armor variant.
			obj1.Emissive = new Color(255, 242, 29, 255);
			obj1.Alpha = (Single)0.55;
			collection.Add(obj1);
			var obj2 = new PropMaterial();
			obj2.Name = null;
			obj2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			obj2.Diffuse = new Color(162, 162, 162, 255);
			obj2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj2);
			var obj3 = new PropMaterial();
			obj3.Name = null;
			// The third and fourth entries use the same plastic material and differ only in
			// Diffuse color, 195, 85, 21 versus neutral 128 gray.
			obj3.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			obj3.Diffuse = new Color(195, 85, 21, 255);
			obj3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj3);
			var obj4 = new PropMaterial();
			obj4.Name = null;
			obj4.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			obj4.Diffuse = new Color(128, 128, 128, 255);
			obj4.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj4);
		}

		public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
		{
			var result = new Zendetix.Paragon.Graphics.Prop(engine);

			result.CollisionModel = null;
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.ObserverModel");
			result.Animation = engine.GetEntity<Animation>("Enemies.Citizens.ObserverBotAnimation");
			result.Usage = (PropUsage)0;
			result.Mapping = (PropMapping)1;
			PopulateProps(result.Props, engine);
			PopulateLights(result.Lights, engine);
			PopulateMaterials(result.Materials, engine);

			return result;
		}
	}
}
