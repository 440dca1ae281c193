/*
 * Builds the freight-train prop variant that carries four dock ports. GetEntity makes a Prop on
 * the same model and material as the plain freight-train prop. It then fills fields, lights,
 * particles and materials in that order, each Populate method appending fixed entries to the list
 * passed in. Several entries reuse the EntityIdentifier values of their counterparts in
 * FreightTrainProp_. GetMetadata returns the same sun settings as FreightTrainProp_ and is not
 * read by GetEntity.
 */
using Zendetix.AntiVirus.Interactives;
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.AntiVirus.Interactives.Fields;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.Trains__
{
	public class FreightTrainReclamationProp_
	{
		/// <summary>
		/// Returns a new dictionary on each call. Add throws if a key is repeated.
		/// </summary>
		public static Dictionary<string, Object> GetMetadata(Engine engine)
		{
			var metadata = new Dictionary<string, Object>();
			metadata.Add("SunEnabled", (Object)true);
			metadata.Add("SunDirect", (Object)new Color((int)191, (int)191, (int)191, (int)255));
			metadata.Add("SunAmbient", (Object)new Color((int)76, (int)51, (int)26, (int)255));
			return metadata;
		}
		
		/// <summary>
		/// Adds four enabled dock ports, two per side at x -2 and 2. Each side has one port at z
		/// -4.75 and one at z -1, all at height 0.5 with Scale 6. DockDuration is new
		/// TimeSpan(Int64.MaxValue), the largest TimeSpan possible and equal to TimeSpan.MaxValue.
		/// </summary>
		public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
		{
			// The rotation is +90 degrees about Y (y = sin 45°, w = cos 45°), which maps local -Z
			// onto -X. That points this left-side port outward from the centre line.
			collection.Add(new FieldMarker()
			{
				Tags = { Name = "Prop" },
				IsEnabled = true,
				Field = new PropDockPort() { DockDuration = new TimeSpan(Int64.MaxValue) },
				Position = new Vector3((float)-2, (float)0.5, (float)-4.75),
				Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068),
				Scale = (float)6,
				EntityIdentifier = new EntityId((ulong)634910481423982091)
			});
			collection.Add(new FieldMarker()
			{
				Tags = { Name = "Prop" },
				IsEnabled = true,
				Field = new PropDockPort() { DockDuration = new TimeSpan(Int64.MaxValue) },
				Position = new Vector3((float)-2, (float)0.5, (float)-1),
				Rotation = new Quaternion((float)0, (float)0.7071068, (float)0, (float)0.7071068),
				Scale = (float)6,
				EntityIdentifier = new EntityId((ulong)634910483895753468)
			});
			// Right-side ports turn -90 degrees about Y, mapping local -Z onto +X, which mirrors
			// the left pair.
			collection.Add(new FieldMarker()
			{
				Tags = { Name = "Prop" },
				IsEnabled = true,
				Field = new PropDockPort() { DockDuration = new TimeSpan(Int64.MaxValue) },
				Position = new Vector3((float)2, (float)0.5, (float)-1),
				Rotation = new Quaternion((float)0, (float)-0.7071068, (float)0, (float)0.7071068),
				Scale = (float)6,
				EntityIdentifier = new EntityId((ulong)634910481567800317)
			});
			collection.Add(new FieldMarker()
			{
				Tags = { Name = "Prop" },
				IsEnabled = true,
				Field = new PropDockPort() { DockDuration = new TimeSpan(Int64.MaxValue) },
				Position = new Vector3((float)2, (float)0.5, (float)-4.75),
				Rotation = new Quaternion((float)0, (float)-0.7071068, (float)0, (float)0.7071068),
				Scale = (float)6,
				EntityIdentifier = new EntityId((ulong)634910483895753467)
			});
		}
		
		/// <summary>
		/// Adds three lights in the warm colour (255, 188, 65). The two small Scale 2 front lights
		/// match FreightTrainProp_'s, and a spotlight sits between them.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)-1.55674172, (float)-1.64583325, (float)7.741449),
				Scale = (float)2,
				EntityIdentifier = new EntityId((ulong)634910451367962985)
			});
			// This spotlight has Boost 5 and sets neither Area nor Volume. It uses the same
			// position and -90 degree rotation about X (local -Z onto -Y) as the spotlight on
			// FreightTrainProp_.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 5" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)5,
				Spotlight = (bool)true,
				Position = new Vector3((float)0, (float)-1.62796831, (float)2.21587586),
				Rotation = new Quaternion((float)-0.7071068, (float)0, (float)0, (float)0.7071068),
				Scale = (float)20,
				EntityIdentifier = new EntityId((ulong)634910451367972983)
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 7" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)1.59960544, (float)-1.62796831, (float)7.50352907),
				Scale = (float)2,
				EntityIdentifier = new EntityId((ulong)634910451367982985)
			});
		}
		
		/// <summary>
		/// Adds steam above the car, then two TrainCParticles distortion emitters under it at z
		/// -4.56 and 4.48. The tag name is the same on all three entries.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 1" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.Steam"),
				Position = new Vector3((float)0, (float)3.23441577, (float)-1.470219),
				EntityIdentifier = new EntityId((ulong)634910451367982984)
			});
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 1" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Distortion.TrainCParticles"),
				Position = new Vector3((float)0, (float)-2.503826, (float)-4.564734),
				EntityIdentifier = new EntityId((ulong)634910451367982982)
			});
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 1" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Distortion.TrainCParticles"),
				Position = new Vector3((float)0, (float)-2.503826, (float)4.484821),
				EntityIdentifier = new EntityId((ulong)634910472914215360)
			});
		}
		
		/// <summary>
		/// Adds a single material entry with a null Name and mid-grey (128) diffuse and emissive
		/// tints.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			collection.Add(new PropMaterial()
			{
				Name = null,
				Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Train.FreightTrain"),
				Diffuse = new Color((int)128, (int)128, (int)128, (int)255),
				Emissive = new Color((int)128, (int)128, (int)128, (int)255),
				EmissiveBoost = (float)1
			});
		}
		
		/// <summary>
		/// Fields are filled first, then lights, particles and materials, each appended into the
		/// new Prop's own lists. The model, material and particle systems must all resolve by name
		/// in the engine.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Trains.FreightTrainModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Decoration;
			entity.Mapping = (PropMapping)0;
			PopulateFields(entity.Fields, engine);
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
