/*
 * Builds a door entity from six components and one box region. GetEntity first sets the door's
 * Radius of 4, its icon offsets, its timings and the three effect groups it fetches from the
 * engine. It then hands the door's Components and Regions lists to the two populate methods, which
 * append to them in a fixed order. Compared with the BLUE variants, this one uses the plain
 * checkpoint prop and a non-metal centered divider port. GetMetadata returns an empty dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Doors__.Iris__
{
	public class Tile2x2_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			return _metadata;
		}

		public static void PopulateComponents(ExtendedList<Zendetix.AntiVirus.Interactives.DoorComponent> collection, Engine engine)
		{
			// One local is reused across all six blocks. A fresh DoorComponent is made at the top
			// of each block, and every field is set explicitly before it is appended.
			DoorComponent component;
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.SystemSealProp");
			// Lock types are integers cast to DoorLockType, and the cast does not check the value.
			// Here the sequence in block order is 1, 0, 0, 3, 2, 0.
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(1);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(0f, 0f, 0f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.BladesProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(1f, 1f, 1f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.CheckpointProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(1f, 1f, 1f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			// Start and end positions are equal at -0.48 on z, so the checkpoint prop sits at a
			// fixed offset in both poses.
			component.StartPosition = new Vector3(0f, 0f, -0.48f);
			component.EndPosition = new Vector3(0f, 0f, -0.48f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.InfestationSealProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(3);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(0f, 0f, 0f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.KeySealProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(2);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(0f, 0f, 0f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeCenteredProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			// Only this final divider component keeps collision while the door is open.
			component.CollideWhenOpen = true;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(1f, 1f, 1f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
		}

		public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
		{
		    BoxRegion region;
			
			// The box has its centre at the door origin and is scaled 7 by 7 by 14, with z the
			// long axis.
			region = new BoxRegion();
			((Tagged)region).Tags.Name = "Region";
			((Zendetix.AntiVirus.Interactives.Region)region).Position = new Vector3(0f, 0f, 0f);
			((BoxRegion)region).Scale = new Vector3(7f, 7f, 14f);
			collection.Add(region);
		}

		public static Zendetix.AntiVirus.Interactives.Door GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Interactives.Door entity = new Zendetix.AntiVirus.Interactives.Door();
			// Radius here is 4, twice the value set by the BLUE 2x2 variant.
			entity.Radius = 4f;
			entity.FrontIconOffset = new Vector3(-0.15f, -0.15f, 0.66f);
			// Unlike the front offset, the back offset has -0.66 on y as well as on z, so the two
			// icon offsets are not mirror images of each other.
			entity.BackIconOffset = new Vector3(-0.15f, -0.66f, -0.66f);
			// At 100 nanoseconds per tick, 50000000 ticks is 5 seconds and 2000000 ticks is 0.2
			// seconds.
			entity.ScanHoldOpenTime = new TimeSpan(50000000L);
			entity.OpenTime = new TimeSpan(2000000L);
			entity.CloseTime = new TimeSpan(2000000L);
			entity.OpenEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.CloseEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.LockedEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorLocked");

			// Both calls append into lists the new Door already exposes, with components first and
			// regions second.
			PopulateComponents(entity.Components, engine);
			PopulateRegions(entity.Regions, engine);
			return entity;
		}
	}
}
