/*
 * Fills a caller-supplied region list for this level with named trigger boxes and returns nothing.
 * The first seven entries are OrientedBoxRegion values whose rotation is a unit quaternion about
 * the Y axis only. The remaining entries are BoxRegion values with no Rotation set. Each region is
 * found by its Tags.Name. Entries are appended in source order, so the caller's list grows by
 * sixteen on each call.
 */
using Zendetix;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;

namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    partial class Reclamation_
    {
        /// <summary>
        /// Only adds to the collection and never clears it, so calling this twice on the same list
        /// leaves two regions under every name.
        /// </summary>
        public static void PopulateRegions(ExtendedList<Zendetix.AntiVirus.Interactives.Region> collection, Engine engine)
        {
			// The quaternion (0, 0.1993679, 0, 0.9799247) has unit length and turns the box about
			// Y by 2·asin(0.1993679), about 23 degrees; the next and the fifth box use the same
			// turn.
			collection.Add(
				new OrientedBoxRegion
				{
					Position = new Vector3(-131.9227f, -35.91533f, 280.4303f),
					Tags = { Name = "HeatDamageFull1" },
					Scale = new Vector3(17.8f, 9.75f, 17.49f),
					Rotation = new Quaternion(0f, 0.1993679f, 0f, 0.9799247f)
				});
			collection.Add(
				new OrientedBoxRegion
				{
					Position = new Vector3(-275.212f, -21.76913f, 169.5226f),
					Tags = { Name = "HeatDamageFull2" },
					Scale = new Vector3(16.59f, 10f, 17.3f),
					Rotation = new Quaternion(0f, 0.1993679f, 0f, 0.9799247f)
				});
			collection.Add(
				new OrientedBoxRegion
				{
					Position = new Vector3(-373f, -31.11728f, 520.6807f),
					Tags = { Name = "HeatDamageFull5" },
					Scale = new Vector3(35.43f, 10f, 20.14f),
					Rotation = new Quaternion(0f, -0.04972137f, 0f, 0.9987631f)
				});
			// Has the same position, scale and rotation as HeatDamageFull5 above, so any point
			// inside that volume lies in both regions.
			collection.Add(
				new OrientedBoxRegion
				{
					Position = new Vector3(-373f, -31.11728f, 520.6807f),
					Tags = { Name = "HeatDamageFull4" },
					Scale = new Vector3(35.43f, 10f, 20.14f),
					Rotation = new Quaternion(0f, -0.04972137f, 0f, 0.9987631f)
				});
			collection.Add(
				new OrientedBoxRegion
				{
					Position = new Vector3(-289.7802f, -22.63543f, 238.2935f),
					Tags = { Name = "HeatDamageFull3" },
					Scale = new Vector3(15.36f, 10f, 15.26f),
					Rotation = new Quaternion(0f, 0.1993679f, 0f, 0.9799247f)
				});
			// Built step by step, not with an initializer, because it carries an extra tag that
			// the other regions do not get.
			var heatDamageFull6 = new OrientedBoxRegion();
			// Adds a "Region" tag with value "HeatDamageFull" on top of the Name set next, so this
			// box can be matched by that tag as well as by name.
			heatDamageFull6.Tags.Add(EntityTag.Create("Region", "HeatDamageFull"));
			heatDamageFull6.Tags.Name = "HeatDamageFull6";
			heatDamageFull6.Position = new Vector3(-407.8262f, -34.32541f, 307.6096f);
			heatDamageFull6.Scale = new Vector3(15f, 7f, 9f);
			heatDamageFull6.Rotation = new Quaternion(0f, -0.5372996f, 0f, 0.8433914f);
			collection.Add(heatDamageFull6);
			// The y component -0.983885 with w 0.1788023 is a turn of about -159 degrees about Y,
			// almost reversing the box.
			collection.Add(new OrientedBoxRegion
				{
					Position = new Vector3(-159.6608f, -35.10508f, 284.9909f),
					Tags = { Name = "SurviveIncineratorEnd" },
					Scale = new Vector3(2.33f, 4.44f, 8.18f),
					Rotation = new Quaternion(0f, -0.983885f, 0f, 0.1788023f)
				});
			// From here on the regions set no Rotation, unlike the oriented boxes above.
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-315.5156f, -49.66599f, 364.5825f),
					Tags = { Name = "ActivateDualTestRegion" },
					Scale = new Vector3(11.65f, 10.57f, 13.2f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-121.6623f, -24.50281f, 159.9578f),
					Tags = { Name = "FirstTunnelFollowed" },
					Scale = new Vector3(9.44f, 11.57f, 10.47f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-275.0693f, -24.41037f, 267.5228f),
					Tags = { Name = "DoubleIncineratorSurvived" },
					Scale = new Vector3(12.03f, 14.16f, 14.84f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-373.793f, -27.26724f, 549.1797f),
					Tags = { Name = "MainIncineratorGoal" },
					Scale = new Vector3(33.03f, 9.61f, 9.389999f)
				});
			// Regions whose names begin with "Complete_" are grouped together from here down to
			// Complete_FindAccess.
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-124.7613f, -25.57293f, 121.3845f),
					Tags = { Name = "Complete_LoadingDock" },
					Scale = new Vector3(9f, 9.99f, 11.98f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-162.7471f, -37.0977f, 283.2673f),
					Tags = { Name = "Complete_SurviveDeletionPit" },
					Scale = new Vector3(8.02f, 16.78f, 18.63f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-351.9239f, -54.08949f, 298.8711f),
					Tags = { Name = "Complete_FindMaintenanceSubsection" },
					Scale = new Vector3(15.5f, 9.26f, 18.98f)
				});
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-336.4521f, -45.93422f, 617.0368f),
					Tags = { Name = "Complete_FindAccess" },
					Scale = new Vector3(5.88f, 8.219999f, 3.05f)
				});
			// This is the last region added, and its box is the widest of the axis-aligned ones on
			// the X axis, at 27.3.
			collection.Add(new BoxRegion
				{
					Position = new Vector3(-111.7987f, -26.44563f, 111.1179f),
					Tags = { Name = "OpenFirstDoor" },
					Scale = new Vector3(27.3f, 24.05f, 9.639999f)
				});
        }
    }
}
