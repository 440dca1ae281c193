// AUTO-GENERATED CODE

using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.General__
{
	public class RingPickupAnimation_
	{
		public static Dictionary<String, Object> GetMetadata(Engine engine)
		{
			Dictionary<String, Object> collection = new Dictionary<String, Object>();
			return collection;
		}

		/// <summary>
		/// Adds one startup process of type Full. The constructor receives "Idle", while the tag
		/// name is set separately to "AnimationProcess 1", so the two names are held in distinct
		/// places.
		/// </summary>
		public static void PopulateProcesses(NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Engine engine)
		{
			Zendetix.Paragon.Graphics.AnimationProcess element = new Zendetix.Paragon.Graphics.AnimationProcess("Idle");
			element.Tags.Name = "AnimationProcess 1";
			element.Type = Zendetix.Paragon.Graphics.AnimationProcessType.Full;
			element.IsStartup = true;
			collection.Add(element);
		}

		/// <summary>
		/// Builds an animation tied to the skeleton fetched under
		/// "Props.General.RingPickupSkeleton" and to the take named "Take 001", then adds its
		/// single process.
		/// </summary>
		public static Zendetix.Paragon.Graphics.Animation GetEntity(Engine engine)
		{
			Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
			// Skeleton = Entity<Zendetix.Paragon.Graphics.Skeleton> RingPickupAnimation
			entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.General.RingPickupSkeleton");
			// AnimationKey = String RingPickupAnimation
			entity.AnimationKey = "Take 001";
			PopulateProcesses(entity.Processes, engine);
			return entity;
		}
	}
}
