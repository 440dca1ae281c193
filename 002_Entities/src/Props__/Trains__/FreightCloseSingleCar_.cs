/*
 * Builds a three-car Train: a reclamation freight prop followed by two sledge carts. Every car,
 * and the train itself, uses a Spacing of 5. CueName is explicitly null and no audio bank is
 * assigned. GetMetadata returns an empty dictionary.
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
	public class FreightCloseSingleCar_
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
				// This is the only car here that uses the reclamation freight prop. The cars after
				// it reuse the sledge cart prop that Default_ also uses.
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainReclamationProp");
				entity.Spacing = 5;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.SledgeCartProp");
				entity.Spacing = 5;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.SledgeCartProp");
				entity.Spacing = 5;
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Zendetix.AntiVirus.Interactives.Train GetEntity(Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Interactives.Train();
			// The train-wide Spacing of 5 matches the value given to each car, unlike the other
			// trains here, where the two values differ.
			entity.Spacing = 5;

			entity.Spiral = 0;

			// Setting CueName to null means this train names no sound cue.
			entity.CueName = null;

			PopulateTrainCars(entity.TrainCars, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
