/*
 * Builds a Prop that uses a single model for both its visible mesh and its collision. At its
 * origin it carries one damage field and one particle system, and it has one material entry that
 * is marked hidden. GetEntity assigns the models and then fills Fields, Particles and Materials in
 * that order, each through a Populate method that appends to the list it is given. GetMetadata
 * returns a new dictionary with three sun settings on every call.
 */
#pragma warning disable 108

using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Gameplay;
using Zendetix.Paragon.Audio;

namespace Entities__.Props__.Trains__
{
	/// <summary>
	///     This a generated entity loader class.
	/// </summary>
	public class DamageWaveTrainCar_
	{
		#region Module

		/// <summary>
		///     Populate metadata dictionary.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var collection = new Dictionary<String, Object>();
			collection.Add("SunEnabled", true);
			collection.Add("SunDirect", new Color( 191, 191, 191, 255 ));
			collection.Add("SunAmbient", new Color( 76, 51, 26, 255 ));

			return collection;
		}

		/// <summary>
		///     Populate Fields collection.
		/// </summary>
		public static void PopulateFields(ExtendedList<FieldMarker> collection, Engine engine)
		{
			{
				var entity = new FieldMarker();
				entity.Tags.Name = "Prop";
				entity.IsEnabled = true;
				// The damage field is configured first, at 150 damage per second, and then wrapped
				// in an enabled FieldMarker. That marker is placed at the prop's origin with Scale
				// 10.
				var field = new Zendetix.AntiVirus.Interactives.PropDamageField();
				field.DamagePerSecond = 150;
				entity.Field = field;
				entity.Position = new Vector3( 0, 0, 0 );
				entity.Scale = 10;
				// This identifier is a fixed value and is different from the one given to the
				// particle system below.
				entity.EntityIdentifier = new EntityId(634902331390319719);
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate Particles collection.
		/// </summary>
		public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
		{
			{
				var entity = new PropParticleSystem();
				entity.Tags.Name = "PropParticleSystem 1";
				// The rain particle system is looked up by name while the prop is built, and it is
				// placed at the prop's origin.
				entity.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Environment.RainLarge");
				entity.Position = new Vector3( 0, 0, 0 );
				entity.EntityIdentifier = new EntityId(634913877358256979);
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate Materials collection.
		/// </summary>
		public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
		{
			{
				var entity = new PropMaterial();
				// This material entry has no name and no material, and Hide is set to true. By
				// contrast, the carrier engine car's material entry names a material and leaves
				// Hide unset.
				entity.Name = null;
				entity.Material = null;
				entity.Diffuse = new Color( 128, 128, 128, 255 );
				entity.Emissive = new Color( 128, 128, 128, 255 );
				entity.Hide = true;
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			// Collision and rendering are loaded from the same name, so the collision shape
			// follows the visible mesh.
			entity.CollisionModel = engine.GetEntity<Model>("Props.WebBrowser.CargoBox.Model");
			entity.Model = engine.GetEntity<Model>("Props.WebBrowser.CargoBox.Model");

			entity.Animation = null;

			entity.Usage = (PropUsage)0;

			entity.Mapping = (PropMapping)0;

			PopulateFields(entity.Fields, engine);
			PopulateParticles(entity.Particles, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
