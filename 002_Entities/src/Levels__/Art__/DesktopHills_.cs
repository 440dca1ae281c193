/*
 * Builds one complete Level entity in code, with every value hard-coded. GetEntity creates the
 * Level and sets its sky, haze, sun, ambient and bloom values. It then hands the Level's Props,
 * Lights, Interactives and CameraPaths lists to the matching Populate methods, which append new
 * markers with fixed positions, rotations and scales. Props and the sky material are looked up
 * through engine.GetEntity by dotted key, and visibility comes from engine.DataManager.
 * PopulateCameraPaths fills its single path through PopulateNodes before adding it. AssignProps
 * runs only once all four lists are filled, and GetMetadata stands apart, returning an empty
 * dictionary.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing is shared between calls and each call to
	/// GetEntity or a Populate method builds fresh objects.
	/// </summary>
	public class DesktopHills_
	{
		/// <summary>
		/// Allocates and returns a new, empty dictionary on every call without reading engine.
		/// Callers therefore each get their own instance and can add entries without affecting
		/// anyone else.
		/// </summary>
		public static Dictionary<string, object> GetMetadata(Engine engine)
		{
			Dictionary<string, object> result = new Dictionary<string, object>();
			return result;
		}
		
		#region Props
		
		/// <summary>
		/// Appends 67 prop markers to the given list and never clears it, so calling it twice on
		/// the same list doubles every prop. Each block follows the same steps: create a marker,
		/// name it, resolve the Prop by key through engine.GetEntity, set the transform, then add
		/// it. The first marker of each prop type is named after its key, and later copies are
		/// named "Prop 1" through "Prop 53" in insertion order. That numbering mixes types, so
		/// "Prop 43" is a worm body segment while "Prop 42" is a power line.
		/// </summary>
		public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
		{
			// This marker sets no Rotation, so it keeps whatever rotation PropMarker starts with.
			// Its Scale of 0.1 makes it the smallest prop in the list.
			PropMarker obj1 = new PropMarker();
			obj1.Tags.Name = "Props.FileSystem.FileSystemMiniatureProp";
			// The key is looked up again for every marker rather than cached, so all markers of
			// one type go through engine.GetEntity separately with the same string.
			obj1.Prop = engine.GetEntity<Prop>("Props.FileSystem.FileSystemMiniatureProp");
			obj1.Position = new Vector3(315f, 0f, 0f);
			obj1.Scale = 0.1f;
			collection.Add(obj1);
			
			// The single variable obj1 is pointed at a brand-new marker before any field is set.
			// Reusing the previous instance would make every Add insert the same object, and the
			// last transform written would then apply to all of them.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.ControlPanel.RefineryPipeGridProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(197.7194f, -97.18262f, 57.6192f);
			// With XNA's (x, y, z, w) order, x = w = 0.7071068 = sin 45° = cos 45°, which is a 90°
			// rotation about the X axis. Props 2 and 3 reuse this exact rotation.
			obj1.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 1";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(200.4134f, -110.0709f, 62.5927f);
			// Here all four parts are 0.5, so w = cos 60° and the angle is 120° about the axis (1,
			// -1, 1)/√3. Props 3 and 4 share it, so these pipe grids are posed identically and
			// differ only in position.
			obj1.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 2";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(184.4892f, -93.62675f, 52.24763f);
			obj1.Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 3";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(206.9972f, -103.0688f, 56.8881f);
			obj1.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 4";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(200.4134f, -96.42339f, 68.09744f);
			obj1.Rotation = new Quaternion(0.5f, -0.5f, 0.5f, 0.5f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 5";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(166.1125f, -12.38918f, 71.86472f);
			// (0, 0, -0.7071068, 0.7071068) is a 90° rotation about Z in the negative direction.
			// Props 5 through 8 all use it and share Y = -12.38918, placing them on one level, and
			// they alternate between Scale 4 and Scale 2.
			obj1.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 6";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(173.7009f, -12.38918f, 73.65628f);
			obj1.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 7";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(141.8263f, -12.38918f, 73.65628f);
			obj1.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 8";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeGridProp");
			obj1.Position = new Vector3(153.349f, -12.38918f, 74.80249f);
			obj1.Rotation = new Quaternion(0f, 0f, -0.7071068f, 0.7071068f);
			obj1.Scale = 4f;
			collection.Add(obj1);
			
			// These variation-A pipes assign no Rotation. Their Y of -7.326827 and Scale of 2 are
			// identical, and only X and Z differ across the three markers.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.ControlPanel.RefineryPipeVariationAProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			obj1.Position = new Vector3(139.545f, -7.326827f, 62.96467f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 9";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			obj1.Position = new Vector3(194.1746f, -7.326827f, 62.96467f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 10";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeVariationAProp");
			obj1.Position = new Vector3(168.636f, -7.326827f, 54.07476f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			// This marker and Props 11 to 14 set Scale 2 explicitly. Props 15 and 16 below set
			// neither Scale nor Rotation, so they keep the marker defaults.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.ControlPanel.RefineryPipeFlowReductionBProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(169.8817f, 1.47367f, 80.81322f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 11";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(165.5401f, 1.47367f, 80.40964f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 12";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(169.8817f, 1.47367f, 42.97425f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 13";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(165.5401f, 1.47367f, 43.93618f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 14";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(180.1008f, -2.950127f, 62.90125f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			// Props 15 and 16 share X and Y and differ only in Z (70.09669 against 60.33539), so
			// they stand about 9.76 units apart along Z.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 15";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(177.3966f, 2.975399f, 70.09669f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 16";
			obj1.Prop = engine.GetEntity<Prop>("Props.ControlPanel.RefineryPipeFlowReductionBProp");
			obj1.Position = new Vector3(177.3966f, 2.975399f, 60.33539f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.UndergroundBuildingTempProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.UndergroundBuildingTempProp");
			obj1.Position = new Vector3(192.2812f, -95.52163f, 58.51421f);
			// This quaternion is a 180° turn about Y. The w of -4.371139e-08 is single-precision
			// cos(90°) rounding to a tiny non-zero value rather than exactly 0.
			obj1.Rotation = new Quaternion(0f, 1f, 0f, -4.371139e-08f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 17";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.UndergroundBuildingTempProp");
			obj1.Position = new Vector3(194.7082f, -65.36072f, 61.89896f);
			// The y part of 0.1348509 with w = 0.9908659 gives a turn of about 15.5° about Y,
			// since acos(0.9908659) ≈ 7.75° and the angle is twice that.
			obj1.Rotation = new Quaternion(0f, 0.1348509f, 0f, 0.9908659f);
			collection.Add(obj1);
			
			// Starts a chain of worm body segments that runs through Prop 31 and continues with
			// Prop 43 and the head segment further down. Along the chain Y climbs from about -38.7
			// to 26.4, and the scale tapers from 2.5 to 2 to 1.8 to 1.5 to 1.3 to 1.25 before
			// returning to 1.5. Props 25 and 27 set no Scale.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Enemies.Worm.BodySegmentProp";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(51.13014f, -38.70768f, 81.48721f);
			obj1.Rotation = new Quaternion(-0.4121247f, 0.5745896f, 0.5745896f, 0.4121247f);
			obj1.Scale = 2.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 18";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -29.68774f, 82.19693f);
			// This segment's rotation differs from its neighbours'. Consecutive segments either
			// repeat a quaternion exactly, like Props 21 to 23, or change it to bend the chain.
			obj1.Rotation = new Quaternion(-0.6313442f, 0.004060468f, 0.003305741f, 0.7754851f);
			obj1.Scale = 2.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 19";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -21.75967f, 86.04594f);
			obj1.Rotation = new Quaternion(-0.5600398f, 0.4300092f, 0.4348153f, 0.5589125f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 20";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -14.72341f, 87.74759f);
			obj1.Rotation = new Quaternion(-0.6613119f, 0f, 0f, 0.750111f);
			obj1.Scale = 1.8f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 21";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -8.786793f, 88.26164f);
			obj1.Rotation = new Quaternion(-0.4121247f, 0.5745896f, 0.5745896f, 0.4121247f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 22";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -4.452391f, 88.68793f);
			obj1.Rotation = new Quaternion(-0.4121247f, 0.5745896f, 0.5745896f, 0.4121247f);
			obj1.Scale = 1.3f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 23";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, -0.9213295f, 89.04497f);
			obj1.Rotation = new Quaternion(-0.4121247f, 0.5745896f, 0.5745896f, 0.4121247f);
			obj1.Scale = 1.25f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 24";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(52.75744f, 3.062287f, 88.92292f);
			obj1.Rotation = new Quaternion(-0.3640146f, 0.6346149f, 0.5075139f, 0.4551779f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 25";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(53.09442f, 6.473033f, 88.27464f);
			obj1.Rotation = new Quaternion(-0.3640146f, 0.6346149f, 0.5075139f, 0.4551779f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 26";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(54.12936f, 10.02584f, 89.42164f);
			obj1.Rotation = new Quaternion(-0.3640146f, 0.6346149f, 0.5075139f, 0.4551779f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 27";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(55.0077f, 13.41907f, 88.9194f);
			obj1.Rotation = new Quaternion(-0.3640146f, 0.6346149f, 0.5075139f, 0.4551779f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 28";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(55.8297f, 17.18435f, 89.94559f);
			obj1.Rotation = new Quaternion(-0.4126209f, 0.586269f, 0.4688507f, 0.5159571f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 29";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(57.36516f, 20.53274f, 90.54826f);
			obj1.Rotation = new Quaternion(-0.3795302f, 0.5998923f, 0.2817825f, 0.6455112f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 30";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(61.13747f, 23.02008f, 91.84149f);
			obj1.Rotation = new Quaternion(-0.2055546f, 0.7258192f, 0.2449705f, 0.6090347f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 31";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(64.58019f, 25.54128f, 91.88657f);
			obj1.Rotation = new Quaternion(-0.2055546f, 0.7258192f, 0.2449705f, 0.6090347f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			// This first power line sets no Rotation. Most later power lines use (0, -0.702153, 0,
			// 0.7120261), which comes to about 89.2° about Y in the negative direction, because
			// acos(0.7120261) ≈ 44.6°.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.PowerLineProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			// Power-line Scale is mostly 0.5, with exceptions at Prop 42 (0.4) and Prop 44 (0.45)
			// further down. These are set per marker and are not derived from any shared value.
			obj1.Position = new Vector3(-42.7211f, 11.97563f, 235.3253f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 32";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(-2.96312f, 10.87214f, 247.8006f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 33";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(44.61621f, 7.456467f, 256.6593f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 34";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(123.4331f, 2.80766f, 255.7598f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 35";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(88.62986f, 4.753814f, 255.0189f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 36";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(258.7089f, 1.154342f, -100.3418f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			// Large light towers vary in scale, with 0.5 here, 2 for Props 37 and 40, and no Scale
			// set on Props 38 and 39. Each one carries its own Y-axis rotation.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.LightTowerLargeProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			obj1.Position = new Vector3(71.92907f, 24.37096f, 191.111f);
			obj1.Rotation = new Quaternion(0f, -0.2554458f, 0f, 0.9668234f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 37";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			obj1.Position = new Vector3(181.4043f, 1.768198f, -128.3344f);
			// A y part of 0.8415108 with w = 0.5402403 is about 114.6° about Y, because
			// acos(0.5402403) ≈ 57.3°.
			obj1.Rotation = new Quaternion(0f, 0.8415108f, 0f, 0.5402403f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 38";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			obj1.Position = new Vector3(244.6683f, 4.071219f, -32.60303f);
			obj1.Rotation = new Quaternion(0f, 0.7015314f, 0f, 0.7126386f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 39";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			obj1.Position = new Vector3(14.59806f, 22.45774f, 205.8381f);
			obj1.Rotation = new Quaternion(0f, -0.02355977f, 0f, 0.9997224f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 40";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerLargeProp");
			obj1.Position = new Vector3(-93.89013f, 26.41662f, 180.7648f);
			obj1.Rotation = new Quaternion(0f, -0.126199f, 0f, 0.9920049f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.HillsProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			obj1.Position = new Vector3(-70f, 72f, -86f);
			obj1.Rotation = new Quaternion(0.07137966f, -0.3759675f, -0.1723257f, 0.9076658f);
			obj1.Scale = 0f;
			collection.Add(obj1);
			
			// (0, 0.3826835, 0, 0.9238795) holds sin 22.5° and cos 22.5°, which is a 45° turn
			// about Y. Scale 17 makes the backdrop by far the largest marker, and the block-pipes
			// prop below reuses the same 45° rotation.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.BackdropProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.BackdropProp");
			obj1.Position = new Vector3(-90f, 90f, -90f);
			obj1.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			obj1.Scale = 17f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.LightTowerSmallProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerSmallProp");
			obj1.Position = new Vector3(62.30438f, 12.1308f, 155.4173f);
			obj1.Rotation = new Quaternion(0f, -0.224951f, 0f, 0.9743701f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 41";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.LightTowerSmallProp");
			obj1.Position = new Vector3(165.3689f, 6.796085f, 22.02699f);
			obj1.Rotation = new Quaternion(0f, 0.8544588f, 0f, 0.5195192f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.BlockPipesProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.BlockPipesProp");
			obj1.Position = new Vector3(123.2528f, 5.456193f, 93.85038f);
			obj1.Rotation = new Quaternion(0f, 0.3826835f, 0f, 0.9238795f);
			obj1.Scale = 0.75f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 42";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(282.0858f, 0.1579909f, 221.1693f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.4f;
			collection.Add(obj1);
			
			// 0.1736482 = sin 10° and 0.9848077 = cos 10°, giving a 20° rotation about Y. The
			// second microwave tower, Prop 50, uses its own rotation.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Props.Desktop.MicrowaveTowerProp";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.MicrowaveTowerProp");
			obj1.Position = new Vector3(219.1201f, 0.8804092f, -122.8059f);
			obj1.Rotation = new Quaternion(0f, 0.1736482f, 0f, 0.9848077f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			// Continues the worm body after Prop 31 even though it is added much later in the
			// list. X steps from 64.58 to 68.56 here and then to 79.29 for the head, so the list's
			// insertion order is not the chain's spatial order.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 43";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.BodySegmentProp");
			obj1.Position = new Vector3(68.55922f, 26.44358f, 92.74187f);
			obj1.Rotation = new Quaternion(-0.06049166f, 0.7626447f, 0.07209115f, 0.6399349f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			// Ends the worm chain. It is the only marker that resolves the head-segment key, and
			// it shares Scale 1.5 with the last body segments.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Enemies.Worm.HeadSegmentProp";
			obj1.Prop = engine.GetEntity<Prop>("Enemies.Worm.HeadSegmentProp");
			obj1.Position = new Vector3(79.28738f, 26.13764f, 92.23135f);
			obj1.Rotation = new Quaternion(0.09005468f, 0.6743043f, -0.08339153f, 0.7281825f);
			obj1.Scale = 1.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 44";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(255.9508f, 2.39377f, 225.9773f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.45f;
			collection.Add(obj1);
			
			// Prop 45 is a second hills prop that sets only Position, leaving Rotation and Scale
			// at the marker defaults.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 45";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			obj1.Position = new Vector3(48.68961f, 17.07501f, 38.08372f);
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 46";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(225.3847f, 2.99054f, 239.2814f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 47";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(201.151f, 4.665829f, 241.4177f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 48";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(166.2222f, 3.934711f, 248.4657f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 49";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(281.5499f, 0.9826308f, -102.8097f);
			obj1.Rotation = new Quaternion(0f, -0.702153f, 0f, 0.7120261f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 50";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.MicrowaveTowerProp");
			obj1.Position = new Vector3(-159.7445f, 8.881817f, 249.93f);
			obj1.Rotation = new Quaternion(0f, 0.5899013f, 0f, 0.8074754f);
			obj1.Scale = 2f;
			collection.Add(obj1);
			
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 51";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.PowerLineProp");
			obj1.Position = new Vector3(-73.82082f, 26.36064f, 193.2776f);
			obj1.Scale = 0.5f;
			collection.Add(obj1);
			
			// Prop 52 sits at about -1056 on Z, far outside the roughly -130 to 260 range the
			// other markers use, so it reaches well past the rest of the scene.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 52";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.HillsProp");
			obj1.Position = new Vector3(-592.1615f, -220.0071f, -1056.417f);
			collection.Add(obj1);
			
			// Prop 53 is the third underground building, placed at the same Z (61.89896) as Prop
			// 17 and set with no rotation or scale.
			obj1 = new PropMarker();
			obj1.Tags.Name = "Prop 53";
			obj1.Prop = engine.GetEntity<Prop>("Props.Desktop.UndergroundBuildingTempProp");
			obj1.Position = new Vector3(180.7372f, -35.46457f, 61.89896f);
			collection.Add(obj1);
		}
		
		#endregion
		
		#region Lights
		
		/// <summary>
		/// Appends four light markers to the given list without clearing it. They are added in the
		/// order "Light 3", "Light 2", "Light 1", "Light", so list order runs opposite to the name
		/// numbering.
		/// </summary>
		public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
		{
			// The first two lights use Area 0, a colored Light value, an explicit Boost and
			// smaller Scale values of 30 and 50. The last two use Area 1, white, no Boost and
			// Scale 200 or more.
			LightMarker obj2 = new LightMarker();
			obj2.Tags.Name = "Light 3";
			// XNA's Color(int, int, int, int) takes red, green, blue and alpha channels in the
			// 0–255 range, so alpha 255 here is fully opaque.
			obj2.Light = new Color(122, 141, 172, 255);
			obj2.Boost = 0.5f;
			obj2.Area = 0f;
			obj2.Position = new Vector3(204.7176f, -87.42586f, 59.83556f);
			obj2.Scale = 30f;
			collection.Add(obj2);
			
			obj2 = new LightMarker();
			obj2.Tags.Name = "Light 2";
			obj2.Light = new Color(206, 136, 20, 255);
			obj2.Boost = 1.81f;
			obj2.Area = 0f;
			obj2.Position = new Vector3(151.5436f, -26.78873f, 58.18868f);
			obj2.Scale = 50f;
			collection.Add(obj2);
			
			// Boost is not assigned for this light or the next one, so both keep LightMarker's
			// initial Boost.
			obj2 = new LightMarker();
			obj2.Tags.Name = "Light 1";
			obj2.Light = new Color(255, 255, 255, 255);
			obj2.Area = 1f;
			obj2.Position = new Vector3(188.9651f, 102.2094f, 162.0164f);
			obj2.Scale = 200f;
			collection.Add(obj2);
			
			obj2 = new LightMarker();
			obj2.Tags.Name = "Light";
			obj2.Light = new Color(255, 255, 255, 255);
			obj2.Area = 1f;
			// This light sits at X = Z = -75, close to the backdrop's corner at (-90, 90, -90),
			// and it is placed higher than any other light.
			obj2.Position = new Vector3(-75f, 108.4495f, -75f);
			obj2.Scale = 227.76f;
			collection.Add(obj2);
		}
		
		#endregion
		
		#region Interactives
		
		/// <summary>
		/// Appends exactly one interactive, a PlayerSpawn, to the given list. Every configurable
		/// field is written explicitly, including null and zero values, rather than left to the
		/// constructor.
		/// </summary>
		public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
		{
			PlayerSpawn obj3 = new PlayerSpawn();
			obj3.Tags.Name = "PlayerSpawn 1";
			// new TimeSpan(0L) is zero ticks, so the spawn's cooldown is zero length.
			obj3.Cooldown = new TimeSpan(0L);
			obj3.IsActive = false;
			obj3.IdleParticles = null;
			obj3.BurstParticles = null;
			// default(Teams) is the enum's numeric value 0, whichever member, if any, carries that
			// value.
			obj3.Team = default(Teams);
			obj3.Size = new Vector3(0f, 0f, 0f);
			obj3.Scale = 1f;
			// The spawn point sits within a unit of the last camera-path node at (137.5166,
			// 10.23876, 106.7536). The differences are 0.62 in X, 0.005 in Y and 0.59 in Z, a
			// distance of about 0.86.
			obj3.Position = new Vector3(138.1397f, 10.24394f, 107.3419f);
			obj3.Rotation = new Quaternion(0.04841176f, 0.3885404f, -0.02048659f, 0.919931f);
			obj3.IsScannable = false;
			obj3.ScanDescription = null;
			obj3.ScanHeatColor = new Color(64, 64, 255, 255);
			collection.Add(obj3);
		}
		
		#endregion
		
		#region CameraPaths
		
		/// <summary>
		/// Adds a single camera path named "CameraPath" to the given named list.
		/// </summary>
		public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
		{
			CameraPath obj4 = new CameraPath();
			obj4.Name = "CameraPath";
			// Nodes are filled while the path is still local, so the path already holds all nine
			// nodes by the time it enters the collection.
			PopulateNodes(obj4.Nodes, engine);
			collection.Add(obj4);
		}
		
		#endregion
		
		#region CameraPath Nodes
		
		/// <summary>
		/// Appends nine camera-path nodes with Progress running 0 through 8 in insertion order,
		/// each set to null Tags.Name plus a fixed position and rotation. Reordering the blocks
		/// would leave Progress values that no longer rise along the list.
		/// </summary>
		public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine)
		{
			CameraPathNode obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			// Progress rises by exactly 1 per node, so the nodes sit at evenly spaced integer
			// steps from 0 to 8.
			obj5.Progress = 0f;
			obj5.Position = new Vector3(120.6734f, 12.31385f, 92.7363f);
			obj5.Rotation = new Quaternion(0.06688732f, 0.3767039f, -0.02728356f, 0.9235128f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 1f;
			obj5.Position = new Vector3(123.6552f, 12.31385f, 89.81816f);
			obj5.Rotation = new Quaternion(0.04835578f, 0.237215f, -0.01182328f, 0.9701809f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 2f;
			obj5.Position = new Vector3(84.71543f, 20.07024f, 78.97095f);
			obj5.Rotation = new Quaternion(0.08937624f, -0.3900489f, 0.03807231f, 0.9156551f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 3f;
			obj5.Position = new Vector3(96.79055f, 28.6281f, 23.65542f);
			// This rotation's w is 0.267 against a y of -0.953, which amounts to a large turn of
			// about 149° about an axis close to Y. The path swings around between the previous
			// node and this one.
			obj5.Rotation = new Quaternion(-0.03769f, -0.9534922f, -0.1345616f, 0.2670682f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 4f;
			obj5.Position = new Vector3(143.966f, 18.45434f, 55.26489f);
			obj5.Rotation = new Quaternion(-0.0136884f, 0.9862948f, 0.1191261f, 0.1133321f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 5f;
			obj5.Position = new Vector3(149.6688f, 12.53526f, 84.79828f);
			obj5.Rotation = new Quaternion(-0.01934698f, 0.9655175f, 0.07517124f, 0.2484973f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 6f;
			obj5.Position = new Vector3(143.0363f, 12.33923f, 107.0469f);
			obj5.Rotation = new Quaternion(-0.1332965f, 0.6781306f, 0.1270451f, 0.7114989f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 7f;
			obj5.Position = new Vector3(138.5721f, 11.23675f, 107.5779f);
			obj5.Rotation = new Quaternion(-0.2872211f, 0.38824f, 0.1287444f, 0.8661401f);
			collection.Add(obj5);
			
			obj5 = new CameraPathNode();
			obj5.Tags.Name = null;
			obj5.Progress = 8f;
			// The final node lands next to the PlayerSpawn position and near its orientation, so
			// the path finishes at the spawn point.
			obj5.Position = new Vector3(137.5166f, 10.23876f, 106.7536f);
			obj5.Rotation = new Quaternion(0.01100058f, 0.4473972f, -0.005503636f, 0.8942508f);
			collection.Add(obj5);
		}
		
		#endregion
		
		/// <summary>
		/// Builds and returns a new Level on each call. It sets the scalar and color settings
		/// first, then fills the four lists through the Populate methods, and calls AssignProps
		/// last.
		/// </summary>
		public static Level GetEntity(Engine engine)
		{
			Level __result = new Level(engine);
			__result.Tags.Name = "Level 1";
			__result.MusicTrack = null;
			// Visibility comes from the data manager under the path-style key
			// "Levels\\Art\\DesktopHills" with a second argument of 0L. The escaped backslash in
			// the C# literal is one backslash in the actual key.
			__result.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\DesktopHills", 0L);
			__result.Material = engine.GetEntity<Material>("Materials.Sky.DefaultBlue");
			__result.CameraProp = null;
			// The haze color channels are 0–255 bytes. The haze density of 0.003 is a fixed
			// per-level value that is not derived from anything else here.
			__result.HazeColor = new Color(127, 156, 207, 255);
			__result.HazeDensity = 0.003f;
			// NextSurfacePropId starts at 1 for this level.
			__result.NextSurfacePropId = 1;
			__result.SunEnabled = true;
			__result.Sun = new Color(0, 0, 0, 255);
			__result.SunYaw = 0.5f;
			// SunYaw and SunPitch are fixed at 0.5 and 1. AmbientPitch below is 1.57, which is
			// close to π/2.
			__result.SunPitch = 1f;
			__result.AmbientEnabled = true;
			// Sky and ground ambient use the identical color (45, 47, 40), so both ambient sources
			// tint the scene the same way.
			__result.SkyAmbient = new Color(45, 47, 40, 255);
			__result.GroundAmbient = new Color(45, 47, 40, 255);
			__result.AmbientYaw = 0f;
			__result.AmbientPitch = 1.57f;
			// Bloom intensity is 4 with threshold 1, and all four bloom level values are set to
			// the same 0.5.
			__result.BloomIntensity = 4f;
			__result.BloomThreshold = 1f;
			__result.BloomLevelA = 0.5f;
			__result.BloomLevelB = 0.5f;
			__result.BloomLevelC = 0.5f;
			__result.BloomLevelD = 0.5f;
			// Each Populate call appends into a list the Level already owns. Because GetEntity
			// made the Level itself, those lists hold only this method's markers when the calls
			// run.
			PopulateProps(__result.Props, engine);
			PopulateLights(__result.Lights, engine);
			PopulateInteractives(__result.Interactives, engine);
			PopulateCameraPaths(__result.CameraPaths, engine);
			// AssignProps runs only after Props, Lights, Interactives and CameraPaths are filled.
			// Calling it earlier would run it against empty or partial lists.
			__result.AssignProps();
			return __result;
		}
	}
}
