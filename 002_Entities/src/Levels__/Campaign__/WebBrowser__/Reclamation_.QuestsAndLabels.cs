/*
 * Fills caller-supplied lists with level data: a chain of twenty AI cue points, one quest, and
 * twelve text label markers. Each method builds entities one at a time, sets their fields from
 * fixed values, and appends them to the collection in source order, so list order matches the
 * order written here. None of the three methods reads the engine parameter or shares state with
 * the others, so they can run in any order. None of them clears the collection, so entries already
 * in it stay ahead of the new ones.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
	/// <summary>
	/// Creates entities based on level editor data.
	/// </summary>
	public partial class Reclamation_
	{
		/// <summary>
		/// Adds twenty cue points that all share the height Y = -29.9587, so they lie in one
		/// horizontal plane. Z rises with every point, from 458.2648 to 612.6889, so the list runs
		/// in one direction along the path. Every point has Radius 2.
		/// </summary>
		public static void PopulatePoints04(ExtendedList<Zendetix.AntiVirus.Levels.AICuePoint> collection, Engine engine)
		{
			// A fresh instance is made before each group of assignments. Reusing the previous
			// object would, for a reference type, rewrite the entry already added.
			Zendetix.AntiVirus.Levels.AICuePoint entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-356.0898f, -29.9587f, 458.2648f);
			entity.Radius = 2;
			// Only this first point has a wider InfluenceRange (5.28000021f is the float nearest
			// 5.28); all nineteen that follow use 2.
			entity.InfluenceRange = 5.28000021f;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			// Spacing along Z is uneven, for example 466.9514 - 458.2648 = 8.6866 here, against
			// 505.427 - 492.0665 = 13.3605 between the fifth and sixth points.
			entity.Position = new Vector3(-357.0784f, -29.9587f, 466.9514f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-358.106f, -29.9587f, 475.2915f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-359.0999f, -29.9587f, 483.5532f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-360.3049f, -29.9587f, 492.0665f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-361.8469f, -29.9587f, 505.427f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-362.904f, -29.9587f, 515.2807f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-364.2664f, -29.9587f, 527.2684f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-365.5451f, -29.9587f, 538.0426f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-367.3941f, -29.9587f, 553.3782f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-369.3983f, -29.9587f, 568.6588f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-370.5316f, -29.9587f, 577.679f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			// X reaches its lowest value, -371.315, at this point. From the next point on, X rises
			// again while Z keeps increasing, so the chain bends back.
			entity.Position = new Vector3(-371.315f, -29.9587f, 584.2417f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-370.8598f, -29.9587f, 589.6082f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-369.2682f, -29.9587f, 594.2161f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-367.437f, -29.9587f, 597.5399f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-364.6194f, -29.9587f, 601.4189f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-361.6539f, -29.9587f, 604.7066f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			entity.Position = new Vector3(-358.5637f, -29.9587f, 607.5934f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.AICuePoint();
			// The last point moves 7.2023 in X and 5.0955 in Z from the previous one, the largest
			// sideways step in the chain.
			entity.Position = new Vector3(-351.3614f, -29.9587f, 612.6889f);
			entity.Radius = 2;
			entity.InfluenceRange = 2;
			collection.Add(entity);
		}
		
		/// <summary>
		/// Adds a single quest whose constructor string differs from the name stored in its tags,
		/// so the two values are kept separately.
		/// </summary>
		public static void PopulateQuests(ExtendedList<Zendetix.AntiVirus.Levels.LevelQuest> collection, Engine engine)
		{
			Zendetix.AntiVirus.Levels.LevelQuest entity = new Zendetix.AntiVirus.Levels.LevelQuest("Garbage Collection");
			entity.Tags.Name = "LevelQuest 1";
			collection.Add(entity);
		}
		
		/// <summary>
		/// Adds twelve label markers. All of them share white opaque color, Elevation 0.25, a null
		/// Font, HasCameraData false and zeroed camera fields. They differ in text, position,
		/// rotation, tag name and identifier. Tag names are not added in numeric order.
		/// </summary>
		public static void PopulateLabels(ExtendedList<Zendetix.AntiVirus.Levels.LabelMarker> collection, Engine engine)
		{
			Zendetix.AntiVirus.Levels.LabelMarker entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label";
			entity.Text = "Train Blocks Progress";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			// All four components are zero, so this camera rotation is not a unit quaternion; it
			// is set together with HasCameraData false.
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-34f, -14.08266f, -7.986083f);
			// In XNA the quaternion order is (X, Y, Z, W). Y = -0.7071068 and W = 0.7071068 give
			// sin(θ/2) = -0.7071 and cos(θ/2) = 0.7071, which is a -90 degree turn about the Y
			// axis.
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			// Each of the twelve labels gets a different 64-bit identifier, written with the uL
			// suffix as an unsigned long literal.
			entity.EntityIdentifier = new EntityId(634860253459891542uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label2";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-85.50575f, -24.14054f, 151.43f);
			// This rotation is also about Y only. Y = 0.7991598 and W = 0.6011186 give θ/2 ≈ 53.1
			// degrees, so the turn is about 106 degrees.
			entity.Rotation = new Quaternion(0f, 0.7991598f, 0f, 0.6011186f);
			entity.EntityIdentifier = new EntityId(634860253459901543uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label9";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-282.8549f, -23.77805f, 284.4379f);
			// The X and Z components are on the order of 1e-08, so this is in effect a turn about
			// Y alone.
			entity.Rotation = new Quaternion(2.0089e-08f, 0.2027873f, -4.160233e-09f, 0.9792228f);
			entity.EntityIdentifier = new EntityId(634860253459901542uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label6";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-340.99f, -19.99119f, 361.3686f);
			// A negative W with positive Y, as here, describes the same orientation as the negated
			// quaternion (0, -0.9787641, 0, 0.2049901).
			entity.Rotation = new Quaternion(0f, 0.9787641f, 0f, -0.2049901f);
			entity.EntityIdentifier = new EntityId(634860253459911543uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label8";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-126.2835f, -23.84411f, 96.6965f);
			entity.Rotation = new Quaternion(0f, -0.6011177f, 0f, 0.7991605f);
			entity.EntityIdentifier = new EntityId(634860253459911542uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label7";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-340.2518f, -27.94766f, 282.7477f);
			entity.Rotation = new Quaternion(0f, 0.9792225f, 0f, -0.2027888f);
			entity.EntityIdentifier = new EntityId(634860253459911541uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label5";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-305.5295f, -24.12752f, 211.2731f);
			entity.Rotation = new Quaternion(6.368255e-09f, -0.550483f, 4.199116e-09f, 0.8348463f);
			entity.EntityIdentifier = new EntityId(634860253459911540uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label4";
			entity.Text = "Use buttons to move train";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			// This label shares its X, its rotation and almost all of its Z with the first label.
			// It sits 1.3439 lower (-14.08266 - (-15.42656)), so the two texts appear one above
			// the other.
			entity.Position = new Vector3(-34f, -15.42656f, -8.210043f);
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			entity.EntityIdentifier = new EntityId(634860253459911539uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label3";
			entity.Text = "Chute in celing dumps debris";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-81.50337f, -22.20775f, 216.678f);
			// X = -0.707107 and W = 0.7071065 give a -90 degree turn about the X axis, unlike the
			// Y-axis turns of the other labels. The Y and Z terms near 4.6e-08 are negligible.
			entity.Rotation = new Quaternion(-0.707107f, 4.642495e-08f, -4.642492e-08f, 0.7071065f);
			entity.EntityIdentifier = new EntityId(634860253459911538uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label10";
			entity.Text = "This area is meant to be a collapsing part of the above incinerator.  Fire, hot orange, exposed rock";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-126.6666f, -57.39147f, 290.762f);
			// This rotation has nonzero X, Y and Z parts, so the label is tilted on more than one
			// axis.
			entity.Rotation = new Quaternion(0.151497f, 0.1986593f, -0.03109799f, 0.9677892f);
			// This is the only label that sets Scale; the others keep whatever default LabelMarker
			// provides.
			entity.Scale = 1.96f;
			entity.EntityIdentifier = new EntityId(634860253459921544uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label11";
			entity.Text = "Implied Wormhole Collapse Area transition from BrowserIndustry";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(5.217313f, -15.44898f, -17.5f);
			// (0, 1, 0, 0) is a 180 degree turn about the Y axis.
			entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			entity.EntityIdentifier = new EntityId(634860253459921543uL);
			collection.Add(entity);
			entity = new Zendetix.AntiVirus.Levels.LabelMarker();
			entity.Tags.Name = "Label12";
			entity.Text = "Implied wormhole collapse through former smelter area.";
			entity.Color = new Color(255, 255, 255, 255);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0, 0, 0);
			entity.CameraRotation = new Quaternion(0, 0, 0, 0);
			entity.Position = new Vector3(-104.4026f, -25.78382f, 116.439f);
			// Like the label at Scale 1.96, this rotation mixes X, Y and Z terms rather than
			// turning about a single axis.
			entity.Rotation = new Quaternion(-0.08384634f, 0.5969653f, 0.06292947f, 0.795388f);
			entity.EntityIdentifier = new EntityId(634860253459921542uL);
			collection.Add(entity);
		}		
	}
}
