/*
 * Builds a decorative freight-train prop from fixed data. GetEntity makes a Prop, sets its model
 * and flags, then fills its light, particle and material lists through the three Populate methods.
 * Each Populate method only appends hard-coded entries to the list it is given. The model, the
 * particle systems and the material are fetched from the engine by dotted name, so all of them
 * must resolve when GetEntity runs. GetMetadata returns a separate dictionary of sun settings that
 * GetEntity never reads.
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
	public class FreightTrainProp_
	{
		/// <summary>
		/// Returns a new dictionary on every call, so a caller may change it without affecting
		/// later calls. Dictionary.Add throws on a repeated key, so each key may be written only
		/// once. Colour channels are bytes out of 255: the direct sun's 191 is about 0.75 per
		/// channel, and the ambient (76, 51, 26) is about (0.30, 0.20, 0.10).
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
		/// Appends seven lights in the prop's local space, all in the same warm colour (255, 188,
		/// 65). The Scale 2 lights sit low near the front at z about 7.5. The four Scale 4 lights
		/// sit higher, at y 0.9, around z -1.4 and -5.4.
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
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 1" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)-2.621297, (float)0.897925675, (float)-1.36586785),
				Scale = (float)4,
				EntityIdentifier = new EntityId((ulong)634910451367962984)
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 2" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)-2.62129712, (float)0.8979257, (float)-5.3702974),
				Scale = (float)4,
				EntityIdentifier = new EntityId((ulong)634910451367962983)
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 3" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)2.14569855, (float)0.897925675, (float)-5.3702974),
				Scale = (float)4,
				EntityIdentifier = new EntityId((ulong)634910451367972985)
			});
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 4" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)1,
				Area = (float)0,
				Position = new Vector3((float)2.14569855, (float)0.897925675, (float)-1.38611698),
				Scale = (float)4,
				EntityIdentifier = new EntityId((ulong)634910451367972984)
			});
			// This is the only spotlight in the list, with Boost 2, Area 1, Volume set and Scale
			// 20. Its rotation is -90 degrees about X (x = -sin 45°, w = cos 45°), which turns the
			// local -Z axis onto -Y.
			collection.Add(new LightMarker()
			{
				Tags = { Name = "Light 6" },
				Light = new Color((int)255, (int)188, (int)65, (int)255),
				Boost = (float)2,
				Area = (float)1,
				Spotlight = (bool)true,
				Volume = (bool)true,
				Position = new Vector3((float)0, (float)-1.62796831, (float)2.21587586),
				Rotation = new Quaternion((float)-0.7071068, (float)0, (float)0, (float)0.7071068),
				Scale = (float)20,
				EntityIdentifier = new EntityId((ulong)634910451367982986)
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
		/// Appends four emitters whose systems come from engine.GetEntity by name. Tag names repeat
		/// between entries, while each EntityIdentifier differs.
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
			// The two wheel-spark emitters sit on opposite sides at the same height (x -2.38 and
			// 1.88, y -2.74). Their rotations keep x and w nearly equal and flip the signs of y
			// and z, mirroring each other.
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 2" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.TrainWheelSparks"),
				Position = new Vector3((float)-2.38346386, (float)-2.73809099, (float)4.275018),
				Rotation = new Quaternion((float)-0.6254598, (float)0.2235119, (float)0.1936122, (float)0.7220504),
				EntityIdentifier = new EntityId((ulong)634910450841852893)
			});
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 2" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Sparks.TrainWheelSparks"),
				Position = new Vector3((float)1.88406014, (float)-2.73809099, (float)-0.5577903),
				Rotation = new Quaternion((float)-0.6267962, (float)-0.218465668, (float)-0.189240861, (float)0.7235932),
				EntityIdentifier = new EntityId((ulong)634910451367982983)
			});
			collection.Add(new PropParticleSystem()
			{
				Tags = { Name = "PropParticleSystem 1" },
				ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Distortion.TrainBParticles"),
				Position = new Vector3((float)0, (float)-2.818308, (float)5.82736063),
				EntityIdentifier = new EntityId((ulong)634910451367982982)
			});
		}
		
		/// <summary>
		/// Adds a single material entry with a null Name and a mid-grey tint (128 of 255, about 0.5
		/// per channel) for both diffuse and emissive.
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
		/// Builds a fresh Prop on each call. The Populate calls run after the model and flags are
		/// set and append into the Prop's own Lights, Particles and Materials lists. This prop gets
		/// no fields.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Trains.FreightTrainModel");
			entity.Animation = null;
			entity.Usage = PropUsage.Decoration;
			// Casts the raw value 0 instead of naming a PropMapping member.
			entity.Mapping = (PropMapping)0;
			PopulateLights(entity.Lights, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}
	}
}
