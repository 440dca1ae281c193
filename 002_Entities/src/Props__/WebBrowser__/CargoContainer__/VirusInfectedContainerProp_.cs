/*
 * Builds an infected variant of the cargo container. GetEntity creates a dynamic Prop over the
 * CargoContainer model and appends, in order, three nested props, two lights, two particle systems
 * and four materials. The nested package matches the plain container's, and two turret props are
 * placed on opposite sides along Z. GetMetadata is separate and returns the shared sun settings.
 * The material list matches Prop_ in this namespace entry for entry.
 */
namespace Entities__.Props__.WebBrowser__.CargoContainer__
{
    using System;
    using System.Collections.Generic;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework;
    using Microsoft.Xna.Framework.Graphics;
    
    
    /// <summary>
    /// Stores data for the prop entity.
    /// </summary>
    public class VirusInfectedContainerProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        
        /// <summary>
        /// Adds three markers. Each is a new PropMarker, so the Rotation and Scale set on one do
        /// not leak into the next.
        /// </summary>
        public static void PopulateProps(ExtendedList<PropMarker> collection, Engine engine)
        {
            PropMarker value;
            value = new PropMarker();
            value.Tags.Name = "Props.EmailClient.PackageMProp";
            value.Prop = engine.GetEntity<Prop>("Props.EmailClient.PackageMProp");
            // Same position as the package in Prop_, though the identifier differs.
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.189357F, 0);
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905083178321714);
            collection.Add(value);
            value = new PropMarker();
            value.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1NoPaticleProp";
            value.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1NoPaticleProp");
            // Placed behind the origin on Z (-1.94732) and about 2.16 up. The turret below sits in
            // front, at Z 2.129746.
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 2.162117F, -1.94732F);
            // Mostly a rotation about the X axis: W of 0.4044285 gives 2·acos(W), roughly 132
            // degrees. The small Y and Z terms tilt the axis slightly.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.9126447F, 0.02402755F, 0.05422117F, 0.4044285F);
            value.Scale = 2F;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905083178321713);
            collection.Add(value);
            value = new PropMarker();
            value.Tags.Name = "Props.Parts.PartsVirus.TurretVirus1Prop";
            value.Prop = engine.GetEntity<Prop>("Props.Parts.PartsVirus.TurretVirus1Prop");
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.159266F, 2.129746F);
            // W of 0.8158467 gives about 71 degrees, again dominated by the X component.
            value.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.5733867F, -0.06134383F, -0.04311316F, 0.8158467F);
            value.Scale = 2F;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905083178321712);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds two purple markers (93, 19, 255) at the same point, Y 1.665877. The first has Boost
        /// 1, area 0.25 and scale 12. The second is a volume with area 0.25 and scale 8.
        /// </summary>
        public static void PopulateLights(ExtendedList<LightMarker> collection, Engine engine)
        {
            LightMarker value;
            value = new LightMarker();
            value.Tags.Name = "Light";
            value.Light = new Microsoft.Xna.Framework.Color(93, 19, 255, 255);
            value.Boost = 1;
            value.Area = 0.25F;
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.665877F, 0);
            value.Scale = 12;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905083178321711);
            collection.Add(value);
            value = new LightMarker();
            value.Tags.Name = "Light";
            value.Light = new Microsoft.Xna.Framework.Color(93, 19, 255, 255);
            value.Area = 0.25F;
            // Boost is not set on this fresh marker, so it keeps its default instead of the first
            // marker's 1.
            value.Volume = true;
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 1.665877F, 0);
            value.Scale = 8;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905172062935623);
            collection.Add(value);
        }
        
        /// <summary>
        /// Adds two particle systems above the container, at Y 2.769682 and 2.515934, both at scale
        /// 5. Both carry the same tag name and differ only in their system, height and identifier.
        /// </summary>
        public static void PopulateParticles(ExtendedList<PropParticleSystem> collection, Engine engine)
        {
            PropParticleSystem value;
            value = new PropParticleSystem();
            value.Tags.Name = "PropParticleSystem 1";
            value.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.TumorParticles");
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 2.769682F, 0);
            value.Scale = 5;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905173243233132);
            collection.Add(value);
            value = new PropParticleSystem();
            value.Tags.Name = "PropParticleSystem 1";
            value.ParticleSystem = engine.GetEntity<ParticleSystem>("ParticleSystems.Enemies.EggMist");
            value.Position = new Microsoft.Xna.Framework.Vector3(0, 2.515934F, 0);
            value.Scale = 5;
            value.EntityIdentifier = new Zendetix.Paragon.EntityId(634905173533809752);
            collection.Add(value);
        }
        
        /// <summary>
        /// Uses the same four materials, in the same order and with the same settings, as
        /// PopulateMaterials in Prop_. A change to one list does not reach the other.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial value;
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Other.Caution");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Metal.MetalPanel4");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.DoubleSided = true;
            value.Blended = true;
            value.Alpha = 0.25F;
            value.Distortion = true;
            value.DistortionIntensity = 0.25F;
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Metal.DarkMetal");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
            value = new PropMaterial();
            value.Name = null;
            value.Material = engine.GetEntity<Material>("Materials.Plastic.WhitePlastic");
            value.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            value.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(value);
        }
        
        /// <summary>
        /// Creates the dynamic prop and appends children, lights, particles and then materials.
        /// CollisionModel stays null, so no separate collision mesh is attached here.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.WebBrowser.CargoContainer.Model");
            entity.Animation = null;
            entity.Usage = PropUsage.Dynamic;
            entity.Mapping = PropMapping.SimpleGeometry;
            VirusInfectedContainerProp_.PopulateProps(entity.Props, engine);
            VirusInfectedContainerProp_.PopulateLights(entity.Lights, engine);
            VirusInfectedContainerProp_.PopulateParticles(entity.Particles, engine);
            VirusInfectedContainerProp_.PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
