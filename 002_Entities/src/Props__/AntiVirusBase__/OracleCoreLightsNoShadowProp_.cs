/*
 * Builds the oracle-core lights prop. GetEntity creates a Prop from the lights model key with no
 * animation or collision model, then adds two lights, one particle system and three materials, in
 * that order. Every marker here carries its own fixed EntityIdentifier, and the three values are
 * distinct. GetMetadata returns sun settings and is not called by GetEntity.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class OracleCoreLightsNoShadowProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item = null;

			// A spotlight just below the origin, with an 80-degree Angle, Boost 0.75 and Scale 50.
			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(246, 184, 114, 255);
			item.Boost = 0.75f;
			item.Spotlight = true;
			item.Angle = 80f;
			item.AllowFilter = true;
			item.Position = new Vector3(0f, -0.1064124f, 0f);
			item.Scale = 50f;
			item.EntityIdentifier = new EntityId(634862670695151721uL);
			collection.Add(item);

			// Shares the first light's colour but is a volume light with Area 1 and Scale 10,
			// placed lower at y -0.83. It sets Angle 90 without setting Spotlight.
			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(246, 184, 114, 255);
			item.Area = 1f;
			item.Angle = 90f;
			item.Volume = true;
			item.AllowFilter = true;
			item.Position = new Vector3(0f, -0.8314538f, 0f);
			item.Scale = 10f;
			// This identifier differs by one from the particle system's below, so a copied block
			// would repeat an existing value.
			item.EntityIdentifier = new EntityId(634862670695161722uL);
			collection.Add(item);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item = null;

			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 1";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Gameplay.TeamParticlesA");
			// The team particles sit lowest of the three markers, at y -1.94, with their own
			// rotation.
			item.Position = new Vector3(0f, -1.93738f, 0f);
			item.Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f);
			item.EntityIdentifier = new EntityId(634862670695161721uL);
			collection.Add(item);
		}

		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = null;

			// Only this Sky.DefaultBlue entry sets EmissiveBoost. The two WhitePlastic entries
			// below differ only in their grey diffuse, 94 and 46 out of 255.
			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			item.EmissiveBoost = 2f;
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			item.Diffuse = new Color(94, 94, 94, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
			item.Diffuse = new Color(46, 46, 46, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.OracleCoreLightsModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Unspecified;
			entity.Mapping = PropMapping.Ambient;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
