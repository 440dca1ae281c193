/*
 * Builds a four-car Train: a freight prop, two sledge carts, and a second freight prop at the end.
 * Each car is looked up by name while TrainCars is filled. The train itself uses Spacing 1, Spiral
 * 0 and the "Train" cue. GetMetadata returns an empty dictionary.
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
	public class Default_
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
				// The cars are listed front to back, and the first three each use a Spacing of 12.
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
				entity.Spacing = 12;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.SledgeCartProp");
				entity.Spacing = 12;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.SledgeCartProp");
				entity.Spacing = 12;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.FreightTrainProp");
				// The closing freight car uses a Spacing of 15 instead of the 12 used by the three
				// cars ahead of it.
				entity.Spacing = 15;
				collection.Add(entity);
			}
		}

		/// <summary>
		///     Populate entity.
		/// </summary>
		public static Zendetix.AntiVirus.Interactives.Train GetEntity(Engine engine)
		{
			var entity = new Zendetix.AntiVirus.Interactives.Train();
			// The train-wide Spacing of 1 is separate from the per-car values above.
			entity.Spacing = 1;

			entity.Spiral = 0;

			entity.CueName = "Train";

			PopulateTrainCars(entity.TrainCars, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
