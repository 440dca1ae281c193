/*
 * Assembles a prop from the Observer model and its bot animation, then fills its child prop
 * markers, one light and four material overrides before returning it. GetEntity creates the Prop
 * and calls PopulateProps, PopulateLights and PopulateMaterials in turn, each appending to a list
 * read from that Prop. GetMetadata holds only sun settings and is not called by GetEntity. It
 * shares TrainerProp_'s model, animation and Gift marker, and adds a scaled security-bot marker.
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

	public class TrainerArmorProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			var result = new Dictionary<string, object>();

			result.Add("SunEnabled", (Boolean)true);
			// Color takes byte channels in red, green, blue, alpha order, so 191 is about 0.75 of
			// full intensity, and the ambient leans warm with red 76 over blue 26.
			result.Add("SunDirect", new Color(191, 191, 191, 255));
			result.Add("SunAmbient", new Color(76, 51, 26, 255));

			return result;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			var obj1 = new PropMarker();
			obj1.Tags.Name = "Gift";
			// A marker named Gift with no prop attached; it carries only a position and an
			// identifier.
			obj1.Prop = null;
			obj1.Position = new Vector3(0F, 0F, (Single)1.654618);
			obj1.EntityIdentifier = new EntityId((UInt64)634856795479205796);
			collection.Add(obj1);
			var obj2 = new PropMarker();
			obj2.Tags.Name = "Enemies.Citizens.SecBotSmallProp";
			obj2.Prop = engine.GetEntity<Prop>("Enemies.Citizens.SecBotSmallProp");
			obj2.Position = new Vector3(0F, (Single)(-0.2975684), (Single)(-0.2010244));
			// Shrinks the attached security-bot prop to about 58 percent of its own size.
			obj2.Scale = (Single)0.5759;
			obj2.EntityIdentifier = new EntityId((UInt64)634861012001356964);
			collection.Add(obj2);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			var obj1 = new LightMarker();
			obj1.Tags.Name = "Light";
			obj1.Light = new Color(255, 255, 255, 255);
			obj1.Position = new Vector3(0F, 0F, (Single)0.8233827);
			obj1.EntityIdentifier = new EntityId((UInt64)634856795479205795);
			collection.Add(obj1);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var obj1 = new PropMaterial();
			obj1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			obj1.Diffuse = new Color(128, 128, 128, 255);
			obj1.Emissive = new Color(215, 32, 0, 255);
			// Only the lava entry sets Alpha; 0.55 leaves it a little over half opaque, while the
			// other entries keep their default.
			obj1.Alpha = (Single)0.55;
			collection.Add(obj1);
			var obj2 = new PropMaterial();
			obj2.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			obj2.Diffuse = new Color(162, 162, 162, 255);
			obj2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj2);
			var obj3 = new PropMaterial();
			obj3.Material = engine.GetEntity<Material>("Materials.Metal.LightMetal");
			obj3.Diffuse = new Color(252, 93, 0, 255);
			obj3.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj3);
			var obj4 = new PropMaterial();
			obj4.Material = engine.GetEntity<Material>("Materials.Concrete.SampleConcrete");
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
