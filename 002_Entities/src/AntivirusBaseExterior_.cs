/*
 * Builds one level's cinematic content in code: four text label markers and three named camera
 * paths. PopulateLabels and PopulateCameraPaths each add new entities to a collection the caller
 * passes in. PopulateCameraPaths in turn calls PopulateNodes, PopulateNodes01 and PopulateNodes02
 * to fill each path's node list before that path is added. Every entity gets its EntityId,
 * position and rotation from literal values written here. These methods touch no class fields,
 * only the collections they are given.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Content;

namespace Entities__
{
	namespace Cinematics__ {
		namespace Levels__ {
			public partial class AntivirusBaseExterior_
			{
				/// <summary>
				/// Adds four label markers in two pairs, with Text values
				/// SpawnCitizens/DeSpawnCitizens and SpawnOracleBot/DeSpawnOracleBot. Every block
				/// sets Tags.Name to the same "Label 1", so Text and EntityIdentifier are the
				/// fields that tell the markers apart. The citizen pair sits at x ≈ 4.34 and the
				/// oracle bot pair at x ≈ -4.36, and both markers in a pair share one rotation.
				/// </summary>
				public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
				{
					{
						// Each braced block declares its own local named entity, which is why the
						// name can be reused block after block. The object is fully set up before
						// it is added to the collection.
						LabelMarker entity = new LabelMarker();
						entity.Tags.Name = "Label 1";
						entity.Text = "SpawnCitizens";
						entity.Color = new Color(255, 255, 255, 255);
						entity.Elevation = 0.25f;
						entity.Font = null;
						// HasCameraData is false, and CameraPosition and CameraRotation are still
						// set explicitly to zeros instead of being left to whatever the
						// constructor gives.
						entity.HasCameraData = false;
						entity.CameraPosition = new Vector3(0.00000f, 0.00000f, 0.00000f);
						entity.CameraRotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 0.00000f);
						entity.Position = new Vector3(4.343543f, -46.82613f, 136.1064f);
						entity.Rotation = new Quaternion(-0.1151845f, 0.6976622f, 0.1151845f, 0.6976621f);
						// The identifier is a fixed 64-bit literal, so this marker gets the same
						// id every time the labels are populated.
						entity.EntityIdentifier = new EntityId(634856006244936486UL);
						collection.Add(entity);
					}
					{
						LabelMarker entity = new LabelMarker();
						entity.Tags.Name = "Label 1";
						entity.Text = "DeSpawnCitizens";
						entity.Color = new Color(255, 255, 255, 255);
						entity.Elevation = 0.25f;
						entity.Font = null;
						entity.HasCameraData = false;
						entity.CameraPosition = new Vector3(0.00000f, 0.00000f, 0.00000f);
						entity.CameraRotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 0.00000f);
						// Same x and rotation as the SpawnCitizens marker above. Only z really
						// moves, from 136.1064 to 142.0842, a gap of about 6 units.
						entity.Position = new Vector3(4.346568f, -46.83503f, 142.0842f);
						entity.Rotation = new Quaternion(-0.1151845f, 0.6976622f, 0.1151845f, 0.6976621f);
						entity.EntityIdentifier = new EntityId(634856006308730135UL);
						collection.Add(entity);
					}
					{
						LabelMarker entity = new LabelMarker();
						entity.Tags.Name = "Label 1";
						entity.Text = "DeSpawnOracleBot";
						entity.Color = new Color(255, 255, 255, 255);
						entity.Elevation = 0.25f;
						entity.Font = null;
						entity.HasCameraData = false;
						entity.CameraPosition = new Vector3(0.00000f, 0.00000f, 0.00000f);
						entity.CameraRotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 0.00000f);
						// The oracle bot pair's z values are 141.1415 here and 136.4735 below,
						// about 4.7 apart. The despawn marker again has the larger z, as in the
						// citizen pair.
						entity.Position = new Vector3(-4.357324f, -46.88886f, 141.1415f);
						entity.Rotation = new Quaternion(-0.06930854f, -0.7037019f, -0.06930853f, 0.7037019f);
						entity.EntityIdentifier = new EntityId(634856006369613617UL);
						collection.Add(entity);
					}
					{
						LabelMarker entity = new LabelMarker();
						entity.Tags.Name = "Label 1";
						entity.Text = "SpawnOracleBot";
						entity.Color = new Color(255, 255, 255, 255);
						entity.Elevation = 0.25f;
						entity.Font = null;
						entity.HasCameraData = false;
						entity.CameraPosition = new Vector3(0.00000f, 0.00000f, 0.00000f);
						entity.CameraRotation = new Quaternion(0.00000f, 0.00000f, 0.00000f, 0.00000f);
						entity.Position = new Vector3(-4.371647f, -46.96088f, 136.4735f);
						entity.Rotation = new Quaternion(-0.06930854f, -0.7037019f, -0.06930853f, 0.7037019f);
						entity.EntityIdentifier = new EntityId(634856006629768497UL);
						collection.Add(entity);
					}
				}

				/// <summary>
				/// Creates three camera paths named Shot7, Shot6A and Shot6B and adds them in that
				/// order. Each path's Nodes list is filled by its own helper before Add is called,
				/// so every path goes into the collection with its nodes already in place.
				/// </summary>
				public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
				{
					{
						CameraPath entity = new CameraPath();
						entity.Name = "Shot7";
						PopulateNodes(entity.Nodes, engine);
						collection.Add(entity);
					}
					{
						CameraPath entity = new CameraPath();
						entity.Name = "Shot6A";
						PopulateNodes01(entity.Nodes, engine);
						collection.Add(entity);
					}
					{
						CameraPath entity = new CameraPath();
						entity.Name = "Shot6B";
						PopulateNodes02(entity.Nodes, engine);
						collection.Add(entity);
					}
				}

				/// <summary>
				/// Fills Shot7 with five nodes at Progress 0, 4, 6, 8 and 12. The gaps are uneven:
				/// 4, then 2, then 2, then 4 again. Across the nodes y rises from about 3.35 to
				/// 7.13, and z runs from -0.69 to -15.06.
				/// </summary>
				public static void PopulateNodes(ExtendedList<CameraPathNode> collection, Engine engine)
				{
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						// Every path's first node has Progress 0. Each helper adds the later nodes
						// in ascending Progress order.
						entity.Progress = 0.00000f;
						entity.Position = new Vector3(-5.686926f, 3.348484f, -0.685816f);
						entity.Rotation = new Quaternion(-0.008551243f, -0.9871254f, -0.1493909f, 0.05650378f);
						entity.EntityIdentifier = new EntityId(634855986252542986UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 4.00000f;
						entity.Position = new Vector3(-6.041199f, 4.323201f, -4.043968f);
						entity.Rotation = new Quaternion(-0.02087777f, -0.9784385f, -0.1256298f, 0.1626016f);
						entity.EntityIdentifier = new EntityId(634855986252552987UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 6.00000f;
						entity.Position = new Vector3(-2.780993f, 4.734231f, -7.183598f);
						entity.Rotation = new Quaternion(-0.01219446f, -0.9864548f, -0.08673412f, 0.1386915f);
						entity.EntityIdentifier = new EntityId(634855986252552986UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 8.00000f;
						entity.Position = new Vector3(1.083133f, 5.492655f, -11.11837f);
						entity.Rotation = new Quaternion(-0.005804087f, 0.9941193f, 0.08240117f, 0.07002272f);
						entity.EntityIdentifier = new EntityId(634855986252552985UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 12.00000f;
						entity.Position = new Vector3(2.664584f, 7.125918f, -15.06417f);
						entity.Rotation = new Quaternion(-0.005979156f, 0.9939101f, 0.08488622f, 0.07000834f);
						entity.EntityIdentifier = new EntityId(634855986252552984UL);
						collection.Add(entity);
					}
				}

				/// <summary>
				/// Fills Shot6A with six nodes at Progress 0 to 10 in steps of 2. The first four
				/// rotations have zero x and z components. The last two nodes share one rotation
				/// and the same x and y, so they differ only in z, which goes from 80 to 75.
				/// </summary>
				public static void PopulateNodes01(ExtendedList<CameraPathNode> collection, Engine engine)
				{
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 0.00000f;
						entity.Position = new Vector3(0.00000f, -27.3859f, 83.6577f);
						// The Quaternion constructor takes its components in x, y, z, w order.
						// Here only y and w are nonzero, and w is about -4.4e-08.
						entity.Rotation = new Quaternion(0.00000f, -1.00000f, 0.00000f, -4.371139e-08f);
						entity.EntityIdentifier = new EntityId(634855946464177222UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 2.00000f;
						entity.Position = new Vector3(-2.579293f, -27.37045f, 80.43987f);
						entity.Rotation = new Quaternion(0.00000f, -0.9694453f, 0.00000f, 0.2453073f);
						entity.EntityIdentifier = new EntityId(634855946464177221UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 4.00000f;
						entity.Position = new Vector3(-4.193454f, -27.27556f, 76.62309f);
						entity.Rotation = new Quaternion(0.00000f, -0.9167117f, 0.00000f, 0.3995493f);
						entity.EntityIdentifier = new EntityId(634855946464177220UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 6.00000f;
						entity.Position = new Vector3(-2.159349f, -27.26481f, 77.05851f);
						entity.Rotation = new Quaternion(0.00000f, -0.4123096f, 0.00000f, 0.9110438f);
						entity.EntityIdentifier = new EntityId(634855946464177219UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 8.00000f;
						entity.Position = new Vector3(0.00000f, -27.58821f, 80.00000f);
						entity.Rotation = new Quaternion(0.1443562f, 0.00000f, 0.00000f, 0.9895258f);
						entity.EntityIdentifier = new EntityId(634855942405485078UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 10.00000f;
						entity.Position = new Vector3(0.00000f, -27.58821f, 75.00000f);
						entity.Rotation = new Quaternion(0.1443562f, 0.00000f, 0.00000f, 0.9895258f);
						entity.EntityIdentifier = new EntityId(634855946464177218UL);
						collection.Add(entity);
					}
				}

				/// <summary>
				/// Fills Shot6B with three nodes spaced 6 apart in Progress: 0, 6 and 12. Each step
				/// raises y (-18.27, -8.61, 3.19) and lowers z (44.75, 24.83, 8.18). The first
				/// segment covers about 19.9 units of z and the second about 16.6.
				/// </summary>
				public static void PopulateNodes02(ExtendedList<CameraPathNode> collection, Engine engine)
				{
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 0.00000f;
						entity.Position = new Vector3(-1.990948f, -18.26738f, 44.75261f);
						entity.Rotation = new Quaternion(-0.03328239f, -0.9665497f, -0.1887537f, 0.1704288f);
						entity.EntityIdentifier = new EntityId(634855910761765161UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 6.00000f;
						entity.Position = new Vector3(-0.9695643f, -8.610531f, 24.82502f);
						entity.Rotation = new Quaternion(-0.01841818f, -0.9736966f, -0.2105206f, 0.08518747f);
						entity.EntityIdentifier = new EntityId(634855910761765160UL);
						collection.Add(entity);
					}
					{
						CameraPathNode entity = new CameraPathNode();
						entity.Tags.Name = "CameraPathNode 1";
						entity.Progress = 12.00000f;
						entity.Position = new Vector3(-0.4644304f, 3.194591f, 8.180067f);
						// The x and w components here are on the order of 1e-08, so nearly all of
						// this rotation is in its y and z components.
						entity.Rotation = new Quaternion(1.038958e-08f, -0.9713421f, -0.2376859f, -4.245871e-08f);
						entity.EntityIdentifier = new EntityId(634855910761765159UL);
						collection.Add(entity);
					}
				}
			}
		}
	}
}
