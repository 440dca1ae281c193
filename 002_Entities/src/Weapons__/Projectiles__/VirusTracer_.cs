/*
 * Builds a tracer projectile Prop with no mesh, collision model or animation, composed of a
 * Headlight with two light processes, a RoomLight, one sound cue and one particle system.
 * GetEntity creates the Prop and fills its Lights, SoundCues and Particles collections through the
 * matching Populate methods. PopulateLights hands the Headlight's Processes list to
 * PopulateProcesses. GetMetadata is a separate sun-settings dictionary.
 */
using System;
using System.Collections.Generic;
using Paragon=Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
	#region Class: VirusTracer
	/// <summary>
	/// VirusTracer
	/// </summary>
	public class VirusTracer_
	{
		#region Function: GetMetadata
		public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
		{
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		#endregion
		#region Function: PopulateLights
		/// <summary>
		/// Both lights share the same orange color and a Boost of 1; they differ in position, in
		/// Scale (set to 6 only on the RoomLight) and in carrying processes.
		/// </summary>
		public static void PopulateLights(Paragon.ExtendedList<LightMarker> collection, Paragon.Engine engine)
		{
			var entity = new LightMarker();
			entity.Tags.Name = "Headlight";
			entity.Light = new Color(255, 156, 63, 255);
			entity.Boost = 1;
			entity.Area = 0;
			entity.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
			// Each marker's EntityIdentifier is a fixed literal, distinct from every other one in
			// this class.
			entity.EntityIdentifier = new Paragon.EntityId(634902785606131621);
			PopulateProcesses(entity.Processes, engine);
			collection.Add(entity);
			
			entity = new LightMarker();
			entity.Tags.Name = "RoomLight";
			entity.Light = new Color(255, 156, 63, 255);
			entity.Boost = 1;
			entity.Area = 0;
			entity.Position = new Vector3(0, 0, 0);
			entity.Scale = 6;
			entity.EntityIdentifier = new Paragon.EntityId(634902785606131620);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateProcesses
		/// <summary>
		/// Attack is a Flash process at Speed 2 with a zero area range between its two colors,
		/// while Explore is a Wave process that sets only its colors and leaves the rest
		/// unassigned.
		/// </summary>
		public static void PopulateProcesses(Paragon.ExtendedList<LightProcess> collection, Paragon.Engine engine)
		{
			var entity = new LightProcess();
			entity.Tags.Name = "Attack";
			entity.Type = ProcessType.Flash;
			entity.Speed = 2;
			entity.AreaMin = 0;
			entity.AreaMax = 0;
			entity.LightMin = new Color(255, 50, 50, 255);
			entity.LightMax = new Color(51, 33, 33, 44);
			collection.Add(entity);
			
			entity = new LightProcess();
			entity.Tags.Name = "Explore";
			entity.Type = ProcessType.Wave;
			entity.LightMin = new Color(246, 151, 51, 255);
			entity.LightMax = new Color(235, 124, 60, 255);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateSoundCues
		public static void PopulateSoundCues(Paragon.ExtendedList<SoundCueMarker> collection, Paragon.Engine engine)
		{
			var entity = new SoundCueMarker();
			entity.Tags.Name = "VirusTracerSFX";
			entity.CueName = "TrainingBotBullet";
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634902785606141620);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateParticles
		public static void PopulateParticles(Paragon.ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
		{
			var entity = new PropParticleSystem();
			entity.Tags.Name = "PropParticleSystem 1";
			// The particle system is fetched from the engine by its dotted key while this prop is
			// built.
			entity.ParticleSystem = engine.GetEntity<Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.VirusTracer");
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634902785606141619);
			collection.Add(entity);
		}
		#endregion
		#region Function: GetEntity
		public static Prop GetEntity(Paragon.Engine engine)
		{
			// The Prop is created first because each Populate method appends into one of its
			// collections; the three calls don't read each other's results.
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Prop;
			entity.Mapping = PropMapping.Local;
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateParticles(entity.Particles, engine);
			return entity;
		}
		#endregion
	}
	#endregion
}
