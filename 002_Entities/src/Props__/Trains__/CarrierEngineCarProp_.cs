/*
 * Builds a train-car Prop and describes its lighting. GetEntity creates the prop with a named
 * model and no collision model or animation, and sets usage and mapping to zero. It then fills the
 * prop's own Lights and Materials lists by passing them to PopulateLights and PopulateMaterials,
 * which only append entries. GetMetadata is independent of GetEntity and returns a new dictionary
 * with three sun settings on every call.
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
	public class CarrierEngineCarProp_
	{
		#region Module

		/// <summary>
		///     Populate metadata dictionary.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// Entries go in through Add, so adding a key that is already present would throw
			// ArgumentException instead of replacing the value.
			var collection = new Dictionary<String, Object>();
			collection.Add("SunEnabled", true);
			collection.Add("SunDirect", new Color( 191, 191, 191, 255 ));
			collection.Add("SunAmbient", new Color( 76, 51, 26, 255 ));

			return collection;
		}

		/// <summary>
		///     Populate Lights collection.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			{
				// All nine lights share the same colour and the height y = -0.2015434, and they
				// are appended in the order written here. The first six are small (Area 0, Scale
				// 3), sitting in a row at x = -3.406781 or in a row at x = 2.65196, spread along
				// z.
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( -3.406781f, -0.2015434f, -3.781635f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( -3.406781f, -0.2015434f, -0.1141806f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( -3.406781f, -0.2015434f, 3.888366f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( -3.406781f, -0.2015434f, 6.372749f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( 2.65196f, -0.2015434f, 5.623039f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( 2.65196f, -0.2015434f, 1.307314f );
				entity.Scale = 3;
				collection.Add(entity);
			}

			{
				// This entry differs from the small lights: Area 1, Scale 8, and Volume set to
				// true. Volume is set only on the two Area 1 entries, so every other light keeps
				// LightMarker's default. It sits at x = 3.258189, just outside the light at
				// (2.65196, z 1.307314).
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 1;
				entity.Volume = true;
				entity.Position = new Vector3( 3.258189f, -0.2015434f, 1.307314f );
				entity.Scale = 8;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 1;
				entity.Volume = true;
				// This is the matching large light on the opposite side, at x = -3.837995 and the
				// same z of 1.307314.
				entity.Position = new Vector3( -3.837995f, -0.2015434f, 1.307314f );
				entity.Scale = 8;
				collection.Add(entity);
			}

			{
				var entity = new LightMarker();
				entity.Tags.Name = "Light";
				entity.Light = new Color( 164, 47, 45, 255 );
				entity.Area = 0;
				entity.Position = new Vector3( 2.65196f, -0.2015434f, -3.773096f );
				entity.Scale = 3;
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
				// The material is looked up by name while the prop is built, so the name must
				// resolve through engine.GetEntity at that point. Diffuse and emissive are both
				// mid grey (128).
				entity.Material = engine.GetEntity<Material>("Materials.Train.CommuterTrain");
				entity.Diffuse = new Color( 128, 128, 128, 255 );
				entity.Emissive = new Color( 128, 128, 128, 255 );
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Prop GetEntity(Engine engine)
		{
			var entity = new Prop(engine);
			// No collision model is assigned, so this prop supplies only a visible model.
			entity.CollisionModel = null;
			entity.Model = engine.GetEntity<Model>("Props.Trains.CarrierEngineCarModel");

			entity.Animation = null;

			// Casting 0 selects whichever PropUsage member has the value zero; the same applies to
			// PropMapping below.
			entity.Usage = (PropUsage)0;

			entity.Mapping = (PropMapping)0;

			// These calls append to the prop's own lists. Running them a second time on the same
			// prop would add duplicate lights and materials.
			PopulateLights(entity.Lights, engine);
			PopulateMaterials(entity.Materials, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
