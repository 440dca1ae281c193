/*
 * Builds one level's placed objects in code. PopulateInteractives fills a caller-supplied list
 * with doors, a player spawn and preset encounters, and PopulateFields fills another with wind
 * fields and a damage field. Each object is made in its own brace block, set up property by
 * property and appended with Add, so list order follows code order. Doors and encounters get their
 * templates from engine.GetEntity by dotted key while these methods run. Fields instead name their
 * regions by tag through TagLocator, and nothing here checks that a region with that tag exists.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Triggers;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Zendetix.AntiVirus;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Assembly_
    {
        /// <summary>
        /// Appends 21 entities in a fixed order: six doors, one player spawn, then fourteen preset
        /// encounters named 5, then 14 down to 6, then 4 down to 1. The list is not cleared first,
        /// so a second call on the same list adds every entry again. The engine is used only for
        /// template lookups.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            {
                var entity = new DoorInteractive();
                // Doors 1 to 4 all get this Door/Chamber 1 tag, so anything that selects by this
                // tag matches all four at once. Doors 5 and 6 get only a name.
                entity.Tags.Add(EntityTag.Create("Door", "Chamber 1"));
                entity.Tags.Name = "Door 1";
                // The template is looked up once per door even when the key repeats, so Doors 1
                // and 2 each make their own call for the same Fan key.
                entity.Door = engine.GetEntity<Door>("Doors.Fan");
                entity.InitialState = true;
                entity.IsLocked = false;
                entity.Scale = 2f;
                // Doors 1 and 2 share X and Z and are 12 units apart in height (Y 18 and 6). Field
                // 1 sits at Y 12, midway between them and almost at the same X and Z.
                entity.Position = new Vector3(180f, 18f, -238f);
                // Only Y and W are set, both 0.7071068 in size (cos 45°), so 2·acos(0.7071068)
                // gives a 90° turn about the Y axis. The negative Y makes it a turn about negative
                // Y.
                entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new DoorInteractive();
                entity.Tags.Add(EntityTag.Create("Door", "Chamber 1"));
                entity.Tags.Name = "Door 2";
                entity.Door = engine.GetEntity<Door>("Doors.Fan");
                entity.InitialState = true;
                entity.IsLocked = false;
                entity.Scale = 2f;
                entity.Position = new Vector3(180f, 6f, -238f);
                entity.Rotation = new Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new DoorInteractive();
                entity.Tags.Add(EntityTag.Create("Door", "Chamber 1"));
                entity.Tags.Name = "Door 3";
                // Doors 3 and 4 set no Rotation, unlike Doors 1 and 2, so they keep whatever
                // rotation a new DoorInteractive starts with.
                entity.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
                entity.InitialState = true;
                entity.IsLocked = false;
                entity.Scale = 2f;
                // Door 3 is the lower of this pair (Y 6) and Door 4 the upper (Y 18). That is the
                // reverse of Doors 1 and 2, where the first door is the upper one.
                entity.Position = new Vector3(152f, 6f, -217f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new DoorInteractive();
                entity.Tags.Add(EntityTag.Create("Door", "Chamber 1"));
                entity.Tags.Name = "Door 4";
                entity.Door = engine.GetEntity<Door>("Doors.Iris.Tile1x1");
                entity.InitialState = true;
                entity.IsLocked = false;
                entity.Scale = 2f;
                entity.Position = new Vector3(152f, 18f, -217f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new DoorInteractive();
                entity.Tags.Name = "Door 5";
                // Doors 5 and 6 use the 2x2 iris template, start with InitialState false and are
                // locked, the opposite of Doors 1 to 4. They share X and Z and are stacked 16
                // units apart (Y 20 and 4).
                entity.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
                entity.InitialState = false;
                entity.IsLocked = true;
                entity.Scale = 2f;
                entity.Position = new Vector3(294f, 20f, 113f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new DoorInteractive();
                entity.Tags.Name = "Door 6";
                entity.Door = engine.GetEntity<Door>("Doors.Iris.Tile2x2");
                entity.InitialState = false;
                entity.IsLocked = true;
                entity.Scale = 2f;
                entity.Position = new Vector3(294f, 4f, 113f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(0, 0, 0, 255);
                collection.Add(entity);
            }

            {
                var entity = new PlayerSpawn();
                entity.Tags.Name = "PlayerSpawn 1";
                // Zero cooldown, zero size and IsActive false are all set explicitly, and nothing
                // in this method turns the spawn on afterwards.
                entity.Cooldown = TimeSpan.FromMilliseconds(0.0);
                entity.IsActive = false;
                entity.IdleParticles = null;
                entity.BurstParticles = null;
                entity.Team = Teams.Red;
                entity.Size = new Vector3(0f, 0f, 0f);
                entity.Scale = 1f;
                entity.Position = new Vector3(-2.148067f, 2.95368f, 5.760259f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                // The spawn and all fourteen encounters use the heat color (64, 64, 255, 255),
                // while every door uses opaque black (0, 0, 0, 255).
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                // All fourteen encounters share one template key and a scale of 20. They differ
                // only in name, position and rotation.
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 5";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(74.80565f, 16.89022f, -123.7596f);
                // With only Y and W set, this is a pure turn about Y. Here W is 0.1117944, so the
                // angle is 2·acos(0.1118), about 167°.
                entity.Rotation = new Quaternion(0f, 0.9937314f, 0f, 0.1117944f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 14";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(230.3918f, -3.923585f, -172.6195f);
                // From here on, most rotations also carry small X and Z parts, which tilt the
                // encounter off the vertical axis instead of only turning it.
                entity.Rotation = new Quaternion(0.008189102f, 0.2838901f, -0.002424655f, 0.9588188f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 13";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(341.4112f, -0.156436f, -81.54372f);
                entity.Rotation = new Quaternion(0.2842806f, 0.08726078f, -0.02599156f, 0.9544079f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 12";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(323.6415f, 19.92295f, -76.37797f);
                entity.Rotation = new Quaternion(0f, 0.2457936f, 0f, 0.9693222f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 11";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(300.2157f, 1.686659f, -9.274858f);
                entity.Rotation = new Quaternion(0f, 0.3807001f, 0f, 0.9246986f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 10";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(293.8828f, 16.00274f, 87.87025f);
                entity.Rotation = new Quaternion(0.00966671f, 0.7070407f, -0.00966671f, 0.7070407f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 9";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(265.8801f, -0.5746126f, 72.83588f);
                // This is the most tilted rotation in the list. Its squared parts (0.0646 + 0.5515
                // + 0.1565 + 0.2274) still sum to 1, as a rotation quaternion's should.
                entity.Rotation = new Quaternion(0.2540812f, 0.7426103f, -0.3956345f, 0.4769131f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 8";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(150.5448f, -44.70817f, 46.04904f);
                entity.Rotation = new Quaternion(0.5632116f, 0.2982553f, -0.2282234f, 0.7360371f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 7";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(175.5525f, 11.16685f, -126.2488f);
                // The X and Z parts are near 1e-5, small enough that this is in effect a pure turn
                // about Y.
                entity.Rotation = new Quaternion(-4.401301e-05f, 0.752904f, 5.035106e-05f, 0.6581304f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 6";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(240.0289f, 21.12169f, -225.4142f);
                entity.Rotation = new Quaternion(-9.017195e-05f, 0.8801132f, 0.00016716f, 0.4747639f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 4";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(151.6897f, 25.28605f, -204.5679f);
                // W is slightly negative. Because q and −q give the same rotation, 2·acos(−0.0197)
                // ≈ 182° is the same as a turn of about −178° about Y.
                entity.Rotation = new Quaternion(0f, 0.999805f, 0f, -0.01974686f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 3";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(146.0524f, 6.495737f, -153.4523f);
                entity.Rotation = new Quaternion(0f, -0.7553382f, 0f, 0.6553352f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 2";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(-5.570462f, 11.94292f, -58.14386f);
                // W is negative here too, and the X part of −0.164 adds a tilt on top of a turn
                // that is close to 180° about Y.
                entity.Rotation = new Quaternion(-0.002009035f, 0.9863125f, -0.1644336f, -0.01205068f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

            {
                var entity = new PresetEncounterInteractive();
                entity.Tags.Name = "PresetEncounter 1";
                entity.PresetEncounter = engine.GetEntity<PresetEncounter>("Design.Encounters.Tum2Ten2Obs2");
                entity.Scale = 20f;
                entity.Position = new Vector3(24.71666f, 11.0954f, -123.2106f);
                // The X and Z values near 1e-9 and 1e-10 are in effect zero, leaving a pure Y
                // turn. A negative W again stands for the same rotation as its positive
                // counterpart.
                entity.Rotation = new Quaternion(4.205734e-10f, 0.9783413f, 1.987768e-09f, -0.2069982f);
                entity.IsScannable = false;
                entity.ScanDescription = null;
                entity.ScanHeatColor = new Color(64, 64, 255, 255);
                collection.Add(entity);
            }

        }

        /// <summary>
        /// Appends six fields in this order: Field 1, 3, 4, Sparks Region, 5, 6. The engine
        /// parameter is taken but never read here. As with interactives, the list is not cleared
        /// first, so a repeated call duplicates every field.
        /// </summary>
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            {
                var entity = new WindField();
                entity.Tags.Name = "Field 1";
                entity.Position = new Vector3(179.9127f, 12f, -235.9541f);
                // Towards minus Position is (−43.2546, 0, −2.3273). Both points share Y 12, so the
                // difference has no vertical part and lies mostly along −X.
                entity.Towards = new Vector3(136.6581f, 12f, -238.2814f);
                entity.Magnitude = 96.75f;
                // MaxClamp is set below Magnitude here (45.97 against 96.75), and likewise 110
                // against 240 for the three trap fans. Field 6 is the only wind field whose clamp
                // (20) is above its magnitude (10).
                entity.MaxClamp = 45.97f;
                // MinDistance, MinClamp and Attenuation are zero on every wind field except Field
                // 6, which sets Attenuation to 2.
                entity.MinDistance = 0f;
                entity.MinClamp = 0f;
                entity.Attenuation = 0f;
                // ApplyToTag is null on every wind field in this method.
                entity.ApplyToTag = null;
                // The region is given only by tag rather than fetched from the engine, so this
                // block never checks that a region tagged Chamber 1 Region exists.
                var region = new TagLocator<RegionInstance>();
                region.Tag = EntityTag.Create("Region", "Chamber 1 Region");
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

            {
                var entity = new WindField();
                entity.Tags.Name = "Field 3";
                entity.Position = new Vector3(184f, 22.66423f, -84f);
                // Towards minus Position is (−12.5819, −75.92669, 0), which points mostly downward
                // with a small −X lean.
                entity.Towards = new Vector3(171.4181f, -53.26246f, -84f);
                entity.Magnitude = 240f;
                entity.MaxClamp = 110f;
                entity.MinDistance = 0f;
                entity.MinClamp = 0f;
                entity.Attenuation = 0f;
                entity.ApplyToTag = null;
                var region = new TagLocator<RegionInstance>();
                // The three trap fan tags go to Fields 3, 4 and 5 in that order: TrapFan1,
                // TrapFan2, TrapFan3.
                region.Tag = EntityTag.Create("Region", "TrapFan1");
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

            {
                var entity = new WindField();
                entity.Tags.Name = "Field 4";
                entity.Position = new Vector3(161.9238f, -39.70591f, -94.85401f);
                // Position and Towards differ only in Z, by −29.26077 − (−94.85401) = +65.59324,
                // so this difference lies wholly along +Z.
                entity.Towards = new Vector3(161.9238f, -39.70591f, -29.26077f);
                entity.Magnitude = 240f;
                entity.MaxClamp = 110f;
                entity.MinDistance = 0f;
                entity.MinClamp = 0f;
                entity.Attenuation = 0f;
                entity.ApplyToTag = null;
                var region = new TagLocator<RegionInstance>();
                region.Tag = EntityTag.Create("Region", "TrapFan2");
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

            {
                // This DamageField gets only a damage rate of 15 per second and a region tag. No
                // position, direction or magnitude is set on it here, unlike the wind fields.
                var entity = new DamageField();
                entity.Tags.Name = "Sparks Region";
                entity.DamagePerSecond = 15f;
                var region = new TagLocator<RegionInstance>();
                region.Tag = EntityTag.Create("Region", "Sparks");
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

            {
                var entity = new WindField();
                entity.Tags.Name = "Field 5";
                entity.Position = new Vector3(182f, -40f, -50f);
                // As with Field 4, only Z changes, by −18.17752 − (−50) = +31.82248. Both points
                // sit at Y −40, below the Field 4 position's Y of about −39.7.
                entity.Towards = new Vector3(182f, -40f, -18.17752f);
                entity.Magnitude = 240f;
                entity.MaxClamp = 110f;
                entity.MinDistance = 0f;
                entity.MinClamp = 0f;
                entity.Attenuation = 0f;
                entity.ApplyToTag = null;
                var region = new TagLocator<RegionInstance>();
                region.Tag = EntityTag.Create("Region", "TrapFan3");
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

            {
                var entity = new WindField();
                entity.Tags.Name = "Field 6";
                entity.Position = new Vector3(192.0573f, 40f, 12f);
                // Towards minus Position is (−63.4975, 0, 0), so the difference lies purely along
                // −X at a height of 40.
                entity.Towards = new Vector3(128.5598f, 40f, 12f);
                // Field 6 is the weakest field and the only one with non-zero Attenuation (2). All
                // other wind fields use 96.75 or 240 with no attenuation.
                entity.Magnitude = 10f;
                entity.MaxClamp = 20f;
                entity.MinDistance = 0f;
                entity.MinClamp = 0f;
                entity.Attenuation = 2f;
                entity.ApplyToTag = null;
                var region = new TagLocator<RegionInstance>();
                // The Tag is left null, but a TagLocator is still assigned, so Region itself is
                // not null. Field 6 is the only field here without a region tag.
                region.Tag = null;
                entity.Region = region;
                entity.InitiallyActive = true;
                collection.Add(entity);
            }

        }

    }

}
