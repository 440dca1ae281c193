/*
 * Builds the fixed content of a level by appending hard-coded entities to caller-supplied lists:
 * four light markers in one method and nine player spawns in the other. Each entity is created,
 * given its properties from literal values, and added at once. List order is therefore the order
 * of the statements below, not the numeric order in the names. The two methods share no state and
 * can be called in either order. Each only appends, so calling one twice adds duplicate entities.
 */
using System;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemHall_
    {
        /// <summary>
        /// Appends lights named "Light 3", "Light 2", "Light 1" and "Light", in that order, keeping
        /// any existing items. All four share height, area and scale; the three numbered lights
        /// share one color and the last uses another.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // Light 3
            var light3 = new LightMarker();
            // The four names are distinct only because the literals differ; nothing here checks
            // uniqueness.
            light3.Tags.Name = "Light 3";
            // Color components are bytes in red, green, blue, alpha order, and alpha 255 is fully
            // opaque.
            light3.Light = new Color(60, 77, 70, 255);
            light3.Area = 1;
            // Light 3 and Light 2 share height and depth and sit on opposite sides of X (37.01 and
            // -39.30), so the pair is close to, but not exactly, mirrored about X = 0.
            light3.Position = new Vector3(37.0114f, 4.546956f, -60.15464f);
            light3.Scale = 70;
            collection.Add(light3);
            // Light 2
            var light2 = new LightMarker();
            light2.Tags.Name = "Light 2";
            light2.Light = new Color(60, 77, 70, 255);
            light2.Area = 1;
            light2.Position = new Vector3(-39.30062f, 4.546956f, -60.15464f);
            light2.Scale = 70;
            collection.Add(light2);
            // Light 1
            var light1 = new LightMarker();
            light1.Tags.Name = "Light 1";
            light1.Light = new Color(60, 77, 70, 255);
            light1.Area = 1;
            // Light 1 and Light are both centered on X = 0, at Z -32.27 and 39.94, at the same Y
            // of about 4.55 as the side pair.
            light1.Position = new Vector3(0, 4.546956f, -32.27423f);
            light1.Scale = 70;
            collection.Add(light1);
            // Light
            var light = new LightMarker();
            light.Tags.Name = "Light";
            // Only this light uses (60, 75, 77), where blue exceeds green; the other three use
            // (60, 77, 70).
            light.Light = new Color(60, 75, 77, 255);
            light.Area = 1;
            light.Position = new Vector3(0, 4.546956f, 39.93888f);
            light.Scale = 70;
            collection.Add(light);
            
        }

        /// <summary>
        /// Appends nine PlayerSpawn interactives, added in the order 9 down to 3, then 1, then 2.
        /// All start inactive and neutral, with zero cooldown, zero size, scale 1, no particles and
        /// scanning off. They differ only in position, in the Deathmatch tag and in rotation.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Zendetix.AntiVirus.Interactives.Interactive> collection,
            Engine engine)
        {
            // PlayerSpawn 9
            var spawn9 = new PlayerSpawn();
            // PlayerSpawn 1 is the one spawn that never gets this "PlayerSpawn"/"Deathmatch" tag,
            // so a lookup by this tag finds eight of the nine.
            spawn9.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn9.Tags.Name = "PlayerSpawn 9";
            // new TimeSpan(0) is zero ticks, the same value as TimeSpan.Zero.
            spawn9.Cooldown = new TimeSpan(0);
            spawn9.IsActive = false;
            // Both particle references are left null on every spawn in this method.
            spawn9.IdleParticles = null;
            spawn9.BurstParticles = null;
            spawn9.Team = Teams.Neutral;
            spawn9.Size = new Vector3(0, 0, 0);
            spawn9.Scale = 1;
            // The eight tagged spawns share Y = -30.61. Spawns 9, 8 and 7 lie on X = -23.49 and
            // spawns 6, 5 and 4 on X = 24.12, while spawns 3 and 2 sit on the row Z = 63.14.
            spawn9.Position = new Vector3(-23.48626f, -30.61003f, 51.87809f);
            spawn9.IsScannable = false;
            spawn9.ScanDescription = null;
            // The heat color is assigned even though scanning is off and the description is null.
            spawn9.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn9);
            // PlayerSpawn 8
            var spawn8 = new PlayerSpawn();
            spawn8.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn8.Tags.Name = "PlayerSpawn 8";
            spawn8.Cooldown = new TimeSpan(0);
            spawn8.IsActive = false;
            spawn8.IdleParticles = null;
            spawn8.BurstParticles = null;
            spawn8.Team = Teams.Neutral;
            spawn8.Size = new Vector3(0, 0, 0);
            spawn8.Scale = 1;
            spawn8.Position = new Vector3(-23.48626f, -30.61003f, 3.523941f);
            spawn8.IsScannable = false;
            spawn8.ScanDescription = null;
            spawn8.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn8);
            // PlayerSpawn 7
            var spawn7 = new PlayerSpawn();
            spawn7.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn7.Tags.Name = "PlayerSpawn 7";
            spawn7.Cooldown = new TimeSpan(0);
            spawn7.IsActive = false;
            spawn7.IdleParticles = null;
            spawn7.BurstParticles = null;
            spawn7.Team = Teams.Neutral;
            spawn7.Size = new Vector3(0, 0, 0);
            spawn7.Scale = 1;
            spawn7.Position = new Vector3(-23.48626f, -30.61003f, -34.47522f);
            spawn7.IsScannable = false;
            spawn7.ScanDescription = null;
            spawn7.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn7);
            // PlayerSpawn 6
            var spawn6 = new PlayerSpawn();
            spawn6.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn6.Tags.Name = "PlayerSpawn 6";
            spawn6.Cooldown = new TimeSpan(0);
            spawn6.IsActive = false;
            spawn6.IdleParticles = null;
            spawn6.BurstParticles = null;
            spawn6.Team = Teams.Neutral;
            spawn6.Size = new Vector3(0, 0, 0);
            spawn6.Scale = 1;
            // Spawn 6 matches spawn 7's Z of -34.48 on the other column. Spawns 5 and 8 are offset
            // slightly in Z (5.25 against 3.52).
            spawn6.Position = new Vector3(24.1206f, -30.61003f, -34.47522f);
            spawn6.IsScannable = false;
            spawn6.ScanDescription = null;
            spawn6.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn6);
            // PlayerSpawn 5
            var spawn5 = new PlayerSpawn();
            spawn5.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn5.Tags.Name = "PlayerSpawn 5";
            spawn5.Cooldown = new TimeSpan(0);
            spawn5.IsActive = false;
            spawn5.IdleParticles = null;
            spawn5.BurstParticles = null;
            spawn5.Team = Teams.Neutral;
            spawn5.Size = new Vector3(0, 0, 0);
            spawn5.Scale = 1;
            spawn5.Position = new Vector3(24.1206f, -30.61003f, 5.25219f);
            spawn5.IsScannable = false;
            spawn5.ScanDescription = null;
            spawn5.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn5);
            // PlayerSpawn 4
            var spawn4 = new PlayerSpawn();
            spawn4.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn4.Tags.Name = "PlayerSpawn 4";
            spawn4.Cooldown = new TimeSpan(0);
            spawn4.IsActive = false;
            spawn4.IdleParticles = null;
            spawn4.BurstParticles = null;
            spawn4.Team = Teams.Neutral;
            spawn4.Size = new Vector3(0, 0, 0);
            spawn4.Scale = 1;
            spawn4.Position = new Vector3(24.1206f, -30.61003f, 63.14481f);
            spawn4.IsScannable = false;
            spawn4.ScanDescription = null;
            spawn4.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn4);
            // PlayerSpawn 3
            var spawn3 = new PlayerSpawn();
            spawn3.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn3.Tags.Name = "PlayerSpawn 3";
            spawn3.Cooldown = new TimeSpan(0);
            spawn3.IsActive = false;
            spawn3.IdleParticles = null;
            spawn3.BurstParticles = null;
            spawn3.Team = Teams.Neutral;
            spawn3.Size = new Vector3(0, 0, 0);
            spawn3.Scale = 1;
            spawn3.Position = new Vector3(-31.7302f, -30.61003f, 63.14481f);
            spawn3.IsScannable = false;
            spawn3.ScanDescription = null;
            spawn3.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn3);
            // PlayerSpawn 1
            var spawn1 = new PlayerSpawn();
            // Unlike the others, this spawn gets no Deathmatch tag. It sits about 53 units higher
            // (Y 22.62 against -30.61) and is the only one given a Rotation.
            spawn1.Tags.Name = "PlayerSpawn 1";
            spawn1.Cooldown = new TimeSpan(0);
            spawn1.IsActive = false;
            spawn1.IdleParticles = null;
            spawn1.BurstParticles = null;
            spawn1.Team = Teams.Neutral;
            spawn1.Size = new Vector3(0, 0, 0);
            spawn1.Scale = 1;
            spawn1.Position = new Vector3(0.3165499f, 22.62281f, 62.80919f);
            // The quaternion is in X, Y, Z, W order. Its squared components sum to about 1 (0.119
            // + 0.881 plus tiny terms), so it is a unit rotation. With W = 0.938, the angle is
            // about 2·acos(0.938) ≈ 40 degrees, almost entirely about the negative X axis. The
            // other spawns keep PlayerSpawn's default rotation.
            spawn1.Rotation = new Quaternion(-0.3454108f, 0.008568105f, 0.009077104f, 0.9383686f);
            spawn1.IsScannable = false;
            spawn1.ScanDescription = null;
            spawn1.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn1);
            // PlayerSpawn 2
            var spawn2 = new PlayerSpawn();
            spawn2.Tags.Add(Zendetix.Paragon.EntityTag.Create("PlayerSpawn", "Deathmatch"));
            spawn2.Tags.Name = "PlayerSpawn 2";
            spawn2.Cooldown = new TimeSpan(0);
            spawn2.IsActive = false;
            spawn2.IdleParticles = null;
            spawn2.BurstParticles = null;
            spawn2.Team = Teams.Neutral;
            spawn2.Size = new Vector3(0, 0, 0);
            spawn2.Scale = 1;
            // Spawn 2 sits on the Z = 63.14 row between spawn 3 (X -31.73) and spawn 4 (X 24.12).
            // It lies almost directly below spawn 1, whose X is 0.32 and Z is 62.81.
            spawn2.Position = new Vector3(0.2611141f, -30.61003f, 63.14481f);
            spawn2.IsScannable = false;
            spawn2.ScanDescription = null;
            spawn2.ScanHeatColor = new Color(64, 64, 255, 255);
            collection.Add(spawn2);
            
        }
    }
}
