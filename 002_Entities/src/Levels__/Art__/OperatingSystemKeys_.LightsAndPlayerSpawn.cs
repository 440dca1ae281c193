/*
 * Fills caller-supplied lists with one level's hand-placed light markers and its single player
 * spawn, using literal colours, positions and settings. Both static methods only call Add: they
 * never clear or read the list, so existing entries stay and a second call appends a full
 * duplicate set. Each instance is built with an object initializer, so any property left out of an
 * entry keeps whatever value the type's own constructor gives it. The two methods share no state,
 * and nothing in them forces one to run before the other.
 */
using System;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Interactives;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemKeys_
    {
        /// <summary>
        /// Appends 48 markers in the fixed order written below, so each marker's position in the
        /// list follows this sequence and not its name. Five colours are used: one red marker, 26
        /// pale teal, 3 dark warm, 6 brown "ArchiveWall" and 12 dim teal. Tags = { Name = ... } is
        /// a nested initializer that sets Name on the Tags object the constructor already created,
        /// so Tags must be non-null once a LightMarker is constructed. No two entries share a name.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            // The only red-toned marker, and the only one with Boost 0.28. It shares Area 0 with
            // five of the brown wall markers, and with none of the teal ones.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Light 3" },
                Light = new Color( 238 , 77 , 77 ),
                Boost = 0.28F,
                Area = 0F,
                Position = new Vector3( 45.99125F , 4.09009F , -63.1575F ),
                Scale = 10F
            });
            // Archive 104 down to 99 form a column at x -34.98249 and y 3, with z falling from
            // 32.92122 to -53.18679. Every entry uses Boost 0.25, Area 1 and Scale 10. Moving one
            // entry means editing its z here, because nothing else computes its position.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 104" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , 32.92122F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 103" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , 17.48506F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 102" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , -2.319311F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 101" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , -17.97116F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 100" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , -38.37318F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 99" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( -34.98249F , 3F , -53.18679F ),
                Scale = 10F
            });
            // Mirrors the previous column at x 35, starting at the same z of -53.18679 as Archive
            // 99. Going down the names, z rises through -37.87, -17.85 and -1.65, then jumps to
            // 33.66 at Archive 83. Archive 82, at z 18, fills that gap, but it is added much later
            // in the list.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 98" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , -53.18679F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 86" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , -37.8717F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 85" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , -17.85307F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 84" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , -1.648689F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 83" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , 33.66167F ),
                Scale = 10F
            });
            // Three dark warm markers along x 0 at z 52, 33 and 18, with y at -18, -18 and -7.
            // They have Scale 25 and no Boost, so Boost keeps the type's default.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Light 2" },
                Light = new Color( 63 , 49 , 40 ),
                Area = 1F,
                Position = new Vector3( 0F , -18F , 52F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Light 1" },
                Light = new Color( 63 , 49 , 40 ),
                Area = 1F,
                Position = new Vector3( 0F , -18F , 33F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Light" },
                Light = new Color( 63 , 49 , 40 ),
                Area = 1F,
                Position = new Vector3( 0F , -7F , 18F ),
                Scale = 25F
            });
            // Four small markers (Scale 5) at y -9, set near the corners of a rectangle: (-13, 0),
            // (12, 4), (12, -24) and (-14, -24) in x and z. They are not exactly symmetric, since
            // 97 and 96 differ in z by 4.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 97" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -13F , -9F , 0F ),
                Scale = 5F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 96" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( 12F , -9F , 4F ),
                Scale = 5F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 95" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( 12F , -9F , -24F ),
                Scale = 5F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 94" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -14F , -9F , -24F ),
                Scale = 5F
            });
            // Archive 93 sits near the middle at (-1, -3, -10) with Scale 12. Archive 92 and 91
            // share its z of -10 but are raised to y 5 and moved out to x -22 and 17, with Scale
            // 8.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 93" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -1F , -3F , -10F ),
                Scale = 12F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 92" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -22F , 5F , -10F ),
                Scale = 8F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 91" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( 17F , 5F , -10F ),
                Scale = 8F
            });
            // Uses Area 0.75 rather than the usual 1, and Scale 15. At z 71 it lies beyond the
            // warm markers on the x 0 line.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 68" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 0.75F,
                Position = new Vector3( 0F , 2F , 71F ),
                Scale = 15F
            });
            // Archive 90, 89 and 88 sit at y 5, almost above the Scale-5 group at y -9. For
            // example, 90 at (11, 5, 3) sits over 96 at (12, -9, 4), and 88 at (-11, 5, -24) sits
            // over 94 at (-14, -9, -24). The fourth corner, above 97, is covered by Archive 71 at
            // the end of the list.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 90" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( 11F , 5F , 3F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 89" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( 10F , 5F , -25F ),
                Scale = 10F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 88" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -11F , 5F , -24F ),
                Scale = 10F
            });
            // This brown marker keeps Area 1 and omits Boost. The other five ArchiveWall entries
            // all set Boost 1 and Area 0. Its position (30, 2, -54) joins Walls 29 and 30 in a row
            // at z -54.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 42" },
                Light = new Color( 123 , 85 , 60 ),
                Area = 1F,
                Position = new Vector3( 30F , 2F , -54F ),
                Scale = 8F
            });
            // Walls 32 and 31 sit at z 34, at x 14 and -10, with Boost 1, Area 0 and Scale 12.
            // These are the same settings as Walls 28, 29 and 30 further down.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 32" },
                Light = new Color( 123 , 85 , 60 ),
                Boost = 1F,
                Area = 0F,
                Position = new Vector3( 14F , 2F , 34F ),
                Scale = 12F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 31" },
                Light = new Color( 123 , 85 , 60 ),
                Boost = 1F,
                Area = 0F,
                Position = new Vector3( -10F , 2F , 34F ),
                Scale = 12F
            });
            // The only entry with Scale 0 and Area 0.25. Its position (35, 3, -54) is within 0.82
            // in z of Archive 98 at (35, 3, -53.18679), so the two almost overlap.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 87" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 1F,
                Area = 0.25F,
                Position = new Vector3( 35F , 3F , -54F ),
                Scale = 0F
            });
            // Archive 82 is the late member of the x 35 column; its z of 18 sits between Archive
            // 84 (-1.65) and 83 (33.66). It copies the column's Boost 0.25, Area 1 and Scale 10
            // exactly.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 82" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.25F,
                Area = 1F,
                Position = new Vector3( 35F , 3F , 18F ),
                Scale = 10F
            });
            // Twelve dim teal markers at y 11 with Scale 25 and no Boost, in two columns. Archive
            // 81 to 76 sit at x -46 with z 32, 18, -4, -17, -41 and -54. Archive 75 to 65 mirror
            // them at x 46, using -40 where the left column uses -41.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 81" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , 32F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 80" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , 18F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 79" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , -4F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 78" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , -17F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 77" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , -41F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 76" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( -46F , 11F , -54F ),
                Scale = 25F
            });
            // The right-hand column is listed from z -54 upward, and then 32 before 18. The left
            // column is listed from 32 downward. The names therefore do not follow the same
            // spatial order on both sides.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 75" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , -54F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 74" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , -40F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 73" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , -17F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 72" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , -4F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 66" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , 32F ),
                Scale = 25F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 65" },
                Light = new Color( 21 , 43 , 41 ),
                Area = 1F,
                Position = new Vector3( 46F , 11F , 18F ),
                Scale = 25F
            });
            // Boost 0.5 appears only here. With Area 0.75, this marker at (0, -8, 59) sits on the
            // x 0 line between Light 2 at z 52 and Archive 68 at z 71.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 67" },
                Light = new Color( 160 , 209 , 204 ),
                Boost = 0.5F,
                Area = 0.75F,
                Position = new Vector3( 0F , -8F , 59F ),
                Scale = 10F
            });
            // At y 14 and z 84, this has the largest y and the largest z of all 48 markers. It
            // otherwise matches the other Boost 1, Area 0 walls.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 28" },
                Light = new Color( 123 , 85 , 60 ),
                Boost = 1F,
                Area = 0F,
                Position = new Vector3( 0F , 14F , 84F ),
                Scale = 12F
            });
            // Walls 29 and 30, at x -10 and 7, together with Wall 42 at x 30, form the z -54 row.
            // Walls 29 and 30 use Scale 12, while Wall 42 uses Scale 8.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 29" },
                Light = new Color( 123 , 85 , 60 ),
                Boost = 1F,
                Area = 0F,
                Position = new Vector3( -10F , 2F , -54F ),
                Scale = 12F
            });
            collection.Add(new LightMarker()
            {
                Tags = { Name = "ArchiveWall 30" },
                Light = new Color( 123 , 85 , 60 ),
                Boost = 1F,
                Area = 0F,
                Position = new Vector3( 7F , 2F , -54F ),
                Scale = 12F
            });
            // Archive 71 at (-11, 4, 2) is the last marker. It sits roughly above Archive 97 at
            // (-13, -9, 0), completing the raised set over the Scale-5 group.
            collection.Add(new LightMarker()
            {
                Tags = { Name = "Archive 71" },
                Light = new Color( 160 , 209 , 204 ),
                Area = 1F,
                Position = new Vector3( -11F , 4F , 2F ),
                Scale = 10F
            });
        }

        /// <summary>
        /// Adds exactly one interactive, a PlayerSpawn. Because the list is typed as Interactive,
        /// PlayerSpawn must be assignable to it. Calling this method again adds a second spawn with
        /// the same name.
        /// </summary>
        public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
        {
            // Cooldown parses "00:00:00", which equals TimeSpan.Zero, and the parse runs on each
            // call. The spawn starts inactive, has no particle effects, no team and a zero Size.
            // It is not scannable, yet still sets a heat colour. The position, at z about -74.39,
            // lies beyond the z -54 row of markers. The rotation has y about 0.99997 and w about
            // -0.0002, which is close to a half turn about the Y axis. The z term of 0.00733 adds
            // a tilt of roughly 2 × asin(0.00733) ≈ 0.84 degrees.
            collection.Add(new PlayerSpawn()
            {
                Tags = { Name = "PlayerSpawn 1" },
                Cooldown = TimeSpan.Parse( "00:00:00" ),
                IsActive = false,
                IdleParticles = null,
                BurstParticles = null,
                Team = Teams.None,
                Size = new Vector3( 0F , 0F , 0F ),
                Scale = 1F,
                Position = new Vector3( 1.63660943F , 0.965771735F , -74.3917847F ),
                Rotation = new Quaternion( 1.59975479E-06F , 0.9999731F , 0.00733038783F , -0.0001985889F ),
                IsScannable = false,
                ScanDescription = null,
                ScanHeatColor = new Color( 64 , 64 , 255 )
            });
        }
    }
}
