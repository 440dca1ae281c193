/*
 * Builds the Inbox_ level's interactive entities: a player spawn, iris doors, envelope prop flows,
 * narrative switches, mailbox and other dynamic props, and two cables. PopulateInteractives builds
 * each entity with an object initializer and resolves its visual template through engine.GetEntity
 * by key. Where an entity needs extra data, such as path nodes, a trigger position, a marker or an
 * extra door tag, the class's other Populate helpers or a Tags.Add call supply it. The finished
 * entity is then added to the caller's collection. Nothing is kept on the class itself, so the
 * only lasting effect is what ends up in that collection. Every template key must already resolve
 * through the engine when this runs, because each lookup happens while the entity is being
 * constructed.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Player;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Cinematics__.Levels__
{
    public partial class Inbox_
    {
        /// <summary>
        /// Appends every interactive of the level to collection, in the order the statements below
        /// run, using engine only to resolve door and prop templates by key. The collection is
        /// never cleared or checked first. A second call on the same collection therefore adds a
        /// second copy of every entity with the same EntityIdentifier values. Each entity follows
        /// the same pattern: initializer, optional helper call or extra tag on the new object, then
        /// Add. Any new entity should keep that order, so that it is complete before it joins the
        /// collection.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // The player spawn has a zero cooldown (new TimeSpan(0L) is zero ticks), starts
            // inactive, has no idle or burst particles, belongs to Teams.None and has a zero Size
            // vector. It is placed at (28, 8, 19). The nested "Tags = { Name = ... }" form sets
            // Name on the Tags object the new instance already holds rather than assigning a new
            // one, so anything the constructor put in Tags is kept. Every other entity below uses
            // the same form.
            var item0 = new PlayerSpawn
            {
                Tags = 
                {
                    Name = "PlayerSpawn 1"
                },
                Cooldown = new TimeSpan(0L),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3(0f, 0f, 0f),
                Scale = 1f,
                Position = new Vector3(28f, 8f, 19f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062382812ul)
            };
            // The spawn is the first entity added, ahead of every door and flow, because entries
            // enter the collection in statement order.
            collection.Add(item0);
            // This is one of the locked doors, with LockType ClearanceOnly, and unlike the plain
            // doors it also sets RemoveHighlight. A rotation of θ about the Y axis is the
            // quaternion (0, sin(θ/2), 0, cos(θ/2)), and 0.7071068 is both sin 45° and cos 45°, so
            // this door is turned 90° about Y. The Door template is looked up by its own GetEntity
            // call, as it is for every door in this method.
            var item1 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "LockedDoor1"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(34f, -4f, -80f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                RemoveHighlight = true,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062392578ul)
            };
            // The extra tag is added after construction, so it sits next to the Name that the
            // initializer set. EntityTag.Create builds it from the two strings "Door" and "Key1".
            item1.Tags.Add(EntityTag.Create("Door", "Key1"));
            collection.Add(item1);
            // Door 11 sets no Rotation, so it keeps whatever orientation a new DoorInteractive
            // starts with. It is unlocked with LockType None, the same settings most doors here
            // use, and sits far down the negative Z axis at z = -170.
            var item2 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 11"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, -4f, -170f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062402344ul)
            };
            collection.Add(item2);
            // Door 5 at (56, -16, -42) and Door 6 further on at (56, -16, -46) share x and y and
            // are 4 units apart along Z. Neither sets a Rotation.
            var item3 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 5"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(56f, -16f, -42f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062402343ul)
            };
            collection.Add(item3);
            // The envelope flow's spawning parameters are shared by most flows below. Scale ranges
            // from MinScale 0.75 to MaxScale 1.5, which is a 2:1 spread. Rotation speed ranges
            // from 1 to 5 with RandomRotation on. MaxInterval is new TimeSpan(20000000L), and at
            // 100 ns per tick 20,000,000 ticks is exactly 2 seconds. Reverse is true here, unlike
            // the flows at x = -104.
            var item4 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 30"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(-5f, 68f, -28f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062412109ul)
            };
            // PopulateNodes03 fills this flow's Nodes collection, passing the engine along. The
            // call comes before Add, so the flow already carries its nodes when it enters the
            // collection. Every PropFlow below gets its own numbered PopulateNodes helper in the
            // same way.
            PopulateNodes03(item4.Nodes, engine);
            collection.Add(item4);
            // PropFlow 39 at (24, 68.37596, -19) sits 0.376 units above PropFlow 31 at (24, 68,
            // -19). Its nodes come from a different helper, PopulateNodes04. Unlike PropFlow 31,
            // it does not set RotateToForwardMovement.
            var item5 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 39"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(24f, 68.37596f, -19f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062412108ul)
            };
            // The nodes come from PopulateNodes04, separate from PopulateNodes08, which serves the
            // flow at nearly the same spot.
            PopulateNodes04(item5.Nodes, engine);
            collection.Add(item5);
            // Door 22 has the quaternion (0, -0.7071068, 0, 0.7071068), which is the 90° Y
            // rotation with the axis flipped. That makes it a -90° turn about Y, the opposite of
            // LockedDoor1 and Door 12.
            var item6 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 22"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(6f, -4f, -200f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062421875ul)
            };
            collection.Add(item6);
            // Door 12 uses the "Doors.Iris.Round" template instead of "Doors.Iris.Tile1x1" and is
            // turned +90° about Y. It sits at z = -268, the deepest door placed so far.
            var item7 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 12"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Round"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(6f, -4f, -268f),
                Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062431641ul)
            };
            collection.Add(item7);
            // The quaternion (0, -1, 0, -4.371139E-08) is a 180° turn about Y. sin 90° is 1, and
            // -4.371139E-08 is the single-precision result for cos(π/2), so it is effectively
            // zero. q and -q give the same rotation, so the overall sign does not matter. The same
            // value appears on several entities below.
            var item8 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 16"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Round"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(-40f, -4f, -98f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062431640ul)
            };
            // This adds the tag pair "Door" / "CentralSortingDoor" to Door 16. The identical pair
            // is added to the door actually named CentralSortingDoor further down, so a lookup by
            // this tag pair matches both doors.
            item8.Tags.Add(EntityTag.Create("Door", "CentralSortingDoor"));
            collection.Add(item8);
            // The quaternion (0.5, 0.5, -0.5, 0.5) has w = 0.5, so the angle is 2·acos(0.5) =
            // 120°. The axis is (0.5, 0.5, -0.5) divided by sin 60°, which is (1, 1, -1)/√3. This
            // is the only door turned about a diagonal axis.
            var item9 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 21"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(-40f, 10f, -72f),
                Rotation = new Quaternion(0.5f, 0.5f, -0.5f, 0.5f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062431639ul)
            };
            collection.Add(item9);
            // The door named CentralSortingDoor is locked with ClearanceOnly and turned -90° about
            // Y. It sits at (-41.72374, -16, -48). The switch "Inbox-Locked door" further down is
            // at about (-42.0, -22.3, -47.8), roughly 6.3 units below this door on Y.
            var item10 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "CentralSortingDoor"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(-41.72374f, -16f, -48f),
                Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062441406ul)
            };
            // The same "Door" / "CentralSortingDoor" tag pair is given to Door 16, so this door
            // and Door 16 are grouped under one tag pair. This one also carries the same string as
            // its Name.
            item10.Tags.Add(EntityTag.Create("Door", "CentralSortingDoor"));
            collection.Add(item10);
            // Door 6 is unlocked and sets no rotation. Its position differs from Door 5's only in
            // z, -46 against -42.
            var item11 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 6"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(56f, -16f, -46f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062441405ul)
            };
            collection.Add(item11);
            // Door 7 at (48, -12, -46) is turned 180° about Y. It faces Door 10 at (48, -12, -42),
            // 4 units away along Z, which sets no rotation.
            var item12 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 7"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(48f, -12f, -46f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062451172ul)
            };
            collection.Add(item12);
            // Door 8 is the first to use the larger "Doors.Iris.Tile2x2" template. It stands at
            // (48, 8, -46), turned 180° about Y, and is paired along Z with Door 9 at (48, 8,
            // -42.17287).
            var item13 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 8"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(48f, 8f, -46f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062451171ul)
            };
            collection.Add(item13);
            // Door 9 uses the Tile2x2 template with no rotation. Its z of -42.17287 leaves 3.82713
            // units between it and Door 8.
            var item14 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 9"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(48f, 8f, -42.17287f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062460937ul)
            };
            collection.Add(item14);
            // Door 10 is the only Tile1x1 door here with Scale 1.25, making its shape 25% larger
            // on each axis than the Scale 1 doors around it. It has no rotation and sits 4 units
            // along Z from Door 7.
            var item15 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 10"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1.25f,
                Position = new Vector3(48f, -12f, -42f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062460936ul)
            };
            collection.Add(item15);
            // Door 4 is an unlocked Tile1x1 door with default rotation at (16, -4, -90), directly
            // in line with Door 11 at z = -170 on the same x and y.
            var item16 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 4"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, -4f, -90f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062470703ul)
            };
            collection.Add(item16);
            // Door 2 at (28, 8, 2) shares x and y with the player spawn at (28, 8, 19) and lies 17
            // units from it along -Z.
            var item17 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 2"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(28f, 8f, 2f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697062470702ul)
            };
            collection.Add(item17);
            // PropFlow 1 is the first flow with Reverse false. It starts at (-104, 11, -48), and
            // PropFlow 2 and PropFlow 3 below repeat it at z = -64 and z = -80, a 16-unit spacing
            // on the same x and y.
            var item18 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 1"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-104f, 11f, -48f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062470701ul)
            };
            // PopulateNodes05 supplies this flow's nodes before it is added.
            PopulateNodes05(item18.Nodes, engine);
            collection.Add(item18);
            // PropFlow 28 at (-10, 68, -44) belongs to the cluster of reversed flows at y = 68,
            // together with PropFlows 29, 30, 31 and 36.
            var item19 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 28"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(-10f, 68f, -44f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062480469ul)
            };
            PopulateNodes06(item19.Nodes, engine);
            collection.Add(item19);
            // PropFlow 29 has exactly the same position as PropFlow 30, (-5, 68, -28), and the
            // same settings. It is filled by PopulateNodes07 instead of PopulateNodes03, so the
            // two differ only in name, identifier and node set.
            var item20 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 29"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(-5f, 68f, -28f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062490234ul)
            };
            PopulateNodes07(item20.Nodes, engine);
            collection.Add(item20);
            // PropFlow 31 is the only flow in this method that sets RotateToForwardMovement to
            // true. All others leave that property at the type's default.
            var item21 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 31"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                RotateToForwardMovement = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(24f, 68f, -19f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062490233ul)
            };
            // PopulateNodes08 fills the nodes for the one flow that rotates toward its forward
            // movement.
            PopulateNodes08(item21.Nodes, engine);
            collection.Add(item21);
            // PropFlow 38 at (24, -28.24013, -19) shares x and z with PropFlows 31 and 39 but sits
            // about 96 units lower. It is reversed like them.
            var item22 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 38"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(24f, -28.24013f, -19f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062500000ul)
            };
            PopulateNodes09(item22.Nodes, engine);
            collection.Add(item22);
            // PropFlow 32 starts at (37, -26.73227, -29). Its y is within about 1.6 units of
            // PropFlows 38 and 33, and all three are reversed.
            var item23 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 32"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(37f, -26.73227f, -29f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062499999ul)
            };
            PopulateNodes10(item23.Nodes, engine);
            collection.Add(item23);
            // PropFlow 33 is one of the few flows with fractional x, y and z, at (42.04616,
            // -28.31866, -43.8474). Otherwise its settings match the other reversed flows.
            var item24 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 33"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(42.04616f, -28.31866f, -43.8474f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062509766ul)
            };
            PopulateNodes11(item24.Nodes, engine);
            collection.Add(item24);
            // PropFlow 36 at (8, 68, -69) is the last of the reversed flows.
            var item25 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 36"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = true,
                Scale = 1f,
                Position = new Vector3(8f, 68f, -69f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062509765ul)
            };
            PopulateNodes12(item25.Nodes, engine);
            collection.Add(item25);
            // PropFlow 2 is the middle member of the 16-unit column at x = -104, y = 11.
            var item26 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 2"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-104f, 11f, -64f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062519531ul)
            };
            PopulateNodes13(item26.Nodes, engine);
            collection.Add(item26);
            // PropFlow 3 ends that column at z = -80. From here on, every flow has Reverse false.
            var item27 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 3"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-104f, 11f, -80f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062529297ul)
            };
            PopulateNodes14(item27.Nodes, engine);
            collection.Add(item27);
            // PropFlow 18 at (-40, 11, -64) keeps the y = 11 of the x = -104 column, but sits 64
            // units further along +X.
            var item28 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 18"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-40f, 11f, -64f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062548828ul)
            };
            PopulateNodes15(item28.Nodes, engine);
            collection.Add(item28);
            // PropFlow 21 is the first of seven flows (PropFlows 21 to 27) that set MinScale 0.75
            // but do not set MaxScale. Their upper scale bound is therefore whatever PropFlow uses
            // by default rather than the 1.5 given elsewhere.
            var item29 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 21"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(16f, 17f, -4f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062558594ul)
            };
            PopulateNodes16(item29.Nodes, engine);
            collection.Add(item29);
            // PropFlow 22 is at (16, 17, -16), 12 units along -Z from PropFlow 21 at (16, 17, -4).
            // It has the same unset MaxScale.
            var item30 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 22"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(16f, 17f, -16f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062558593ul)
            };
            PopulateNodes17(item30.Nodes, engine);
            collection.Add(item30);
            // PropFlow 25 mirrors PropFlow 22 below it on Y, at (16, -15, -16) against (16, 17,
            // -16), a 32-unit drop.
            var item31 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 25"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(16f, -15f, -16f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062568359ul)
            };
            PopulateNodes18(item31.Nodes, engine);
            collection.Add(item31);
            // PropFlow 23 is the first flow with a rotation: the 180° turn about Y described for
            // Door 16. PropFlows 24, 26 and 27 below use the same value.
            var item32 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 23"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(14f, 17f, -70f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062578125ul)
            };
            // The nodes come from PopulateNodes19. Because the flow itself is rotated, how those
            // nodes are placed relative to the flow depends on how PropFlow treats its own
            // rotation.
            PopulateNodes19(item32.Nodes, engine);
            collection.Add(item32);
            // PropFlow 27 at (14, -17, -71) sits under PropFlow 23 at (14, 17, -70), 34 units
            // lower and 1 unit further along -Z, with the same 180° Y rotation.
            var item33 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 27"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(14f, -17f, -71f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062587891ul)
            };
            PopulateNodes20(item33.Nodes, engine);
            collection.Add(item33);
            // PropFlow 24 at (-24.53758, 17, -42.74963) uses the 180° Y rotation and the unset
            // MaxScale of this group.
            var item34 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 24"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-24.53758f, 17f, -42.74963f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062597656ul)
            };
            PopulateNodes21(item34.Nodes, engine);
            collection.Add(item34);
            // PropFlow 26 at (3, -17, -85) closes the group of flows with an unset MaxScale.
            var item35 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 26"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(3f, -17f, -85f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062597655ul)
            };
            PopulateNodes22(item35.Nodes, engine);
            collection.Add(item35);
            // PropFlow 4 returns to x = -104 but at y = -30, below the y = 11 column. PropFlow 5
            // at the end of the flow list completes this lower pair at z = -56.
            var item36 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 4"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-104f, -30f, -72f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062607422ul)
            };
            PopulateNodes23(item36.Nodes, engine);
            collection.Add(item36);
            // PropFlows 45 to 50 all sit at y = -13 and trace a curve. x steps -13, -3, 9, 23, 36,
            // 43 while z goes -298, -309, -315, -315, -309, -298, so the curve is deepest at z =
            // -315 in its middle two members. The switch "Inbox 03" at about (15.7, -15.2, -287.9)
            // sits inside the open side of that curve.
            var item37 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 45"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-13f, -13f, -298f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062617187ul)
            };
            PopulateNodes24(item37.Nodes, engine);
            collection.Add(item37);
            // PropFlow 46 is the second point of the y = -13 curve, 10 units along +X and 11 along
            // -Z from PropFlow 45.
            var item38 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 46"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-3f, -13f, -309f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062617186ul)
            };
            PopulateNodes25(item38.Nodes, engine);
            collection.Add(item38);
            // PropFlow 47 is one of the two deepest members of the curve, at z = -315.
            var item39 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 47"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(9f, -13f, -315f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062626953ul)
            };
            PopulateNodes26(item39.Nodes, engine);
            collection.Add(item39);
            // PropFlow 48 shares z = -315 with PropFlow 47, 14 units further along +X.
            var item40 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 48"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(23f, -13f, -315f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062636719ul)
            };
            PopulateNodes27(item40.Nodes, engine);
            collection.Add(item40);
            // PropFlow 49 at (36, -13, -309) mirrors PropFlow 46's depth on the other side of the
            // curve.
            var item41 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 49"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(36f, -13f, -309f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062636718ul)
            };
            PopulateNodes28(item41.Nodes, engine);
            collection.Add(item41);
            // PropFlow 50 ends the curve at z = -298, the same depth as PropFlow 45, 56 units away
            // along X.
            var item42 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 50"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(43f, -13f, -298f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062646484ul)
            };
            PopulateNodes29(item42.Nodes, engine);
            collection.Add(item42);
            // PropFlows 40 to 44 sit between z = -184 and z = -248, near the Round Door 12 at z =
            // -268 and Door 22 at z = -200. They use the standard 0.75–1.5 scale range.
            var item43 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 40"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(3f, -24f, -184f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062656250ul)
            };
            PopulateNodes30(item43.Nodes, engine);
            collection.Add(item43);
            // PropFlow 42 at (25, -38, -224) is 6 units along X from PropFlow 43 at (19, -38,
            // -224), which has the same y and z.
            var item44 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 42"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(25f, -38f, -224f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062656249ul)
            };
            PopulateNodes31(item44.Nodes, engine);
            collection.Add(item44);
            // PropFlow 44 at (3, -8, -248) is the deepest flow of this group along Z.
            var item45 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 44"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(3f, -8f, -248f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062666016ul)
            };
            PopulateNodes32(item45.Nodes, engine);
            collection.Add(item45);
            // PropFlow 43 is the partner of PropFlow 42 at the same depth and height.
            var item46 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 43"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(19f, -38f, -224f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062675781ul)
            };
            PopulateNodes33(item46.Nodes, engine);
            collection.Add(item46);
            // PropFlow 41 at (8, 8, -193) is the highest flow of this group.
            var item47 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 41"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(8f, 8f, -193f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062685547ul)
            };
            PopulateNodes34(item47.Nodes, engine);
            collection.Add(item47);
            // PropFlow 6 is the first flow to set speed. MinSpeed and MaxSpeed are both 10, so the
            // two bounds leave no spread. The same pair is set on PropFlows 6 through 15. The
            // flows in this block sit at x = -96 (PropFlow 7 at -93) on two heights, y = 16 and y
            // = -33.
            var item48 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 6"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, 16f, -72f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062685546ul)
            };
            // PopulateNodes35 gives this fixed-speed flow its nodes. The numbering of these
            // helpers follows statement order, not the flow's name.
            PopulateNodes35(item48.Nodes, engine);
            collection.Add(item48);
            // PropFlow 11 starts the lower row at y = -33. It is 49 units below PropFlow 6 at y =
            // 16, with the same x and z.
            var item49 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 11"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, -33f, -72f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062695312ul)
            };
            PopulateNodes36(item49.Nodes, engine);
            collection.Add(item49);
            // PropFlow 12 at z = -80 extends the lower row. The row's z values -80, -72, -64, -56,
            // -48 are spaced 8 units apart.
            var item50 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 12"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, -33f, -80f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062705078ul)
            };
            PopulateNodes37(item50.Nodes, engine);
            collection.Add(item50);
            // PropFlow 13 at (-96, -33, -64) is the middle of the lower row.
            var item51 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 13"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, -33f, -64f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062705077ul)
            };
            PopulateNodes38(item51.Nodes, engine);
            collection.Add(item51);
            // PropFlow 14 at z = -56 is 8 units along +Z from PropFlow 13.
            var item52 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 14"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, -33f, -56f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062714844ul)
            };
            PopulateNodes39(item52.Nodes, engine);
            collection.Add(item52);
            // PropFlow 15 ends the lower row at z = -48.
            var item53 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 15"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, -33f, -48f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062724609ul)
            };
            PopulateNodes40(item53.Nodes, engine);
            collection.Add(item53);
            // PropFlow 8 at (-96, 16, -64) belongs to the upper row. It is directly above PropFlow
            // 13, 49 units higher.
            var item54 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 8"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, 16f, -64f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062724608ul)
            };
            PopulateNodes41(item54.Nodes, engine);
            collection.Add(item54);
            // PropFlow 7 is the only flow in the x = -96 block placed at x = -93, 3 units off the
            // shared column, at z = -80.
            var item55 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 7"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-93f, 16f, -80f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062734375ul)
            };
            PopulateNodes42(item55.Nodes, engine);
            collection.Add(item55);
            // PropFlow 9 at (-96, 16, -56) sits above PropFlow 14.
            var item56 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 9"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, 16f, -56f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062744141ul)
            };
            PopulateNodes43(item56.Nodes, engine);
            collection.Add(item56);
            // PropFlow 10 ends the upper row at z = -48, above PropFlow 15.
            var item57 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 10"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxSpeed = 10f,
                MinSpeed = 10f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-96f, 16f, -48f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062744140ul)
            };
            PopulateNodes44(item57.Nodes, engine);
            collection.Add(item57);
            // PropFlow 5 at (-104, -30, -56) pairs with PropFlow 4 at z = -72, 16 units apart. It
            // does not set the fixed speed that the x = -96 flows use.
            var item58 = new PropFlow
            {
                Tags = 
                {
                    Name = "PropFlow 5"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.EnvelopesFProp"),
                MaxScale = 1.5f,
                MinScale = 0.75f,
                MaxInterval = new TimeSpan(20000000L),
                MaxRotationSpeed = 5f,
                MinRotationSpeed = 1f,
                RandomRotation = true,
                Reverse = false,
                Scale = 1f,
                Position = new Vector3(-104f, -30f, -56f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697062753906ul)
            };
            PopulateNodes45(item58.Nodes, engine);
            collection.Add(item58);
            // Switch "Inbox 02" starts on (InitialState true) and unlocked, and is on
            // Teams.Viruses. Its TriggerType is OnScanOnce, and LockOnScan is set. When scanned,
            // its ScanDescription shows as a HeadsUp message with ScanDescriptionSeconds 10. Its
            // quaternion has w = -0.999984, so the angle is 2·acos(0.999984) ≈ 2 × 0.00566 rad ≈
            // 0.65°. It is essentially unrotated, and the minus sign does not change that.
            var item59 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox 02"
                },
                Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp"),
                InitialState = true,
                IsLocked = false,
                Team = Teams.Viruses,
                TriggerType = SwitchTriggerType.OnScanOnce,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 1.760001f,
                OnColor = new Color(0, 0, 0, 255),
                LockOnScan = true,
                Scale = 1f,
                Position = new Vector3(8.623108f, -0.08100128f, -85.81097f),
                Rotation = new Quaternion(-5.914961E-05f, 0.00565776f, 3.51059E-07f, -0.999984f),
                IsScannable = true,
                ScanDescription = "Inbox 02",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanDescriptionSeconds = 10f,
                RemoveHighlight = true,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063349609ul)
            };
            // PopulateTriggerPosition writes into the switch's existing TriggerPosition object
            // rather than replacing it, and does so before the switch is added. The later switches
            // each use their own numbered variant.
            PopulateTriggerPosition(item59.TriggerPosition, engine);
            collection.Add(item59);
            // Switch "Inbox-Locked door" differs from "Inbox 02": it starts off, is locked, and
            // has a larger TriggerRadius of 6.82. It uses the NarrativeConduitTerminalBProp
            // template at Scale 1.52. Its rotation has y = -0.7070965 and w = 0.7070965, close to
            // a -90° Y turn, with small x and z parts of 0.00381706 that add a slight tilt.
            var item60 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox-Locked door"
                },
                Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalBProp"),
                InitialState = false,
                IsLocked = true,
                Team = Teams.Viruses,
                TriggerType = SwitchTriggerType.OnScanOnce,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 6.82f,
                OnColor = new Color(0, 0, 0, 255),
                LockOnScan = true,
                Scale = 1.52f,
                Position = new Vector3(-42.00744f, -22.26527f, -47.78057f),
                Rotation = new Quaternion(0.00381706f, -0.7070965f, 0.00381706f, 0.7070965f),
                IsScannable = true,
                ScanDescription = "Inbox-Locked door",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanDescriptionSeconds = 10f,
                RemoveHighlight = true,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063359375ul)
            };
            // PopulateTriggerPosition01 fills this locked switch's trigger position before Add.
            PopulateTriggerPosition01(item60.TriggerPosition, engine);
            collection.Add(item60);
            // "Inbox 05" has Prop set to null, so no template is looked up for it. It is unlocked,
            // starts off, and has TriggerRadius 2 at Scale 1.5. Its quaternion's y component is 1
            // and its other parts are near zero, which is a 180° turn about Y.
            var item61 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox 05"
                },
                Prop = null,
                InitialState = false,
                IsLocked = false,
                Team = Teams.Viruses,
                TriggerType = SwitchTriggerType.OnScanOnce,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 2f,
                OnColor = new Color(0, 0, 0, 255),
                LockOnScan = true,
                Scale = 1.5f,
                Position = new Vector3(-38.80507f, -14.89057f, -47.26084f),
                Rotation = new Quaternion(-8.153171E-09f, 1f, -5.809266E-05f, -0.0001403477f),
                IsScannable = true,
                ScanDescription = "Inbox 05",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanDescriptionSeconds = 10f,
                RemoveHighlight = true,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063369141ul)
            };
            PopulateTriggerPosition02(item61.TriggerPosition, engine);
            collection.Add(item61);
            // "Inbox 06" is the only switch here that sets QuestName and ObjectiveName, and it
            // does not set TriggerType, so that keeps the type's default. Its quaternion (0,
            // 0.7071068, -0.7071068, 0) has w = 0, which is a 180° turn about the axis (0, 1,
            // -1)/√2. Cables 1 and 2 use nearly the same orientation and sit a few units from it.
            var item62 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox 06"
                },
                Prop = null,
                InitialState = false,
                IsLocked = false,
                Team = Teams.Viruses,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 2f,
                OnColor = new Color(0, 0, 0, 255),
                LockOnScan = true,
                Scale = 1.5f,
                Position = new Vector3(3.992804f, 45.84576f, 1.343752f),
                Rotation = new Quaternion(0f, 0.7071068f, -0.7071068f, 0f),
                QuestName = "Trace the Worm's Origin",
                ObjectiveName = "Find a Route to EMail Storage",
                IsScannable = true,
                ScanDescription = "Inbox 06",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanDescriptionSeconds = 10f,
                RemoveHighlight = true,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063378906ul)
            };
            // PopulateTriggerPosition03 sets the trigger position for the quest switch before it
            // is added.
            PopulateTriggerPosition03(item62.TriggerPosition, engine);
            collection.Add(item62);
            // DynamicProps 11 to 23 stack MailBoxCircularProp instances in one column at x = -89,
            // z = -60, each with CollisionEnabled. Their y values run 12.84694, 9, 5, 1, -3 and on
            // down to -30, mostly in 4-unit steps, with one more at -33.74677. The column lies
            // between the x = -96 and x = -104 flow blocks and the x = -40 flow.
            var item63 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 11"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, 9f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063388672ul)
            };
            collection.Add(item63);
            // DynamicProp 12 is the top of the mailbox column at y = 12.84694, 3.84694 above
            // DynamicProp 11.
            var item64 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 12"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, 12.84694f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063398437ul)
            };
            collection.Add(item64);
            // DynamicProp 13 at y = 5 continues the 4-unit descent from DynamicProp 11 at y = 9.
            var item65 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 13"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, 5f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063398436ul)
            };
            collection.Add(item65);
            // DynamicProp 14 at y = 1 is 4 units below DynamicProp 13.
            var item66 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 14"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, 1f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063408203ul)
            };
            collection.Add(item66);
            // DynamicProp 15 at y = -3 continues the column.
            var item67 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 15"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -3f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063408202ul)
            };
            collection.Add(item67);
            // DynamicProp 16 at y = -7 continues the column.
            var item68 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 16"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -7f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063408201ul)
            };
            collection.Add(item68);
            // DynamicProp 17 at y = -11 continues the column.
            var item69 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 17"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -11f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063417969ul)
            };
            collection.Add(item69);
            // DynamicProp 18 at y = -15 is followed in statement order by the lowest members, not
            // by y = -19.
            var item70 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 18"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -15f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063417968ul)
            };
            collection.Add(item70);
            // DynamicProp 19 at y = -30 is declared out of height order. The missing steps -18,
            // -22 and -26 come from DynamicProps 21 to 23 further down.
            var item71 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 19"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -30f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063417967ul)
            };
            collection.Add(item71);
            // DynamicProp 20 is the bottom of the column at y = -33.74677, 3.74677 below
            // DynamicProp 19.
            var item72 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 20"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -33.74677f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063417966ul)
            };
            collection.Add(item72);
            // DynamicProp 21 at y = -26 fills the column between DynamicProp 19 at -30 and the
            // props above.
            var item73 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 21"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -26f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063427734ul)
            };
            collection.Add(item73);
            // DynamicProp 22 at y = -22 fills the column.
            var item74 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 22"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -22f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063427733ul)
            };
            collection.Add(item74);
            // DynamicProp 23 at y = -18 is the last mailbox. It sits 3 units below DynamicProp 18
            // at -15 instead of 4.
            var item75 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 23"
                },
                Prop = engine.GetEntity<Prop>("Props.EmailClient.MailBoxCircularProp"),
                CollisionEnabled = true,
                Scale = 1f,
                Position = new Vector3(-89f, -18f, -60f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063427732ul)
            };
            collection.Add(item75);
            // DynamicProp 28 uses the EmailClientCuisinartProp template at Scale 0.85. It does not
            // set CollisionEnabled, so that stays at the type's default. It stands at (16, 56,
            // -44), on the same vertical line x = 16, z = -44 as DynamicProp 29, Door 1, the
            // shredder prop and Doors 13, 14, 15 and 17.
            var item76 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 28"
                },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.EmailClientCuisinartProp"),
                Scale = 0.85f,
                Position = new Vector3(16f, 56f, -44f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063437500ul)
            };
            collection.Add(item76);
            // DynamicProp 29 uses the same template at y = -69. Its quaternion (1, 0, 0,
            // -4.371139E-08) is a 180° turn about X, which turns it upside down relative to
            // DynamicProp 28. Scale 0.9299999 is the nearest single-precision value to 0.93.
            var item77 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 29"
                },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.EmailClientCuisinartProp"),
                Scale = 0.9299999f,
                Position = new Vector3(16f, -69f, -44f),
                Rotation = new Quaternion(1f, 0f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063437499ul)
            };
            collection.Add(item77);
            // Door 1 is a Round door at Scale 1.25 placed at y = 70.30632 on the x = 16, z = -44
            // line, above DynamicProp 28. The quaternion (0.7071068, 0, 0, 0.7071068) is a 90°
            // turn about X, which tips it from upright to lying flat.
            var item78 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 1"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Round"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1.25f,
                Position = new Vector3(16f, 70.30632f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697063437498ul)
            };
            collection.Add(item78);
            // DynamicProp 30 uses the "Props.AntiVirusBase.Shreder.Prop" template at Scale 2.27,
            // the largest scale in this method. It has collision enabled and is turned 180° about
            // Y. At y = -90 it is the lowest object on the x = 16, z = -44 line.
            var item79 = new DynamicProp
            {
                Tags = 
                {
                    Name = "DynamicProp 30"
                },
                Prop = engine.GetEntity<Prop>("Props.AntiVirusBase.Shreder.Prop"),
                CollisionEnabled = true,
                Scale = 2.27f,
                Position = new Vector3(16f, -90f, -44f),
                Rotation = new Quaternion(0f, -1f, 0f, -4.371139E-08f),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063447266ul)
            };
            collection.Add(item79);
            // Cable 1 has no cap (CapProp null) and uses the TestCableProp template with DragStep
            // 1 and Thickness 2. Its quaternion has parts of about 6.8E-16, which are effectively
            // zero, so it matches the 180° turn about (0, 1, -1)/√2 used by switch "Inbox 06"
            // nearby. Unlike the PropFlows, a cable gets both a marker and nodes.
            var item80 = new Cable
            {
                Tags = 
                {
                    Name = "Cable 1"
                },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 1f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Vector3(-1.333237f, 41.75911f, 4.254569f),
                Rotation = new Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063447265ul)
            };
            // PopulateMarker fills the cable's Marker first, then PopulateNodes46 fills its Nodes.
            // Both finish before Add, so the cable enters the collection with both parts set.
            PopulateMarker(item80.Marker, engine);
            PopulateNodes46(item80.Nodes, engine);
            collection.Add(item80);
            // Cable 2 matches Cable 1 except for its position. It sits 50.15474 - 41.75911 =
            // 8.39563 units higher, with x and z shifted by under 0.4, and has its own marker and
            // node helpers.
            var item81 = new Cable
            {
                Tags = 
                {
                    Name = "Cable 2"
                },
                CapProp = null,
                CableProp = engine.GetEntity<Prop>("Props.Cable.TestCableProp"),
                DragStep = 1f,
                Thickness = 2f,
                Scale = 1f,
                Position = new Vector3(-1.661445f, 50.15474f, 3.883118f),
                Rotation = new Quaternion(-6.755294E-16f, 0.7071068f, -0.7071068f, 6.755293E-16f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697063476562ul)
            };
            // PopulateMarker01 and PopulateNodes47 are the second cable's counterparts to the
            // first cable's helpers, called in the same marker-then-nodes order.
            PopulateMarker01(item81.Marker, engine);
            PopulateNodes47(item81.Nodes, engine);
            collection.Add(item81);
            // "Inbox 03" has no prop and uses OnColor (64, 64, 0, 255) instead of the all-black
            // (0, 0, 0, 255) of the earlier switches. It does not set ScanDescriptionSeconds. The
            // quaternion has w = 0.7933532 and y = -0.6087616, and cos 37.5° ≈ 0.7934, so the
            // angle is 2 × 37.5° = 75° about -Y. The tiny x and z parts can be ignored.
            var item82 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox 03"
                },
                Prop = null,
                InitialState = false,
                IsLocked = false,
                Team = Teams.Viruses,
                TriggerType = SwitchTriggerType.OnScanOnce,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 2.72f,
                OnColor = new Color(64, 64, 0, 255),
                LockOnScan = true,
                Scale = 1f,
                Position = new Vector3(15.72878f, -15.21162f, -287.8939f),
                Rotation = new Quaternion(5.029466E-08f, -0.6087616f, 3.859246E-08f, 0.7933532f),
                IsScannable = true,
                ScanDescription = "Inbox 03",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697064042969ul)
            };
            // PopulateTriggerPosition04 fills this switch's trigger position before it is added.
            PopulateTriggerPosition04(item82.TriggerPosition, engine);
            collection.Add(item82);
            // "Inbox 04" starts on, like "Inbox 02", with the transmission terminal prop and
            // TriggerRadius 3.73. Its quaternion has w = 0.7146996, so the angle is 2·acos(0.7147)
            // ≈ 2 × 44.4° ≈ 88.8° about +Y, a little short of a right angle. It sits about 12
            // units from "Inbox 03" near the Round Door 12.
            var item83 = new Switch
            {
                Tags = 
                {
                    Name = "Inbox 04"
                },
                Prop = engine.GetEntity<Prop>("Props.Interactives.NarrativeConduitTerminalTransmissionProp"),
                InitialState = true,
                IsLocked = false,
                Team = Teams.Viruses,
                TriggerType = SwitchTriggerType.OnScanOnce,
                TriggerBoxScale = new Vector3(2f, 2f, 2f),
                TriggerRadius = 3.73f,
                OnColor = new Color(64, 64, 0, 255),
                LockOnScan = true,
                Scale = 1f,
                Position = new Vector3(6.442766f, -3.997674f, -276.0298f),
                Rotation = new Quaternion(0f, 0.6994315f, 0f, 0.7146996f),
                IsScannable = true,
                ScanDescription = "Inbox 04",
                ScanDescriptionType = MessageType.HeadsUp,
                ScanHeatColor = new Color(64, 64, 255, 255),
                EntityIdentifier = new EntityId(634855697064052734ul)
            };
            // PopulateTriggerPosition05 fills the trigger position for the last switch.
            PopulateTriggerPosition05(item83.TriggerPosition, engine);
            collection.Add(item83);
            // Door 3 starts a block of Tile1x1 doors turned ±90° about X. (0.7071068, 0, 0,
            // 0.7071068) is +90° and (-0.7071068, 0, 0, 0.7071068) is -90°, so doors that stack on
            // Y face opposite ways. The block sits on x = 8 or 24 and z = -36 or -52, which are
            // the corners 8 units off the x = 16, z = -44 line in both X and Z. Door 3 is at the
            // (8, -36) corner, y = -30.
            var item84 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 3"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, -30f, -36f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064062500ul)
            };
            collection.Add(item84);
            // Door 13 is on the centre line x = 16, z = -44 at y = -30, turned +90° about X. Door
            // 14 above it at y = -26 is turned -90°, so the two face in opposite directions 4
            // units apart.
            var item85 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 13"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, -30f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064072266ul)
            };
            collection.Add(item85);
            // Door 14 is the -90° partner of Door 13, 4 units higher.
            var item86 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 14"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, -26f, -44f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064072265ul)
            };
            collection.Add(item86);
            // Door 15 at (16, 14, -44) starts a second centre pair, with Door 17 above it at y =
            // 18. The pair repeats the +90° / -90° pattern of Doors 13 and 14.
            var item87 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 15"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, 14f, -44f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064082031ul)
            };
            collection.Add(item87);
            // Door 17 is the -90° partner of Door 15.
            var item88 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 17"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(16f, 18f, -44f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064082030ul)
            };
            collection.Add(item88);
            // Door 18 is the first locked door of the corner block. Doors 18 through 32 use
            // IsLocked true with LockType ClearanceOnly, while Doors 33 to 35 and the centre-line
            // doors stay unlocked. This one sits at the (24, -36) corner, y = -30.
            var item89 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 18"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, -30f, -36f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064091797ul)
            };
            collection.Add(item89);
            // Door 19 at (24, -26, -36) is the -90° partner of Door 18, 4 units higher.
            var item90 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 19"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, -26f, -36f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064091796ul)
            };
            collection.Add(item90);
            // Door 20 is at the (24, -52) corner, y = -30, turned -90° about X.
            var item91 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 20"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, -30f, -52f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064091795ul)
            };
            collection.Add(item91);
            // Door 23 uses the same position as Door 20, (24, -30, -52), with the opposite +90° X
            // rotation.
            var item92 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 23"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, -30f, -52f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064101562ul)
            };
            collection.Add(item92);
            // Door 24 at (24, -26, -52) is turned -90° about X.
            var item93 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 24"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, -26f, -52f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064101561ul)
            };
            collection.Add(item93);
            // Door 25 at the (8, -52) corner, y = -30, is turned +90° about X, with Door 26 above
            // it at y = -26.
            var item94 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 25"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, -30f, -52f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064111328ul)
            };
            collection.Add(item94);
            // Door 26 is the -90° partner of Door 25, 4 units higher.
            var item95 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 26"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, -26f, -52f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064111327ul)
            };
            collection.Add(item95);
            // Door 27 at (8, 18, -52) is turned -90° about X. It pairs with Door 28 at y = 16.
            var item96 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 27"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, 18f, -52f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064121094ul)
            };
            collection.Add(item96);
            // Door 28 is the +90° partner of Door 27 at y = 16, 2 units below it.
            var item97 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 28"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, 16f, -52f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064121093ul)
            };
            collection.Add(item97);
            // Door 29 at the (8, -36) corner, y = 14, is turned +90° about X, with Door 30 above
            // it at y = 18.
            var item98 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 29"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, 14f, -36f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064130859ul)
            };
            collection.Add(item98);
            // Door 30 is the -90° partner of Door 29, 4 units higher.
            var item99 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 30"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, 18f, -36f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064130858ul)
            };
            collection.Add(item99);
            // Door 31 at (24, 14, -36) is turned +90° about X, with Door 32 above it at y = 18.
            var item100 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 31"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, 14f, -36f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064140625ul)
            };
            collection.Add(item100);
            // Door 32 is the last locked door of the block and the -90° partner of Door 31.
            var item101 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 32"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = true,
                LockType = DoorLockType.ClearanceOnly,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, 18f, -36f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064150391ul)
            };
            collection.Add(item101);
            // Door 33 at the (24, -52) corner, y = 14, is unlocked with LockType None, although it
            // uses the same ±90° X layout as the locked doors.
            var item102 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 33"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, 14f, -52f),
                Rotation = new Quaternion(0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064150390ul)
            };
            collection.Add(item102);
            // Door 34 at (24, 18, -52) is the unlocked -90° partner of Door 33.
            var item103 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 34"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(24f, 18f, -52f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064160156ul)
            };
            collection.Add(item103);
            // Door 35 at (8, -26, -36) is unlocked and turned -90° about X, making it the upper
            // partner of Door 3 at y = -30.
            var item104 = new DoorInteractive
            {
                Tags = 
                {
                    Name = "Door 35"
                },
                Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1"),
                InitialState = false,
                IsLocked = false,
                LockType = DoorLockType.None,
                IsImpassable = false,
                Scale = 1f,
                Position = new Vector3(8f, -26f, -36f),
                Rotation = new Quaternion(-0.7071068f, 0f, 0f, 0.7071068f),
                IsScannable = true,
                ScanDescription = null,
                ScanHeatColor = new Color(0, 0, 0, 255),
                EntityIdentifier = new EntityId(634855697064160155ul)
            };
            // Door 35 is the last entity added. The method returns right after this, without
            // sorting or validating the collection.
            collection.Add(item104);
        }
    }
}
