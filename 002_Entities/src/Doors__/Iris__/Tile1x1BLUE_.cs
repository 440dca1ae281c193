/*
 * Builds a door entity entirely in code. GetEntity creates a Door and sets its icon offsets,
 * timings and effect groups, which it fetches from the engine by dotted name. It then passes the
 * door's own Components and Regions lists to PopulateComponents and PopulateRegions to fill. Each
 * component pairs a prop looked up by name with a lock type cast from an integer, and list order
 * follows block order. GetMetadata returns a new, empty dictionary on every call.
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
	public class Tile1x1BLUE_
	{
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> _metadata = new Dictionary<string, object>();
			return _metadata;
		}

		public static void PopulateComponents(ExtendedList<Zendetix.AntiVirus.Interactives.DoorComponent> collection, Engine engine)
		{
			// One local is reused for every block. Each block begins with a new DoorComponent, so
			// no setting carries over from the block above, and each block sets every field
			// explicitly rather than relying on defaults.
			DoorComponent component;
			
			component = new DoorComponent();
			component.Prop = engine.GetEntity<Prop>("Props.Door.Iris.SystemSealProp");
			// An integer cast to an enum compiles for any value, so a new lock type number must
			// exist in DoorLockType to mean anything. In block order this file uses 1, 0, 0, 3, 2,
			// 0.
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
			// Start and end positions are equal at -0.48 on z, so this prop keeps the same offset
			// from the door origin in both poses instead of travelling between them.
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
			component.Prop = engine.GetEntity<Prop>("Surfaces.AntiVirusBase.DividerPortMetalProp");
			component.LockType = (Zendetix.AntiVirus.Interactives.DoorLockType)(0);
			// This is the only one of the six components here with CollideWhenOpen set to true.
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
		    CylinderRegion region;
			
			// The cylinder's Position is 6 units down on z and its TopOffset is 12 units up. If
			// the offset is measured from Position, the region spans z from -6 to 6 around the
			// door origin, with an equal radius of 2.5 at both ends.
			region = new CylinderRegion();
			((Tagged)region).Tags.Name = "Region 1";
			((Zendetix.AntiVirus.Interactives.Region)region).Position = new Vector3(0f, 0f, -6f);
			((CylinderRegion)region).TopOffset = new Vector3(0f, 0f, 12f);
			((CylinderRegion)region).TopRadius = 2.5f;
			((CylinderRegion)region).BottomRadius = 2.5f;
			collection.Add(region);
		}

		public static Zendetix.AntiVirus.Interactives.Door GetEntity(Engine engine)
		{
			Zendetix.AntiVirus.Interactives.Door entity = new Zendetix.AntiVirus.Interactives.Door();
			entity.FrontIconOffset = new Vector3(-0.15f, -0.15f, 0.66f);
			entity.BackIconOffset = new Vector3(-0.15f, -0.15f, -0.66f);
			// TimeSpan's long constructor counts 100-nanosecond ticks. So 50000000 ticks is 5
			// seconds of scan hold-open, and 2000000 ticks is 0.2 seconds each for opening and
			// closing.
			entity.ScanHoldOpenTime = new TimeSpan(50000000L);
			entity.OpenTime = new TimeSpan(2000000L);
			entity.CloseTime = new TimeSpan(2000000L);
			entity.OpenEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.CloseEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorOpen");
			entity.LockedEffect = engine.GetEntity<EffectGroup>("Effects.Interactives.DoorLocked");

			// The scalar settings are made first. Both populate methods then append to the lists
			// the new Door exposes rather than building and assigning lists of their own.
			PopulateComponents(entity.Components, engine);
			PopulateRegions(entity.Regions, engine);
			return entity;
		}
	}
}
