/*
 * Fills caller-supplied collections with fixed scene data for this cinematic: AI cue points, text
 * label markers, and camera paths with their nodes. Each method creates new objects, sets their
 * fields from literal values, and appends them with Add in the order written. PopulateCameraPaths
 * is the only method that calls others: for each path it fills the path's Nodes through one
 * PopulateNodes method before adding the path. The methods keep no state between calls and never
 * read the collections back.
 */
using System;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Zendetix.AntiVirus.Levels;

namespace Entities__.Cinematics__.Levels__;

public partial class AntivirusBaseOuttro_
{
	/// <summary>
	/// Appends four cue points to the given collection. Every point here uses the same Radius and
	/// InfluenceRange of 20, so the points differ only by Position.
	/// </summary>
	public static void PopulatePoints03(ExtendedList<AICuePoint> collection, Engine engine)
	{
		AICuePoint RA0 = new AICuePoint();
		RA0.Position = new Vector3(-56.79187F, -20.92086F, 9.980738F);
		RA0.Radius = 20F;
		RA0.InfluenceRange = 20F;
		collection.Add(RA0);
		AICuePoint RA1 = new AICuePoint();
		RA1.Position = new Vector3(-27.54542F, -17.92968F, 31.53773F);
		RA1.Radius = 20F;
		RA1.InfluenceRange = 20F;
		collection.Add(RA1);
		AICuePoint RA2 = new AICuePoint();
		RA2.Position = new Vector3(-37.90955F, -29.92963F, 77.71327F);
		RA2.Radius = 20F;
		RA2.InfluenceRange = 20F;
		collection.Add(RA2);
		AICuePoint RA3 = new AICuePoint();
		RA3.Position = new Vector3(-33.06948F, -15.98368F, 103.9019F);
		RA3.Radius = 20F;
		RA3.InfluenceRange = 20F;
		collection.Add(RA3);
	}

	/// <summary>
	/// Appends ten cue points. Every point has Radius 10. The first has InfluenceRange 5 and the
	/// other nine have 20, so only the first point's influence reaches less far than its radius.
	/// </summary>
	public static void PopulatePoints04(ExtendedList<AICuePoint> collection, Engine engine)
	{
		AICuePoint RA0 = new AICuePoint();
		RA0.Position = new Vector3(26.17249F, -29.89871F, 74.20163F);
		RA0.Radius = 10F;
		RA0.InfluenceRange = 5F;
		collection.Add(RA0);
		AICuePoint RA1 = new AICuePoint();
		RA1.Position = new Vector3(36.32229F, -25.92973F, 63.72781F);
		RA1.Radius = 10F;
		RA1.InfluenceRange = 20F;
		collection.Add(RA1);
		AICuePoint RA2 = new AICuePoint();
		RA2.Position = new Vector3(29.66053F, -21.92969F, 40.46084F);
		RA2.Radius = 10F;
		RA2.InfluenceRange = 20F;
		collection.Add(RA2);
		AICuePoint RA3 = new AICuePoint();
		RA3.Position = new Vector3(30.7217F, -17.92968F, 5.322281F);
		RA3.Radius = 10F;
		RA3.InfluenceRange = 20F;
		collection.Add(RA3);
		AICuePoint RA4 = new AICuePoint();
		RA4.Position = new Vector3(25.19411F, -5.929653F, -24.73974F);
		RA4.Radius = 10F;
		RA4.InfluenceRange = 20F;
		collection.Add(RA4);
		// Unlike its neighbours, this point sits at positive Y, about 18, while the points before
		// and after it are below zero.
		AICuePoint RA5 = new AICuePoint();
		RA5.Position = new Vector3(13.93095F, 17.99999F, 0.6813622F);
		RA5.Radius = 10F;
		RA5.InfluenceRange = 20F;
		collection.Add(RA5);
		AICuePoint RA6 = new AICuePoint();
		RA6.Position = new Vector3(16.99461F, -4.347816F, 2.811365F);
		RA6.Radius = 10F;
		RA6.InfluenceRange = 20F;
		collection.Add(RA6);
		AICuePoint RA7 = new AICuePoint();
		RA7.Position = new Vector3(43.99998F, 5.726566F, 23.39896F);
		RA7.Radius = 10F;
		RA7.InfluenceRange = 20F;
		collection.Add(RA7);
		AICuePoint RA8 = new AICuePoint();
		RA8.Position = new Vector3(39.06406F, 1.133595F, 88.33783F);
		RA8.Radius = 10F;
		RA8.InfluenceRange = 20F;
		collection.Add(RA8);
		AICuePoint RA9 = new AICuePoint();
		RA9.Position = new Vector3(17.90224F, 1.088565F, 118.22F);
		RA9.Radius = 10F;
		RA9.InfluenceRange = 20F;
		collection.Add(RA9);
	}

