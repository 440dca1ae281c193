/*
 * Builds the tumor prop with its sun settings, one animated model, ten light markers, eight
 * particle emitters and one material. GetEntity creates the Prop and then passes its Lights,
 * Particles and Materials lists to the three Populate methods, which only append to them. Models,
 * animations, particle systems and materials are fetched from the engine by dotted entity names,
 * so those names must match the entries that define them. GetMetadata builds a new dictionary on
 * each call and is independent of GetEntity.
 */
using System.Collections.Generic;

using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Creep__
{
	public class NodeProp_
	{
		/// <summary>
		/// Returns three sun entries for this prop; the ambient colour (76, 51, 26) is the same
		/// warm tone GarnoRex1Prop_ uses, while the other props here use neutral grey 128. The
		/// engine argument is not read.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> prop = new Dictionary<string, object>();
			prop.Add("SunEnabled", true);
			prop.Add("SunDirect", new Color(191, 191, 191, 255));
			prop.Add("SunAmbient", new Color(76, 51, 26, 255));
			return prop;
		}

		/// <summary>
		/// Appends ten markers without clearing the list first, so a second call on the same list
		/// doubles the lights. The engine argument is not read.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// One variable is reused, but each block assigns a new LightMarker before setting
			// fields, so no two entries share an instance.
			LightMarker light = null;

			// The first nine markers share colour, Boost 1, Area 0.25 and Scale 2, and differ only
			// in name, position and identifier.
			light = new LightMarker();
			light.Tags.Name = "Light 1";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(-0.1088259f, 4.812145f, 0.9432046f);
			light.Scale = 2.0f;
			// Every identifier used for lights and particles in this file is distinct, so a new
			// entry needs a value not already used here.
			light.EntityIdentifier = new EntityId(634887094513532883UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 3";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(1.087722f, 3.829319f, 2.106377f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513642895UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 4";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(1.433857f, 4.615327f, -0.9920506f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513642894UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 5";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(2.214958f, 2.616002f, 0.5805812f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513642893UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 6";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(1.351773f, 2.485023f, -1.715126f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513652893UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 7";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(-1.150393f, 3.174898f, -2.147516f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513652892UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 8";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(-0.6182396f, 4.841424f, -0.7868981f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513652891UL);
			collection.Add(light);

			light = new LightMarker();
			light.Tags.Name = "Light 9";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(-0.7761579f, 2.181778f, 1.841365f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513652890UL);
			collection.Add(light);

			// "Light 2" is added ninth, so marker names do not follow list order and cannot be
			// used as indexes.
			light = new LightMarker();
			light.Tags.Name = "Light 2";
			light.Light = new Color(158, 67, 66, 255);
			light.Boost = 1.0f;
			light.Area = 0.25f;
			light.Position = new Vector3(-2.03884f, 3.313663f, 0.2741445f);
			light.Scale = 2.0f;
			light.EntityIdentifier = new EntityId(634887094513652889UL);
			collection.Add(light);

			// Light 10 sits at exactly the same position as Light 2 but has Area 1, Volume on and
			// Scale 8, four times the others' 2. Its Boost is never set, so it keeps whatever
			// LightMarker starts with.
			light = new LightMarker();
			light.Tags.Name = "Light 10";
			light.Light = new Color(158, 67, 66, 255);
			light.Area = 1.0f;
			light.Volume = true;
			light.Position = new Vector3(-2.03884f, 3.313663f, 0.2741445f);
			light.Scale = 8.0f;
			light.EntityIdentifier = new EntityId(634887094513652888UL);
			collection.Add(light);

		}

		/// <summary>
		/// Appends eight emitters, each placed near one of the small lights; for example emitter 1
		/// at (-0.072, 4.781, 1.035) is near Light 1 at (-0.109, 4.812, 0.943). Light 3 has no
		/// emitter, and Light 2 shares emitter 6 with Light 10.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem particleSystem  = null;

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 1";
			// The same particle system is fetched by name for every emitter, so renaming that
			// entity means changing all eight lookups.
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(-0.07248497f, 4.780558f, 1.035086f);
			// Only this first emitter is given a rotation; the other seven keep the
			// PropParticleSystem default.
			particleSystem.Rotation = new Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
			particleSystem.EntityIdentifier = new EntityId(634887094513652887UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 2";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(-0.732579f, 4.853689f, -1.008088f);
			particleSystem.EntityIdentifier = new EntityId(634887094513662895UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 3";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(1.34614f, 4.379621f, -0.7592892f);
			particleSystem.EntityIdentifier = new EntityId(634887094513662894UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 4";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(1.986134f, 2.685398f, 0.549252f);
			particleSystem.EntityIdentifier = new EntityId(634887094513662893UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 5";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(-0.7405417f, 2.080983f, 1.711559f);
			particleSystem.EntityIdentifier = new EntityId(634887094513662892UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 6";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(-2.009342f, 3.309006f, 0.1515326f);
			particleSystem.EntityIdentifier = new EntityId(634887094513662891UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 7";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(-1.156563f, 3.091058f, -2.015966f);
			particleSystem.EntityIdentifier = new EntityId(634887094513672897UL);
			collection.Add(particleSystem);

			particleSystem = new PropParticleSystem();
			particleSystem.Tags.Name = "PropParticleSystem 8";
			particleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			particleSystem.Position = new Vector3(1.231063f, 2.463067f, -1.795335f);
			particleSystem.EntityIdentifier = new EntityId(634887094513672896UL);
			collection.Add(particleSystem);

		}

		/// <summary>
		/// Appends the prop's single material, so the tumor model is drawn with one material entry.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial material = null;

			material = new PropMaterial();
			material.Material = engine.GetEntity<Material>("Enemies.Tumor.TumorMaterial");
			material.Diffuse = new Color(128, 128, 128, 255);
			material.Emissive = new Color(128, 128, 128, 255);
			material.EmissiveBoost = 1.0f;
			// Sets this material both to receive and to cast shadows.
			material.Shadow = ShadowCondition.ReceiveAndCast;
			collection.Add(material);

		}

		/// <summary>
		/// The Prop is created first, so the three lists exist before the Populate calls fill them.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);
			// No collision model is assigned, so the prop has no collision shape of its own.
			prop.CollisionModel = null;
			prop.Model = engine.GetEntity<Model>("Enemies.Tumor.TumorModel");
			prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorAnimation");
			prop.Usage = PropUsage.Standard;
			prop.Mapping = PropMapping.None;
			PopulateLights(prop.Lights, engine);
			PopulateParticles(prop.Particles, engine);
			PopulateMaterials(prop.Materials, engine);
			return prop;
		}
	}
}
