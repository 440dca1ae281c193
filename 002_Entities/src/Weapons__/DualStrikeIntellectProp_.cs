/*
 * Builds the intellect variant of the DualStrike weapon as an animated prop. GetEntity makes a new
 * Prop and binds the DualStrike model and animation by name. It then fills the prop's particle,
 * material and keyframe-action lists, in that order. The link between animation and particles is
 * only strings: each action names clip "Fire", keyframe "Flash" and particle entry
 * "PropParticleSystem 1". Of the four slots Strength, Intellect, Agility and Standard, only
 * Intellect stays visible. Apart from that Hide pattern, the six material entries match those of
 * the agility variant and DualStrikeProp_.
 */
namespace Entities__.Weapons__
{
    public class DualStrikeIntellectProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191,191,191,255));
            // 128 of 255 gives about 0.50 per channel for the ambient light, the same as the other
            // two DualStrike variants.
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128,128,128,255));
            return metadata;
        }
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            var particle = new Zendetix.Paragon.Graphics.PropParticleSystem();
            // ParticlesName in both keyframe actions must equal this string. If only one side
            // changes, the actions name a particle entry that this list does not hold.
            particle.Tags.Name = "PropParticleSystem 1";
            // Begins disabled; the enable action on the Flash keyframe is what turns it on.
            particle.IsEnabled = false;
            particle.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Weapons.DualStrikeFire");
            // Emitter position differs slightly from the agility variant's; no BoneIndex is set
            // here, unlike in DualStrikeProp_.
            particle.Position = new Microsoft.Xna.Framework.Vector3(-0.4195838f,-0.3187176f,1.995029f);
            // Fixed per-entry identifier, distinct from the values used by the other two variants.
            particle.EntityIdentifier = new Zendetix.Paragon.EntityId(634928639112438604uL);
            collection.Add(particle);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            // All six entries request the same engine material "Weapons.Materials.DualStrike" with
            // the same diffuse and emissive colors; only Name, Hide and SortOffset tell them
            // apart.
            var material0 = new Zendetix.Paragon.Graphics.PropMaterial();
            material0.Name = "CycleFrame";
            material0.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material0.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material0.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material0.EmissiveBoost = 1f;
            material0.Blended = true;
            // CycleFrame alone carries a sort offset of -0.01; the other five keep the default.
            material0.SortOffset = -0.01f;
            material0.Distortion = true;
            material0.DistortionIntensity = -1f;
            collection.Add(material0);
            var material1 = new Zendetix.Paragon.Graphics.PropMaterial();
            material1.Name = "Strength";
            material1.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material1.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material1.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material1.EmissiveBoost = 1f;
            // Strength, Agility and Standard are hidden in this variant.
            material1.Hide = true;
            material1.Blended = true;
            material1.Distortion = true;
            material1.DistortionIntensity = -1f;
            collection.Add(material1);
            var material2 = new Zendetix.Paragon.Graphics.PropMaterial();
            // Intellect sets no Hide and is therefore the visible slot of the four here.
            material2.Name = "Intellect";
            material2.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material2.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material2.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material2.EmissiveBoost = 1f;
            material2.Blended = true;
            material2.Distortion = true;
            material2.DistortionIntensity = -1f;
            collection.Add(material2);
            var material3 = new Zendetix.Paragon.Graphics.PropMaterial();
            material3.Name = "Agility";
            material3.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material3.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material3.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material3.EmissiveBoost = 1f;
            material3.Hide = true;
            material3.Blended = true;
            material3.Distortion = true;
            material3.DistortionIntensity = -1f;
            collection.Add(material3);
            var material4 = new Zendetix.Paragon.Graphics.PropMaterial();
            material4.Name = "Standard";
            material4.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material4.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material4.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material4.EmissiveBoost = 1f;
            material4.Hide = true;
            material4.Blended = true;
            material4.Distortion = true;
            material4.DistortionIntensity = -1f;
            collection.Add(material4);
            var material5 = new Zendetix.Paragon.Graphics.PropMaterial();
            material5.Name = "CycleBar";
            material5.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Weapons.Materials.DualStrike");
            material5.Diffuse = new Microsoft.Xna.Framework.Color(132,168,247,255);
            material5.Emissive = new Microsoft.Xna.Framework.Color(8,96,255,255);
            material5.EmissiveBoost = 1f;
            material5.Blended = true;
            material5.Distortion = true;
            material5.DistortionIntensity = -1f;
            collection.Add(material5);
        }
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            var action0 = new Zendetix.Paragon.Graphics.KeyframeAction();
            // Both entries trigger on entering Flash in clip Fire, frame 2 in
            // DualStrikeAnimation_. The list holds the enable action before the disable one.
            action0.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.OnEnter;
            action0.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ParticleEnable;
            action0.ClipName = "Fire";
            action0.KeyframeName = "Flash";
            // Process, sound, light and field names are null, since these actions concern the
            // particle entry only.
            action0.ProcessName = null;
            action0.ParticlesName = "PropParticleSystem 1";
            action0.SoundName = null;
            action0.LightName = null;
            action0.FieldName = null;
            collection.Add(action0);
            var action1 = new Zendetix.Paragon.Graphics.KeyframeAction();
            action1.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.OnEnter;
            action1.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.ParticleDisable;
            action1.ClipName = "Fire";
            action1.KeyframeName = "Flash";
            action1.ProcessName = null;
            action1.ParticlesName = "PropParticleSystem 1";
            action1.SoundName = null;
            action1.LightName = null;
            action1.FieldName = null;
            collection.Add(action1);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Weapons.DualStrikeModel");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Weapons.DualStrikeAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Static;
            // Appearance mapping is set here, where the cannon prop uses None.
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Appearance;
            // The Populate methods append to the lists passed in, which here belong to the newly
            // created prop.
            DualStrikeIntellectProp_.PopulateParticles(entity.Particles, engine);
            DualStrikeIntellectProp_.PopulateMaterials(entity.Materials, engine);
            DualStrikeIntellectProp_.PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
