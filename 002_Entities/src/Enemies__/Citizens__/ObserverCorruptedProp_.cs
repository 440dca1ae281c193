/*
 * Builds the corrupted observer prop from the same observer model and animation as the plain
 * observer prop, adding parts that prop lacks. GetEntity sets a collision model, then fills four
 * collections in turn: two child props pinned to skeleton bones, one purple spot light, a trail
 * particle system and four materials. GetMetadata returns a dimmer sun than the other citizen
 * props use.
 */
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;
using Vectors = Microsoft.Xna.Framework;
using Graphics = Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Citizens__
{
	public class ObserverCorruptedProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			// Direct sun at 37 per channel with ambient (41, 28, 14), both darker than on the
			// other citizen props.
			metadata.Add("SunDirect", new Vectors.Color(37, 37, 37, 255));
			metadata.Add("SunAmbient", new Vectors.Color(41, 28, 14, 255));
			return metadata;
		}

		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item;
			
			// The corruption prop is fixed to bone 0 with an offset under 0.09 units on each axis
			// and a scale of 1.071.
			item = new PropMarker();
			item.Tags.Name = @"Enemies.Citizens.CorruptionProp";
			item.Prop = engine.GetEntity<Prop>(@"Enemies.Citizens.CorruptionProp");
			item.Position = new Vectors.Vector3(-0.07512826F, 0.03020012F, -0.08130729F);
			item.Scale = 1.071F;
			item.BoneIndex = 0;
			item.EntityIdentifier = new EntityId(634909499836963254);
			collection.Add(item);
			
			// The turret part is fixed to bone 5, offset -0.273 on Z and shrunk to scale 0.7.
			item = new PropMarker();
			item.Tags.Name = @"Props.Parts.PartsVirus.TurretVirus1Prop";
			item.Prop = engine.GetEntity<Prop>(@"Props.Parts.PartsVirus.TurretVirus1Prop");
			item.Position = new Vectors.Vector3(0F, 0F, -0.273212F);
			item.Scale = 0.7F;
			item.BoneIndex = 5;
			item.EntityIdentifier = new EntityId(634909506825412970);
			collection.Add(item);
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item;
			
			item = new LightMarker();
			item.Tags.Name = @"Light";
			item.Light = new Vectors.Color(98, 67, 216, 255);
			item.Angle = 90F;
			item.Sharpness = 20F;
			item.Volume = true;
			item.Position = new Vectors.Vector3(0F, 0F, 0.7F);
			// The quaternion with x -0.7071068 and w 0.7071068 is a 90-degree turn about the
			// negative X axis, since w is cos 45° and the axis part is sin 45° along -X.
			item.Rotation = new Vectors.Quaternion(-0.7071068F, 0F, 0F, 0.7071068F);
			item.Scale = 4F;
			item.EntityIdentifier = new EntityId(634909511646448718);
			collection.Add(item);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item;
			
			item = new PropParticleSystem();
			item.Tags.Name = @"PropParticleSystem 1";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.ObserverTrail");
			item.Position = new Vectors.Vector3(0F, 0F, 0F);
			item.EntityIdentifier = new EntityId(634909535849593059);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item;
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Sky.DefaultBlue");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			// The first material glows purple (131, 18, 230) with EmissiveBoost 8, against 1 on
			// the other observer props.
			item.Emissive = new Vectors.Color(131, 18, 230, 255);
			item.EmissiveBoost = 8F;
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Plastic.WhitePlastic");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.Metal.DarkMetal");
			item.Diffuse = new Vectors.Color(128, 128, 128, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
			
			item = new PropMaterial();
			item.Name = null;
			item.Material = engine.GetEntity<Material>(@"Materials.BiosCavern.CaveWall");
			// The cave wall material takes a purple diffuse tint (81, 37, 221).
			item.Diffuse = new Vectors.Color(81, 37, 221, 255);
			item.Emissive = new Vectors.Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			// Only this citizen prop gets a collision model, named after a training bot bounding
			// box.
			entity.CollisionModel = engine.GetEntity<Graphics.Model>(@"Enemies.Citizens.BoundingBox_TrainingBotV1Model");
			entity.Model = engine.GetEntity<Graphics.Model>(@"Enemies.Citizens.ObserverModel");
			entity.Animation = engine.GetEntity<Animation>(@"Enemies.Citizens.ObserverBotAnimation");
			entity.Usage = PropUsage.Citizens;
			entity.Mapping = PropMapping.Skinned;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
