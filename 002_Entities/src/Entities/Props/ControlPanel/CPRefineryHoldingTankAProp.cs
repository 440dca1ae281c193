/*
 * Describes a static holding-tank prop with one sound cue and four material entries. GetEntity
 * builds the Prop, sets its model by dotted name and turns on AllowSight. It then fills the sound
 * cue list before the material list. GetMetadata is separate and returns the sun lighting
 * settings.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class CPRefineryHoldingTankAProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }
        /// <summary>
        /// Adds one SoundCueMarker. Its Tags.Name "HoldingTanksSFX" and its CueName "HoldingTanks"
        /// are separate strings that differ, so changing one does not change the other.
        /// </summary>
        public static void PopulateSoundCues(
            ExtendedList<SoundCueMarker> collection, 
            Engine engine)
        {
            SoundCueMarker cue;

            cue = new SoundCueMarker();
            cue.Tags.Name = "HoldingTanksSFX";
            cue.CueName = "HoldingTanks";
            // Position is the zero vector, and the EntityIdentifier is a fixed 64-bit value
            // written as a ulong literal with the ul suffix.
            cue.Position = new Vector3((float)0, (float)0, (float)0);
            cue.EntityIdentifier = new EntityId(634933812147141053ul);
            collection.Add(cue);
        }

        public static void PopulateMaterials(
            ExtendedList<PropMaterial> collection, 
            Engine engine)
        {
            PropMaterial material;

            material = new PropMaterial();
            // Name is set to null explicitly on every entry here, which the other props' materials
            // do not do.
            material.Name = null;
            material.Material = engine.GetEntity<Material>(
                @"Materials.Metal.DarkMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>(
                "Materials.Plastic.WhiteSmoothPlastic");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>(
                "Materials.Plastic.WhiteSmoothPlastic");
            // This entry differs from the one above only in Diffuse, 61 per colour channel instead
            // of 128. It uses the same WhiteSmoothPlastic material but is darker.
            material.Diffuse = new Color(61, 61, 61, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

            material = new PropMaterial();
            material.Name = null;
            material.Material = engine.GetEntity<Material>(
                "Materials.Metal.SampleMetal");
            material.Diffuse = new Color(128, 128, 128, 255);
            material.Emissive = new Color(128, 128, 128, 255);
            collection.Add(material);

        }
    
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = null;
            // The dotted name mirrors CPRefineryHoldingTankAModel_ without the underscores;
            // collision model and animation stay null.
            prop.Model = engine.GetEntity<Model>(
                "Props.ControlPanel.CPRefineryHoldingTankAModel");
            prop.Animation = null;
            prop.Usage = PropUsage.Static;
            prop.Mapping = PropMapping.Inside;

            // AllowSight is set explicitly here, as in CPPipeStraightProp_.
            prop.AllowSight = true;

            // Sound cues are appended before materials, each into a list on the Prop built above.
            PopulateSoundCues(prop.SoundCues, engine);
            PopulateMaterials(prop.Materials, engine);


            return prop;
        }

    }
}
