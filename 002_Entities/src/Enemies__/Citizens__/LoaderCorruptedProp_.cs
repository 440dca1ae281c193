/*
 * Builds the corrupted loader's prop from literal data. GetEntity creates a Prop from the loader
 * model and the same LoaderAnimation entity used by the plain loader. It then fills markers,
 * lights and materials through the Populate methods, and each of these only appends. The sun
 * metadata repeats the values in KernelProp_.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using System.Collections.Generic;


namespace Entities__.Enemies__.Citizens__
	{
	public class LoaderCorruptedProp_
		{
		public static Dictionary<string, object> GetMetadata(Engine engine)
			{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
			}

		/// <summary>
		/// Appends five markers, two corruption props and three envelope props. None of them sets
		/// BoneIndex, so each keeps PropMarker's own initial bone. The first marker sets no
		/// rotation and the last sets no scale, so those also keep their initial values.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
			{
			PropMarker entity;
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Citizens.CorruptionProp";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
			entity.Position = new Vector3(-0.1163545f, 0.0f, -0.07475612f);
			entity.Scale = 1.25f;
			entity.EntityIdentifier = new EntityId(634909479241685271);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Enemies.Citizens.CorruptionProp";
			entity.Prop = engine.GetEntity<Prop>("Enemies.Citizens.CorruptionProp");
			entity.Position = new Vector3(0.3777428f, -0.4967767f, 0.4689697f);
			// The rotation quaternions are unit length. For this one, 0.108² + 0.831² + 0.486² +
			// 0.249² ≈ 0.012 + 0.690 + 0.236 + 0.062 = 1.0.
			entity.Rotation = new Quaternion(-0.1081901f, -0.8307845f, 0.4859395f, 0.2489073f);
			entity.EntityIdentifier = new EntityId(634909507954667560);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Props.EmailClient.EnvelopesGProp";
			entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesGProp");
			entity.Position = new Vector3(0.462828f, 0.7763031f, 0.04283977f);
			entity.Rotation = new Quaternion(0.4122396f, -0.2549432f, 0.1213287f, 0.8662228f);
			entity.Scale = 0.5f;
			entity.EntityIdentifier = new EntityId(634909524412198877);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Props.EmailClient.EnvelopesAProp";
			entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesAProp");
			entity.Position = new Vector3(1.042141f, -0.2282886f, 0.6646316f);
			entity.Rotation = new Quaternion(0.5049515f, -0.325663f, -0.6019059f, 0.526001f);
			entity.Scale = 0.5f;
			entity.EntityIdentifier = new EntityId(634909524738767556);
			collection.Add(entity);
			entity = new PropMarker();
			entity.Tags.Name = "Props.EmailClient.EnvelopesGProp";
			entity.Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesGProp");
			entity.Position = new Vector3(-1.020474f, 0.4987775f, -0.2531832f);
			entity.Rotation = new Quaternion(0.2871482f, -0.4308655f, -0.7264469f, 0.4518582f);
			entity.EntityIdentifier = new EntityId(634909526803675662);
			collection.Add(entity);
			}

		/// <summary>
		/// Appends one light. Compared with the kernel prop's light, it also sets Area to 1 and
		/// Volume to true. Its colour (63, 2, 255) is mainly blue with some red.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
			{
			LightMarker entity;
			entity = new LightMarker();
			entity.Tags.Name = "Light";
			entity.Light = new Color(63, 2, 255, 255);
			entity.Area = 1.0f;
			entity.Volume = true;
			entity.Position = new Vector3(0.2734447f, 0.3742338f, 1.549085f);
			entity.Scale = 4.0f;
			entity.EntityIdentifier = new EntityId(634909479241685270);
			collection.Add(entity);
			}

		/// <summary>
		/// Appends four material overrides, and each one sets Name to null explicitly. Only the
		/// first sets EmissiveBoost, at 2.5. The plain materials keep Diffuse and Emissive at a
		/// neutral 128 on every channel.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
			{
			PropMaterial entity;
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(111, 27, 255, 255);
			entity.EmissiveBoost = 2.5f;
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Plastic.WhiteSmoothPlastic");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			entity.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			entity.Diffuse = new Color(128, 128, 128, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			entity = new PropMaterial();
			entity.Name = null;
			// The creep diffuse (80, 11, 255) uses the same red-and-blue tint family as the first
			// entry's emissive (111, 27, 255).
			entity.Material = engine.GetEntity<Material>("Materials.Creep.CreepMaterial");
			entity.Diffuse = new Color(80, 11, 255, 255);
			entity.Emissive = new Color(128, 128, 128, 255);
			collection.Add(entity);
			}

		/// <summary>
		/// Uses LoaderAnimation, the animation whose metadata names LoaderProp. This prop therefore
		/// plays the same clips, and the same Give/Drop keyframe, as the plain loader.
		/// </summary>
		public static Prop GetEntity(Engine engine)
			{
			Prop prop = new Prop(engine);
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Enemies.Citizens.LoaderModel");
			prop.Animation = engine.GetEntity<Animation>("Enemies.Citizens.LoaderAnimation");
			prop.Usage = PropUsage.Enemy;
			prop.Mapping = PropMapping.Role;
			PopulateProps(prop.Props, engine);
			PopulateLights(prop.Lights, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
			}
		}
	}
