/*
 * Builds a Train of three identical freight cars, each with a Spacing of 13, under a train-wide
 * Spacing of 3.32 and Spiral 0. CueName is null, but an audio bank is attached by name.
 * GetMetadata returns an empty dictionary.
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
	public class FreightClose_
	{
		#region Module

		/// <summary>
		///     Populate metadata dictionary.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			var collection = new Dictionary<String, Object>();

			return collection;
		}

		/// <summary>
		///     Populate TrainCars collection.
		/// </summary>
		public static void PopulateTrainCars(ExtendedList<Zendetix.AntiVirus.Interactives.TrainCar> collection, Engine engine)
		{
			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				// All three cars resolve the same prop name, so they differ only by their position
				// in the list.
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
				entity.Spacing = 13;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
				entity.Spacing = 13;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
				entity.Spacing = 13;
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Zendetix.AntiVirus.Interactives.Train GetEntity(Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Interactives.Train();
			// The train-wide Spacing of 3.32 is separate from each car's Spacing of 13.
			entity.Spacing = 3.32f;

			entity.Spiral = 0;

			entity.CueName = null;

			// This is the only train among these files that assigns an AudioBank. The bank is
			// resolved by name while the train is built, even though CueName is null.
			entity.AudioBank = engine.GetEntity<AudioProject>("Audio.SoundFX");

			PopulateTrainCars(entity.TrainCars, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
