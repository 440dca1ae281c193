/*
 * Builds a fixed set of nine light markers for Industry_ and appends them to the caller's list.
 * Each marker is created fresh and given a name, the same warm color, cone and filter settings, a
 * world position, an optional rotation, a scale and a fixed entity id. It is then added before the
 * variable moves on to the next marker. Four pairs share a position or a near one, and in each
 * pair one marker sets Shadow while the other sets Volume.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;

    public partial class Industry_
    {
        /// <summary>
        /// Adds markers in the order written, which is not the numeric order of their names. This
        /// method neither clears nor checks the list, so calling it twice adds every entity id
        /// again. Properties that a block leaves unset keep whatever LightMarker starts with.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // One local is reused for every marker. Each block starts with a new LightMarker, so a
            // property edit only reaches the marker being built, as long as it stays before that
            // block's Add.
            LightMarker lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light";
            // All nine markers use this same color, so changing the tint means editing every
            // block.
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Boost = 2f;
            lightMarker.Area = 0.144f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 75f;
            lightMarker.Sharpness = 30f;
            lightMarker.Shadow = true;
            // No Rotation is set here, so this marker keeps the default orientation. Light 1 sits
            // at the same y and z, 2.321093 units further along x.
            lightMarker.@Position = new Vector3(-11.76438f, 29.68927f, -19.10635f);
            lightMarker.Scale = 60f;
            lightMarker.EntityIdentifier = new EntityId(634860199983282854ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 10";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Boost = 3f;
            lightMarker.Area = 0.25f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 75f;
            lightMarker.Sharpness = 50f;
            lightMarker.Shadow = true;
            lightMarker.AllowFilter = true;
            // Light 11 repeats this position and rotation exactly, so moving one without the other
            // splits the pair.
            lightMarker.@Position = new Vector3(-86.60947f, 39f, -4.91808f);
            lightMarker.@Rotation = new Quaternion(0.04905017f, -0.3175862f, -0.06895874f, 0.9444457f);
            lightMarker.Scale = 60f;
            lightMarker.EntityIdentifier = new EntityId(634860199983302856ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 13";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Boost = 3f;
            lightMarker.Area = 1f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 60f;
            lightMarker.Sharpness = 20f;
            lightMarker.Shadow = true;
            // Light 14 shares this x, z and rotation but sits 16.32 units lower, since -17.97914
            // minus -34.29914 is 16.32.
            lightMarker.@Position = new Vector3(-420.0252f, -17.97914f, -358.7424f);
            lightMarker.@Rotation = new Quaternion(-0.1998019f, 0.09234066f, 0.0714224f, 0.9728572f);
            lightMarker.Scale = 80f;
            lightMarker.EntityIdentifier = new EntityId(634860199983312857ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 14";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Spotlight = true;
            lightMarker.Angle = 60f;
            lightMarker.Sharpness = 20f;
            // This marker sets Volume and no Shadow, and leaves Boost and Area unset.
            lightMarker.Volume = true;
            lightMarker.@Position = new Vector3(-420.0252f, -34.29914f, -358.7424f);
            lightMarker.@Rotation = new Quaternion(-0.1998019f, 0.09234066f, 0.0714224f, 0.9728572f);
            lightMarker.Scale = 40f;
            lightMarker.EntityIdentifier = new EntityId(634860199983312856ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 11";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            // At 0.1, this is the lowest Boost in the list, thirty times below Light 10's 3 at the
            // same spot.
            lightMarker.Boost = 0.1f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 50f;
            lightMarker.Sharpness = 50f;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            lightMarker.@Position = new Vector3(-86.60947f, 39f, -4.91808f);
            lightMarker.@Rotation = new Quaternion(0.04905017f, -0.3175862f, -0.06895874f, 0.9444457f);
            lightMarker.Scale = 70f;
            lightMarker.EntityIdentifier = new EntityId(634860199983312855ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 5";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Boost = 4f;
            lightMarker.Area = 1f;
            lightMarker.Spotlight = true;
            // No Angle is set here, unlike most spotlights. Light 4 reuses this rotation at a
            // nearby point.
            lightMarker.Sharpness = 50f;
            lightMarker.Shadow = true;
            lightMarker.AllowFilter = true;
            lightMarker.@Position = new Vector3(38.32747f, 28.07709f, -271.2185f);
            lightMarker.@Rotation = new Quaternion(0.1574789f, -0.6453385f, 0.1383486f, 0.7345735f);
            lightMarker.Scale = 80f;
            lightMarker.EntityIdentifier = new EntityId(634860199983312853ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 4";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Boost = 0.5f;
            // Area is set to 0 here and in Light 1, while other blocks use 0.144, 0.25 or 1, or
            // leave it unset.
            lightMarker.Area = 0f;
            lightMarker.Spotlight = true;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            lightMarker.@Position = new Vector3(29.97841f, 34.91658f, -271.7476f);
            lightMarker.@Rotation = new Quaternion(0.1574789f, -0.6453385f, 0.1383486f, 0.7345735f);
            lightMarker.Scale = 75f;
            lightMarker.EntityIdentifier = new EntityId(634860199983322857ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 1";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            lightMarker.Area = 0f;
            lightMarker.Spotlight = true;
            lightMarker.Angle = 60f;
            lightMarker.Sharpness = 30f;
            lightMarker.Volume = true;
            lightMarker.AllowFilter = true;
            lightMarker.@Position = new Vector3(-9.443287f, 29.68927f, -19.10635f);
            lightMarker.Scale = 40f;
            lightMarker.EntityIdentifier = new EntityId(634860199983322854ul);
            collection.Add(lightMarker);
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 2";
            lightMarker.@Light = new Color(178, 135, 102, 255);
            // Light 2 is the only marker that never sets Spotlight, and its Scale of 10 is the
            // smallest in the list.
            lightMarker.Boost = 4f;
            lightMarker.Area = 1f;
            lightMarker.Angle = 60f;
            lightMarker.Sharpness = 30f;
            lightMarker.AllowFilter = true;
            lightMarker.@Position = new Vector3(-9.678596f, 31.89462f, -19.15859f);
            lightMarker.Scale = 10f;
            // Every id in this method is distinct, so a new marker needs an id not already used
            // here.
            lightMarker.EntityIdentifier = new EntityId(634860199983332858ul);
            collection.Add(lightMarker);
        }
    }
}
