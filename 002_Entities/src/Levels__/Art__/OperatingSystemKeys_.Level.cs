/*
 * Builds the level named "Room 1" entirely in code and returns it. GetEntity creates a Level bound
 * to the given engine and fills in its scalar settings: name, music, visibility data, material,
 * haze, sun, ambient light and bloom. It then passes the level's supercell, prop, light and
 * interactive collections to the class's Populate helpers. Next it registers 152 surface-prop ids,
 * each paired with a Prop looked up by a dotted key. It finishes by calling AssignProps once.
 * Every call builds a fresh Level, so callers never share an instance through this method.
 */
using System;

using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;

namespace Entities__.Levels__.Art__
{
    public partial class OperatingSystemKeys_
    {
        /// <summary>
        /// Static factory for the level. The engine is used right away, both for the constructor
        /// and for the DataManager and GetEntity lookups, so a null engine fails no later than the
        /// visibility lookup. Every asset here is found by a plain string key, so a misspelt key
        /// shows up only when this method runs, not at compile time.
        /// </summary>
        public static Level GetEntity(
            Engine engine)
        {
            // The level is created with the engine first. All assignments below overwrite whatever
            // defaults the constructor set, so changing a constructor default has no effect on
            // these particular fields.
            var level = new Level(engine);
            // Only the tag name is set here. Its text, "Room 1", is independent of the class name,
            // so renaming one does not rename the other.
            level.Tags.Name = "Room 1";
            // Music and camera prop are both set to null explicitly rather than left to the
            // constructor, so this level has neither, whatever the default would be.
            level.MusicTrack = null;
            // The escaped backslashes make the runtime key Levels\Art\OperatingSystemKeys, which
            // follows the same Levels/Art/OperatingSystemKeys layout as this file's folder and
            // namespace. The second argument, 0, is passed through unchanged.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>(
                "Levels\\Art\\OperatingSystemKeys", 0);
            // The material uses the same dotted-key lookup as the surface props below, but asks
            // for a Material rather than a Prop.
            level.Material = engine.GetEntity<Material>(
                "Materials.StoneTile.BasicTile");
            level.CameraProp = null;
            // Color here is the XNA Color, whose constructor takes red, green, blue and alpha as
            // byte values from 0 to 255. This haze is a dark colour with a little more green and
            // blue than red, and alpha 255 makes it fully opaque.
            level.HazeColor = new Color(21, 43, 41, 255);
            level.HazeDensity = 0.01f;
            // 1078 is exactly one more than the largest id registered below, which is 1077 on the
            // last AddSurfaceProp call. If an entry with a higher id is added, raise this value
            // along with it so that the relation between the two still holds.
            level.NextSurfacePropId = 1078;
            // The sun is enabled and given a black colour, a yaw of 0.5 and a pitch of 1. These
            // values are stored on the level as written, with no conversion in this method.
            level.SunEnabled = true;
            level.Sun = new Color(0, 0, 0, 255);
            level.SunYaw = 0.5f;
            level.SunPitch = 1;
            // Ambient light is enabled with identical sky and ground colours of 7 out of 255 per
            // channel, plus its own yaw of 0 and pitch of 1.57. These angles are set separately
            // from the sun's, so changing one pair does not change the other.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(7, 7, 7, 255);
            level.GroundAmbient = new Color(7, 7, 7, 255);
            level.AmbientYaw = 0;
            level.AmbientPitch = 1.57f;
            // Bloom intensity is set to 4 and its threshold to 1. The four bloom levels, A to D,
            // all get the same 0.5.
            level.BloomIntensity = 4;
            level.BloomThreshold = 1;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;
            
            // Each Populate helper receives one of the level's own collections together with the
            // engine, and nothing it returns is kept. The helpers therefore fill the level in
            // place, in the order supercells, props, lights, interactives, and all four run before
            // any surface prop is registered.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);

