/*
 * Builds one level entirely in code. A static factory creates a Level for the given engine and
 * sets its name, visibility data, base material, haze, sun, ambient and bloom values. It then
 * fills the supercell, prop, light, interactive, field, region and trigger collections through
 * helpers of the same partial class. Next it binds numeric surface prop ids to prop entities that
 * are looked up by dotted name. Only after all of that does it call AssignProps and return the
 * level. Nothing is cached, so every call builds a new Level and repeats every lookup.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Levels__.Art__
{
    public partial class AntiVirusBaseLaboratory_
    {
        /// <summary>
        /// Every lookup and the Level constructor go through the engine passed in. The method keeps
        /// no state of its own, so two calls return two separate Level objects built from the same
        /// names and numbers.
        /// </summary>
        public static Level GetEntity(Engine engine)
        {
            // The new level is bound to this engine from the start, and every later step in this
            // method writes into this one instance.
            Level level = new Level(engine);
            // The name tag is plain text, independent of the class name and of the visibility key
            // below. Changing one of the three does not change the others.
            level.Tags.Name = "Room 11";

            // MusicTrack is assigned null here instead of being left at whatever the constructor
            // set, so code reading it for this level gets null.
            level.MusicTrack = null;
            // The doubled backslashes are C# escapes, so the key passed to GetData contains single
            // backslashes. This path-like form differs from the dotted names used with
            // engine.GetEntity. The visibility group is also the only value fetched through
            // engine.DataManager rather than through engine.GetEntity.
            level.Visibility = engine.DataManager.GetData<VisibilityGroup>("Levels\\Art\\AntiVirusBaseLaboratory");
            // The base material is looked up by dotted name, the same way the surface props are
            // looked up further down.
            level.Material = engine.GetEntity<Material>("Materials.StoneTile.BasicTile");
            // CameraProp, like MusicTrack, is set to null explicitly, so this level carries no
            // camera prop after this method.
            level.CameraProp = null;

            // XNA Color takes red, green, blue and alpha bytes in that order, each from 0 to 255.
            // Every colour in this method uses alpha 255, which is fully opaque. The haze density
            // on the next line is a separate float and is not part of the colour.
            level.HazeColor = new Color(52, 82, 84, 255);
            level.HazeDensity = 0.016f;
            // The surface prop registrations below use ids from 0 up to 138, with no call for 134.
            // The value 139 is therefore one more than the highest id registered here. If a
            // registration is added past 138, this number and the ids are kept in step by hand.
            level.NextSurfacePropId = 139;
            // The sun is switched on, but its colour on the next line is black (0, 0, 0). The flag
            // and the colour are separate settings, and enabling the flag does not give the sun a
            // colour.
            level.SunEnabled = true;
            level.Sun = new Color(0, 0, 0, 255);
            // Sun direction is given by yaw and pitch floats, in the same form as the ambient yaw
            // and pitch set a few lines down.
            level.SunYaw = 0.5f;
            level.SunPitch = 1;
            // Sky and ground ambient are given the same dark grey (15, 15, 15). Any blend between
            // the two therefore yields that same grey, wherever it falls between them.
            level.AmbientEnabled = true;
            level.SkyAmbient = new Color(15, 15, 15, 255);
            level.GroundAmbient = new Color(15, 15, 15, 255);
            level.AmbientYaw = 0;
            level.AmbientPitch = 1.57f;
            // Bloom intensity 4 and threshold 1 are set alongside four bloom levels that all share
            // 0.5, so the four levels A to D are identical for this level.
            level.BloomIntensity = 4;
            level.BloomThreshold = 1;
            level.BloomLevelA = 0.5f;
            level.BloomLevelB = 0.5f;
            level.BloomLevelC = 0.5f;
            level.BloomLevelD = 0.5f;

            // Each helper receives the matching collection of the new level plus the engine. They
            // run in this fixed sequence, and all of them finish before any surface prop is
            // registered or AssignProps is called.
            PopulateSupercells(level.Supercells, engine);
            PopulateProps(level.Props, engine);
            PopulateLights(level.Lights, engine);
            PopulateInteractives(level.Interactives, engine);
            PopulateFields(level.Fields, engine);
            PopulateRegions(level.Regions, engine);
            PopulateTriggers(level.Triggers, engine);

            // Each call binds an id to a prop fetched by its dotted name. The id is the key, and
            // the name only selects which prop entity is used. Many names repeat under different
            // ids; for example, WallAProp is used for 0, 11, 15, 24 and many more. Each repeat
            // performs its own GetEntity lookup.
            level.AddSurfaceProp(0, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(1, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            level.AddSurfaceProp(2, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJProp"));
            level.AddSurfaceProp(3, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            level.AddSurfaceProp(4, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(5, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            // Id 6 reuses the same FloorAProp name as id 4, so two ids resolve through the same
            // lookup name.
            level.AddSurfaceProp(6, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            // Column surfaces come as base, cap and shaft names (ColumnBaseProp, ColumnCapProp,
            // ColumnProp), and the three recur later under other ids, for example 45 to 47.
            level.AddSurfaceProp(7, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnBaseProp"));
            level.AddSurfaceProp(8, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(9, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(10, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(11, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(12, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(13, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(14, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(15, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(16, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(17, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallDProp"));
            level.AddSurfaceProp(18, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallEProp"));
            level.AddSurfaceProp(19, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallNProp"));
            level.AddSurfaceProp(20, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            level.AddSurfaceProp(21, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(22, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(23, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(24, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(25, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(26, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(27, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(28, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(29, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(30, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(31, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(32, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(33, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(34, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(35, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallDProp"));
            level.AddSurfaceProp(36, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(37, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(38, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(39, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(40, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(41, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(42, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(43, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(44, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(45, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnBaseProp"));
            level.AddSurfaceProp(46, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(47, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(48, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(49, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(50, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(51, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(52, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(53, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(54, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(55, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(56, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(57, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(58, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(59, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(60, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(61, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(62, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(63, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            // Ids 64 onward bring in the WallJail names, which do not appear under any lower id.
            // Ids 64 and 65 both use WallJailAProp.
            level.AddSurfaceProp(64, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(65, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(66, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            level.AddSurfaceProp(67, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(68, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(69, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(70, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(71, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            level.AddSurfaceProp(72, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJProp"));
            level.AddSurfaceProp(73, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(74, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(75, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(76, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(77, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallOProp"));
            level.AddSurfaceProp(78, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallNProp"));
            level.AddSurfaceProp(79, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            level.AddSurfaceProp(80, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailCProp"));
            level.AddSurfaceProp(81, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            level.AddSurfaceProp(82, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(83, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallHProp"));
            level.AddSurfaceProp(84, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallFProp"));
            level.AddSurfaceProp(85, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            level.AddSurfaceProp(86, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallLProp"));
            level.AddSurfaceProp(87, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(88, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            level.AddSurfaceProp(89, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(90, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(91, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(92, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(93, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(94, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(95, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(96, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(97, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(98, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(99, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJProp"));
            level.AddSurfaceProp(100, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnBaseProp"));
            level.AddSurfaceProp(101, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(102, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnBaseProp"));
            level.AddSurfaceProp(103, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(104, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(105, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            level.AddSurfaceProp(106, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(107, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallBProp"));
            level.AddSurfaceProp(108, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnCapProp"));
            // WallMetalProp first appears at id 109 and recurs at 116, 118 and 133.
            level.AddSurfaceProp(109, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(110, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            level.AddSurfaceProp(111, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(112, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            level.AddSurfaceProp(113, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(114, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailBProp"));
            level.AddSurfaceProp(115, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallJailAProp"));
            level.AddSurfaceProp(116, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(117, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(118, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(119, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(120, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.FloorAProp"));
            level.AddSurfaceProp(121, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(122, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(123, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(124, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(125, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ColumnProp"));
            level.AddSurfaceProp(126, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(127, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMProp"));
            level.AddSurfaceProp(128, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallNProp"));
            level.AddSurfaceProp(129, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallLProp"));
            level.AddSurfaceProp(130, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallKProp"));
            level.AddSurfaceProp(131, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(132, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallCProp"));
            // Id 133 is followed directly by 135. No call in this method registers a prop under
            // 134.
            level.AddSurfaceProp(133, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallMetalProp"));
            level.AddSurfaceProp(135, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            level.AddSurfaceProp(136, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));
            level.AddSurfaceProp(137, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.ConcreteAProp"));
            // Id 138 is the last and highest registration. It is the reason NextSurfacePropId
            // above is 139.
            level.AddSurfaceProp(138, engine.GetEntity<Prop>("Surfaces.AntiVirusBase.WallAProp"));

            // AssignProps is called once, only after the populate helpers have run and every
            // surface prop id has been registered. Whatever it does, it sees the complete set.
            level.AssignProps();
            // The caller receives the fully assembled level. This method keeps no reference to it
            // afterwards.
            return level;
        }
    }
}
