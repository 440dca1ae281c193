/*
 * Builds the level's single interactive, a player spawn for team Alpha, and appends it to the
 * caller's list; the engine argument is not read. The spawn starts inactive, with zero cooldown,
 * zero size, no particle effects and scanning turned off.
 */
using System;
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Microsoft.Xna.Framework;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__
{
    namespace Levels__.Art__
    {
        public partial class AntiVirusBaseCellBlock_
        {
            public static void PopulateInteractives(ExtendedList<Interactive> collection, Engine engine)
            {
                PlayerSpawn playerSpawn;

                // With w at 0.0867, 2·acos(0.0867) gives a turn of about 170 degrees, almost all
                // of it about the Y axis.
                playerSpawn = new PlayerSpawn()
                {
                    // From PlayerSpawn 1:
                    Tags =
                    {
                        Name = "PlayerSpawn 1",
                    },
                    Cooldown = TimeSpan.FromSeconds(0),
                    IsActive = false,
                    IdleParticles = null,
                    BurstParticles = null,
                    Team = Teams.Alpha,

                    // From PlayerSpawn:
                    Size = new Vector3(0, 0, 0),
                    // <end>

                    // From Interactive:
                    Scale = 1,
                    Position =  new Vector3(5.164883F, 7.993936F, -15.55848F),
                    Rotation = new Quaternion(-0.003271317F, 0.9955186F, 0.03754902F, 0.08673057F),
                    IsScannable = false,
                    ScanDescription = null,
                    ScanHeatColor = new Color(64, 64, 255, 255)
                    // <end>

                };
                // Only appends, so anything already in the collection stays.
                collection.Add(playerSpawn);

            }
        }
    }
}
