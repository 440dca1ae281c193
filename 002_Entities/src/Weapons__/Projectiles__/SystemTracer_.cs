/*
 * Builds a projectile prop with no mesh, collision model or animation, whose appearance comes only
 * from attached lights, a sound cue and a particle system. GetEntity creates the Prop and hands
 * its Lights, SoundCues and Particles collections to the matching Populate methods, each of which
 * appends freshly built markers. PopulateLights also fills the Headlight's Processes through
 * PopulateProcesses. GetMetadata returns a separate dictionary of sun settings and is not called
 * by GetEntity.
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
	#region Class: SystemTracer
	/// <summary>
	/// SystemTracer
	/// </summary>
	public class SystemTracer_
	{
		#region Function: GetMetadata
		public static Dictionary<string, object> GetMetadata(Paragon.Engine engine)
		{
			// Dictionary.Add throws on a repeated key, so each key may appear only once here.
			var metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}
		#endregion
		#region Function: PopulateLights
		/// <summary>
		/// Appends two lights: a Headlight offset from the origin that carries the Attack and
		/// Explore processes, and a RoomLight at the origin with Scale 6 and no processes.
		/// </summary>
		public static void PopulateLights(Paragon.ExtendedList<LightMarker> collection, Paragon.Engine engine)
		{
			var entity = new LightMarker();
			entity.Tags.Name = "Headlight";
			entity.Light = new Color(255, 156, 63, 255);
			entity.Boost = 1;
			entity.Area = 0;
			entity.Position = new Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
			entity.EntityIdentifier = new Paragon.EntityId(634902785556215266);
			// Only the Headlight is passed to PopulateProcesses; the RoomLight below gets none.
			PopulateProcesses(entity.Processes, engine);
			collection.Add(entity);
			
			entity = new LightMarker();
			entity.Tags.Name = "RoomLight";
			entity.Light = new Color(255, 156, 63, 255);
			entity.Boost = 1;
			entity.Area = 0;
			entity.Position = new Vector3(0, 0, 0);
			entity.Scale = 6;
			entity.EntityIdentifier = new Paragon.EntityId(634902785556325278);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateProcesses
		/// <summary>
		/// Attack is of type Flash with Speed 2 and a zero area range, while Explore is of type
		/// Wave and sets only its two colors.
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
			entity.Tags.Name = "SystemTracerSFX";
			entity.CueName = "TrainingBotBullet";
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634902785556325277);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateParticles
		public static void PopulateParticles(Paragon.ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
		{
			var entity = new PropParticleSystem();
			entity.Tags.Name = "PropParticleSystem 1";
			// The particle system is looked up from the engine by its dotted key while the prop is
			// built, not defined in this class.
			entity.ParticleSystem = engine.GetEntity<Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.SystemTracer");
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634902785556365286);
			collection.Add(entity);
		}
		#endregion
		#region Function: GetEntity
		/// <summary>
		/// The Prop must exist first because every Populate call appends into one of its
		/// collections; none of the calls reads another's output.
		/// </summary>
		public static Prop GetEntity(Paragon.Engine engine)
		{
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
