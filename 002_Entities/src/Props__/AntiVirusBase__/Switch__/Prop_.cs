/*
 * Builds the switch prop. GetEntity creates a Prop and resolves its model and animation through
 * engine.GetEntity by dotted name. It then calls the three Populate methods, which add one light,
 * one particle system and four materials to the prop's own lists. GetMetadata returns sun settings
 * in a new dictionary on each call. The animation name requested below matches the namespace and
 * class of SkeletonAnimation_, and that class's metadata names this prop in return.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Props__.AntiVirusBase__.Switch__
{
	public class Prop_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			return new Dictionary<string, object>
			{
				{ "SunEnabled", true },
				{ "SunDirect", new Color(191, 191, 191, 255) },
				{ "SunAmbient", new Color(76, 51, 26, 255) }
			};
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// Position and Scale are fixed literals. EntityIdentifier is also a literal, and it
			// differs from the one given to the particle system below.
			var marker = new LightMarker
			{
				Tags = { Name = "Light" },
				Light = new Color(246, 184, 114, 255),
				Boost = 1.000000f,
				Area = 1.000000f,
				Position = new Vector3(0.000000f, 0.5983598f, 3.000000f),
				Scale = 4.000000f,
				EntityIdentifier = new EntityId(634884383213807328)
			};
			collection.Add(marker);
		}
		
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			var system = new PropParticleSystem
			{
				Tags = { Name = "PropParticleSystem 1" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.AgentDeResTrail"),
				Position = new Vector3(0.000000f, 0.6653118f, 2.882518f),
				Scale = 3.500000f,
				EntityIdentifier = new EntityId(634884383213957337)
			};
			collection.Add(system);
		}

		/// <summary>
		/// Builds four materials by reassigning one local. Only the first sets EmissiveBoost, to
		/// 1.25. Only the third sets Alpha to 0.8 and SortOffset to 1. The others keep
		/// PropMaterial's defaults for those members.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			var material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(186, 85, 0, 255),
				EmissiveBoost = 1.250000f
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel6"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(128, 128, 128, 255)
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(128, 128, 128, 255),
				Alpha = 0.800000f,
				SortOffset = 1.000000f
			};
			collection.Add(material);
			material = new PropMaterial
			{
				Name = null,
				Material = engine.GetEntity<Material>("Materials.Metal.SampleMetal"),
				Diffuse = new Color(128, 128, 128, 255),
				Emissive = new Color(128, 128, 128, 255)
			};
			collection.Add(material);
		}

		public static Prop GetEntity(Engine engine)
		{
			// CollisionModel is null, so the prop gets no collision mesh from here. The model and
			// animation are looked up by name before the lists are filled.
			var value = new Prop(engine)
			{
				CollisionModel = null,
				Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.AntiVirusBase.Switch.Model"),
				Animation = engine.GetEntity<Animation>("Props.AntiVirusBase.Switch.SkeletonAnimation"),
				Usage = PropUsage.Static,
				Mapping = PropMapping.XZ
			};
			// The lists belong to the new instance and are reached through value, so they can only
			// be filled after the initializer has built it.
			PopulateLights(value.Lights, engine);
			PopulateParticles(value.Particles, engine);
			PopulateMaterials(value.Materials, engine);
			return value;
		}

	}
}
