/*
 * Builds the engine's description of an oracle prop. GetEntity creates a Prop, looks up its model
 * and animation by dotted key through engine.GetEntity, and then fills the prop's child lists by
 * calling PopulateProps, PopulateLights, PopulateParticles and PopulateMaterials in that order.
 * PopulateLights in turn calls PopulateProcesses on the second light's own Processes list, so the
 * sine process belongs to that light alone. GetMetadata stands apart: it returns sun settings
 * keyed by name, and GetEntity does not call it.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;


namespace Entities__.Props__.AntiVirusBase__
{
	public class DarkOracleRevised_
	{
		/// <summary>
		/// Returns a new dictionary on each call, so one caller's changes never reach another. The
		/// sun colours give each channel as a 0–255 byte with full alpha.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		/// <summary>
		/// Adds three markers that all point at the same turret prop key. They differ only in
		/// position, rotation and scale: 2.5 for the first and 2 for the others. Each block
		/// constructs a fresh PropMarker before setting fields, because reusing the previous object
		/// would add one instance three times, and the last settings would win.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			PropMarker item = null;

			item = new PropMarker();
			item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
			item.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
			item.Position = new Vector3(-0.8292749f, 0.3816055f, 0.704528f);
			item.Rotation = new Quaternion(-0.6985931f, -0.1093968f, -0.1093968f, 0.6985931f);
			item.Scale = 2.5f;
			collection.Add(item);

			item = new PropMarker();
			item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
			item.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
			item.Position = new Vector3(0.5548673f, -0.6650104f, 0.5017467f);
			item.Rotation = new Quaternion(0.2797414f, -0.6223044f, -0.7061291f, -0.1893772f);
			item.Scale = 2f;
			collection.Add(item);

			item = new PropMarker();
			item.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
			item.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
			item.Position = new Vector3(0.2616441f, -0.1888056f, -1.200561f);
			item.Rotation = new Quaternion(-0.4554642f, 0.5408812f, 0.5408812f, 0.4554642f);
			item.Scale = 2f;
			collection.Add(item);
		}

		/// <summary>
		/// Adds two lights: a small area light high above the origin, and a volume light at y 9.30
		/// with zero area whose colour PopulateProcesses animates.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker item = null;

			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(229, 173, 255, 255);
			item.Boost = 1f;
			item.Area = 0.25f;
			item.Position = new Vector3(0f, 12.97787f, 1.535775f);
			item.Scale = 2f;
			collection.Add(item);

			item = new LightMarker();
			item.Tags.Name = "Light";
			item.Light = new Color(169, 11, 191, 255);
			item.Boost = 1f;
			item.Area = 0f;
			item.Volume = true;
			item.Position = new Vector3(0f, 9.304274f, 0f);
			item.Scale = 6f;
			// Processes are attached before the marker is added, filling the list this marker
			// already owns rather than a separate one.
			PopulateProcesses(item.Processes, engine);
			collection.Add(item);
		}

		public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
		{
			LightProcess item = null;

			// LightMax repeats the volume light's own colour (169, 11, 191), so the sine swing
			// runs between that base colour and a bluer LightMin. AreaMax of 1 sits above that
			// light's Area of 0.
			item = new LightProcess();
			item.Tags.Name = "LightProcess 1";
			item.Type = ProcessType.Sine;
			item.Speed = 0.15f;
			item.AreaMax = 1f;
			item.LightMin = new Color(70, 0, 251, 255);
			item.LightMax = new Color(169, 11, 191, 255);
			collection.Add(item);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem item = null;

			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 2";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
			// Both particle systems sit on the vertical axis. This one is at y 9.58 and the steam
			// below it at 8.64, bracketing the volume light at 9.30.
			item.Position = new Vector3(0f, 9.578394f, 0f);
			collection.Add(item);

			item = new PropParticleSystem();
			item.Tags.Name = "PropParticleSystem 3";
			item.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Steam");
			item.Position = new Vector3(0f, 8.643023f, 0f);
			collection.Add(item);
		}

		/// <summary>
		/// Entries land in entity.Materials in the order they are added, so MetalPanel4 appears
		/// twice, at different positions and with different settings. Removing or reordering one
		/// shifts every later entry.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			PropMaterial item = null;

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
			item.Diffuse = new Color(128, 128, 128, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Concrete.WallPatch");
			item.Diffuse = new Color(62, 5, 89, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
			item.Diffuse = new Color(120, 103, 150, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			item.DoubleSided = true;
			item.DistortionIntensity = -1f;
			collection.Add(item);

			item = new PropMaterial();
			item.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
			item.Diffuse = new Color(127, 111, 145, 255);
			item.Emissive = new Color(128, 128, 128, 255);
			collection.Add(item);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.AntiVirusBase.OracleRevisedModel");
			entity.Animation = engine.GetEntity<Animation>("Props.AntiVirusBase.OracleRevisedAnimation");
			entity.Usage = PropUsage.Unspecified;
			entity.Mapping = PropMapping.Ambient;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