	/// <summary>
	/// Appends four label markers. They share the tag name "Label 1", white colour, Elevation 0.25
	/// and a null font, and differ in text, position, rotation and identifier.
	/// </summary>
	public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
	{
		LabelMarker RA0 = new LabelMarker();
		RA0.Tags.Name = "Label 1";
		RA0.Text = "Spawn Citizens";
		RA0.Color = new Color(255, 255, 255, 255);
		RA0.Elevation = 0.25F;
		RA0.Font = (Entity<SpriteFont>)null;
		// HasCameraData is false, and the camera position and rotation below are filled with
		// zeros.
		RA0.HasCameraData = false;
		RA0.CameraPosition = new Vector3(0F, 0F, 0F);
		RA0.CameraRotation = new Quaternion(0F, 0F, 0F, 0F);
		RA0.Position = new Vector3(3.971776F, -50.09859F, 136.4003F);
		RA0.Rotation = new Quaternion(0.1605673F, 0.6886351F, -0.1605673F, 0.6886349F);
		// Each marker has its own fixed identifier. This one and the next have ids that differ
		// only in the last digits.
		RA0.EntityIdentifier = new EntityId(634904280534183180UL);
		collection.Add(RA0);
		LabelMarker RA1 = new LabelMarker();
		RA1.Tags.Name = "Label 1";
		RA1.Text = "DeSpawn Citizens";
		RA1.Color = new Color(255, 255, 255, 255);
		RA1.Elevation = 0.25F;
		RA1.Font = (Entity<SpriteFont>)null;
		RA1.HasCameraData = false;
		RA1.CameraPosition = new Vector3(0F, 0F, 0F);
		RA1.CameraRotation = new Quaternion(0F, 0F, 0F, 0F);
		RA1.Position = new Vector3(3.932979F, -50.17727F, 145.8279F);
		// This marker has the same rotation as the "Spawn Citizens" marker, and it sits about 9.4
		// units further along Z at almost the same X and Y.
		RA1.Rotation = new Quaternion(0.1605673F, 0.6886351F, -0.1605673F, 0.6886349F);
		RA1.EntityIdentifier = new EntityId(634904280634818936UL);
		collection.Add(RA1);
		LabelMarker RA2 = new LabelMarker();
		RA2.Tags.Name = "Label 1";
		RA2.Text = "DeSpawn OracleBot";
		RA2.Color = new Color(255, 255, 255, 255);
		RA2.Elevation = 0.25F;
		RA2.Font = (Entity<SpriteFont>)null;
		RA2.HasCameraData = false;
		RA2.CameraPosition = new Vector3(0F, 0F, 0F);
		RA2.CameraRotation = new Quaternion(0F, 0F, 0F, 0F);
		RA2.Position = new Vector3(-3.730596F, -50.49923F, 146.9104F);
		// The two OracleBot markers share this rotation and sit near X -3.6. The two Citizens
		// markers sit near X 3.9 with a different rotation.
		RA2.Rotation = new Quaternion(0.2052622F, -0.676659F, 0.2052621F, 0.676659F);
		RA2.EntityIdentifier = new EntityId(634904280752335657UL);
		collection.Add(RA2);
		LabelMarker RA3 = new LabelMarker();
		RA3.Tags.Name = "Label 1";
		RA3.Text = "Spawn OracleBot";
		RA3.Color = new Color(255, 255, 255, 255);
		RA3.Elevation = 0.25F;
		RA3.Font = (Entity<SpriteFont>)null;
		RA3.HasCameraData = false;
		RA3.CameraPosition = new Vector3(0F, 0F, 0F);
		RA3.CameraRotation = new Quaternion(0F, 0F, 0F, 0F);
		RA3.Position = new Vector3(-3.573963F, -50.73364F, 136.7131F);
		RA3.Rotation = new Quaternion(0.2052622F, -0.676659F, 0.2052621F, 0.676659F);
		RA3.EntityIdentifier = new EntityId(634904281058963195UL);
		collection.Add(RA3);
	}

	/// <summary>
	/// Builds four named camera paths and adds them in the order B, C, D, A. This order differs
	/// from the alphabetical order of the letters in their names.
	/// </summary>
	public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
	{
		CameraPath RA0 = new CameraPath();
		RA0.Name = "AVBaseExteriroB";
		// The nodes are filled before the path is added, so the path is already complete when the
		// list receives it.
		PopulateNodes(RA0.Nodes, engine);
		((ExtendedList<CameraPath>)collection).Add(RA0);
		CameraPath RA1 = new CameraPath();
		RA1.Name = "AVBaseExteriorC";
		PopulateNodes01(RA1.Nodes, engine);
		((ExtendedList<CameraPath>)collection).Add(RA1);
		CameraPath RA2 = new CameraPath();
		RA2.Name = "AVBaseExteriorD";
		PopulateNodes02(RA2.Nodes, engine);
		((ExtendedList<CameraPath>)collection).Add(RA2);
		// The path named with A is created last, so it ends up as the fourth entry in the list.
		CameraPath RA3 = new CameraPath();
		RA3.Name = "AVBaseExteriorA";
		PopulateNodes03(RA3.Nodes, engine);
		((ExtendedList<CameraPath>)collection).Add(RA3);
	}

