/*
 * Builds the fixed set of light markers for one level section by creating LightMarker objects one
 * after another and passing each to the caller's collection through its Add method, 115 in all.
 * There is no loop, branch or calculation. Every block reuses the single local variable item: it
 * assigns a new instance, sets a name and a color, then some optional settings, a position,
 * sometimes a rotation, then a scale and an EntityId, and only then calls Add. The markers
 * therefore reach the collection in exactly the order the blocks are written. Each marker is fully
 * configured before it is handed over.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Campaign__.Bios__
{
    public partial class Crevasse_
    {
        /// <summary>
        /// The caller creates and keeps the list; this method only calls collection.Add, once per
        /// block, and never clears or reads it. Calling it twice on the same list passes 115 new
        /// objects to Add again, carrying the same names and identifiers as the first call's
        /// markers.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Every block has the same shape: a new instance, its property assignments, then Add.
            // All writes come before Add, and the next block replaces item with a fresh
            // LightMarker before touching it. So no assignment ever lands on a marker that has
            // already been added, whether LightMarker is copied on Add or stored by reference.
            var item = new LightMarker();
            // Writing Tags.Name relies on a freshly built LightMarker already exposing a Tags
            // object. Names are not in order: this first block is Light 32, the second is plain
            // Light, and the numbering later skips 34, 35 and 38. No name repeats among the 115
            // blocks.
            item.Tags.Name = "Light 32";
            // XNA Color takes red, green, blue and alpha as byte-range values, and every block
            // here uses alpha 255. As a worked conversion, dividing 245, 149 and 0 by 255 gives
            // about 0.96, 0.58 and 0.0, the float components that Color.ToVector3 returns for this
            // color.
            item.Light = new Color(245, 149, 0, 255);
            item.Boost = 0.5f;
            item.Position = new Vector3(27.63435f, -204.7174f, -18.72767f);
            // Quaternion components are given as x, y, z, w. This one has unit length and w =
            // 0.1965, so its rotation angle is 2·acos(0.1965), about 157°, around an axis that
            // points almost straight along +Y.
            item.Rotation = new Quaternion(0.002740584f, 0.980401f, -0.01367235f, 0.1965186f);
            item.Scale = 20.0f;
            // Identifiers are literal longs, and no two of the 115 blocks share one. After this
            // first value, they fall by one from block to block inside short groups, and each new
            // group starts higher: for example …263563 is followed by …273567. A copied block
            // keeps its source's identifier until that line is edited.
            item.EntityIdentifier = new EntityId(634950308666648664);
            collection.Add(item);

            // This block sets Area and Volume, which the first block leaves alone. A property a
            // block does not assign keeps whatever value a newly constructed LightMarker starts
            // with, so a missing line here is as much a setting as a written one.
            item = new LightMarker();
            item.Tags.Name = "Light";
            item.Light = new Color(101, 241, 255, 255);
            // 0.3600001f and 0.36f are different float values, about three float steps apart near
            // 0.36. Any exact equality test between this Boost and 0.36f would come out false.
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(-33.63105f, -247.7646f, 179.8875f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999263566);
            collection.Add(item);

            // Light, Light 1 and Light 2 share Boost, Area, Volume and Scale 4.7616 and differ
            // only in color and position. Light and Light 1 are about 8.8 units apart: the
            // differences are roughly 6.70 in x, 5.60 in y and 0.83 in z.
            item = new LightMarker();
            item.Tags.Name = "Light 1";
            item.Light = new Color(101, 241, 255, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(-40.32842f, -253.3663f, 180.7215f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999263565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 2";
            // Only green and blue differ from the two blocks above. Red stays at 101 across the
            // first run of cyan-like colors, and red stays 101 through Light 17 as well.
            item.Light = new Color(101, 255, 203, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(-47.52743f, -253.3663f, 172.7211f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999263564);
            collection.Add(item);

            // Light 3 and Light 12, further down, share x 81.26977 and z 182.9563 and differ only
            // in y. The y values are -308.7677 and -301.6438, a gap of 7.1239. Their blues match
            // and their greens are 177 and 161.
            item = new LightMarker();
            item.Tags.Name = "Light 3";
            item.Light = new Color(101, 177, 255, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(81.26977f, -308.7677f, 182.9563f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999263563);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 4";
            // Lights 4 through 11 all use the color (101, 245, 255, 255). To change that group's
            // tint, all eight Color lines must be edited together.
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(82.39407f, -292.3689f, 193.7389f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999273567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 5";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(82.33689f, -296.8708f, 200.2055f);
            // This rotation recurs unchanged on Lights 5 to 11. It has x = 0.005 and w ≈ 0.99999,
            // so it turns about 2·asin(0.005) ≈ 0.01 radian, roughly 0.57°, around the X axis.
            // That is close to no rotation at all, and Light 4 above assigns none.
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999273566);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 6";
            item.Light = new Color(101, 245, 255, 255);
            // Lights 6 and 7 raise Boost to 0.98 while keeping Area, Volume, rotation and Scale
            // 4.7616 identical to Lights 4 and 5. Within this run, Boost and position are the only
            // values that differ.
            item.Boost = 0.9800001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(79.57024f, -279.7553f, 220.4805f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999273565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 7";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 0.9800001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(82.72154f, -288.6216f, 224.5158f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999273564);
            collection.Add(item);

            // Light 8 and Light 9 sit at the identical position with the identical rotation. They
            // differ in Boost (1.88 against 1.19) and Scale (5.798688 against 5.254793), and only
            // Light 9 sets Volume, so this one point carries two markers.
            item = new LightMarker();
            item.Tags.Name = "Light 8";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 1.88f;
            // Light 8 leaves Volume unassigned, unlike its neighbors. Its Volume therefore stays
            // at the value a new LightMarker begins with.
            item.Area = 1.0f;
            item.Position = new Vector3(89.74487f, -321.9351f, 151.6786f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 5.798688f;
            item.EntityIdentifier = new EntityId(634861134999273563);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 9";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 1.19f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(89.74487f, -321.9351f, 151.6786f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 5.254793f;
            item.EntityIdentifier = new EntityId(634861134999283568);
            collection.Add(item);

            // Light 10 and Light 11 share x 88.65194 and z 120.9089 and differ in y by 4.2721
            // (-347.1148 against -351.3869). Light 10 sets Volume with a Boost of 0.15, the
            // smallest Boost in the method, while Light 11 leaves Volume unset and uses Boost
            // 1.19.
            item = new LightMarker();
            item.Tags.Name = "Light 10";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 0.1500001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(88.65194f, -347.1148f, 120.9089f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 5.254793f;
            item.EntityIdentifier = new EntityId(634861134999283567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 11";
            item.Light = new Color(101, 245, 255, 255);
            item.Boost = 1.19f;
            item.Area = 1.0f;
            item.Position = new Vector3(88.65194f, -351.3869f, 120.9089f);
            item.Rotation = new Quaternion(0.004999979f, 0.0f, 0.0f, 0.9999875f);
            item.Scale = 5.254793f;
            item.EntityIdentifier = new EntityId(634861134999283566);
            collection.Add(item);

            // Light 12 returns to Volume and Boost 0.36 and drops the rotation. It reads like
            // Light 3's block with y raised by 7.1239 and green lowered to 161.
            item = new LightMarker();
            item.Tags.Name = "Light 12";
            item.Light = new Color(101, 161, 255, 255);
            item.Boost = 0.3600001f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(81.26977f, -301.6438f, 182.9563f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999283565);
            collection.Add(item);

            // From here through Light 30, Area is left unassigned except on Lights 24 and 26.
            // Those two set 0.408 and 0.868 instead of the 1.0 used by most earlier blocks.
            item = new LightMarker();
            item.Tags.Name = "Light 13";
            item.Light = new Color(101, 241, 255, 255);
            item.Boost = 1.17f;
            item.Volume = true;
            item.Position = new Vector3(-74.38145f, -254.8014f, 181.2008f);
            item.Scale = 4.127824f;
            item.EntityIdentifier = new EntityId(634861134999283564);
            collection.Add(item);

            // Light 14 is the first block that leaves Boost unassigned. It still sets Volume,
            // whereas Lights 15 and 16 below set neither.
            item = new LightMarker();
            item.Tags.Name = "Light 14";
            item.Light = new Color(101, 241, 255, 255);
            item.Volume = true;
            item.Position = new Vector3(-6.495685f, -254.8014f, 173.8213f);
            item.Scale = 4.127824f;
            item.EntityIdentifier = new EntityId(634861134999283563);
            collection.Add(item);

            // Lights 15 and 16 set only name, color, position, scale and identifier. They sit
            // about 6.3 units apart, with differences of roughly 5.39 in x, 0.17 in y and 3.27 in
            // z, and both use Scale 4.127824.
            item = new LightMarker();
            item.Tags.Name = "Light 15";
            item.Light = new Color(101, 241, 255, 255);
            item.Position = new Vector3(26.66229f, -253.714f, 173.9489f);
            item.Scale = 4.127824f;
            item.EntityIdentifier = new EntityId(634861134999293569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 16";
            item.Light = new Color(101, 241, 255, 255);
            item.Position = new Vector3(21.27172f, -253.5408f, 170.6824f);
            item.Scale = 4.127824f;
            item.EntityIdentifier = new EntityId(634861134999293568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 17";
            item.Light = new Color(101, 241, 255, 255);
            item.Boost = 0.73f;
            item.Volume = true;
            // Light 17 keeps the (101, 241, 255) color but moves to Scale 4.7616 and Boost 0.73.
            // Its position lies about 9 units from Light 13's, mostly along z.
            item.Position = new Vector3(-68.24413f, -255.7443f, 189.5879f);
            item.Scale = 4.7616f;
            item.EntityIdentifier = new EntityId(634861134999293567);
            collection.Add(item);

            // Light 18 uses Scale 2.4, the smallest scale in the method. Its color (94, 234, 255)
            // appears on no other block.
            item = new LightMarker();
            item.Tags.Name = "Light 18";
            item.Light = new Color(94, 234, 255, 255);
            item.Boost = 0.66f;
            item.Position = new Vector3(30.68813f, -211.2268f, 14.99137f);
            item.Scale = 2.4f;
            item.EntityIdentifier = new EntityId(634861134999293566);
            collection.Add(item);

            // Lights 19 to 28 all use the color (117, 252, 255, 255), so their shared tint sits in
            // ten separate Color lines.
            item = new LightMarker();
            item.Tags.Name = "Light 19";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.66f;
            item.Volume = true;
            item.Position = new Vector3(-39.44561f, -212.9327f, -74.85947f);
            item.Scale = 3.36f;
            item.EntityIdentifier = new EntityId(634861134999293565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 20";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.66f;
            item.Volume = true;
            item.Position = new Vector3(-29.98681f, -176.6423f, -73.95114f);
            // Lights 20 and 21 share Scale 6.804399, more than twice the 3.36 used by Lights 19
            // and 22 nearby. Their Boost of 0.66 matches Light 19.
            item.Scale = 6.804399f;
            item.EntityIdentifier = new EntityId(634861134999293564);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 21";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.66f;
            item.Volume = true;
            item.Position = new Vector3(-15.08617f, -184.073f, -77.01736f);
            item.Scale = 6.804399f;
            item.EntityIdentifier = new EntityId(634861134999303569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 22";
            item.Light = new Color(117, 252, 255, 255);
            // A Boost of 6.4 is the largest in the method. The next highest values are 3.0, on
            // Lights 36, 46, 92 and 104.
            item.Boost = 6.4f;
            item.Volume = true;
            item.Position = new Vector3(-33.7169f, -209.5268f, -72.54695f);
            item.Scale = 3.36f;
            item.EntityIdentifier = new EntityId(634861134999303568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 23";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.2500002f;
            item.Volume = true;
            // Lights 23 and 25 share Boost 0.2500002, Scale 4.1448 and z 3.572806 and differ only
            // in x and y. Light 24, between them, adds a smaller Area and a rotation.
            item.Position = new Vector3(21.10561f, -204.1067f, 3.572806f);
            item.Scale = 4.1448f;
            item.EntityIdentifier = new EntityId(634861134999303567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 24";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.2500002f;
            item.Area = 0.408f;
            item.Volume = true;
            item.Position = new Vector3(30.64525f, -207.882f, 22.03797f);
            // This rotation has only z and w components, so it turns about the Z axis. The angle
            // is 2·acos(0.9568), about 33.8°, and the negative z makes the turn go the opposite
            // way from a positive-z quaternion of the same size.
            item.Rotation = new Quaternion(0.0f, 0.0f, -0.2907398f, 0.9568021f);
            item.Scale = 3.939008f;
            item.EntityIdentifier = new EntityId(634861134999303566);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 25";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.2500002f;
            item.Volume = true;
            item.Position = new Vector3(24.11085f, -209.9893f, 3.572806f);
            item.Scale = 4.1448f;
            item.EntityIdentifier = new EntityId(634861134999303565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 26";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.46f;
            item.Area = 0.868f;
            item.Volume = true;
            // Light 26 sets Area 0.868 and Boost 0.46, values used by no other block, and sits
            // about 13 units from Light 23.
            item.Position = new Vector3(16.03222f, -200.4735f, -4.179198f);
            item.Scale = 4.710728f;
            item.EntityIdentifier = new EntityId(634861134999303564);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 27";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 0.66f;
            item.Position = new Vector3(5.541379f, -208.6228f, -63.7422f);
            item.Scale = 4.0576f;
            item.EntityIdentifier = new EntityId(634861134999313570);
            collection.Add(item);

            // Lights 27 and 28 share color and Scale 4.0576 and lie about 7.1 units apart. Their
            // Boost doubles from 0.66 to 1.26, and neither sets Volume.
            item = new LightMarker();
            item.Tags.Name = "Light 28";
            item.Light = new Color(117, 252, 255, 255);
            item.Boost = 1.26f;
            item.Position = new Vector3(12.45955f, -207.0468f, -62.876f);
            item.Scale = 4.0576f;
            item.EntityIdentifier = new EntityId(634861134999313569);
            collection.Add(item);

            // Lights 29 and 30 share the color (71, 232, 255) and lie about 5.1 units apart. Light
            // 29 has Boost 0.89 and no Volume, while Light 30 has Boost 2.0 with Volume and a
            // smaller Scale.
            item = new LightMarker();
            item.Tags.Name = "Light 29";
            item.Light = new Color(71, 232, 255, 255);
            item.Boost = 0.89f;
            item.Position = new Vector3(29.11659f, -211.7049f, -38.17691f);
            item.Scale = 5.05696f;
            item.EntityIdentifier = new EntityId(634861134999313568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 30";
            item.Light = new Color(71, 232, 255, 255);
            item.Boost = 2.0f;
            item.Volume = true;
            item.Position = new Vector3(25.7112f, -211.4808f, -34.43322f);
            item.Scale = 3.917041f;
            item.EntityIdentifier = new EntityId(634861134999313567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 31";
            // The color (86, 255, 246) is used on most blocks from Light 31 to Light 61. The
            // exceptions are Light 44, Lights 46 to 51 and Light 57.
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 0.5f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(53.88453f, -31.05326f, -63.24171f);
            item.Scale = 4.0f;
            item.EntityIdentifier = new EntityId(634861134999313566);
            collection.Add(item);

            item = new LightMarker();
            // The name jumps from Light 31 to Light 33 here. Light 32 is the very first block of
            // the method, and the names 34 and 35 do not appear anywhere.
            item.Tags.Name = "Light 33";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.0f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(49.97884f, -55.39195f, -54.53357f);
            item.Scale = 3.8f;
            item.EntityIdentifier = new EntityId(634861134999313565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 36";
            item.Light = new Color(86, 255, 246, 255);
            // Light 36 pairs Boost 3.0 with Volume and no Area. Lights 39 and 40 below sit within
            // about 7 units of it.
            item.Boost = 3.0f;
            item.Volume = true;
            item.Position = new Vector3(48.29139f, -110.5738f, -53.5728f);
            item.Scale = 3.650075f;
            item.EntityIdentifier = new EntityId(634861134999323570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 37";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(46.05197f, -98.3965f, -46.17501f);
            item.Scale = 5.0075f;
            item.EntityIdentifier = new EntityId(634861134999323569);
            collection.Add(item);

            item = new LightMarker();
            // The name jumps from 37 to 39, and no block is named Light 38.
            item.Tags.Name = "Light 39";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.0f;
            item.Area = 1.0f;
            item.Volume = true;
            item.Position = new Vector3(47.0811f, -109.8291f, -45.87501f);
            item.Scale = 3.5f;
            item.EntityIdentifier = new EntityId(634861134999323568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 40";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.5f;
            item.Volume = true;
            item.Position = new Vector3(51.95189f, -102.3582f, -53.60654f);
            item.Scale = 3.0f;
            item.EntityIdentifier = new EntityId(634861134999323567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 41";
            item.Light = new Color(86, 255, 246, 255);
            // Lights 41 and 42 share Boost 2.68 and Scale 3.5 and lie about 4.9 units apart.
            // Lights 53 and 54 below repeat the same Boost and Scale pair.
            item.Boost = 2.68f;
            item.Position = new Vector3(21.14265f, -120.036f, -48.27635f);
            item.Scale = 3.5f;
            item.EntityIdentifier = new EntityId(634861134999323566);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 42";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 2.68f;
            item.Position = new Vector3(22.33084f, -115.4154f, -49.37187f);
            item.Scale = 3.5f;
            item.EntityIdentifier = new EntityId(634861134999323565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 43";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.5f;
            item.Volume = true;
            item.Position = new Vector3(24.08322f, -114.86f, -49.50467f);
            item.Scale = 4.355f;
            item.EntityIdentifier = new EntityId(634861134999333571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 44";
            // Only green differs here, 146 instead of the 255 of the surrounding blocks. This
            // keeps Light 44 apart from its neighbors' shared color.
            item.Light = new Color(86, 146, 246, 255);
            item.Boost = 2.5f;
            item.Volume = true;
            item.Position = new Vector3(19.86493f, -112.9802f, -57.3749f);
            item.Scale = 4.355f;
            item.EntityIdentifier = new EntityId(634861134999333570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 45";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.5f;
            item.Volume = true;
            // Light 45 uses Scale 6.2828, which Light 46 repeats. Its position is about 10 units
            // from Light 44's.
            item.Position = new Vector3(12.1873f, -118.3386f, -63.69341f);
            item.Scale = 6.2828f;
            item.EntityIdentifier = new EntityId(634861134999333569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 46";
            // Lights 46 and 47 use (26, 75, 255), Lights 48 to 50 raise green to 128, and Light 51
            // uses (86, 103, 255). All six sit near x 52–56, y -200 to -208, z -60 to -84.
            item.Light = new Color(26, 75, 255, 255);
            item.Boost = 3.0f;
            item.Volume = true;
            item.Position = new Vector3(51.6438f, -204.791f, -61.24354f);
            item.Scale = 6.2828f;
            item.EntityIdentifier = new EntityId(634861134999333568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 47";
            item.Light = new Color(26, 75, 255, 255);
            item.Boost = 2.0f;
            item.Volume = true;
            item.Position = new Vector3(56.06232f, -207.7062f, -66.00166f);
            item.Scale = 3.588164f;
            item.EntityIdentifier = new EntityId(634861134999333567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 48";
            item.Light = new Color(26, 128, 255, 255);
            item.Boost = 2.0f;
            item.Volume = true;
            item.Position = new Vector3(55.04008f, -200.9788f, -79.28941f);
            item.Scale = 3.588164f;
            item.EntityIdentifier = new EntityId(634861134999333566);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 49";
            item.Light = new Color(26, 128, 255, 255);
            item.Boost = 2.0f;
            item.Position = new Vector3(52.76218f, -200.7123f, -81.65766f);
            item.Scale = 3.588164f;
            item.EntityIdentifier = new EntityId(634861134999343571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 50";
            item.Light = new Color(26, 128, 255, 255);
            // Light 50 raises Boost to 2.45 while keeping the Scale 3.588164 used by Lights 47 to
            // 49. It sits about 3.3 units from Light 49.
            item.Boost = 2.45f;
            item.Position = new Vector3(55.70186f, -200.1413f, -83.81576f);
            item.Scale = 3.588164f;
            item.EntityIdentifier = new EntityId(634861134999343570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 51";
            item.Light = new Color(86, 103, 255, 255);
            item.Boost = 1.0f;
            item.Position = new Vector3(54.83244f, -204.0091f, -59.99113f);
            // Light 51's Scale of 8.613297 is over twice that of Lights 47 to 50, and its position
            // lies within about 1.6 units of Light 46's.
            item.Scale = 8.613297f;
            item.EntityIdentifier = new EntityId(634861134999343569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 52";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.31f;
            item.Volume = true;
            item.Position = new Vector3(36.56283f, -110.4293f, -48.71943f);
            // Light 52 has Scale 8.7155, the largest among the (86, 255, 246) blocks. It is placed
            // between Light 43 and Light 53.
            item.Scale = 8.7155f;
            item.EntityIdentifier = new EntityId(634861134999343568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 53";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 2.68f;
            item.Position = new Vector3(40.78853f, -110.4746f, -45.66113f);
            item.Scale = 3.5f;
            item.EntityIdentifier = new EntityId(634861134999343567);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 54";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 2.68f;
            item.Position = new Vector3(39.29951f, -112.1388f, -47.36238f);
            item.Scale = 3.5f;
            item.EntityIdentifier = new EntityId(634861134999343566);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 55";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.17f;
            item.Position = new Vector3(44.14139f, -43.39616f, -46.44233f);
            item.Scale = 6.579f;
            item.EntityIdentifier = new EntityId(634861134999343565);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 56";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 1.5f;
            item.Position = new Vector3(52.26097f, -63.41475f, -43.98677f);
            item.Scale = 4.5f;
            item.EntityIdentifier = new EntityId(634861134999353572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 57";
            // The color (124, 86, 255) appears only on Light 57. The blocks on either side keep
            // the shared (86, 255, 246).
            item.Light = new Color(124, 86, 255, 255);
            item.Boost = 1.5f;
            item.Position = new Vector3(44.93708f, -68.16885f, -48.72653f);
            item.Scale = 4.5f;
            item.EntityIdentifier = new EntityId(634861134999353571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 58";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 0.75f;
            // Light 58 shares x 52.26097 with Light 56 and sits about 10.3 units from it, almost
            // entirely along z (-43.98677 against -54.28745). Light 59 moves about 6.6 units
            // further, mostly along y.
            item.Position = new Vector3(52.26097f, -63.11803f, -54.28745f);
            item.Scale = 4.5f;
            item.EntityIdentifier = new EntityId(634861134999353570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 59";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 0.75f;
            item.Position = new Vector3(52.57122f, -56.52507f, -54.60732f);
            item.Scale = 4.5f;
            item.EntityIdentifier = new EntityId(634861134999353569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 60";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 2.0f;
            item.Position = new Vector3(44.10125f, -76.0481f, -45.78947f);
            item.Scale = 4.0f;
            item.EntityIdentifier = new EntityId(634861134999353568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 61";
            item.Light = new Color(86, 255, 246, 255);
            item.Boost = 2.0f;
            // Lights 60 and 61 share Boost 2.0 and Scale 4.0 but are about 26 units apart. The
            // larger gap is along y (-76.0481 against -99.79716).
            item.Position = new Vector3(55.31342f, -99.79716f, -51.43955f);
            item.Scale = 4.0f;
            item.EntityIdentifier = new EntityId(634861134999363573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 62";
            // The color (161, 89, 0) first appears here. Lights 63, 64, 71, 83, 84 and 89 to 95
            // reuse it. Light 62 leaves Boost, Area and Volume all unassigned.
            item.Light = new Color(161, 89, 0, 255);
            item.Position = new Vector3(48.62987f, -48.33467f, -50.23237f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999363572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 63";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 1.0f;
            item.Position = new Vector3(87.03046f, -348.8309f, 181.662f);
            // The w component of 0.944 gives a rotation of about 2·acos(0.944) ≈ 38.5°. The axis
            // is dominated by the negative x component.
            item.Rotation = new Quaternion(-0.3282191f, -0.03174375f, -0.01103693f, 0.9440036f);
            item.Scale = 25.0f;
            item.EntityIdentifier = new EntityId(634861134999363571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 64";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 1.25f;
            item.Area = 0.25f;
            item.Position = new Vector3(40.3043f, -247.1035f, 244.1041f);
            // With w = 0.48, this rotation turns about 122.6°, mostly around -Y. Area 0.25 appears
            // here for the first time and recurs on many later blocks.
            item.Rotation = new Quaternion(0.05538742f, -0.8695635f, 0.1002657f, 0.4803524f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999363570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 65";
            // The color (255, 191, 111) is used on Lights 65, 66, 67, 70, 72 to 77, 80, 82, 85 to
            // 88 and 116.
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 1.0f;
            // Light 65 and Light 67 share position, rotation, scale and color. Light 65 sets Boost
            // 1.0 and no Volume, while Light 67 sets Volume and no Boost.
            item.Position = new Vector3(26.03805f, -144.4547f, -79.89661f);
            item.Rotation = new Quaternion(-0.1780848f, -0.1789387f, -0.03295213f, 0.9670475f);
            item.Scale = 12.0f;
            item.EntityIdentifier = new EntityId(634861134999363569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 66";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 1.0f;
            item.Position = new Vector3(39.74211f, -243.3327f, 177.2512f);
            // A w of 0.0228 means a turn of about 177° around an axis close to +Y with some +Z.
            item.Rotation = new Quaternion(-0.005693541f, 0.9699629f, 0.2421141f, 0.02280959f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999363568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 67";
            item.Light = new Color(255, 191, 111, 255);
            item.Volume = true;
            item.Position = new Vector3(26.03805f, -144.4547f, -79.89661f);
            item.Rotation = new Quaternion(-0.1780848f, -0.1789387f, -0.03295213f, 0.9670475f);
            item.Scale = 12.0f;
            item.EntityIdentifier = new EntityId(634861134999373573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 68";
            item.Light = new Color(70, 184, 255, 255);
            item.Volume = true;
            item.Position = new Vector3(32.13433f, -197.7198f, -103.3476f);
            // The w of 0.721 gives a turn of about 87.7° around a mixed axis. All four components
            // are non-zero, so the axis leans partly along each of x, y and z.
            item.Rotation = new Quaternion(-0.5534765f, 0.330553f, 0.2537024f, 0.7211335f);
            item.Scale = 12.0f;
            item.EntityIdentifier = new EntityId(634861134999373572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 69";
            item.Light = new Color(46, 113, 255, 255);
            item.Boost = 0.58f;
            item.Area = 0.25f;
            item.Volume = true;
            item.Position = new Vector3(55.59822f, -204.8555f, -84.29815f);
            // The w of 0.0367 gives a turn of about 176° around an axis close to +Y. Area 0.25
            // with Volume appears here on a blue (46, 113, 255) marker.
            item.Rotation = new Quaternion(-0.00348572f, 0.9948496f, 0.09440827f, 0.03673161f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999373571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 70";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 2.0f;
            item.Area = 0.25f;
            // Light 70 is the first block to set Spotlight. It also sets Angle 70 and an explicit
            // Sharpness of 0.0, turns on Shadow, and uses Scale 150.
            item.Spotlight = true;
            item.Angle = 70.0f;
            item.Sharpness = 0.0f;
            item.Shadow = true;
            item.Position = new Vector3(-29.80851f, -250.5513f, 150.9402f);
            // Both x and w are negative here. q and -q encode the same rotation, so the angle is
            // 2·acos(0.4028), about 132.5°, read from the negated form.
            item.Rotation = new Quaternion(-0.4395831f, -0.5423756f, 0.5918992f, -0.4028037f);
            item.Scale = 150.0f;
            item.EntityIdentifier = new EntityId(634861134999373570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 71";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 1.0f;
            item.Area = 0.25f;
            item.Position = new Vector3(-75.06481f, -247.7139f, 207.8738f);
            // This rotation is repeated verbatim on Lights 71 to 80. The w of 0.0897 gives about
            // 170° around an axis almost exactly along +Y, so every one of those ten Rotation
            // lines must change together to keep them aligned.
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 25.0f;
            item.EntityIdentifier = new EntityId(634861134999373569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 72";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 0.5f;
            item.Area = 0.25f;
            item.Position = new Vector3(-47.80235f, -246.2622f, 228.9713f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999373568);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 73";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 0.5f;
            item.Area = 0.25f;
            // Light 73 uses Scale 30.0, larger than the 20.0 of Lights 72 and 74 to 77. All three
            // use the same Area 0.25 and rotation.
            item.Position = new Vector3(7.291524f, -246.2622f, 241.0816f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 30.0f;
            item.EntityIdentifier = new EntityId(634861134999383574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 74";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            // Lights 74 to 77 and 80 share x 85.46366 and Scale 20.0 and step along y and z only.
            // For example, Light 74 to Light 75 drops y by 42.49 and z by 16.43.
            item.Position = new Vector3(85.46366f, -261.8391f, 218.3753f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999383573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 75";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            item.Position = new Vector3(85.46366f, -304.327f, 201.9433f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999383572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 76";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            item.Position = new Vector3(85.46366f, -338.5713f, 163.9724f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999383571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 77";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            item.Position = new Vector3(85.46366f, -348.2719f, 117.6017f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999383570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 78";
            item.Light = new Color(111, 191, 255, 255);
            // Area is written as an explicit 0.0 here rather than left unassigned. If a new
            // LightMarker starts with a different Area, this line is the only thing that makes it
            // zero.
            item.Area = 0.0f;
            item.Volume = true;
            item.Position = new Vector3(35.80857f, -215.9427f, 130.2148f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            // Lights 78 and 79 use the smallest scales after Light 18, at 2.650863 and 2.91776.
            // They sit about 5.4 units apart and differ in green, 191 against 249.
            item.Scale = 2.650863f;
            item.EntityIdentifier = new EntityId(634861134999393574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 79";
            item.Light = new Color(111, 249, 255, 255);
            item.Area = 0.0f;
            item.Volume = true;
            item.Position = new Vector3(40.68644f, -214.3478f, 131.9692f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 2.91776f;
            item.EntityIdentifier = new EntityId(634861134999393573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 80";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            item.Position = new Vector3(85.46366f, -372.4674f, 121.8432f);
            item.Rotation = new Quaternion(0.003175492f, 0.99534f, -0.03523547f, 0.08970208f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999393572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 81";
            item.Light = new Color(0, 165, 223, 255);
            item.Boost = 0.58f;
            item.Area = 0.25f;
            item.Position = new Vector3(42.03411f, -200.1212f, -61.62083f);
            // The w of 0.818 gives a turn of about 70° around an axis close to -Y. The teal (0,
            // 165, 223) color appears only on this block.
            item.Rotation = new Quaternion(-0.01652413f, -0.5749612f, -0.01161557f, 0.8179314f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999393571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 82";
            item.Light = new Color(255, 191, 111, 255);
            item.Volume = true;
            item.Position = new Vector3(20.73615f, -207.3334f, 99.88128f);
            // The w of 0.110 gives a turn of about 167° around an axis close to +Y. Light 82 sets
            // Volume but no Boost or Area.
            item.Rotation = new Quaternion(-0.002984871f, 0.9935552f, 0.026946f, 0.1100584f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999393570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 83";
            item.Light = new Color(161, 89, 0, 255);
            item.Area = 0.0f;
            item.Position = new Vector3(8.922567f, -201.9275f, 17.72793f);
            // Lights 83, 84, 89 and 94 share this rotation. With w 0.0644 it turns about 172.6°
            // around an axis close to -Y.
            item.Rotation = new Quaternion(-0.0002970786f, -0.9979137f, -0.004603667f, 0.06439624f);
            item.Scale = 13.49f;
            item.EntityIdentifier = new EntityId(634861134999393569);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 84";
            item.Light = new Color(161, 89, 0, 255);
            item.Position = new Vector3(17.86276f, -200.708f, -3.668093f);
            item.Rotation = new Quaternion(-0.0002970786f, -0.9979137f, -0.004603667f, 0.06439624f);
            item.Scale = 13.49f;
            item.EntityIdentifier = new EntityId(634861134999403575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 85";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 0.5f;
            item.Area = 0.0f;
            item.Spotlight = true;
            item.Angle = 90.0f;
            item.Position = new Vector3(17.93977f, -251.368f, 169.4041f);
            // The w is within 1e-9 of zero, so this turns about 180° around the axis (0.020, 0,
            // -0.9998), very nearly -Z. Lights 85, 86 and 87 reuse it unchanged.
            item.Rotation = new Quaternion(0.02007f, -4.370258e-08f, -0.9997986f, -8.772874e-10f);
            item.Scale = 52.08853f;
            item.EntityIdentifier = new EntityId(634861134999403574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 86";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.25f;
            // Light 86 assigns Angle 90 without assigning Spotlight. Spotlight therefore keeps
            // whatever a new LightMarker starts with.
            item.Angle = 90.0f;
            item.Position = new Vector3(-18.24007f, -243.6791f, 165.719f);
            item.Rotation = new Quaternion(0.02007f, -4.370258e-08f, -0.9997986f, -8.772874e-10f);
            item.Scale = 15.98833f;
            item.EntityIdentifier = new EntityId(634861134999403573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 87";
            item.Light = new Color(255, 191, 111, 255);
            item.Spotlight = true;
            item.Angle = 90.0f;
            item.Volume = true;
            // Light 87 shares x, z, rotation and Scale 52.08853 with Light 85 and sits 9.3806
            // lower in y. Light 85 sets Boost 0.5 and Area 0.0, while Light 87 sets Volume
            // instead.
            item.Position = new Vector3(17.93977f, -260.7486f, 169.4041f);
            item.Rotation = new Quaternion(0.02007f, -4.370258e-08f, -0.9997986f, -8.772874e-10f);
            item.Scale = 52.08853f;
            item.EntityIdentifier = new EntityId(634861134999403572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 88";
            item.Light = new Color(255, 191, 111, 255);
            item.Boost = 0.5f;
            item.Area = 0.25f;
            item.Spotlight = true;
            item.Angle = 90.0f;
            item.Volume = true;
            item.Position = new Vector3(7.274067f, -203.9079f, 188.2834f);
            // The w of 0.0193 gives a turn of about 178° around an axis close to +Y. It tilts
            // slightly toward +Z, like Light 66's rotation.
            item.Rotation = new Quaternion(-0.003995084f, 0.9789503f, 0.2031498f, 0.01925175f);
            item.Scale = 22.55764f;
            item.EntityIdentifier = new EntityId(634861134999403571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 89";
            item.Light = new Color(161, 89, 0, 255);
            item.Position = new Vector3(39.98331f, -207.034f, 21.13566f);
            item.Rotation = new Quaternion(-0.0002970786f, -0.9979137f, -0.004603667f, 0.06439624f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999403570);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 90";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 1.0f;
            item.Area = 0.25f;
            item.Spotlight = true;
            item.Angle = 90.0f;
            item.Position = new Vector3(68.99021f, -228.7442f, 43.42036f);
            // The x and z here have unit length together and w is near zero, so this is a half
            // turn of 180° around the axis (0.4035, 0, 0.915).
            item.Rotation = new Quaternion(0.4035453f, 3.999416E-08f, 0.9149597f, -1.763953E-08f);
            item.Scale = 30.0f;
            item.EntityIdentifier = new EntityId(634861134999413575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 91";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 1.0f;
            item.Area = 0.25f;
            item.Angle = 90.0f;
            item.Position = new Vector3(40.612f, -212.4894f, 42.00686f);
            item.Rotation = new Quaternion(-0.06397981f, -0.6510375f, -0.05521918f, 0.7543259f);
            item.Scale = 9.85f;
            item.EntityIdentifier = new EntityId(634861134999413574);
            collection.Add(item);

            // Light 92 shares its exact position and Scale 30 with Light 90. It narrows Angle from
            // 90 to 24, adds Sharpness 50 and Volume, and triples Boost.
            item = new LightMarker();
            item.Tags.Name = "Light 92";
            item.Light = new Color(161, 89, 0, 255);
            item.Boost = 3.0f;
            item.Area = 0.25f;
            item.Spotlight = true;
            item.Angle = 24.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(68.99021f, -228.7442f, 43.42036f);
            // x and y are zero, z is -1 and w is within 1e-7 of zero, so this is a 180° turn
            // around the Z axis, up to float rounding.
            item.Rotation = new Quaternion(0.0f, 0.0f, -1.0f, -4.371139E-08f);
            item.Scale = 30.0f;
            item.EntityIdentifier = new EntityId(634861134999413573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 93";
            item.Light = new Color(161, 89, 0, 255);
            item.Position = new Vector3(6.307111f, -206.3282f, 47.78199f);
            // The w of 0.590 gives a turn of about 108° around an axis mostly along -Y.
            item.Rotation = new Quaternion(-0.1177919f, -0.7834269f, -0.1564565f, 0.5898209f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999413572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 94";
            item.Light = new Color(161, 89, 0, 255);
            item.Position = new Vector3(27.93008f, -207.034f, 59.48598f);
            item.Rotation = new Quaternion(-0.0002970786f, -0.9979137f, -0.004603667f, 0.06439624f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999413571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 95";
            item.Light = new Color(161, 89, 0, 255);
            // Light 95 sets Area 1.0 and Scale 30.0 with no rotation, Boost or Volume. It sits
            // within about 1.2 units of Light 39.
            item.Area = 1.0f;
            item.Position = new Vector3(46.05567f, -108.905f, -49.13054f);
            item.Scale = 30.0f;
            item.EntityIdentifier = new EntityId(634861134999423576);
            collection.Add(item);

            // Lights 96 to 99 share color (200, 230, 206), Area 0.75, Volume, Scale 8 and the y
            // value -25.16205. They differ only in x and z. Lights 98 and 99 also share x
            // 1.447344, with z 28.40036 apart.
            item = new LightMarker();
            item.Tags.Name = "Light 96";
            item.Light = new Color(200, 230, 206, 255);
            item.Area = 0.75f;
            item.Volume = true;
            item.Position = new Vector3(9.323405f, -25.16205f, -63.3777f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999423575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 97";
            item.Light = new Color(200, 230, 206, 255);
            item.Area = 0.75f;
            item.Volume = true;
            item.Position = new Vector3(70.33289f, -25.16205f, -69.52375f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999423574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 98";
            item.Light = new Color(200, 230, 206, 255);
            item.Area = 0.75f;
            item.Volume = true;
            item.Position = new Vector3(1.447344f, -25.16205f, -39.95394f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999423573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 99";
            item.Light = new Color(200, 230, 206, 255);
            item.Area = 0.75f;
            item.Volume = true;
            item.Position = new Vector3(1.447344f, -25.16205f, -11.55358f);
            item.Scale = 8.0f;
            item.EntityIdentifier = new EntityId(634861134999423572);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 100";
            // Lights 100 to 105 use the color (52, 253, 253). Each of them sets Spotlight, and
            // each except Light 103 also sets Angle.
            item.Light = new Color(52, 253, 253, 255);
            item.Boost = 0.25f;
            item.Area = 0.0f;
            item.Spotlight = true;
            // An Angle of 122 is the widest in the method. It is paired with the low Sharpness of
            // 3.29 and with Shadow.
            item.Angle = 122.0f;
            item.Sharpness = 3.29f;
            item.Shadow = true;
            item.Position = new Vector3(49.46114f, -37.11252f, -55.8758f);
            // All four components are negated here. Negating gives (0.924, 0, 0, 0.383), a 135°
            // turn around +X. Light 106 reuses the same values.
            item.Rotation = new Quaternion(-0.9238795f, -5.711168E-08f, 5.711168E-08f, -0.3826835f);
            item.Scale = 40.0f;
            item.EntityIdentifier = new EntityId(634861134999423571);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 101";
            item.Light = new Color(52, 253, 253, 255);
            item.Boost = 0.5f;
            item.Area = 0.25f;
            item.Spotlight = true;
            item.Angle = 66.0f;
            item.Sharpness = 50.0f;
            item.Shadow = true;
            item.Position = new Vector3(16.84267f, -108.8223f, -60.6171f);
            // Light 101 assigns no Rotation, so its orientation stays at a new marker's starting
            // value. Light 104 repeats its x and z and sits 10.06 higher in y.
            item.Scale = 100.0f;
            item.EntityIdentifier = new EntityId(634861134999433577);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 102";
            item.Light = new Color(52, 253, 253, 255);
            item.Boost = 0.5f;
            item.Area = 0.75f;
            item.Spotlight = true;
            item.Angle = 42.0f;
            item.Sharpness = 20.0f;
            item.Shadow = true;
            item.Position = new Vector3(35.94462f, -212.5588f, 126.6042f);
            item.Rotation = new Quaternion(-0.6361052f, -0.1203193f, -0.1013183f, 0.7553993f);
            // Lights 102 and 103 share Scale 153.1559, the largest in the method. They lie about
            // 13 units apart.
            item.Scale = 153.1559f;
            item.EntityIdentifier = new EntityId(634861134999433576);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 103";
            item.Light = new Color(52, 253, 253, 255);
            item.Boost = 1.0f;
            item.Area = 0.75f;
            item.Spotlight = true;
            item.Sharpness = 15.0f;
            item.Position = new Vector3(33.0f, -201.6035f, 132.9029f);
            // This rotation is a turn of about -14.4° around X, from 2·asin(0.1253). Light 103
            // sets Spotlight and Sharpness but leaves Angle unassigned.
            item.Rotation = new Quaternion(-0.1253332f, 0.0f, 0.0f, 0.9921147f);
            item.Scale = 153.1559f;
            item.EntityIdentifier = new EntityId(634861134999433575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 104";
            item.Light = new Color(52, 253, 253, 255);
            // Light 104 narrows the spotlight to Angle 15 with Sharpness 50 and Volume. Light 105
            // copies those settings with Boost 2.0 instead of 3.0.
            item.Boost = 3.0f;
            item.Area = 1.0f;
            item.Spotlight = true;
            item.Angle = 15.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(16.84267f, -98.76151f, -60.6171f);
            item.Scale = 88.61548f;
            item.EntityIdentifier = new EntityId(634861134999433574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 105";
            item.Light = new Color(52, 253, 253, 255);
            item.Boost = 2.0f;
            item.Area = 1.0f;
            item.Spotlight = true;
            item.Angle = 15.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(34.0f, -212.0f, 109.0f);
            // The w of 0.712 gives a turn of about 89° around an axis very close to -X.
            item.Rotation = new Quaternion(-0.701767f, -0.02360735f, -0.02328001f, 0.7116346f);
            item.Scale = 88.61548f;
            item.EntityIdentifier = new EntityId(634861134999433573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 106";
            item.Light = new Color(184, 114, 253, 255);
            item.Boost = 2.0f;
            item.Area = 0.0f;
            item.Spotlight = true;
            item.Angle = 48.0f;
            item.Volume = true;
            // Light 106 uses whole-number coordinates about 2.35 units from Light 100. It keeps
            // Light 100's rotation and Scale 40 and adds Volume.
            item.Position = new Vector3(50.0f, -35.0f, -55.0f);
            item.Rotation = new Quaternion(-0.9238795f, -5.711168E-08f, 5.711168E-08f, -0.3826835f);
            item.Scale = 40.0f;
            item.EntityIdentifier = new EntityId(634861134999443577);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 107";
            // Lights 107 to 116 assign Angle 90 and Sharpness 50 without assigning Spotlight. Each
            // of them also sets Area 0.0, except Light 107, which uses 0.66.
            item.Light = new Color(111, 117, 255, 255);
            item.Area = 0.66f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Position = new Vector3(-6.027977f, -181.8081f, -13.8768f);
            // This rotation is shared by Lights 107 to 117. Since cos 22.5° = 0.9239 and sin 22.5°
            // = 0.3827, it is exactly a 45° turn around +X.
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 23.99f;
            item.EntityIdentifier = new EntityId(634861134999443576);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 108";
            item.Light = new Color(111, 117, 255, 255);
            item.Boost = 0.22f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(20.95769f, -199.1922f, -86.9293f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 9.29f;
            item.EntityIdentifier = new EntityId(634861134999443575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 109";
            item.Light = new Color(111, 117, 255, 255);
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(28.08937f, -199.5045f, -90.35492f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 9.29f;
            item.EntityIdentifier = new EntityId(634861134999443574);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 110";
            item.Light = new Color(111, 117, 255, 255);
            item.Boost = 1.0f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            // Lights 110 to 112 share x near 29.2, Boost 1.0 and Scale 9.5987, and run down a line
            // in y and z. Light 110 to Light 111 moves about 11.2 units.
            item.Position = new Vector3(29.20461f, -181.6557f, -40.28487f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 9.5987f;
            item.EntityIdentifier = new EntityId(634861134999443573);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 111";
            item.Light = new Color(111, 117, 255, 255);
            item.Boost = 1.0f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(29.20461f, -171.635f, -45.27925f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 9.5987f;
            item.EntityIdentifier = new EntityId(634861134999453578);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 112";
            item.Light = new Color(111, 117, 255, 255);
            item.Boost = 1.0f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Volume = true;
            item.Position = new Vector3(29.33858f, -151.8911f, -58.44321f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 9.5987f;
            item.EntityIdentifier = new EntityId(634861134999453577);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 113";
            item.Light = new Color(111, 117, 255, 255);
            // Lights 113 and 114 share Boost 0.5400001 and Scale 20.0 and lie about 37 units
            // apart. They are among the few negative-x markers in the later blocks.
            item.Boost = 0.5400001f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Position = new Vector3(-26.26791f, -167.3917f, -58.84811f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999453576);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 114";
            item.Light = new Color(111, 117, 255, 255);
            item.Boost = 0.5400001f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Position = new Vector3(-34.00509f, -200.7315f, -74.37639f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999453575);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 115";
            // The color (95, 80, 255) appears only on Light 115, which sets Boost 1.28 and Scale
            // 15.59.
            item.Light = new Color(95, 80, 255, 255);
            item.Boost = 1.28f;
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Position = new Vector3(22.01307f, -196.0097f, -41.38243f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 15.59f;
            item.EntityIdentifier = new EntityId(634861134999463578);
            collection.Add(item);

            item = new LightMarker();
            item.Tags.Name = "Light 116";
            item.Light = new Color(255, 191, 111, 255);
            item.Area = 0.0f;
            item.Angle = 90.0f;
            item.Sharpness = 50.0f;
            item.Position = new Vector3(16.61983f, -164.3975f, -55.58871f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 20.0f;
            item.EntityIdentifier = new EntityId(634861134999463577);
            collection.Add(item);

            // Light 117 is the last block. It sets Spotlight with Angle 47 and Volume and uses
            // Scale 95.64. Once its Add runs, the method returns with nothing further done to the
            // collection.
            item = new LightMarker();
            item.Tags.Name = "Light 117";
            item.Light = new Color(114, 151, 253, 255);
            item.Boost = 2.0f;
            item.Spotlight = true;
            item.Angle = 47.0f;
            item.Volume = true;
            item.Position = new Vector3(-6.616464f, -168.5614f, 7.079268f);
            item.Rotation = new Quaternion(0.3826835f, 0.0f, 0.0f, 0.9238795f);
            item.Scale = 95.64f;
            item.EntityIdentifier = new EntityId(634861134999463576);
            collection.Add(item);
        }
    }
}
