/*
 * Builds a larger door variant in code. GetEntity creates a Door with a Radius of 2, sets its icon
 * offsets, timings and named effect groups, and then has PopulateComponents and PopulateRegions
 * append to the door's own lists. The components are seven prop-and-lock-type pairs in a fixed
 * order. Two of them, a centered metal divider port and a frame prop, are set to collide while the
 * door is open. A single box region is used, and GetMetadata yields an empty dictionary.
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
	public class Tile2x2BLUE_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			return _metadata;
		}

		public static void PopulateComponents(ExtendedList<Zendetix.AntiVirus.Interactives.DoorComponent> collection, Engine engine)
		{
			// The same local is reassigned for each of the seven blocks. Every block creates a
			// fresh DoorComponent and sets all nine fields itself, so copying a block copies its
			// full configuration.
			DoorComponent component;
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.KeySealProp");
			// The lock type cast accepts any integer. Here the sequence in block order is 1, 0, 0,
			// 3, 2, 0, 0, and the KeySealProp name appears in both the first and the fifth block
			// with different lock types.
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
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.CheckpointPropBLUE");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			component.CollideWhenOpen = false;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(1f, 1f, 1f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			// Both poses place this prop 0.48 units back on z, so it holds a fixed offset rather
			// than moving between start and end.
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
			component.Prop = engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortLargeCenteredMetalProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			// The last two components are the only ones here that keep colliding when the door is
			// open. The five before them all set CollideWhenOpen to false.
			component.CollideWhenOpen = true;
			component.AxisOffset = new Vector3(0f, 0f, 0f);
			component.Axis = new Vector3(1f, 1f, 1f);
			component.StartAngle = 0f;
			component.EndAngle = 0f;
			component.StartPosition = new Vector3(0f, 0f, 0f);
			component.EndPosition = new Vector3(0f, 0f, 0f);
			collection.Add(component);
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.SystemLock.SystemFrameMProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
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
			
			// The box is centred on the door origin, and its z scale of 14 is twice its x and y
			// scale of 7.
			region = new BoxRegion();
			((Tagged)region).Tags.Name = "Region";
			((Zendetix.AntiVirus.Interactives.Region)region).Position = new Vector3(0f, 0f, 0f);
			((BoxRegion)region).Scale = new Vector3(7f, 7f, 14f);
			collection.Add(region);
		}

		public static Zendetix.AntiVirus.Interactives.Door GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Interactives.Door entity = new Zendetix.AntiVirus.Interactives.Door();
			// This variant sets Radius to 2, while the smaller tile leaves Radius at whatever the
			// Door constructor gives it.
			entity.Radius = 2f;
			entity.FrontIconOffset = new Vector3(-0.15f, -0.15f, 0.66f);
			entity.BackIconOffset = new Vector3(-0.15f, -0.15f, -0.66f);
			// The counts are 100-nanosecond ticks: 50000000 is 5 seconds of hold-open after a
			// scan, and 2000000 is 0.2 seconds for each transition.
			entity.ScanHoldOpenTime = new TimeSpan(50000000L);
			entity.OpenTime = new TimeSpan(2000000L);
			entity.CloseTime = new TimeSpan(2000000L);
			entity.OpenEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.CloseEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.LockedEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorLocked");

			// Components are filled before regions, each into the list owned by the new Door.
			// Calling either method again on the same door would append duplicates.
			PopulateComponents(entity.Components, engine);
			PopulateRegions(entity.Regions, engine);
			return entity;
		}
	}
}
