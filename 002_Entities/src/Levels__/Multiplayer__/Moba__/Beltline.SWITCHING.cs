/*
 * Fills lists handed in by the caller with fixed level data. One method appends forty AI cue
 * points, and the other appends eight text label markers. Both use the same pattern: create an
 * object, set each property to a hard-coded value, add it to the list, then reuse the same local
 * variable for the next object. The methods keep no state and don't call each other, so they can
 * run in either order.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Levels;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Multiplayer__.Moba__
{
	public partial class BeltlineSWITCHING_
	{
		/// <summary>
		/// Adds the cue points in one fixed order, so their order in the list follows the chain of
		/// positions written below. This method only adds entries and removes nothing already in
		/// the list.
		/// </summary>
		public static void PopulatePoints05(ExtendedList<AICuePoint> collection, Engine engine)
		{
			// Every point uses Radius 1 and InfluenceRange 5, and only Position changes from block
			// to block. Changing the shared size or range means editing all forty blocks.
			AICuePoint entity = new AICuePoint();
			entity.Position = new Vector3(-36.04879f, 11.97806f, -212.868f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			// Each object is fully set up before Add, so the list receives finished values whether
			// AICuePoint is a class or a struct. The variable then points at a new instance, and
			// the one already added is not changed.
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-36.44739f, 6.920926f, -211.4659f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-36.41865f, -0.9995632f, -211.9234f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-36.25296f, -7.83444f, -212.2481f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-36.18748f, -14.6415f, -210.9865f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-35.53161f, -18.85925f, -208.846f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-34.20749f, -20.8499f, -204.1978f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-34.24124f, -21.64754f, -196.5353f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// The next four points share the height -25.43739, and only X and Z change between
			// them.
			entity.Position = new Vector3(-41.24234f, -25.43739f, -191.5327f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// Worked gap from the previous point: dx is -41.24234 to -44.16992 (about -2.93) and
			// dz is -191.5327 to -184.2891 (about 7.24), with no change in height, so the two
			// points are about 7.8 units apart.
			entity.Position = new Vector3(-44.16992f, -25.43739f, -184.2891f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-46.0564f, -25.43739f, -174.0435f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-45.29691f, -25.43739f, -167.5863f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-45.4674f, -20.35674f, -163.3856f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-45.75889f, -14.73165f, -161.6075f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-45.74474f, -4.07255f, -157.9393f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// Height holds at -3.146482 for five points and then at -3.146484 for seven more. This
			// runs down the chain as far as the point at Z -59.48423.
			entity.Position = new Vector3(-45.42185f, -3.146482f, -151.3579f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-43.61552f, -3.146482f, -140.5844f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-40.49611f, -3.146482f, -130.7317f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-40.00135f, -3.146482f, -122.5387f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-40.03028f, -3.146482f, -113.0219f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-40.21946f, -3.146484f, -103.4892f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-38.29037f, -3.146484f, -93.84092f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-37.57817f, -3.146484f, -86.36463f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-36.5071f, -3.146484f, -80.51439f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-34.50151f, -3.146484f, -73.97715f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-33.84982f, -3.146484f, -67.09051f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-34.04427f, -3.146484f, -59.48423f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// Height climbs over the next three points, from -0.858 to 10.14182, while Z changes
			// by only about six units.
			entity.Position = new Vector3(-33.63407f, -0.8582625f, -54.27741f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-33.67049f, 3.336872f, -50.84001f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// Height 10.14182 is shared by four points up to Z -35.02764. After that it falls back
			// to about 2 for the rest of the chain.
			entity.Position = new Vector3(-33.7975f, 10.14182f, -48.49105f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-33.71518f, 10.14182f, -44.06428f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-33.57348f, 10.14182f, -40.59514f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-32.9354f, 10.14182f, -35.02764f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-31.65012f, 9.341741f, -25.28355f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-31.58756f, 4.751534f, -21.34427f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-31.19767f, 2.13012f, -16.85759f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// X changes sharply from here on, going from about -31 to -7 over the last four
			// points, while Z keeps rising toward zero.
			entity.Position = new Vector3(-26.20485f, 2.401234f, -12.28159f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-17.42217f, 2.245398f, -8.236505f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			entity.Position = new Vector3(-11.19776f, 2.622459f, -4.609771f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
			entity = new AICuePoint();
			// The last point, near X -7.2 and Z 1.4, ends the chain. It lies about 7.2 units from
			// the point before it (dx 4.0, dy -0.27, dz 6.0).
			entity.Position = new Vector3(-7.196578f, 2.349719f, 1.38139f);
			entity.Radius = 1f;
			entity.InfluenceRange = 5f;
			collection.Add(entity);
		}

		/// <summary>
		/// Adds eight labels in a fixed order: three with the text Barracks, one Nexus, one Spawn
		/// and three Turrets. Each label sets the full list of properties, even where the value
		/// matches the other labels.
		/// </summary>
		public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
		{
			LabelMarker entity = new LabelMarker();
			// All eight labels share the Name tag "Label 1". Within this list, only
			// EntityIdentifier, Text, Position and Rotation tell them apart.
			entity.Tags.Name = "Label 1";
			entity.Text = "Barracks";
			// All four channels set to byte.MaxValue give opaque white. Elevation 0.25, Scale 2
			// and the null Font are also the same on every label.
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			// HasCameraData is false on every label, and the camera position and camera rotation
			// are filled with zeros alongside it.
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			entity.Position = new Vector3(0.04216015f, -6f, -15.81624f);
			// A unit quaternion with W equal to 0 is a half turn, here about the normalized axis
			// (0, -1, 1). Five of the eight labels use this same rotation, and four of those five
			// also sit at Y -6, -2 or -26.
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Scale = 2f;
			// Each label gets its own hard-coded identifier, and the eight values here are all
			// different. Any new label should use a value that stays distinct from these.
			entity.EntityIdentifier = new EntityId(634911124042094606uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Barracks";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// This Barracks label sits at X of about 16 rather than at a fixed height like the
			// first one, so its rotation below differs too.
			entity.Position = new Vector3(16.00774f, 0.05318129f, -6.000001f);
			// Y equal to 1 with W equal to 0 is a half turn about the Y axis. This label is the
			// only one that uses it.
			entity.Rotation = new Quaternion(0f, 1f, 0f, 0f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042114607uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Barracks";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// The third Barracks label sits at Y 6, which is the opposite sign from the first
			// label's Y -6.
			entity.Position = new Vector3(-16.0557f, 6f, -7.93575f);
			// X of -0.7071068 with W of 0.7071068 gives a quarter turn about the negative X axis.
			// This label is the only one that uses it.
			entity.Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124608uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Nexus";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// The Nexus label sits at Y -2, while the Spawn and first Turrets labels sit at Y -6,
			// yet all three share the same half-turn rotation.
			entity.Position = new Vector3(-0.01217675f, -2f, 8.183903f);
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124607uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Spawn";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			entity.Position = new Vector3(0.176899f, -6f, 30.34887f);
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124606uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Turrets";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// The three Turrets labels each sit at a different place: one at Y -6, one much lower
			// at Y -26, and one at X -34.
			entity.Position = new Vector3(0.002271891f, -6f, -43.87249f);
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124605uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Turrets";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			// This Turrets label keeps the shared half-turn rotation, even though it sits twenty
			// units below the labels at Y -6.
			entity.Position = new Vector3(27.9847f, -26f, -31.83231f);
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0.7071068f, 0f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124604uL);
			collection.Add(entity);
			entity = new LabelMarker();
			entity.Tags.Name = "Label 1";
			entity.Text = "Turrets";
			entity.Color = new Color(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
			entity.Elevation = 0.25f;
			entity.Font = null;
			entity.HasCameraData = false;
			entity.CameraPosition = new Vector3(0f, 0f, 0f);
			entity.CameraRotation = new Quaternion(0f, 0f, 0f, 0f);
			entity.Position = new Vector3(-34f, 4.125142f, -27.92399f);
			// Y of -0.7071068 with W of 0.7071068 gives a quarter turn about the negative Y axis.
			// This last label is the only one that uses this rotation.
			entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
			entity.Scale = 2f;
			entity.EntityIdentifier = new EntityId(634911124042124603uL);
			collection.Add(entity);
		}
	}
}
