/*
 * Assembles a Train of fourteen cars in a fixed order: a controller prop, an engine car, eleven
 * cart props, and a second engine car at the end. Each car's prop is resolved by name through
 * engine.GetEntity while PopulateTrainCars runs, so every name must resolve at that point.
 * GetEntity sets the train-wide spacing, spiral and sound cue name before filling TrainCars.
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
	public class CommuterTrainClose_
	{
		#region Module

		/// <summary>
		///     Populate metadata dictionary.
		/// </summary>
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			// There are no metadata entries, so callers get an empty dictionary rather than null.
			var collection = new Dictionary<String, Object>();

			return collection;
		}

		/// <summary>
		///     Populate TrainCars collection.
		/// </summary>
		public static void PopulateTrainCars(ExtendedList<Zendetix.AntiVirus.Interactives.TrainCar> collection, Engine engine)
		{
			{
				// The order in which cars are added is the order they appear in TrainCars, so the
				// controller prop is the first car.
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierControllerProp");
				entity.Spacing = 15;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				// The same prop name is used again for the fourteenth and last car.
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierEngineCarProp");
				entity.Spacing = 15;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				// Carts use a Spacing of 3, while the controller and the two engine cars use 15.
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				// This is the sixth cart and the eighth car overall. It is the only car here with
				// a Spacing of 2 instead of 3.
				entity.Spacing = 2;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierCartProp");
				entity.Spacing = 3;
				collection.Add(entity);
			}

			{
				var entity = new Zendetix.AntiVirus.Interactives.TrainCar();
				// The closing engine car repeats the Spacing of 15 used at the front of the train.
				entity.Prop = engine.GetEntity<Prop>("Props.Trains.CarrierEngineCarProp");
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
			// This Spacing belongs to the train as a whole and is separate from each car's own
			// Spacing value.
			entity.Spacing = 0.5f;

			entity.Spiral = 0;

			// This cue name, "PassengerTrain", differs from the "Train" cue used by DamageWave_
			// and Default_.
			entity.CueName = "PassengerTrain";

			PopulateTrainCars(entity.TrainCars, engine);
			return entity;
		}

		#endregion
	}
}

#pragma warning restore 108
