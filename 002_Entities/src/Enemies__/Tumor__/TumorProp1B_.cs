/*
 * Builds the second tumor prop variant. It has the same two lights, light processes and materials
 * as TumorProp1A_, plus four particle emitters. GetEntity creates the Prop with the
 * TumorVarBAnim001 model and no Animation, then fills Lights, Particles and Materials in that
 * order. Every emitter uses the same particle system key and differs by position, and one is also
 * rotated. GetMetadata records SunEnabled as false.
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
    public class TumorProp1B_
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
            // Both lights are named "Light 10" and sit at (0, 5.5, 0). Their EntityIdentifier
            // values match those used in TumorProp1A_.
            prop.Tags.Name = "Light 10";
            prop.Light = new Color(158, 67, 66, 255);
            prop.Boost = 0.5F;
            prop.Area = 0.25F;
            prop.Position = new Vector3(
                0F, 
                5.5F, 
                0F);
            // This light has Scale 8 and Boost 0.5. The second light uses Scale 10, sets no Boost
            // and has Volume set to true.
            prop.Scale = 8F;
            prop.EntityIdentifier = new EntityId(634887097331427852UL);
            // Each marker's process list is filled before the marker goes into the collection.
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
            // PopulateProcesses01 produces a second, independent LightProcess with the same
            // settings, so each light owns its own process.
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
            prop.LightMin = new Color(75, 47, 47, 255);
            // From LightMin to LightMax, red rises from 75 to 198, green stays at 47 and blue
            // drops from 47 to 45.
            prop.LightMax = new Color(198, 47, 45, 255);

            //Add to ExtendedList<LightProcess>
            collection.Add(prop);
        }

        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            //Create a new LightProcess
            LightProcess prop = new LightProcess();
            // This method is identical to PopulateProcesses, so keeping the two lights in step
            // means editing both methods together.
            prop.Tags.Name = "Idle";
            prop.Type = ProcessType.Continuous;
            prop.Speed = 0.5F;
            prop.LightMin = new Color(75, 47, 47, 255);
            prop.LightMax = new Color(198, 47, 45, 255);

            //Add to ExtendedList<LightProcess>
            collection.Add(prop);
        }

        /// <summary>
        /// Adds four emitters built from one shared ParticleSystem key. Tags.Name numbers them 1 to
        /// 4, and each has its own EntityIdentifier, distinct from the light identifiers.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            //Create a new PropParticleSystem
            PropParticleSystem prop = new PropParticleSystem();
            prop.Tags.Name = "PropParticleSystem 1";
            // The particle system is fetched by key once per emitter, for four lookups in all.
            prop.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorParticles");
            prop.Position = new Vector3(
                -0.8185749F, 
                1.112358F, 
                -0.3525575F);
            // Quaternion takes x, y, z and w. Squaring and summing the components gives about
            // 0.0167 + 0.3065 + 0.2333 + 0.4435 = 1.0000, so the quaternion is unit length.
            prop.Rotation = new Quaternion(
                -0.1294095F, 
                -0.5536032F, 
                -0.4829629F, 
                0.6659756F);
            prop.EntityIdentifier = new EntityId(634887097331557860UL);

            //Add to ExtendedList<PropParticleSystem>
            collection.Add(prop);

            //Create a new PropParticleSystem
            prop = new PropParticleSystem();
            prop.Tags.Name = "PropParticleSystem 2";
            prop.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorParticles");
            prop.Position = new Vector3(
                -0.703685F, 
                0.7596364F, 
                -0.1354713F);
            // No Rotation is set on this emitter or on the later ones, so they keep the
            // PropParticleSystem default.
            prop.EntityIdentifier = new EntityId(634887097331567860UL);

            //Add to ExtendedList<PropParticleSystem>
            collection.Add(prop);

            //Create a new PropParticleSystem
            prop = new PropParticleSystem();
            prop.Tags.Name = "PropParticleSystem 3";
            prop.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorParticles");
            // This emitter and the fourth sit at positive x, while the first two sit at negative
            // x.
            prop.Position = new Vector3(
                2.705974F, 
                -0.3143463F, 
                0.1972813F);
            prop.EntityIdentifier = new EntityId(634887097331567859UL);

            //Add to ExtendedList<PropParticleSystem>
            collection.Add(prop);

            //Create a new PropParticleSystem
            prop = new PropParticleSystem();
            prop.Tags.Name = "PropParticleSystem 4";
            prop.ParticleSystem = engine.GetEntity<ParticleSystem>(@"ParticleSystems.Enemies.TumorParticles");
            prop.Position = new Vector3(
                1.275734F, 
                -0.439045F, 
                -0.05615336F);
            prop.EntityIdentifier = new EntityId(634887097331567858UL);

            //Add to ExtendedList<PropParticleSystem>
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
            // These materials match TumorProp1A_. Both cast no shadow through
            // ShadowCondition.False, with EmissiveBoost 0.75 on the first and 1.5 on the second.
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
            // Animation is null, and Mapping is Proportional, while TumorProp1A_ uses Split.
            prop.Model = engine.GetEntity<Model>(@"Enemies.Tumor.TumorVarBAnim001");
            prop.Animation = null;
            prop.Usage = PropUsage.Foreground;
            prop.Mapping = PropMapping.Proportional;

            PopulateLights(prop.Lights, engine);
            // Particles are filled between lights and materials, each into its own list on the
            // prop.
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
