/*
 * Defines one class per asset for two variants of an enemy. Each class has a GetMetadata that
 * returns a new key/value dictionary and a GetEntity that loads or builds the asset through the
 * shared engine. Model and skeleton classes load compiled content by asset name. Animation classes
 * create an Animation, attach a skeleton found by name and add named clips. Prop classes combine a
 * model, an animation, lights, materials, particles and keyframe actions. Assets refer to each
 * other only through dotted name strings given to engine.GetEntity and through matching clip,
 * keyframe and particle names, so a name changed in one place must change everywhere it is used.
 */
using Zendetix;
using Zendetix.Paragon;

namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Builds the idle animation set for variant A. CreepNoduleVarAProp_.GetEntity asks the engine
    /// for "Enemies.CreepCluster.CreepNoduleVarAAnimation", and this class's metadata names that
    /// prop in return.
    /// </summary>
    public class CreepNoduleVarAAnimation_
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller may change it without affecting
        /// later calls. Dictionary.Add throws ArgumentException if a key is added twice, so each
        /// key must appear only once here.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            // The value is a dotted entity name, the same string that CreepNoduleVarAProp_ is
            // reached by. It is stored as a string, not as a loaded object.
            metadata.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarAProp");
            return metadata;
        }
        /// <summary>
        /// Appends six back-to-back idle clips in frame order. It never clears the list first, so
        /// calling it on a list that already holds clips adds to what is there.
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationClip item;
            // The clip name is passed to the constructor and set again on Name below. Both use the
            // same string, so change both together.
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
            {
              // Frames 60 to 299 give a 240-frame span if End is inclusive (299 − 60 + 1 = 240).
              // Each later clip starts one frame after the previous End, so the six clips tile
              // frames 60 to 1499 with no gap or overlap.
              item.Start = 60;
              item.End = 299;
              // Speed is set only here and on Idle002. The other four clips keep whatever speed
              // the AnimationClip constructor leaves.
              item.Speed = 0.65F;
              item.Name = "Idle";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle002");
            {
              item.Start = 300;
              item.End = 539;
              // A speed of 2 against Idle's 0.65 is about 3.1 times as fast over the same
              // 240-frame length.
              item.Speed = 2F;
              // This clip and every later one here set ClipType to Loop. Idle, above, keeps the
              // constructor's ClipType.
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle002";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle003");
            {
              item.Start = 540;
              item.End = 779;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle003";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle004");
            {
              item.Start = 780;
              item.End = 1019;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle004";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle005");
            {
              item.Start = 1020;
              item.End = 1259;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle005";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle006");
            {
               item.Start = 1260;
               // The last clip ends at 1499, six spans of 240 after frame 60 (60 + 6 × 240 − 1 =
               // 1499).
               item.End = 1499;
               item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
               item.Name = "Idle006";
            }
            collection.Add(item);
        }
        /// <summary>
        /// Creates a new Animation on each call, looks up its skeleton by name through the engine,
        /// then fills its clips. The skeleton comes from engine.GetEntity rather than being loaded
        /// from a file here.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            // This string matches CreepNoduleVarASkel_, whose GetEntity loads the skeleton
            // content.
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarASkel");
            // All four animation builders here use the same key, "Take 001".
            entity.AnimationKey = "Take 001";
            // Clips are added after the skeleton and key are set, into the entity's own Clips
            // list.
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarAExp001.fbx
    public class CreepNoduleVarAExp001_
    {
        /// <summary>
        /// Import settings are stored as strings, including the processor scale.
        /// CreepNoduleVarAExp001Skel_ lists the same FBX source and the same 0.02 scale, but uses
        /// the SkeletonProcessor.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarAExp001.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            // A scale of 0.02 is 1/50, written as text rather than as a number.
            metadata.Add("ProcessorParameters_Scale", "0.02");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // Loads through engine.Content by asset name. The name drops the .fbx extension and
            // the Content prefix used in the Source metadata.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\CreepNoduleVarAExp001");
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Builds the one-clip Death animation for variant A's death model. Its named keyframe is where
    /// CreepNoduleVarAExp001Prop_ attaches a particle spawn.
    /// </summary>
    public class CreepNoduleVarAExp001Animation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarAExp001Prop");
            return metadata;
        }
        /// <summary>
        /// Adds a single Death clip and fills its keyframes before the clip goes into the list.
        /// </summary>
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationClip item;
            item = new Zendetix.Paragon.Graphics.AnimationClip("Death");
            {
              // Frames 60 to 179 span 120 frames if End is inclusive, half of an idle span of 240.
              item.Start = 60;
              item.End = 179;
              // Speed 2.5 with Loop; CreepNoduleVarBExpAnimation_ uses the same values for its
              // Death clip.
              item.Speed = 2.5F;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Death";
              // Keyframes are filled into the clip's own list, so Explode belongs to this Death
              // clip. The prop's keyframe action names both "Death" and "Explode".
              PopulateKeyframes(item.Keyframes, engine);
            }
            collection.Add(item);
        }
        /// <summary>
        /// Appends one keyframe whose name, Explode, matches the KeyframeName set in
        /// CreepNoduleVarAExp001Prop_.PopulateKeyframeActions. Renaming one side alone leaves them
        /// unmatched.
        /// </summary>
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe item;
            item = new Zendetix.Paragon.Graphics.ClipKeyframe();
            {
                // Frame 111 lies between the clip's Start of 60 and End of 179. Variant B uses 93
                // for its Explode keyframe.
                item.Frame = 111;
                item.Name = "Explode";
            }
            collection.Add(item);
        }
        /// <summary>
        /// Same steps as the idle builder, but the skeleton named here is loaded from the same FBX
        /// as this model.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarAExp001Skel");
            entity.AnimationKey = "Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Assembles variant A's death prop from a model and a death animation found by name. It adds
    /// one light, one particle system, two materials and one keyframe action that ties the particle
    /// system to the Explode keyframe.
    /// </summary>
    public class CreepNoduleVarAExp001Prop_
    {
        /// <summary>
        /// Sun settings are stored as typed values: a bool and two XNA Colors with byte channels
        /// from 0 to 255. So 191 is about 0.75, and (76, 51, 26) is about (0.30, 0.20, 0.10) as
        /// fractions. All three prop classes here use these values.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one light marker. Boost is set here, but not in CreepNoduleVarAProp_.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker item;
            item = new Zendetix.Paragon.Graphics.LightMarker();
            {
                // The light's name is set through Tags, as is the particle system's name below.
                item.Tags.Name = "Light";
                 item.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
                  item.Boost = 1F;
                   item.Area = 0.25F;
                    item.Volume = true;
                     // Only the Y component is non-zero. The idle prop for variant A uses 4.563859
                     // with Scale 6 instead of 10.
                     item.Position = new Microsoft.Xna.Framework.Vector3(0F, 4.232352F, 0F);
                      item.Scale = 10F;
                       // BoneIndex 5 is also used by CreepNoduleVarAProp_'s light, while variant
                       // B's death prop uses 4.
                       item.BoneIndex = 5;
                        // Each marker in this file carries a different fixed EntityId value.
                        item.EntityIdentifier = new Zendetix.Paragon.EntityId(634923173452615565UL);
            }
            collection.Add(item);
        }
        /// <summary>
        /// Adds one particle system, fetched by name, at the zero position with no BoneIndex set.
        /// Variant B's death prop sets bone 13 for its particles.
        /// </summary>
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem item;
            item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            {
                // The KeyframeAction below refers to this name in ParticlesName, so changing one
                // without the other leaves them unmatched.
                item.Tags.Name = "PropParticleSystem 1";
                 item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
                  item.Position = new Microsoft.Xna.Framework.Vector3(0F, 0F, 0F);
                   item.EntityIdentifier = new Zendetix.Paragon.EntityId(634923183851410342UL);
            }
            collection.Add(item);
        }
        /// <summary>
        /// Adds two materials in a fixed order. Both have a null Name, so only their position in
        /// the list and their settings tell them apart.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 // The first entry uses the sky material with a strong red emissive (248, 73, 73)
                 // boosted by 1.75. The second uses the creep material with a mid-grey emissive
                 // (128 is about 0.5 per channel) at boost 1.
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
                    item.EmissiveBoost = 1.75F;
                     // DoubleSided is set on both materials in the two death props.
                     // CreepNoduleVarAProp_ does not set it and keeps the constructor's value.
                     item.DoubleSided = true;
                      item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                    item.EmissiveBoost = 1F;
                     item.DoubleSided = true;
                      item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
        }
        /// <summary>
        /// Adds one action with event type Animation and action type Spawn. It is keyed by clip
        /// "Death" and keyframe "Explode" and points at the particle system named
        /// "PropParticleSystem 1".
        /// </summary>
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.KeyframeAction item;
            item = new Zendetix.Paragon.Graphics.KeyframeAction();
            {
                item.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Animation;
                 item.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.Spawn;
                  item.ClipName = "Death";
                   item.KeyframeName = "Explode";
                    // Process, sound, light and field names are null, so the particle system is
                    // the only target given.
                    item.ProcessName = null;
                     item.ParticlesName = "PropParticleSystem 1";
                      item.SoundName = null;
                       item.LightName = null;
                        item.FieldName = null;
            }
            collection.Add(item);
        }
        /// <summary>
        /// Builds a new Prop with no collision model and attaches its model and animation by name.
        /// It then sets usage and mapping and fills lights, particles, materials and keyframe
        /// actions into the prop's own lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The model name matches CreepNoduleVarAExp001_, which loads the same FBX source as
            // this prop's skeleton.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.CreepNoduleVarAExp001");
            // The animation name matches CreepNoduleVarAExp001Animation_, whose metadata names
            // this prop in return.
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarAExp001Animation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Discrete;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarAExp001.fbx
    public class CreepNoduleVarAExp001Skel_
    {
        /// <summary>
        /// Loads the skeleton for variant A's death model. Its metadata uses the same source and
        /// scale as CreepNoduleVarAExp001_, but with the SkeletonProcessor.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarAExp001.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.02");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name ends in Skel rather than matching the Source file name.
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarAExp001Skel");
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Assembles the idle prop for variant A from a model and an idle animation found by name. It
    /// adds one light and two materials but no particles or keyframe actions.
    /// </summary>
    public class CreepNoduleVarAProp_
    {
        /// <summary>
        /// Same sun settings as the two death props.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        /// <summary>
        /// Adds one light with no Boost set, a Y offset of 4.563859 and Scale 6, where the death
        /// props use 10.
        /// </summary>
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker item;
            item = new Zendetix.Paragon.Graphics.LightMarker();
            {
                item.Tags.Name = "Light";
                 item.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
                  item.Area = 0.25F;
                   item.Volume = true;
                    item.Position = new Microsoft.Xna.Framework.Vector3(0F, 4.563859F, 0F);
                     item.Scale = 6F;
                      item.BoneIndex = 5;
                       item.EntityIdentifier = new Zendetix.Paragon.EntityId(634923190366572988UL);
            }
            collection.Add(item);
        }
        /// <summary>
        /// Adds the same two materials as CreepNoduleVarAExp001Prop_, in the same order, but
        /// without setting DoubleSided.
        /// </summary>
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
                    item.EmissiveBoost = 1.75F;
                     item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                    item.EmissiveBoost = 1F;
                     item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
        }
        /// <summary>
        /// Same steps as the death prop, without the particle and keyframe-action lists.
        /// </summary>
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // Resolved through engine.GetEntity, like every other dotted name here.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.CreepNoduleVarA");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarAAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Discrete;
            PopulateLights(entity.Lights, engine);
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarAAnim001.fbx
    public class CreepNoduleVarASkel_
    {
        /// <summary>
        /// Loads the variant A skeleton used by CreepNoduleVarAAnimation_. Its Source is the FBX
        /// named Anim001.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarAAnim001.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.02");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarASkel");
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarBAnim001.fbx
    public class CreepNoduleVarBAnim001_
    {
        /// <summary>
        /// Loads a variant B model compiled from the FBX named Anim001, with the same mesh import
        /// settings as the other mesh classes.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarBAnim001.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.02");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\CreepNoduleVarBAnim001");
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Builds variant B's idle animation: three 240-frame clips covering frames 60 to 779, where
    /// variant A has six.
    /// </summary>
    public class CreepNoduleVarBAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarBProp");
            return metadata;
        }
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationClip item;
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
            {
              item.Start = 60;
              item.End = 299;
              // Idle plays at 0.75, a little faster than variant A's 0.65, and keeps the
              // constructor's ClipType. Idle002 here sets no Speed.
              item.Speed = 0.75F;
              item.Name = "Idle";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle002");
            {
              item.Start = 300;
              item.End = 539;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle002";
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.AnimationClip("Idle003");
            {
              item.Start = 540;
              item.End = 779;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Idle003";
            }
            collection.Add(item);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarBSkel");
            // Uses the same "Take 001" key as the other animation builders.
            entity.AnimationKey = "Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarBExp001.fbx
    public class CreepNoduleVarBExp_
    {
        /// <summary>
        /// Loads the variant B death mesh. The asset name drops the 001 from the Source file name.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarBExp001.fbx");
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "MeshProcessor");
            metadata.Add("ProcessorParameters_Scale", "0.02");
            metadata.Add("ProcessorParameters_GenerateBinormalsTangents", "Auto");
            return metadata;
        }
        public static Microsoft.Xna.Framework.Graphics.Model GetEntity(Zendetix.Paragon.Engine engine)
        {
            // The asset name matches the class name without its trailing underscore, not the
            // Source file.
            return engine.Content.Load<Microsoft.Xna.Framework.Graphics.Model>("Enemies\\CreepCluster\\CreepNoduleVarBExp");
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Builds the Death animation for variant B the same way as CreepNoduleVarAExp001Animation_,
    /// but with its own skeleton and keyframe frame.
    /// </summary>
    public class CreepNoduleVarBExpAnimation_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Prop", "Enemies.CreepCluster.CreepNoduleVarBExpProp");
            return metadata;
        }
        public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.AnimationClip item;
            item = new Zendetix.Paragon.Graphics.AnimationClip("Death");
            {
              item.Start = 60;
              item.End = 179;
              item.Speed = 2.5F;
              item.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Loop;
              item.Name = "Death";
              PopulateKeyframes(item.Keyframes, engine);
            }
            collection.Add(item);
        }
        public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.ClipKeyframe item;
            item = new Zendetix.Paragon.Graphics.ClipKeyframe();
            {
                // Frame 93 is 18 frames earlier than variant A's 111 and lies within the same 60
                // to 179 clip span.
                item.Frame = 93;
                item.Name = "Explode";
            }
            collection.Add(item);
        }
        public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Animation entity = new Zendetix.Paragon.Graphics.Animation(engine);
            // This name matches CreepNoduleVarBExpSkel_.
            entity.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.CreepCluster.CreepNoduleVarBExpSkel");
            entity.AnimationKey = "Take 001";
            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    /// <summary>
    /// Builds variant B's death prop, laid out like CreepNoduleVarAExp001Prop_ but with different
    /// light and particle placement.
    /// </summary>
    public class CreepNoduleVarBExpProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(76, 51, 26, 255));
            return metadata;
        }
        public static void PopulateLights(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.LightMarker> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.LightMarker item;
            item = new Zendetix.Paragon.Graphics.LightMarker();
            {
                item.Tags.Name = "Light";
                 item.Light = new Microsoft.Xna.Framework.Color(183, 18, 195, 255);
                  item.Boost = 1F;
                   item.Area = 0.25F;
                    item.Volume = true;
                     item.Position = new Microsoft.Xna.Framework.Vector3(0F, 4.905892F, 0F);
                      item.Scale = 10F;
                       // The light sits at Y 4.905892 on bone 4, where variant A's death prop uses
                       // bone 5.
                       item.BoneIndex = 4;
                        item.EntityIdentifier = new Zendetix.Paragon.EntityId(634923173270525150UL);
            }
            collection.Add(item);
        }
        public static void PopulateParticles(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropParticleSystem> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropParticleSystem item;
            item = new Zendetix.Paragon.Graphics.PropParticleSystem();
            {
                item.Tags.Name = "PropParticleSystem 1";
                 item.ParticleSystem = engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Enemies.TumorBurst");
                  // The particles sit 2.617908 up on Y and carry BoneIndex 13, which variant A's
                  // death prop leaves unset.
                  item.Position = new Microsoft.Xna.Framework.Vector3(0F, 2.617908F, 0F);
                   item.BoneIndex = 13;
                    item.EntityIdentifier = new Zendetix.Paragon.EntityId(634923177925491399UL);
            }
            collection.Add(item);
        }
        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.PropMaterial item;
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(248, 73, 73, 255);
                    item.EmissiveBoost = 1.75F;
                     item.DoubleSided = true;
                      item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
            item = new Zendetix.Paragon.Graphics.PropMaterial();
            {
                item.Name = null;
                 item.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Creep.CreepMaterial");
                  item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                   item.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                    item.EmissiveBoost = 1F;
                     item.DoubleSided = true;
                      item.Shadow = Zendetix.Paragon.Graphics.ShadowCondition.Occupant;
            }
            collection.Add(item);
        }
        public static void PopulateKeyframeActions(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.KeyframeAction> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.KeyframeAction item;
            item = new Zendetix.Paragon.Graphics.KeyframeAction();
            {
                item.EventType = Zendetix.Paragon.Graphics.KeyframeEventType.Animation;
                 item.ActionType = Zendetix.Paragon.Graphics.KeyframeActionType.Spawn;
                  item.ClipName = "Death";
                   item.KeyframeName = "Explode";
                    item.ProcessName = null;
                     // Refers to the particle system named in PopulateParticles above. The clip
                     // and keyframe names match CreepNoduleVarBExpAnimation_.
                     item.ParticlesName = "PropParticleSystem 1";
                      item.SoundName = null;
                       item.LightName = null;
                        item.FieldName = null;
            }
            collection.Add(item);
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            // The model and animation names match CreepNoduleVarBExp_ and
            // CreepNoduleVarBExpAnimation_.
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.CreepCluster.CreepNoduleVarBExp");
            entity.Animation = engine.GetEntity<Zendetix.Paragon.Graphics.Animation>("Enemies.CreepCluster.CreepNoduleVarBExpAnimation");
            entity.Usage = Zendetix.Paragon.Graphics.PropUsage.Dynamic;
            entity.Mapping = Zendetix.Paragon.Graphics.PropMapping.Discrete;
            PopulateLights(entity.Lights, engine);
            PopulateParticles(entity.Particles, engine);
            PopulateMaterials(entity.Materials, engine);
            PopulateKeyframeActions(entity.KeyframeActions, engine);
            return entity;
        }
    }
}
namespace Entities__.Enemies__.CreepCluster__ 
{
    //Content\Enemies\CreepCluster\CreepNoduleVarBExp001.fbx
    public class CreepNoduleVarBExpSkel_
    {
        /// <summary>
        /// Loads the skeleton for variant B's death model from the same FBX, and at the same 0.02
        /// scale, as CreepNoduleVarBExp_.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\CreepCluster\\CreepNoduleVarBExp001.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.02");
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Enemies\\CreepCluster\\CreepNoduleVarBExpSkel");
        }
    }
}
