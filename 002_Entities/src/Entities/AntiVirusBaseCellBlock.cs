/*
 * Assembles the complete level. A Level is created with its lighting, haze, bloom, material and
 * visibility data, then filled with supercells, prop markers and the player spawn through the
 * other parts of this class. It is then given a map from surface ids to surface props and finished
 * with AssignProps before being returned. A new Level is built on every call.
 */
using Zendetix.AntiVirus.Interactives;
using Zendetix.AntiVirus.Levels;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__
{
    namespace Levels__.Art__
    {
        public partial class AntiVirusBaseCellBlock_
        {
            public static Level GetEntity(Engine engine)
            {
                // Visibility is read from the same data path as the supercells, at key 0, below
                // every supercell key.
                Level entity = new Level(engine)
                {
                    // From Level 1:
                    Tags =
                    {
                        Name = "Level 1",
                    },
                    MusicTrack = null,
                    Visibility = engine.DataManager.GetData < Zendetix.AntiVirus.Levels.VisibilityGroup>("Levels\\Art\\AntiVirusBaseCellBlock", 0),
                    Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Tile.VariationB"),
                    CameraProp = null,
                    HazeColor = new Color(33, 33, 37, 255),
                    HazeDensity = 0.002F,
                    NextSurfacePropId = 136,
                    SunEnabled = true,
                    Sun = new Color(0, 0, 0, 255),
                    SunYaw = 0.5F,
                    SunPitch = 1F,
                    AmbientEnabled = true,
                    SkyAmbient = new Color(15, 15, 15, 255),
                    GroundAmbient = new Color(15, 15, 15, 255),
                    AmbientYaw = 0,
                    AmbientPitch = 1.57F,
                    BloomIntensity = 4,
                    BloomThreshold = 1,
                    BloomLevelA = 0.5F,
                    BloomLevelB = 0.5F,
                    BloomLevelC = 0.5F,
                    BloomLevelD = 0.5F

                    // <end>

                };
                // The three lists are filled before the prop map is built: supercells first, then
                // prop markers, then interactives, each into the list the Level already owns.
                PopulateSupercells(entity.Supercells, engine);
                PopulateProps(entity.Props, engine);
                PopulateInteractives(entity.Interactives, engine);

                // Prop map:
                entity.AddSurfaceProp(66, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsAProp" ));
                entity.AddSurfaceProp(90, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.CeilingAProp" ));
                entity.AddSurfaceProp(64, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsCProp" ));
                entity.AddSurfaceProp(120, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.CellDoorProp" ));
                // Ids are not mapped in numeric order, and some props serve several ids:
                // JailWallsBProp covers 59, 65 and 68, JailWallsCProp 64 and 69, JailWallsDProp 58
                // and 70.
                entity.AddSurfaceProp(59, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsBProp" ));
                entity.AddSurfaceProp(65, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsBProp" ));
                entity.AddSurfaceProp(58, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsDProp" ));
                entity.AddSurfaceProp(68, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsBProp" ));
                entity.AddSurfaceProp(69, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsCProp" ));
                entity.AddSurfaceProp(70, engine.GetEntity<Prop>( "Surfaces.AntiVirusBase.JailWallsDProp" ));
                // 135, the highest id mapped here, is one below the NextSurfacePropId of 136 set
                // above.
                entity.AddSurfaceProp(135, engine.GetEntity<Prop>( "Surfaces.WebBrowser.AntiVirusBaseFlooringProp" ));
                // AssignProps is the last step before return, so it runs with all eight
                // supercells, every marker, the spawn and all eleven id mappings already in place.
                entity.AssignProps();

                return entity;


            }
        }
    }
}