            // From here to the end, each call pairs an integer surface-prop id with a Prop fetched
            // by key. GetEntity is called once per entry even when the key repeats: for example,
            // WallAProp is fetched separately for ids 995, 721, 442, 444 and 982. Each of the 152
            // ids appears only once in this list.
            level.AddSurfaceProp(995, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(721, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(249, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(440, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(711, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomExtensionProp"));
            level.AddSurfaceProp(374, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallAProp"));
            level.AddSurfaceProp(402, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(340, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(299, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallBProp"));
            level.AddSurfaceProp(383, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(305, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallAProp"));
            level.AddSurfaceProp(298, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallDProp"));
            level.AddSurfaceProp(287, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallAProp"));
            level.AddSurfaceProp(403, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(400, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallSupportProp"));
            level.AddSurfaceProp(285, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallCProp"));
            level.AddSurfaceProp(433, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(437, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(353, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(301, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallDProp"));
            level.AddSurfaceProp(291, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallAProp"));
            level.AddSurfaceProp(434, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallDProp"));
            level.AddSurfaceProp(306, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallBProp"));
            level.AddSurfaceProp(379, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(308, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallDProp"));
            level.AddSurfaceProp(295, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallAProp"));
            level.AddSurfaceProp(420, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallEProp"));
            level.AddSurfaceProp(335, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(401, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(345, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallDProp"));
            level.AddSurfaceProp(286, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallDProp"));
            level.AddSurfaceProp(387, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallDProp"));
            level.AddSurfaceProp(332, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(355, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallDProp"));
            level.AddSurfaceProp(435, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(300, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallCProp"));
            level.AddSurfaceProp(307, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallCProp"));
            level.AddSurfaceProp(389, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(272, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallBProp"));
            level.AddSurfaceProp(293, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallCProp"));
            level.AddSurfaceProp(297, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallCProp"));
            level.AddSurfaceProp(418, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallCProp"));
            level.AddSurfaceProp(292, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallBProp"));
            level.AddSurfaceProp(302, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallCProp"));
            level.AddSurfaceProp(386, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallCProp"));
            level.AddSurfaceProp(303, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallBProp"));
            level.AddSurfaceProp(405, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(384, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(417, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallBProp"));
            level.AddSurfaceProp(296, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallBProp"));
            level.AddSurfaceProp(406, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(404, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(385, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(346, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            // Ids 442, 443 and 444 are consecutive and alternate wall, floor, wall. Elsewhere,
            // floor ids 437 and 440 are also registered with FloorAProp.
            level.AddSurfaceProp(442, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(443, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(444, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            // The hallway entries mostly alternate between Bottom and Top props on neighbouring
            // ids: for example, 450 Bottom, 451 Top, 452 Bottom. The calls are not in id order
            // (193, then 484, then 457), so find an entry by its id, not by its position in the
            // list.
            level.AddSurfaceProp(193, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(484, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(457, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(445, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(479, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(483, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(686, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(481, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(450, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(451, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(452, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(454, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(455, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(456, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(485, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(458, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(460, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(461, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(463, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(464, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(672, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(673, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(681, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(682, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(683, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(684, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(690, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(687, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(689, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(730, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(691, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(729, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            // 1017 sits among ids in the 600s and 700s. This shows again that the list is not
            // ordered by id, and that an id's size says nothing about where its entry appears.
            level.AddSurfaceProp(1017, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(728, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(698, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(699, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(701, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(702, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopProp"));
            level.AddSurfaceProp(703, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(704, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            // 709 and 710 pair a Bottom extension with a Top extension. The same pattern repeats
            // later at 1007/1006 and 1011/1012, while 711 and 1071 each appear without a matching
            // partner.
            level.AddSurfaceProp(709, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomExtensionProp"));
            level.AddSurfaceProp(710, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopExtensionProp"));
            level.AddSurfaceProp(751, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(744, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            // This cloister corner, 1045, is registered in the middle of the junction-wall
            // entries. It is keyed like any other entry, so moving it within the list would not
            // change which prop is bound to the id.
            level.AddSurfaceProp(1045, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterWallCornerProp"));
            level.AddSurfaceProp(748, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(742, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(737, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(738, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            // 791 is the only entry that uses LabWallProp. 172 and 173 are the lowest ids in the
            // list after 193 and form a junction bottom and top pair.
            level.AddSurfaceProp(791, engine.GetEntity<Prop>("Surfaces.OperatingSystem.LabWallProp"));
            level.AddSurfaceProp(172, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionBottomProp"));
            level.AddSurfaceProp(173, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionTopProp"));
            level.AddSurfaceProp(741, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(739, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(708, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(707, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(693, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(694, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(696, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(695, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(705, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            // The 980s and 990s mix base walls, the column props 988, 989, 990 and 993, and
            // NaveFloorProp at 994. NaveFloorProp is used again only at 1023.
            level.AddSurfaceProp(982, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(988, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            level.AddSurfaceProp(989, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnBProp"));
            level.AddSurfaceProp(990, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            level.AddSurfaceProp(994, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorProp"));
            level.AddSurfaceProp(993, engine.GetEntity<Prop>("Surfaces.OperatingSystem.WallColumnAProp"));
            level.AddSurfaceProp(999, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(1007, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomExtensionProp"));
            level.AddSurfaceProp(1006, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopExtensionProp"));
            level.AddSurfaceProp(1010, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            level.AddSurfaceProp(1011, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomExtensionProp"));
            level.AddSurfaceProp(1012, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopExtensionProp"));
            level.AddSurfaceProp(1016, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(1014, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionTopProp"));
            level.AddSurfaceProp(1015, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(1019, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(1020, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(1021, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(1022, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallBottomProp"));
            level.AddSurfaceProp(1023, engine.GetEntity<Prop>("Surfaces.OperatingSystem.NaveFloorProp"));
            // The cloister ids 1028, 1029, 1031 and 1035 each use a different cloister prop.
            // CloisterFlooringLoweredProp is also bound to 249, 383 and 999, making four ids in
            // all.
            level.AddSurfaceProp(1028, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterColonnadeProp"));
            level.AddSurfaceProp(1029, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterFlooringLoweredProp"));
            level.AddSurfaceProp(1031, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchProp"));
            level.AddSurfaceProp(1035, engine.GetEntity<Prop>("Surfaces.OperatingSystem.CloisterRoofingArchCornerProp"));
            level.AddSurfaceProp(1048, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveCornerWallBProp"));
            level.AddSurfaceProp(1051, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveDisplayWallDProp"));
            level.AddSurfaceProp(1057, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallAProp"));
            level.AddSurfaceProp(1058, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveShelfWallBProp"));
            level.AddSurfaceProp(1070, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(1071, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayTopExtensionProp"));
            level.AddSurfaceProp(1072, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionWallTopProp"));
            level.AddSurfaceProp(1073, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveHallwayBottomProp"));
            // 1076 and 1077 are the last two registrations. 1077 is the highest id in the whole
            // list, which is why NextSurfacePropId is 1078.
            level.AddSurfaceProp(1076, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(1077, engine.GetEntity<Prop>("Surfaces.OperatingSystem.ArchiveJunctionBottomProp"));

            // AssignProps is called exactly once, after every Populate call and every
            // AddSurfaceProp. Any surface prop registered after this call would fall outside that
            // pass, so new entries belong above it.
            level.AssignProps();

            // The new level is returned directly and is not stored anywhere by this method.
            return level;
        }
    }
}
