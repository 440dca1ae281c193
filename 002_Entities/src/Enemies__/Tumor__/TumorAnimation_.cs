/*
 * Defines the tumor's animation. GetEntity binds the tumor skeleton and the animation key "Take
 * 001", then PopulateClips splits that take into four named frame ranges. Two clips are marked
 * Special and link to the Death clip, one leading into it and one leading out of it. GetMetadata
 * returns only the name of a related prop.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tumor__
{
    //--------------------------------------------------------------------------
    public class TumorAnimation_
    {
        //Get the entity metadata
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add("Prop", "Enemies.Tumor.TumorProp2B");
            return dict;
        }

        //Populate the entity fields
        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            //Create a new AnimationClip
            AnimationClip tumor = new AnimationClip(@"Idle");
            // Idle spans frames 300 to 539. It starts right after DeathToIdle ends at 299 and ends
            // right before IdleToDeath starts at 540.
            tumor.Start = 300;
            tumor.End = 539;
            tumor.Name = @"Idle";

            //Add to ExtendedList<AnimationClip>
            collection.Add(tumor);

            //Create a new AnimationClip
            tumor = new AnimationClip(@"IdleToDeath");
            tumor.Start = 540;
            tumor.End = 659;
            tumor.ClipType = AnimationClipType.Special;
            // ToClip refers to Death by its string name, so renaming that clip means updating this
            // string and the FromClip below as well.
            tumor.ToClip = @"Death";
            tumor.Name = @"IdleToDeath";

            //Add to ExtendedList<AnimationClip>
            collection.Add(tumor);

            //Create a new AnimationClip
            tumor = new AnimationClip(@"DeathToIdle");
            tumor.Start = 60;
            tumor.End = 299;
            tumor.ClipType = AnimationClipType.Special;
            tumor.FromClip = @"Death";
            tumor.Name = @"DeathToIdle";

            //Add to ExtendedList<AnimationClip>
            collection.Add(tumor);

            //Create a new AnimationClip
            tumor = new AnimationClip(@"Death");
            // Death covers only frames 658 and 659, which are the last two frames of IdleToDeath's
            // 540 to 659 range.
            tumor.Start = 658;
            tumor.End = 659;
            tumor.Name = @"Death";

            //Add to ExtendedList<AnimationClip>
            collection.Add(tumor);
        }

        public static Animation GetEntity(Engine engine)
        {
            Animation tumor = new Animation(engine);
            tumor.Skeleton = engine.GetEntity<Skeleton>(@"Enemies.Tumor.TumorSkeleton");
            tumor.AnimationKey = @"Take 001";

            PopulateClips(tumor.Clips, engine);
            return tumor;
        }
    }
}