	/// <summary>
	/// Gives the first path two nodes at Progress 0 and Progress 4. Both nodes have the identical
	/// Position, so only the rotation differs between the two ends.
	/// </summary>
	public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine)
	{
		CameraPathNode RA0 = new CameraPathNode();
		RA0.Tags.Name = "CameraPathNode 1";
		RA0.Progress = 0F;
		RA0.Position = new Vector3(3.023941F, 6.340546F, 96.13943F);
		RA0.Rotation = new Quaternion(0.03151179F, 0.2188103F, -0.007070214F, 0.9752328F);
		// Identifiers count down inside a path: the second node's id is this one minus one.
		RA0.EntityIdentifier = new EntityId(634902572850705017UL);
		collection.Add(RA0);
		CameraPathNode RA1 = new CameraPathNode();
		RA1.Tags.Name = "CameraPathNode 1";
		RA1.Progress = 4F;
		RA1.Position = new Vector3(3.023941F, 6.340546F, 96.13943F);
		RA1.Rotation = new Quaternion(-0.2802546F, 0.08453914F, 0.02478618F, 0.9558745F);
		RA1.EntityIdentifier = new EntityId(634902572850705016UL);
		collection.Add(RA1);
	}

	/// <summary>
	/// Two nodes whose positions differ by about 5.5 in X, 3.2 in Y and 9.2 in Z. This path changes
	/// both position and rotation between Progress 0 and 4.
	/// </summary>
	public static void PopulateNodes01(ExtendedList<CameraPathNode> collection, Engine engine)
	{
		CameraPathNode RA0 = new CameraPathNode();
		RA0.Tags.Name = "CameraPathNode 1";
		RA0.Progress = 0F;
		RA0.Position = new Vector3(-5.44228F, -19.43394F, 75.44122F);
		RA0.Rotation = new Quaternion(0.1199961F, -0.3717459F, 0.0485257F, 0.9192666F);
		RA0.EntityIdentifier = new EntityId(634902573811529973UL);
		collection.Add(RA0);
		CameraPathNode RA1 = new CameraPathNode();
		RA1.Tags.Name = "CameraPathNode 1";
		RA1.Progress = 4F;
		// The Progress values in every node method run 0 then 4, so each path spans the same
		// range.
		RA1.Position = new Vector3(0.07315678F, -22.68014F, 66.22299F);
		RA1.Rotation = new Quaternion(0.1984654F, -0.009103798F, 0.001843542F, 0.9800639F);
		RA1.EntityIdentifier = new EntityId(634902573811529972UL);
		collection.Add(RA1);
	}

	/// <summary>
	/// The two rotations point in roughly opposite directions: Y is -0.977 in the first node and
	/// 0.999 in the second. The position moves by about 13 units, mostly along Z.
	/// </summary>
	public static void PopulateNodes02(ExtendedList<CameraPathNode> collection, Engine engine)
	{
		CameraPathNode RA0 = new CameraPathNode();
		RA0.Tags.Name = "CameraPathNode 1";
		RA0.Progress = 0F;
		RA0.Position = new Vector3(-6.883291F, 4.352122F, -3.164601F);
		RA0.Rotation = new Quaternion(-0.02289163F, -0.9769773F, -0.1578641F, 0.1416699F);
		// The ids here and in PopulateNodes03 form one descending run, ending in 896, 895, 894 and
		// 893.
		RA0.EntityIdentifier = new EntityId(634902575243821896UL);
		collection.Add(RA0);
		CameraPathNode RA1 = new CameraPathNode();
		RA1.Tags.Name = "CameraPathNode 1";
		RA1.Progress = 4F;
		RA1.Position = new Vector3(-0.4316154F, 6.054758F, -16.30015F);
		RA1.Rotation = new Quaternion(-0.0003414643F, 0.999156F, 0.04018738F, 0.008489632F);
		RA1.EntityIdentifier = new EntityId(634902575243821895UL);
		collection.Add(RA1);
	}

	/// <summary>
	/// The two node positions differ only in the fifth decimal of X, about 0.00005. This path stays
	/// in almost the same place and mainly turns between Progress 0 and 4.
	/// </summary>
	public static void PopulateNodes03(ExtendedList<CameraPathNode> collection, Engine engine)
	{
		CameraPathNode RA0 = new CameraPathNode();
		RA0.Tags.Name = "CameraPathNode 1";
		RA0.Progress = 0F;
		RA0.Position = new Vector3(-9.10121F, 7.755525F, 105.0158F);
		RA0.Rotation = new Quaternion(0.005940277F, -0.8755876F, 0.01077076F, 0.4829028F);
		RA0.EntityIdentifier = new EntityId(634902575243821894UL);
		collection.Add(RA0);
		CameraPathNode RA1 = new CameraPathNode();
		RA1.Tags.Name = "CameraPathNode 1";
		RA1.Progress = 4F;
		RA1.Position = new Vector3(-9.101159F, 7.755525F, 105.0158F);
		// The rotation moves from Y -0.876, W 0.483 to Y -0.195, W 0.979, a smaller yaw about the
		// same axis.
		RA1.Rotation = new Quaternion(-0.0516584F, -0.1952491F, -0.01029905F, 0.9793381F);
		RA1.EntityIdentifier = new EntityId(634902575243821893UL);
		collection.Add(RA1);
	}
}
