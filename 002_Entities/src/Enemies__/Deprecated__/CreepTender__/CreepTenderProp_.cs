/*
 * Builds the creep tender prop. GetEntity creates a Prop, links its model and animation by dotted
 * keys, sets scene usage and sphere mapping, and fills its light and particle lists before
 * attaching one material with a grey diffuse tint. PopulateLights adds two light markers in the
 * same purple, and PopulateParticles attaches the trail particle system. GetMetadata holds sun
 * settings.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Deprecated__.CreepTender__
{
	//This file was generated. Any modifications will be overwritten.
	public class CreepTenderProp_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> metadata = new Dictionary<string, object>();
			metadata.Add("SunEnabled", true);
			metadata.Add("SunDirect", new Color(191, 191, 191, 255));
			metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
			return metadata;
		}

		/// <summary>
		/// Both markers use colour (176, 80, 234, 255). "Light 1" has Boost 2 and Scale 5, while
		/// "CreepLight" sits lower on Y and further out on Z, with Boost 1 and Scale 20.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			LightMarker _LightMarker = new LightMarker();
			_LightMarker.Tags.Name = "Light 1";
			_LightMarker.Light = new Color(176, 80, 234, 255);
			_LightMarker.Boost = 2;
			_LightMarker.Area = 0;
			_LightMarker.Position = new Vector3(0, -2.29267406f, 4.614392f);
			_LightMarker.Scale = 5;
			collection.Add(_LightMarker);
			_LightMarker = new LightMarker();
			_LightMarker.Tags.Name = "CreepLight";
			_LightMarker.Light = new Color(176, 80, 234, 255);
			_LightMarker.Boost = 1;
			_LightMarker.Area = 0;
			_LightMarker.Position = new Vector3(0, -5.16209555f, 5.368188f);
			_LightMarker.Scale = 20;
			collection.Add(_LightMarker);
		}

		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			PropParticleSystem _PropParticleSystem = new PropParticleSystem();
			_PropParticleSystem.Tags.Name = "PropParticleSystem 1";
			// Resolves by key the trail particle system built in Trail_ and places it at the
			// prop's origin.
			_PropParticleSystem.ParticleSystem = engine.GetEntity<ParticleSystem>("Enemies.Deprecated.CreepTender.Trail");
			_PropParticleSystem.Position = new Vector3(0, 0, 0);
			collection.Add(_PropParticleSystem);
		}

		public static Prop GetEntity(Engine engine)
		{
			Prop _Prop = new Prop(engine);
			_Prop.CollisionModel = null;
			_Prop.Model = engine.GetEntity<Model>("Enemies.Deprecated.CreepTender.CreepTenderModel");
			_Prop.Animation = engine.GetEntity<Animation>("Enemies.Deprecated.CreepTender.CreepTenderAnimation");
			_Prop.Usage = PropUsage.Scene;
			_Prop.Mapping = PropMapping.Sphere;
			// Lights and particles go into lists the Prop already holds, so those lists must exist
			// before these calls.
			PopulateLights(_Prop.Lights, engine);
			PopulateParticles(_Prop.Particles, engine);
			PropMaterial _PropMaterial = new PropMaterial();
			_PropMaterial.Material = engine.GetEntity<Material>("Enemies.Deprecated.CreepTender.Material");
			_PropMaterial.Diffuse = new Color(128, 128, 128, 255);
			_Prop.AddMaterial(_PropMaterial);
			return _Prop;
		}
	}
}
