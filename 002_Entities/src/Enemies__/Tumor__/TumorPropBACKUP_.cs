/*
 * Builds a Tumor prop from fixed data. GetEntity creates the Prop, looks up its model and
 * animation through the engine by dotted key, then fills its lights, particle emitters and
 * material through the Populate methods, each of which appends new items to the list it is given.
 * PopulateLights in turn fills each light's process list, so every light has its pulse process
 * before it joins the prop. GetMetadata stands apart and returns sun settings, with the sun
 * switched off here. Every method builds fresh objects on each call and keeps no state between
 * calls.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    public class TumorPropBACKUP_
    {
        /// <summary>
        /// Returns a new dictionary on each call; Dictionary.Add throws on a repeated key, so each
        /// key must stay unique. The sun is off here, while the VarA props in this folder turn it
        /// on with the same direct and ambient colors.
        /// </summary>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            Dictionary<string, Object> dictionary = new Dictionary<string, Object>();
            dictionary.Add("SunEnabled", false);
            dictionary.Add("SunDirect", new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", new Color(76, 51, 26, 255));
            return dictionary;
        }

        /// <summary>
        /// Appends two lights, both centred at (0, 5.5, 0) and both tagged "Light 10": a pulsing
        /// light of scale 8, and a volume light of scale 10 with a darker base color. The one local
        /// is reassigned for each light, so each block must create a new LightMarker before setting
        /// fields.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker lightMarker;
                
            #region PTMLightMarker
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 10";
            lightMarker.Light = new Color(158, 67, 66, 255);
            lightMarker.Boost = 0.5f;
            lightMarker.Area = 0.25f;
            lightMarker.Position = new Vector3(0f, 5.5f, 0f);
            lightMarker.Scale = 8f;
            // Each light and particle system in this file has its own identifier value, so a
            // copied block needs a new one.
            lightMarker.EntityIdentifier = new EntityId(634887097331427852ul);
            // Each light fills its own process list; the second light uses PopulateProcesses01,
            // which sets identical values.
            PopulateProcesses(lightMarker.Processes, engine);
            collection.Add(lightMarker);
            #endregion
            #region VolumeLightMarker
            lightMarker = new LightMarker();
            lightMarker.Tags.Name = "Light 10";
            lightMarker.Light = new Color(59, 25, 25, 255);
            lightMarker.Area = 0.25f;
            // Volume is set only on this light, and Boost is left at the LightMarker default.
            lightMarker.Volume = true;
            lightMarker.Position = new Vector3(0f, 5.5f, 0f);
            lightMarker.Scale = 10f;
            lightMarker.EntityIdentifier = new EntityId(634887097331547859ul);
            PopulateProcesses01(lightMarker.Processes, engine);
            collection.Add(lightMarker);
            #endregion
        }

        /// <summary>
        /// Adds one "Idle" process of type Pulse at speed 0.5 that ranges between a dim red (75,
        /// 47, 47) and a bright red (198, 47, 45); the marker's own red of 158 lies inside that
        /// range.
        /// </summary>
        public static void PopulateProcesses(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess lightProcess = new LightProcess();
            lightProcess.Tags.Name = "Idle";
            lightProcess.Type = Zendetix.Paragon.Graphics.ProcessType.Pulse;
            lightProcess.Speed = 0.5f;
            lightProcess.LightMin = new Color(75, 47, 47, 255);
            lightProcess.LightMax = new Color(198, 47, 45, 255);
            collection.Add(lightProcess);
        }

        /// <summary>
        /// Sets the same values as PopulateProcesses; as a separate method, editing it leaves the
        /// first light's process unchanged.
        /// </summary>
        public static void PopulateProcesses01(ExtendedList<LightProcess> collection, Engine engine)
        {
            LightProcess lightProcess = new LightProcess();
            lightProcess.Tags.Name = "Idle";
            lightProcess.Type = Zendetix.Paragon.Graphics.ProcessType.Pulse;
            lightProcess.Speed = 0.5f;
            lightProcess.LightMin = new Color(75, 47, 47, 255);
            lightProcess.LightMax = new Color(198, 47, 45, 255);
            collection.Add(lightProcess);
        }

        /// <summary>
        /// Appends eight emitters that all use the "ParticleSystems.Enemies.TumorParticles" asset,
        /// looked up once per emitter, at scattered positions with heights from about 2.08 to 4.85.
        /// Only the first gets an explicit rotation; the other seven keep the PropParticleSystem
        /// default.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem PropParticleSystemAdd;
            #region PStest
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 1";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(-0.07248497f, 4.780558f, 1.035086f);
            // Components are (x, y, z, w); their squares sum to about 1 (0.0167 + 0.3065 + 0.2333
            // + 0.4435), so this is a unit rotation.
            PropParticleSystemAdd.Rotation = new Quaternion(-0.1294095f, -0.5536032f, -0.4829629f, 0.6659756f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331557860ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 001
            PropParticleSystemAdd = new PropParticleSystem();
            // Tag names run "PropParticleSystem 1" to "8" while the region labels run 001 to 007,
            // so the two numberings are offset by one.
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 2";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(-0.732579f, 4.853689f, -1.008088f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567860ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 002
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 3";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(1.34614f, 4.379621f, -0.7592892f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567859ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 003
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 4";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(1.986134f, 2.685398f, 0.549252f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567858ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 004
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 5";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(-0.7405417f, 2.080983f, 1.711559f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567857ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 005
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 6";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(-2.009342f, 3.309006f, 0.1515326f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567856ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 006
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 7";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(-1.156563f, 3.091058f, -2.015966f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567855ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
            #region 007
            PropParticleSystemAdd = new PropParticleSystem();
            PropParticleSystemAdd.Tags.Name = "PropParticleSystem 8";
            PropParticleSystemAdd.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            PropParticleSystemAdd.Position = new Vector3(1.231063f, 2.463067f, -1.795335f);
            PropParticleSystemAdd.EntityIdentifier = new EntityId(634887097331567854ul);
            collection.Add(PropParticleSystemAdd);
            #endregion
        }

        /// <summary>
        /// Adds one entry for the tumor material with mid-grey (128, 128, 128) diffuse and
        /// emissive, emissive boosted 1.5, shadow condition Both.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial tempAdd;

            tempAdd = new PropMaterial();
            tempAdd.Material = engine.GetEntity<Material>("Enemies.Tumor.TumorMaterial");
            tempAdd.Diffuse = new Color(128, 128, 128, 255);
            tempAdd.Emissive = new Color(128, 128, 128, 255);
            tempAdd.EmissiveBoost = 1.5f;
            tempAdd.Shadow = ShadowCondition.Both;
            collection.Add(tempAdd);
        }

        /// <summary>
        /// Sets no collision model and puts both Usage and Mapping to Animation, whereas the VarA
        /// props in this folder use Mesh mapping. It fills lights, particles and materials but no
        /// keyframe actions.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);
            prop.CollisionModel = null;
            prop.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tumor.TumorModel");
            prop.Animation = engine.GetEntity<Animation>("Enemies.Tumor.TumorAnimation");
            prop.Usage = Zendetix.Paragon.Graphics.PropUsage.Animation;
            prop.Mapping = Zendetix.Paragon.Graphics.PropMapping.Animation;
            PopulateLights(prop.Lights, engine);
            PopulateParticles(prop.Particles, engine);
            PopulateMaterials(prop.Materials, engine);
            return prop;
        }
    }
}
