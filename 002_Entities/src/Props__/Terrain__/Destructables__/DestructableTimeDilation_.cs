/*
 * Builds a static composite prop from five gold crystal child props, one particle emitter and one
 * material entry, with no mesh, collision model or animation of its own. GetEntity creates the
 * Prop, sets its fields, then runs PopulateProps, PopulateParticles and PopulateMaterials in that
 * order. Each of those appends to a collection owned by the new Prop. Every referenced entity is
 * resolved through engine.GetEntity by a dotted name string. GetMetadata returns a separate, fixed
 * set of sun lighting values.
 */
#region Using Statements
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

using Zendetix;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
#endregion

namespace Entities__.Props__.Terrain__.Destructables__
{
    public class DestructableTimeDilation_
    {
        /// <summary>
        /// Builds a new dictionary with three keys on each call; the engine argument is unused, and
        /// a repeated key would make Add throw.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            
            metadata.Add("SunEnabled", true);
            // The byte 191 comes to about 0.75 as a float, and the ambient 76, 51, 26 to about
            // 0.30, 0.20, 0.10.
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));

            return metadata;
        }

        /// <summary>
        /// Appends five markers, each for a different gold crystal type, so Tags.Name does not
        /// repeat here; calling this twice on one collection would add all five again.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            var entryBiosCrystal13GOLDProp = new PropMarker();
            
            entryBiosCrystal13GOLDProp.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal13GOLDProp";
            
            entryBiosCrystal13GOLDProp.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal13GOLDProp"
            );
            
            entryBiosCrystal13GOLDProp.Position = new Vector3(-0.1303698f, 0.1638032f, 0.1032543f);
            // Quaternion arguments are X, Y, Z, W; this rotation equals the first crystal's
            // rotation in the blue composite, while position and scale differ.
            entryBiosCrystal13GOLDProp.Rotation = new Quaternion(-0.7197289f, 0.07627305f, 0.08009461f, 0.6853886f);
            entryBiosCrystal13GOLDProp.Scale = 0.3277377f;
            
            // EntityId values are distinct among the markers and the emitter in this file, so a
            // new entry needs its own value.
            entryBiosCrystal13GOLDProp.EntityIdentifier = new EntityId(634860048362326605);

            collection.Add(entryBiosCrystal13GOLDProp);

            var entryBiosCrystal2GOLDProp = new PropMarker();
            
            entryBiosCrystal2GOLDProp.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal2GOLDProp";
            
            entryBiosCrystal2GOLDProp.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal2GOLDProp"
            );
            
            entryBiosCrystal2GOLDProp.Position = new Vector3(-0.3850201f, 0.4376327f, 0.4147937f);
            entryBiosCrystal2GOLDProp.Rotation = new Quaternion(0.3014497f, 0.3767362f, -0.7797657f, 0.3989528f);
            entryBiosCrystal2GOLDProp.Scale = 0.2180071f;
            
            entryBiosCrystal2GOLDProp.EntityIdentifier = new EntityId(634860048362336605);

            collection.Add(entryBiosCrystal2GOLDProp);

            var entryBiosCrystal6GOLDProp = new PropMarker();
            
            entryBiosCrystal6GOLDProp.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal6GOLDProp";
            
            entryBiosCrystal6GOLDProp.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal6GOLDProp"
            );
            
            entryBiosCrystal6GOLDProp.Position = new Vector3(-0.5791257f, 0.09224296f, 0.200165f);
            entryBiosCrystal6GOLDProp.Rotation = new Quaternion(0.6675438f, -0.5032265f, -0.5149023f, -0.1898001f);
            entryBiosCrystal6GOLDProp.Scale = 0.4445391f;
            
            entryBiosCrystal6GOLDProp.EntityIdentifier = new EntityId(634860048362336603);

            collection.Add(entryBiosCrystal6GOLDProp);

            var entryBiosCrystal4GOLDProp = new PropMarker();
            
            entryBiosCrystal4GOLDProp.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal4GOLDProp";
            
            entryBiosCrystal4GOLDProp.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal4GOLDProp"
            );
            
            entryBiosCrystal4GOLDProp.Position = new Vector3(-0.248771f, -0.1314811f, 0.3577451f);
            // Child scales here run from about 0.17 to 0.44, smaller than every crystal child of
            // the blue composite.
            entryBiosCrystal4GOLDProp.Rotation = new Quaternion(0.1742975f, 0.418798f, -0.7075325f, 0.5418732f);
            entryBiosCrystal4GOLDProp.Scale = 0.328976f;
            
            entryBiosCrystal4GOLDProp.EntityIdentifier = new EntityId(634860052134782377);

            collection.Add(entryBiosCrystal4GOLDProp);

            var entryBiosCrystal0GOLDProp = new PropMarker();
            
            entryBiosCrystal0GOLDProp.Tags.Name = "Props.Terrain.Bios_Crystals.BiosCrystal0GOLDProp";
            
            entryBiosCrystal0GOLDProp.Prop = engine.GetEntity<Prop>(
                "Props.Terrain.Bios_Crystals.BiosCrystal0GOLDProp"
            );
            
            entryBiosCrystal0GOLDProp.Position = new Vector3(-0.6263148f, -0.2138857f, 0.4528638f);
            entryBiosCrystal0GOLDProp.Rotation = new Quaternion(0.7068325f, 0.1289748f, 0.1335573f, -0.6825802f);
            entryBiosCrystal0GOLDProp.Scale = 0.1739454f;
            
            entryBiosCrystal0GOLDProp.EntityIdentifier = new EntityId(634860048362336602);

            collection.Add(entryBiosCrystal0GOLDProp);
        }

        /// <summary>
        /// Adds one emitter with a position only; no rotation or scale is assigned to it.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            var entryPropParticleSystem1 = new PropParticleSystem();
            
            entryPropParticleSystem1.Tags.Name = "PropParticleSystem 1";

            entryPropParticleSystem1.ParticleSystem = engine.GetEntity<ParticleSystem>(
                "ParticleSystems.UIs.PowerCanister002"
            );
            
            entryPropParticleSystem1.Position = new Vector3(-0.23757f, -0.2114947f, 0.6186824f);
            
            entryPropParticleSystem1.EntityIdentifier = new EntityId(634860048362336598);

            collection.Add(entryPropParticleSystem1);
        }

        /// <summary>
        /// Same settings as the blue composite's entry: the Creep material, blended at Alpha 0.25,
        /// EmissiveBoost 10, and distortion on with intensity -1.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            var entryPropMaterial = new PropMaterial();

            entryPropMaterial.Material = engine.GetEntity<Material>(
                "Materials.Creep.CreepMaterial"
            );
            
            entryPropMaterial.Diffuse = new Color(32, 31, 45, 255);
            entryPropMaterial.Emissive = new Color(20, 8, 78, 255);
            entryPropMaterial.EmissiveBoost = 10f;
            entryPropMaterial.Blended = true;
            entryPropMaterial.Alpha = 0.25f;
            entryPropMaterial.Distortion = true;
            entryPropMaterial.DistortionIntensity = -1f;

            collection.Add(entryPropMaterial);
        }

        /// <summary>
        /// Returns a new Prop on each call; the Populate calls follow the constructor because they
        /// add into collections that createdEntity owns.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var createdEntity = new Prop(engine);
            
            /* Populate "Prop" Properties */
            
            createdEntity.CollisionModel = null;
            
            // With Model and CollisionModel left null, this prop's content is the children,
            // emitter and material added below.
            createdEntity.Model = null;
            
            createdEntity.Animation = null;

            createdEntity.Usage = PropUsage.Static;
            
            // Box mapping, as in the blue composite, rather than the Normal or RaySea mapping used
            // by the grass props.
            createdEntity.Mapping = PropMapping.Box;
                            
            PopulateProps(createdEntity.Props, engine);

            PopulateParticles(createdEntity.Particles, engine);
            
            PopulateMaterials(createdEntity.Materials, engine);

            return createdEntity;
        }
    }
}
