/*
 * Describes the clergy character's animation as one timeline split into named clips. GetEntity
 * creates the Animation, binds it to the clergy skeleton and the take named in AnimationKey, and
 * then PopulateClips fills its Clips list with twelve frame ranges. Only the Give clip gets a
 * keyframe, which PopulateKeyframes adds while that clip is being built. GetMetadata links the
 * animation to a prop by name.
 */
namespace Entities__.Enemies__.Citizens__
{
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

/// <summary>
///Partial containing the programmatic-instantiation for the Animation Entity.
///</summary>
    
    
public class ClergyAnimation_
{
        
    /// <summary>
    ///Method from which metadata is retrieved to be used in design-time.
    ///</summary>
    public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
    {
        // The value is the same dotted entity name that ClergyBot_ passes to engine.GetEntity for
        // its Prop, so the two must change together.
        System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
        metadata.Add("Prop", "Enemies.Citizens.ClergyProp");
        return metadata;
    }
    
    /// <summary>
    ///Method which populates the clips collection of the entity.
    ///</summary>
    public static void PopulateClips(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.AnimationClip> collection, Zendetix.Paragon.Engine engine)
    {
        // The clips cover the timeline without gaps: each Start is one frame past the previous
        // End, from 60 through 1859, and frames 0 to 59 belong to no clip. Moving one boundary
        // means shifting its neighbour as well, or frames will overlap or fall out of every clip.
        Zendetix.Paragon.Graphics.AnimationClip animationClip;
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Idle");
        animationClip.Start = 60;
        animationClip.End = 299;
        animationClip.Name = "Idle";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Celebrate");
        animationClip.Start = 300;
        animationClip.End = 599;
        // Only Celebrate, Give and Move set Speed (2, 1.5 and 1.25). The other nine clips keep
        // whatever the AnimationClip constructor sets.
        animationClip.Speed = 2F;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Static;
        animationClip.Name = "Celebrate";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Give");
        animationClip.Start = 600;
        animationClip.End = 899;
        animationClip.Speed = 1.5F;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Static;
        animationClip.Name = "Give";
        // Keyframes are attached to this clip before it is added. ClergyBot_ binds an AnimationCue
        // to the pair "Give" and "Drop", so renaming either the clip or the keyframe breaks that
        // binding.
        PopulateKeyframes(animationClip.Keyframes, engine);
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("IdleToInteract");
        animationClip.Start = 900;
        animationClip.End = 959;
        // Transitions out of Idle set ToClip, and transitions back to Idle set FromClip. Each
        // names another clip in this same list, so the strings must match those clip names
        // exactly. Every transition has End minus Start of 59, for example 959 − 900.
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.ToClip = "Interact";
        animationClip.Name = "IdleToInteract";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Interact");
        animationClip.Start = 960;
        animationClip.End = 1199;
        animationClip.Name = "Interact";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("InteractToIdle");
        animationClip.Start = 1200;
        animationClip.End = 1259;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.FromClip = "Interact";
        animationClip.Name = "InteractToIdle";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("IdleToCower");
        animationClip.Start = 1260;
        animationClip.End = 1319;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.ToClip = "Cower";
        animationClip.Name = "IdleToCower";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Cower");
        animationClip.Start = 1320;
        animationClip.End = 1439;
        animationClip.Name = "Cower";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("CowerToIdle");
        animationClip.Start = 1440;
        animationClip.End = 1499;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.FromClip = "Cower";
        animationClip.Name = "CowerToIdle";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("IdleToMove");
        animationClip.Start = 1500;
        animationClip.End = 1559;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.ToClip = "Move";
        animationClip.Name = "IdleToMove";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("Move");
        animationClip.Start = 1560;
        animationClip.End = 1799;
        animationClip.Speed = 1.25F;
        animationClip.Name = "Move";
        collection.Add(animationClip);
        animationClip = new Zendetix.Paragon.Graphics.AnimationClip("MoveToIdle");
        animationClip.Start = 1800;
        animationClip.End = 1859;
        animationClip.ClipType = Zendetix.Paragon.Graphics.AnimationClipType.Transition;
        animationClip.FromClip = "Move";
        animationClip.Name = "MoveToIdle";
        collection.Add(animationClip);
    }
    
    /// <summary>
    ///Method which populates the keyframes collection of the supplied clip.
    ///</summary>
    public static void PopulateKeyframes(Zendetix.Paragon.NamedList<Zendetix.Paragon.Graphics.ClipKeyframe> collection, Zendetix.Paragon.Engine engine)
    {
        // Frame 771 falls within Give's range of 600 to 899, 171 frames after its Start, so the
        // two are kept in step: shifting Give's range means checking this frame too.
        Zendetix.Paragon.Graphics.ClipKeyframe clipKeyframe;
        clipKeyframe = new Zendetix.Paragon.Graphics.ClipKeyframe();
        clipKeyframe.Frame = 771;
        clipKeyframe.Name = "Drop";
        collection.Add(clipKeyframe);
    }
    
    /// <summary>
    ///Method that create a Animation instance and populates its properties and subcollections.
    ///</summary>
    public static Zendetix.Paragon.Graphics.Animation GetEntity(Zendetix.Paragon.Engine engine)
    {
        // Skeleton and AnimationKey are set first. PopulateClips then appends to the animation's
        // own Clips list, which exists only after the Animation is constructed.
        Zendetix.Paragon.Graphics.Animation echo = new Zendetix.Paragon.Graphics.Animation(engine);
        echo.Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Enemies.Citizens.ClergySkeleton");
        echo.AnimationKey = "Take 001";
        PopulateClips(echo.Clips, engine);
        return echo;
    }
}
}
