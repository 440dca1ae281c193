/*
 * Builds a missile projectile as a Prop with no model of its own; its visible body is a
 * scaled-down nested dodecahedron prop, plus a red glow light, a sound cue and a particle system.
 * GetEntity creates the Prop, then fills its Props, Lights, SoundCues and Particles collections
 * through the matching Populate methods, each of which appends one marker. The nested prop and the
 * particle system are fetched from the engine by key during the build.
 */
using System.Collections.Generic;
using Paragon=Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Weapons__.Projectiles__
{
	#region Class: TorrentMissile
	/// <summary>
	/// TorrentMissile
	/// </summary>
	public class TorrentMissile_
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
		#region Function: PopulateProps
		/// <summary>
		/// The nested prop sits at the origin with Scale 0.05, so a dodecahedron one unit across
		/// would appear one twentieth of that size.
		/// </summary>
		public static void PopulateProps(Paragon.ExtendedList<PropMarker> collection, Paragon.Engine engine)
		{
			var entity = new PropMarker();
			entity.Tags.Name = "Props.Primatives.DodecahedronProp";
			entity.Prop = engine.GetEntity<Prop>("Props.Primatives.DodecahedronProp");
			entity.Position = new Vector3(0, 0, 0);
			entity.Scale = 0.05f;
			entity.EntityIdentifier = new Paragon.EntityId(634929361781999546);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateLights
		public static void PopulateLights(Paragon.ExtendedList<LightMarker> collection, Paragon.Engine engine)
		{
			var entity = new LightMarker();
			// Unlike the tracer headlights, this glow has a nonzero Area of 0.1 and no light
			// processes.
			entity.Tags.Name = "Projectile Glow";
			entity.Light = new Color(235, 54, 54, 255);
			entity.Boost = 1;
			entity.Area = 0.1f;
			entity.Position = new Vector3(0, 0, 0);
			entity.Scale = 4;
			entity.EntityIdentifier = new Paragon.EntityId(634929353644714120);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateSoundCues
		public static void PopulateSoundCues(Paragon.ExtendedList<SoundCueMarker> collection, Paragon.Engine engine)
		{
			var entity = new SoundCueMarker();
			entity.Tags.Name = "MissileSFX";
			entity.CueName = "MissileProjectile";
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634929353644724120);
			collection.Add(entity);
		}
		#endregion
		#region Function: PopulateParticles
		public static void PopulateParticles(Paragon.ExtendedList<PropParticleSystem> collection, Paragon.Engine engine)
		{
			var entity = new PropParticleSystem();
			entity.Tags.Name = "PropParticleSystem 1";
			// The particle system is looked up from the engine by key rather than built here.
			entity.ParticleSystem = engine.GetEntity<Paragon.Graphics.ParticleSystem>("Enemies.Carrier.SwarmTest4");
			entity.Position = new Vector3(0, 0, 0);
			entity.EntityIdentifier = new Paragon.EntityId(634929353644764122);
			collection.Add(entity);
		}
		#endregion
		#region Function: GetEntity
		public static Prop GetEntity(Paragon.Engine engine)
		{
			// Each Populate call receives a collection owned by this Prop, so the Prop must exist
			// first; the calls do not depend on one another's results.
			var entity = new Prop(engine);
			entity.CollisionModel = null;
			entity.Model = null;
			entity.Animation = null;
			entity.Usage = PropUsage.Prop;
			entity.Mapping = PropMapping.Local;
			PopulateProps(entity.Props, engine);
			PopulateLights(entity.Lights, engine);
			PopulateSoundCues(entity.SoundCues, engine);
			PopulateParticles(entity.Particles, engine);
			return entity;
		}
		#endregion
	}
	#endregion
}
