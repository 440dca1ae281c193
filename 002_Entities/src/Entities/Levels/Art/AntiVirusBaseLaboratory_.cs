/*
 * Fills a caller-supplied list with placement records for one level's scenery and enemy models.
 * Each record pairs a name tag with a Prop entity that the engine looks up by a string key, plus a
 * world position and, where needed, a rotation and a uniform scale. The single static method runs
 * straight through with no branches or loops, building one PropMarker per placement and passing it
 * to collection.Add in the order written. The first placement of each kind is tagged with the
 * lookup key itself and resolves its entity through that tag; later copies carry numbered tags and
 * pass the key as a literal, so the tag never decides which model is placed. The method never
 * reads or clears the list and keeps no state of its own, so calling it again repeats every Add
 * call.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;



namespace Entities__.Levels__.Art__
{
    public partial class AntiVirusBaseLaboratory_ 
    {
        /// <summary>
        /// Its only effect is the sequence of Add calls on collection; it returns nothing and reads
        /// nothing back from the list. The engine argument is used before the list: the first
        /// GetEntity call comes ahead of the first Add, so a null engine fails before anything has
        /// been added, while a null list fails after one lookup has run. The entries arrive grouped
        /// roughly by kind: centrepieces, door frames, doors, beams, a small scaled-down cluster,
        /// lights, more beams and lights, and enemy models last.
        /// </summary>
        public static void PopulateProps(
            ExtendedList<PropMarker> collection,
            Engine engine)
        {
            // One local is reused for every placement, but each block starts by assigning a new
            // PropMarker to it, so a Rotation or Scale set on one entry never carries over to the
            // next. Entries that skip those assignments keep whatever the PropMarker constructor
            // leaves in them.
            PropMarker marker;

            // Centrepiece placed high above the origin, at a y of about 21. Like every first use
            // of a key, its tag is the lookup key itself, which lets the next line resolve the
            // entity through the tag.
            marker = new PropMarker();
            // Setting the tag must come before the lookup on the next line, because that lookup
            // reads the tag back. Swapping the two lines would pass whatever name the constructor
            // left in Tags. The assignment also relies on the constructor supplying a Tags object,
            // since the code writes straight into it.
            marker.Tags.Name = "Props.AntiVirusBase.Shreder.Prop";
            // Key-named entries resolve the entity through marker.Tags.Name, so renaming such a
            // tag changes which entity is fetched. Numbered copies further down pass the key as a
            // literal instead, so their tags can be anything.
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                .09125113f, 21.12078f, -.06473398f);
            // A rotation quaternion here is (x, y, z, w), with w = cos(θ/2) and (x, y, z) =
            // axis·sin(θ/2). Here the axis is Z and w is effectively zero, so θ/2 ≈ 90° and θ ≈
            // 180°: the shredder is turned half a turn about Z, which flips it upside down. The
            // tiny value -4.371139E-08 in place of zero is how a single-precision cosine of a
            // right angle comes out, and it appears in every half turn below.
            marker.Rotation = new Quaternion(
                .0f, .0f, 1f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            // Logo model, set about 17.7 units along negative z from the origin and slightly above
            // it. It has no Rotation, so it keeps the constructor's orientation.
            marker.Tags.Name = "Props.FileSystem.LogoProp";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -.3891561f, .6556063f, -17.68092f);
            // Scale is a single float, so it enlarges the model evenly on all axes: 1.5 makes it
            // half again its authored size.
            marker.Scale = 1.5f;
            collection.Add(marker);
            marker = new PropMarker();
            // First of two surgical arms. Both sit 11 units below the origin, on opposite diagonal
            // corners of the x–z plane, and both are scaled up 2.5 times.
            marker.Tags.Name = "Props.AntiVirusBase.MechanicalSurgicalArm.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -11f, -11f, -11f);
            // With y = -0.3826835 = -sin(22.5°) and w = 0.9238795 = cos(22.5°), θ/2 = 22.5°, so
            // this is a 45° turn about the negative Y axis, which is -45° about Y.
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            marker.Scale = 2.5f;
            collection.Add(marker);
            marker = new PropMarker();
            // First numbered copy. From here on, repeated models are tagged "Prop N", with N
            // rising by one for each new copy in list order up to 178, while the entity comes from
            // the literal key. The tag and the key are independent: changing the key swaps the
            // model, and changing the tag does not.
            marker.Tags.Name = "Prop 1";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.MechanicalSurgicalArm.Prop");
            // The second arm is the first one mirrored through the Y axis: x and z change sign
            // from (-11, -11, -11) to (11, -11, 11).
            marker.Position = new Vector3(
                11f, -11f, 11f);
            // y = sin(67.5°) and w = cos(67.5°) give θ/2 = 67.5°, so this is a 135° turn about Y.
            // That is the first arm's -45° plus 180°, which keeps the mirrored pair facing each
            // other across the origin.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            marker.Scale = 2.5f;
            collection.Add(marker);
            marker = new PropMarker();
            // Fan assembly, placed 28 units below the origin and scaled 1.6. The first copy has no
            // rotation, and three more copies follow at exactly the same point.
            marker.Tags.Name = "Props.AntiVirusBase.FanAssembly.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                .0f, -28f, .0f);
            // Every fan copy uses the same 1.6 scale, so the four stacked copies match in size and
            // differ only in heading.
            marker.Scale = 1.6f;
            collection.Add(marker);
            marker = new PropMarker();
            // Second fan copy at the same point. The four fan entries differ only in rotation,
            // stepping through the four quarter headings about Y.
            marker.Tags.Name = "Prop 2";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.FanAssembly.Prop");
            marker.Position = new Vector3(
                .0f, -28f, .0f);
            // Both y and w equal cos(45°) = 0.7071068, so θ/2 = 45° and the turn is 90° about Y.
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = 1.6f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 3";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.FanAssembly.Prop");
            marker.Position = new Vector3(
                .0f, -28f, .0f);
            // The axis is negative Y with w effectively zero, so this is a half turn. Turning 180°
            // one way or the other ends in the same orientation, so this matches the (0, 1, 0, w)
            // half turns used elsewhere.
            marker.Rotation = new Quaternion(
                .0f, -1f, .0f, -4.371139E-08f);
            marker.Scale = 1.6f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 4";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.FanAssembly.Prop");
            marker.Position = new Vector3(
                .0f, -28f, .0f);
            // With y = -0.7071068, the turn is 90° about the negative Y axis, which is -90° about
            // Y. The fan copies now cover 0°, 90°, 180° and -90°.
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            marker.Scale = 1.6f;
            collection.Add(marker);
            marker = new PropMarker();
            // First of the door-frame markers. The frames lie on four straight lines at ground
            // level (y = 0): z = 38 and z = 30 running along x, and x = -38 and x = -30 running
            // along z. Slots on each line are spaced 8 units apart.
            marker.Tags.Name = "Props.AntiVirusBase.DoorJail.FrameProp";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -8f, .0f, 38f);
            // Half turn about Y. The other z = 38 frames that follow use the positive-axis form of
            // the same half turn, and both give the same heading.
            marker.Rotation = new Quaternion(
                .0f, -1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            // Numbered frames continue the z = 38 line at x = -16, -24 and -32, stepping 8 units
            // each time from the first frame at x = -8.
            marker.Tags.Name = "Prop 5";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -16f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 6";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -24f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 7";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -32f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            // The z = 30 line, at x = -24, -16 and -8, has no Rotation set. Its heading is
            // therefore half a turn away from the z = 38 line, so the two rows are turned opposite
            // ways.
            marker.Tags.Name = "Prop 8";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -24f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 9";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -16f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 10";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -8f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 11";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -30f, .0f, 24f);
            // The x = -30 column, at z = 24, 16 and 8, is turned -90° about Y. This is the same
            // quaternion form traced for the fan copy at -90°.
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 12";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -30f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 13";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -30f, .0f, 8f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            // The x = -38 column, at z = 8, 16, 24 and 32, is turned +90°. It is opposite to the x
            // = -30 column, just as the z = 38 row is opposite to the z = 30 row. This gives
            // fourteen frames in all: four on each outer line and three on each inner line.
            marker.Tags.Name = "Prop 14";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -38f, .0f, 8f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 15";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -38f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 16";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -38f, .0f, 24f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 17";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.FrameProp");
            marker.Position = new Vector3(
                -38f, .0f, 32f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            // Door markers start here. Each of the fourteen doors reuses the exact position and
            // heading of one of the fourteen frames, so a door and its frame occupy the same slot.
            // To move a slot, change both entries; they are not grouped together in the list.
            marker.Tags.Name = "Props.AntiVirusBase.DoorJail.DoorProp";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            // This first door matches the frame tagged "Prop 10" at (-8, 0, 30). Neither has a
            // Rotation, so both keep the constructor's orientation.
            marker.Position = new Vector3(
                -8f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 18";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -16f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 19";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -24f, .0f, 30f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 20";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -24f, .0f, 38f);
            // Here the door uses the negative-axis half turn while its frame at (-24, 0, 38) uses
            // the positive-axis form. As traced above, both are 180° about Y, so the pair still
            // lines up.
            marker.Rotation = new Quaternion(
                .0f, -1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 21";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -32f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 22";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -16f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 23";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -8f, .0f, 38f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            // Doors on the x = -38 column run from z = 32 down to z = 8 with the +90° turn,
            // mirroring the order and heading of the frames listed there.
            marker.Tags.Name = "Prop 24";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -38f, .0f, 32f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 25";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -38f, .0f, 24f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 26";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -38f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 27";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -38f, .0f, 8f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            // Doors on the x = -30 column, z = 8, 16 and 24, take the -90° turn of the frames they
            // sit on.
            marker.Tags.Name = "Prop 28";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -30f, .0f, 8f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 29";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -30f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 30";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.DoorJail.DoorProp");
            marker.Position = new Vector3(
                -30f, .0f, 24f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            // First support beam. The beams on the x = -37.59488 column come in pairs 4.7 units
            // apart, centred on the door slots. For example, 29.65 = 32 - 2.35 and 34.35 = 32 +
            // 2.35 flank the slot at z = 32. Each pair therefore straddles one door.
            marker.Tags.Name = "Props.AntiVirusBase.SupportBeam.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -37.59488f, .0f, 29.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 31";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 26.35f);
            // The rest of the lower tier on this column fills the pairs around z = 24 (21.65 and
            // 26.35), z = 16 (13.65 and 18.35) and z = 8 (5.65 and 10.35), in no strict order.
            // Prop 37, at 34.35, completes the pair around z = 32.
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 32";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 21.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 33";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 18.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 34";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 13.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 35";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 10.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 36";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 5.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 37";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, .0f, 34.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 38";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // An upper tier begins here: the same eight z values on the same column, repeated at y
            // = 4, so every lower beam has a twin 4 units above it.
            marker.Position = new Vector3(
                -37.59488f, 4f, 29.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 39";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 34.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 40";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 26.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 41";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 21.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 42";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 18.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 43";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 13.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 44";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 10.35f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 45";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.59488f, 4f, 5.65f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 46";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Corner beams at (-37.5, ·, 37.5), where the x = -37.5 column meets the z = 37.5 row.
            // One copy is at y = 4 and one at y = 0.
            marker.Position = new Vector3(
                -37.5f, 4f, 37.5f);
            // y = sin(22.5°) and w = cos(22.5°) give a +45° turn about Y, halfway between the
            // column's heading (none) and the row's heading (+90°).
            marker.Rotation = new Quaternion(
                .0f, .3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 47";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -37.5f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 48";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Lower beams along z = 37.5 all take the +90° turn. Their x values pair around the
            // slots at x = -32, -24, -16 and -8, for example -34.35 and -29.65 around -32.
            marker.Position = new Vector3(
                -34.35f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 49";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -29.65f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 50";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26.35f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 51";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -21.65f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 52";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -18.35f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 53";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -13.65f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 54";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -10.35f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 55";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -5.65f, .0f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 56";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Upper tier of the z = 37.5 row, at y = 4. It repeats the same eight x values in
            // reverse order, from -5.65 back to -34.35.
            marker.Position = new Vector3(
                -5.65f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 57";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -10.35f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 58";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -13.65f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 59";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -18.35f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 60";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -21.65f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 61";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26.35f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 62";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -29.65f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 63";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -34.35f, 4f, 37.5f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 64";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Beams near z = -1.5 start with a -45° corner at x = -37.5. The row then steps along
            // x at about 4-unit spacing (-34, -30, -26.03, -22), each entry turned -90°.
            marker.Position = new Vector3(
                -37.5f, .0f, -1.5f);
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 65";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -34f, .0f, -1.5f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 66";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30f, .0f, -1.5f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 67";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26.03f, .0f, -1.5f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 68";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -22f, .0f, -1.5f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 69";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // A short parallel row at z = 1.604515 turned +90°, about 3.1 units from the z = -1.5
            // row, at x = -22 and -26.
            marker.Position = new Vector3(
                -22f, .0f, 1.604515f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 70";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26f, .0f, 1.604515f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 71";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.14641f, .0f, 1.87124f);
            // This one is turned 135° (θ/2 = 67.5°, as traced for the second arm). It caps the z =
            // 1.6 row at its x ≈ -30 end.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            // A small cluster of the same model starts here, all scaled to 0.1 and turned +90°.
            // The cluster has eleven entries: this one and Prop 72 to Prop 81.
            marker.Tags.Name = "Props.Primative.BabyHarpSeal.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -40.86933f, -1.971025f, 24.01527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            // A scale of 0.1 shrinks the model to a tenth of its authored size. Positions in the
            // cluster differ by fractions of a unit, and copies this small fit within those gaps.
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 72";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            // Cluster copies hold x near -40.3 to -40.9 and z between about 22.7 and 25.3, so the
            // cluster sits around the z = 24 slot just outside the x = -38 door column. No enemy
            // marker is placed at that slot.
            marker.Position = new Vector3(
                -40.31471f, -1.971025f, 25.34783f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 73";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -39.55202f, -1.971025f, 23.20799f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 74";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            // From here the cluster stacks upward: y values in the cluster run from -1.971025 up
            // to 0.8653057, so copies are set at several heights instead of on one floor level.
            marker.Position = new Vector3(
                -40.77979f, .8653057f, 23.95997f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 75";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.77979f, .2589169f, 22.88015f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 76";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.33008f, .2427619f, 25.0421f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 77";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.77979f, -.3696733f, 23.29288f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 78";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.77979f, -.3696733f, 24.96151f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 79";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.77979f, -1.057361f, 24.02692f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 80";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.7453f, -1.057361f, 22.73771f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 81";
            marker.Prop = engine.GetEntity<Prop>("Props.Primative.BabyHarpSeal.Prop");
            marker.Position = new Vector3(
                -40.7453f, -1.301104f, 25.30324f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            marker.Scale = .1f;
            collection.Add(marker);
            marker = new PropMarker();
            // First light marker. Lights from here down to Prop 98 sit on the positive-x side,
            // roughly x = 18 to 38 and z = -10 to 6, around a loop made of straight runs with 45°
            // corners.
            marker.Tags.Name = "Props.AntiVirusBase.Lighting.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                21.87891f, .0f, -1.978193f);
            // -0.9238795 = -sin(67.5°) and 0.3826834 = cos(67.5°) give θ/2 = 67.5° about negative
            // Y, so this is a -135° turn.
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 82";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // Lights along z ≈ -1.88 at x = 26 and 30 use the -90° turn. The light at x = 34 uses
            // -45° as the run turns the corner.
            marker.Position = new Vector3(
                26f, .0f, -1.883529f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 83";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                30f, .0f, -1.883529f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 84";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                34f, .0f, -2f);
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 85";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // No Rotation on these two lights at x ≈ 34.24, z = -6 and -10.008, so they keep the
            // constructor's orientation.
            marker.Position = new Vector3(
                34.23761f, .0f, -6f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 86";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                34.23761f, .0f, -10.00825f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 87";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                37.78918f, .0f, -10.00825f);
            // The opposite run at x ≈ 37.79 uses a half turn, so its lights face the reverse way
            // from the x ≈ 34.24 pair across the gap.
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 88";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                37.78918f, .0f, -6f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 89";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                37.78918f, .0f, -2f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 90";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                37.78918f, .0f, 1.832783f);
            // The run along z ≈ 1.83 turns with a 135° corner light and then +90° lights at x =
            // 34, 30 and 26.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 91";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                34f, .0f, 1.832783f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 92";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                30f, .0f, 1.832783f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 93";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                26f, .0f, 1.832783f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 94";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                21.92363f, .0f, 1.944661f);
            // Diagonal-facing lights near x = 18 to 22 alternate between 135° for positive z and
            // -135° for negative z.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 95";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                21.87891f, .0f, -5.869261f);
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 96";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                21.84527f, .0f, 5.835137f);
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 97";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                18.0251f, .0f, 5.94907f);
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 98";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                18.00846f, .0f, -5.959941f);
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 99";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // West-side lights start here. Each takes the same heading as the support beam it sits
            // beside. This one is near Prop 69 at (-22, 0, 1.6) and turned +90° like it; the next
            // is near Prop 68 at -90°.
            marker.Position = new Vector3(
                -21.99071f, .0f, 1.532717f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 100";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -22.00553f, .0f, -1.520718f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 101";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.46316f, .0f, -1.449146f);
            // This light shares the -45° corner turn of Prop 64 and is offset from it by a few
            // hundredths of a unit.
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 102";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // This light column at x = -37.72309 sits about 0.13 units outside the beam column at
            // x = -37.59488. Each z value is close to a beam's z, for example 5.229445 next to
            // 5.65 and 10.77382 next to 10.35. Like those beams, it has no Rotation.
            marker.Position = new Vector3(
                -37.72309f, .0f, 5.229445f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 103";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 10.77382f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 104";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 13.22187f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 105";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 18.79067f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 106";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 21.21006f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 107";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 26.78329f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 108";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 29.22016f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 109";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.72309f, .0f, 34.77763f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 110";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -37.5069f, .0f, 37.51856f);
            // Corner light matching the 45° corner beams at (-37.5, ·, 37.5).
            marker.Rotation = new Quaternion(
                .0f, .3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 111";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -34.75252f, .0f, 37.73527f);
            // Lights along z = 37.73527 lie just beyond the z = 37.5 beam row and share its +90°
            // heading, each near one beam x such as -34.75 next to -34.35.
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 112";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -29.1836f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 113";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -26.80503f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 114";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -21.21693f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 115";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -18.7928f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 116";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -13.22095f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 117";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -10.77118f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 118";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -5.156644f, .0f, 37.73527f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 119";
            // Back to support beams. The list is not grouped strictly by model, so these beams
            // come after the first block of lights. This inner column at x = -30.38951 repeats the
            // outer column's paired z values on both tiers, all with a half turn.
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 26.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 120";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 21.65f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 121";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 21.65f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 122";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 26.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 123";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 18.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 124";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 18.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 125";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 13.65f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 126";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 13.65f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 127";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 10.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 128";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 10.35f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 129";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, .0f, 5.65f);
            // This entry uses the negative-axis half turn while its neighbours use the
            // positive-axis form. As traced for the fans, both give 180° about Y, so the column
            // stays uniform.
            marker.Rotation = new Quaternion(
                .0f, -1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 130";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.38951f, 4f, 5.65f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 131";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -1.87899f, .0f, 30.23674f);
            // A -45° corner beam near (-1.9, 0, 30.2). It is where the inner row along z ≈ 30.39
            // meets the short beam column near x ≈ -1.6.
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 132";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Inner row along z = 30.39182, turned -90°, with pairs again straddling x = -8, -16
            // and -24. The upper beam at x = -5.65 appears here; its lower twin is listed later as
            // Prop 145.
            marker.Position = new Vector3(
                -5.65f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 133";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -10.35f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 134";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -10.35f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 135";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -13.65f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 136";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -13.65f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 137";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -18.35f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 138";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -18.35f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 139";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -21.65f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 140";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -21.65f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 141";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26.35f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 142";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -26.35f, 4f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 143";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.17971f, .0f, 30.17971f);
            // -0.9238795 and 0.3826834 give a -135° turn. The two entries at y = 0 and y = 4 cap
            // the corner where the z ≈ 30.4 row meets the x ≈ -30.4 column.
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 144";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -30.17971f, 4f, 30.17971f);
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 145";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -5.65f, .0f, 30.39182f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            // Lower twin of Prop 132, placed after the corner beams. Order in the list does not
            // affect the pairing, since each entry stands on its own position.
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 146";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            // Two short beam columns straddle x = 0. Near x = -1.62 the beams at z = 22 and 26
            // have no rotation. Near x = 1.60 the beams at z = 22 to 34 use a half turn, so the
            // two columns are turned opposite ways.
            marker.Position = new Vector3(
                -1.619884f, .0f, 26f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 147";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                -1.619884f, .0f, 22f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 148";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                1.603215f, .0f, 22f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 149";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                1.603215f, .0f, 26f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 150";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                1.603215f, .0f, 30f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 151";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                1.603215f, .0f, 34f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 152";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.SupportBeam.Prop");
            marker.Position = new Vector3(
                1.525153f, .0f, 37.56872f);
            // A 135° corner beam closes the x ≈ 1.6 column at z ≈ 37.57, in line with the z = 37.5
            // row further west.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 153";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // Lights beside the x ≈ 1.6 beam columns copy each beam's heading: a half turn at z ≈
            // 34, 135° at the corner, and none on the x ≈ -1.64 side.
            marker.Position = new Vector3(
                1.540786f, .0f, 34.0022f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 154";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                1.545097f, .0f, 37.59685f);
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 155";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -1.639052f, .0f, 21.98325f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 156";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -1.639052f, .0f, 25.99839f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 157";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -1.817558f, .0f, 30.27575f);
            // The corner light at (-1.82, 30.28) takes the -45° turn of the corner beam Prop 131
            // next to it.
            marker.Rotation = new Quaternion(
                .0f, -.3826835f, .0f, .9238795f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 158";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // The inner row of lights at z = 30.27575 sits about 0.12 units inside the beam row at
            // z = 30.39182, with the same -90° heading and x values close to the beams' x values.
            marker.Position = new Vector3(
                -5.151422f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 159";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -10.7889f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 160";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -13.2174f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 161";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -18.77978f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 162";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -21.24231f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 163";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -26.82323f, .0f, 30.27575f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 164";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 30.21914f);
            // Corner light at the x ≈ -30.3 / z ≈ 30.2 meeting point, turned -135° like the two
            // corner beams there.
            marker.Rotation = new Quaternion(
                .0f, -.9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 165";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 26.79559f);
            // The inner light column at x = -30.32107 takes the half turn of the x = -30.38951
            // beam column, with z values near the beam pairs, such as 26.79559 next to 26.35.
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 166";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 21.14998f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 167";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 18.83552f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 168";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 13.18799f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 169";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 10.82269f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 170";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.32107f, .0f, 5.183308f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 171";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.30235f, .0f, 1.728722f);
            // A 135° light matching corner beam Prop 71. The three lights after it sit near z =
            // -1.52 and take the -90° of the beams on that row.
            marker.Rotation = new Quaternion(
                .0f, .9238795f, .0f, .3826834f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 172";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -26.06253f, .0f, -1.520718f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 173";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -30.00044f, .0f, -1.520718f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 174";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -33.99538f, .0f, -1.520718f);
            marker.Rotation = new Quaternion(
                .0f, -.7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 175";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                -25.98359f, .0f, 1.532717f);
            // Last west-side light, turned +90° like beam Prop 70 at (-26, 0, 1.6), which it sits
            // next to.
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 176";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            // Lights beside the x = 1.603215 beam column at z ≈ 30, 26 and 22, sharing its half
            // turn.
            marker.Position = new Vector3(
                1.540786f, .0f, 30.00742f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 177";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                1.540786f, .0f, 26.02753f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Prop 178";
            marker.Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Lighting.Prop");
            marker.Position = new Vector3(
                1.540786f, .0f, 22.03594f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            // Enemy models are placed with the same PropMarker and GetEntity<Prop> calls as
            // scenery, so this list treats them the same way. As with scenery, the first use of
            // each key tags the marker with the key itself.
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model03Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            // Enemies sit 2 units past a door slot. This one is at x = -40, beside the x = -38
            // door at z = 8. The outer ones along z = 40 pair in the same way with the z = 38
            // doors.
            marker.Position = new Vector3(
                -40f, .0f, 8f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model02Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -40f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            // The tag reads "Model 3", but the model comes from the literal key on the next line.
            // Here the key is Model03Prop, so renaming the tag would not change which enemy
            // appears.
            marker.Tags.Name = "Enemies.InfectedFiles.Model 3";
            marker.Prop = engine.GetEntity<Prop>("Enemies.InfectedFiles.Model03Prop");
            marker.Position = new Vector3(
                -40f, .0f, 32f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model04Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -32f, .0f, 40f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model05Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -24f, .0f, 40f);
            marker.Rotation = new Quaternion(
                .0f, 1f, .0f, -4.371139E-08f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model06Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            marker.Position = new Vector3(
                -16f, .0f, 40f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.Replicator.Model02Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            // This enemy is lowered about 0.24 units and pushed 0.065 units past z = 40, so it
            // does not sit on the same grid as the other enemies in its row.
            marker.Position = new Vector3(
                -8f, -.2390497f, 40.06533f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.Bacteriophage.Prop";
            marker.Prop = engine.GetEntity<Prop>(marker.Tags.Name);
            // The same small drop is used here, at z ≈ 27.93, which is about 2 units inside the z
            // = 30 door at x = -8.
            marker.Position = new Vector3(
                -8f, -.2390497f, 27.93385f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model 5";
            marker.Prop = engine.GetEntity<Prop>("Enemies.InfectedFiles.Model05Prop");
            // Inner enemies at z = 28 face the z = 30 doors at x = -16 and -24, 2 units inside the
            // door line as traced for the bacteriophage.
            marker.Position = new Vector3(
                -16f, .0f, 28f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model 2";
            marker.Prop = engine.GetEntity<Prop>("Enemies.InfectedFiles.Model02Prop");
            marker.Position = new Vector3(
                -24f, .0f, 28f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model 4";
            // The tag says "Model 4" but the key fetches Model03Prop; the next entry is tagged
            // "Model 6" and fetches Model04Prop. In every case the key, not the tag, decides the
            // model.
            marker.Prop = engine.GetEntity<Prop>("Enemies.InfectedFiles.Model03Prop");
            marker.Position = new Vector3(
                -28f, .0f, 24f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.InfectedFiles.Model 6";
            marker.Prop = engine.GetEntity<Prop>("Enemies.InfectedFiles.Model04Prop");
            // Enemies at x = -28 stand 2 units inside the x = -30 doors at z = 24, 16 and 8. All
            // of them take the +90° turn.
            marker.Position = new Vector3(
                -28f, .0f, 16f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            collection.Add(marker);
            marker = new PropMarker();
            marker.Tags.Name = "Enemies.Replicator.Model 2";
            marker.Prop = engine.GetEntity<Prop>("Enemies.Replicator.Model02Prop");
            marker.Position = new Vector3(
                -28f, .0f, 8f);
            marker.Rotation = new Quaternion(
                .0f, .7071068f, .0f, .7071068f);
            // Final Add. After this the method returns, leaving every marker it built in
            // collection in the order the blocks appear.
            collection.Add(marker);
        }
    }
}
