/*
 * Builds the first tumor prop variant from a model with no animation attached. GetEntity creates
 * the Prop, then fills its Lights and Materials lists. Each of the two lights gets its own
 * LightProcess from a separate populate method. GetMetadata records SunEnabled as false.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    //--------------------------------------------------------------------------
    public class TumorProp1A_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("SunEnabled", false);
            dict.Add("SunDirect", new Color(191, 191, 191, 255));
            dict.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dict;
        }

        //Populate the entity fields
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            //Create a new LightMarker
            LightMarker prop = new LightMarker();
            // Both lights share the name "Light 10" and the position (0, 5.5, 0), so the name
            // alone does not tell them apart, but their EntityIdentifier values differ.
            prop.Tags.Name = "Light 10";
            prop.Light = new Color(158, 67, 66, 255);
            prop.Boost = 0.5F;
            prop.Area = 0.25F;
            prop.Position = new Vector3(
                0F, 
                5.5F, 
                0F);
            // This light has Scale 8 and Boost 0.5. The second light has Scale 10, sets no Boost
            // and is a Volume light.
            prop.Scale = 8F;
            prop.EntityIdentifier = new EntityId(634887097331427852UL);
            // The process list belongs to this marker and is filled before the marker is added to
            // the collection.
            PopulateProcesses(prop.Processes, engine);

            //Add to ExtendedList<LightMarker>
            collection.Add(prop);

            //Create a new LightMarker
            prop = new LightMarker();
            prop.Tags.Name = "Light 10";
            prop.Light = new Color(59, 25, 25, 255);
            prop.Area = 0.25F;
            prop.Volume = true;
            prop.Position = new Vector3(
                0F, 
                5.5F, 
                0F);
            prop.Scale = 10F;
            prop.EntityIdentifier = new EntityId(634887097331547859UL);
            // A separate method builds this marker's process, so each light holds its own
            // LightProcess instance even though both use identical settings.
            PopulateProcesses01(prop.Processes, engine);

            //Add to ExtendedList<LightMarker>
            collection.Add(prop);
        }

        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            //Create a new LightProcess
            LightProcess prop = new LightProcess();
            prop.Tags.Name = "Idle";
            prop.Type = ProcessType.Continuous;
            prop.Speed = 0.5F;
            // Between LightMin and LightMax, red goes from 75 to 198, green stays at 47 and blue
            // goes from 47 to 45.
            prop.LightMin = new Color(75, 47, 47, 255);
            prop.LightMax = new Color(198, 47, 45, 255);

            //Add to ExtendedList<LightProcess>
            collection.Add(prop);
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            //Create a new LightProcess
            LightProcess prop = new LightProcess();
            // These values match PopulateProcesses exactly, so keeping the two lights in step
            // means editing both methods.
            prop.Tags.Name = "Idle";
            prop.Type = ProcessType.Continuous;
            prop.Speed = 0.5F;
            prop.LightMin = new Color(75, 47, 47, 255);
            prop.LightMax = new Color(198, 47, 45, 255);

            //Add to ExtendedList<LightProcess>
            collection.Add(prop);
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            //Create a new PropMaterial
            PropMaterial prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>(@"Materials.Sky.CloudsTest");
            prop.Diffuse = new Color(128, 128, 128, 255);
            prop.Emissive = new Color(255, 94, 163, 255);
            prop.EmissiveBoost = 0.75F;
            // Both materials set Shadow to ShadowCondition.False. The first uses EmissiveBoost
            // 0.75 and the second uses 1.5.
            prop.Shadow = ShadowCondition.False;

            //Add to ExtendedList<PropMaterial>
            collection.Add(prop);

            //Create a new PropMaterial
            prop = new PropMaterial();
            prop.Material = engine.GetEntity<Material>(@"Materials.BiosCavern.CaveWall");
            prop.Diffuse = new Color(128, 128, 128, 255);
            prop.Emissive = new Color(128, 128, 128, 255);
            prop.EmissiveBoost = 1.5F;
            prop.Shadow = ShadowCondition.False;

            //Add to ExtendedList<PropMaterial>
            collection.Add(prop);
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Model>(@"Enemies.Tumor.TumorVariationAModel");
            // Animation is null, and Mapping is Split, while TumorProp1B_ uses Proportional.
            prop.Animation = null;
            prop.Usage = PropUsage.Foreground;
            prop.Mapping = PropMapping.Split;

            PopulateLights(prop.Lights, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
