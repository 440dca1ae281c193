/*
 * Builds a static Prop with no model, collision model or animation that only holds particle
 * systems. GetEntity sets up the Prop and then calls PopulateParticles. PopulateParticles adds
 * three entries pointing to the large, medium and small red particle systems, each fetched from
 * the engine by dotted name and placed at Z = 0, 1 and 2. GetMetadata separately returns a new
 * dictionary of sun settings.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Content;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.ParticleSystems__.UIs__
{
	/// <summary>
	/// DisplayScreenRed.
	/// </summary>
	public class DisplayScreenRed_
	{
		/// <summary>
		/// Gets the metadata for the entity.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>The metadata.</returns>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			// A new dictionary is built on each call. Dictionary.Add throws on a repeated key.
			Dictionary<string, Object> metadata = new Dictionary<string, Object>();
			metadata.Add("SunEnabled", (Boolean)true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
			return metadata;
		}

		/// <summary>
		/// Populates the particles for the entity.
		/// </summary>
		/// <param name="collection">Collection.</param>
		/// <param name="engine">Engine.</param>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem propParticleSystem;

			propParticleSystem = new PropParticleSystem();
			// The three entries share one tag name, so they are told apart by EntityIdentifier,
			// not by name.
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			// The engine resolves this particle system entity by dotted name while the Prop is
			// being built.
			propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BlueprintLargeRed");
			propParticleSystem.Position = new Vector3((Single)0f, (Single)0f, (Single)0f);
			// The ids are literals that match those in the Cyan and Orange screens, so every such
			// Prop carries the same three.
			propParticleSystem.EntityIdentifier = new EntityId((UInt64)634931181199981885);
			collection.Add(propParticleSystem);


			propParticleSystem = new PropParticleSystem();
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BlueprintMediumRed");
			// The positions step by one unit along Z, from 0 to 2.
			propParticleSystem.Position = new Vector3((Single)0f, (Single)0f, (Single)1f);
			propParticleSystem.EntityIdentifier = new EntityId((UInt64)634931181236503974);
			collection.Add(propParticleSystem);


			propParticleSystem = new PropParticleSystem();
			propParticleSystem.Tags.Name = "PropParticleSystem 1";
			propParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.UIs.BlueprintSmallRed");
			propParticleSystem.Position = new Vector3((Single)0f, (Single)0f, (Single)2f);
			propParticleSystem.EntityIdentifier = new EntityId((UInt64)634931182074151885);
			// The entries go into the collection in the order large, medium, small.
			collection.Add(propParticleSystem);
		}

		/// <summary>
		/// Gets a new prop entity instance.
		/// </summary>
		/// <param name="engine">Engine.</param>
		/// <returns>New prop.</returns>
		public static Prop GetEntity(Engine engine)
		{
			Prop prop = new Prop(engine);

			prop.CollisionModel = null;
			prop.Model = null;
			prop.Animation = null;
			prop.Usage = PropUsage.Static;
			prop.Mapping = PropMapping.ModelMesh;
			// The particle list is filled only after the Prop's other fields have been set.
			PopulateParticles(prop.Particles, engine);
			return prop;
		}
	}
}
