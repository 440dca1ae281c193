/*
 * Builds the warden bot prop around the BeefBoySmall model; it is the only prop here that also
 * gets a collision model and leaves Animation null. GetEntity sets those fields. PopulateProps
 * then attaches three child props looked up by dotted name, and PopulateMaterials appends four
 * material overrides, two of them with an extra Floor or Ceiling material. GetMetadata holds only
 * sun settings, and GetEntity does not use it.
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

	public class WardenBotProp_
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
			// Each marker's tag name repeats the dotted name passed to GetEntity, so renaming a
			// part means changing both strings.
			obj1.Tags.Name = "Props.Parts.PartsSystem.PerkTest_mani2Prop";
			obj1.Prop = engine.GetEntity<Prop>("Props.Parts.PartsSystem.PerkTest_mani2Prop");
			obj1.Position = new Vector3(0F, (Single)(-0.3811818), (Single)0.3109556);
			// A unit quaternion with only an X component: w 0.9414706 gives a half-angle of about
			// 0.344 radians. This tilts the part about 39 degrees around the X axis, in the
			// negative direction since x is negative.
			obj1.Rotation = new Quaternion((Single)(-0.3370953), 0F, 0F, (Single)0.9414706);
			// Scales above 1, like 3.02 here and 2.7 below, enlarge the attached part, while 0.736
			// shrinks the key.
			obj1.Scale = (Single)3.021728;
			obj1.EntityIdentifier = new EntityId((UInt64)634868859228790961);
			collection.Add(obj1);
			var obj2 = new PropMarker();
			obj2.Tags.Name = "Props.Parts.PartsSystem.PerkTest_sensor4Prop";
			obj2.Prop = engine.GetEntity<Prop>("Props.Parts.PartsSystem.PerkTest_sensor4Prop");
			obj2.Position = new Vector3(0F, (Single)0.2785345, (Single)(-0.8559005));
			obj2.Scale = (Single)2.7;
			obj2.EntityIdentifier = new EntityId((UInt64)634868859228800962);
			collection.Add(obj2);
			var obj3 = new PropMarker();
			obj3.Tags.Name = "Props.OperatingSystem.ArchiveKeyAProp";
			obj3.Prop = engine.GetEntity<Prop>("Props.OperatingSystem.ArchiveKeyAProp");
			obj3.Position = new Vector3((Single)(-1.044704), (Single)(-1.056208), (Single)0.08174431);
			obj3.Scale = (Single)0.736;
			obj3.EntityIdentifier = new EntityId((UInt64)634868858170860451);
			collection.Add(obj3);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var obj1 = new PropMaterial();
			obj1.Material = engine.GetEntity<Material>("Materials.Flow.Lava");
			obj1.Diffuse = new Color(128, 128, 128, 255);
			obj1.Emissive = new Color(15, 255, 211, 255);
			collection.Add(obj1);
			var obj2 = new PropMaterial();
			obj2.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel5");
			// Floor supplies a second material on this entry alongside the main MetalPanel5.
			obj2.Floor = engine.GetEntity<Material>("Materials.Metal.MetalPanel3");
			obj2.Diffuse = new Color(255, 126, 18, 255);
			obj2.Emissive = new Color(128, 128, 128, 255);
			collection.Add(obj2);
			var obj3 = new PropMaterial();
			obj3.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel7");
			// Ceiling is set only on this entry, just as Floor is set only on the one before.
			obj3.Ceiling = engine.GetEntity<Material>("Materials.Metal.MetalPanel6");
			obj3.Diffuse = new Color(136, 136, 136, 255);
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

			// The collision model is a separate asset from the render model set below.
			result.CollisionModel = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BoundingBoxBeefBoySmall");
			result.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Citizens.BeefBoySmall");
			result.Animation = null;
			result.Usage = (PropUsage)0;
			result.Mapping = (PropMapping)1;
			PopulateProps(result.Props, engine);
			PopulateMaterials(result.Materials, engine);

			return result;
		}
	}
}
