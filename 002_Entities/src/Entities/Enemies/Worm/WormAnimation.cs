/*
 * Builds the worm's Animation entity. GetEntity creates it, attaches the skeleton and take name,
 * then calls PopulateClips to fill its clip list. PopulateClips calls PopulateKeyframes only for
 * the ScreamLater clip. Other entities are reached through engine.GetEntity by dotted string keys,
 * and GetMetadata points to the prop by the same kind of key.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using System.Collections.Generic;

namespace Entities__.Enemies__.Worm__
{
    public partial class WormAnimation_
    {
        /// <summary>
        /// Builds a new dictionary on each call. Dictionary.Add throws on a repeated key, so each
        /// property name may appear only once.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();

            // Properties
            metadata.Add("Prop", "Enemies.Worm.WormProp");

            return metadata;
        }

        public static void PopulateClips(NamedList<AnimationClip> collection, Engine engine)
        {
            // AnimationClips
            var idle = new AnimationClip("Idle")
            {
                Start = 60,
                End = 299,

                Name = "Idle"
            };

            // The clip ranges tile frames 60 to 1019 with no gap or overlap: 60–299, 300–539,
            // 540–569, 570–749, 750–779, 780–1019.
            collection.Add(idle);
            // Speed and a Controller clip type are set here. Clips that omit them keep
            // AnimationClip's defaults.
            var screamLater = new AnimationClip("ScreamLater")
            {
                Start = 300,
                End = 539,

                Speed = 2,
                ClipType = AnimationClipType.Controller,

                Name = "ScreamLater"
            };

            // ScreamLater is the only clip given keyframes, and they are filled before the clip
            // joins the collection.
            PopulateKeyframes(screamLater.Keyframes, engine);

            collection.Add(screamLater);
            var chargeLater = new AnimationClip("ChargeLater")
            {
                Start = 780,
                End = 1019,

                ClipType = AnimationClipType.Controller,

                Name = "ChargeLater"
            };

            // Clips go in by name, not in frame order: ChargeLater (780–1019) is added before
            // BurrowLater (570–749).
            collection.Add(chargeLater);
            var burrowLater = new AnimationClip("BurrowLater")
            {
                Start = 570,
                End = 749,

                Name = "BurrowLater"
            };

            collection.Add(burrowLater);
            // Both 30-frame blend clips border the burrow frames. This one runs 540–569, just
            // before BurrowLater starts at 570, and BurrowToIdleLater runs 750–779, just after it
            // ends at 749.
            var idleToBurrowLater = new AnimationClip("IdleToBurrowLater")
            {
                Start = 540,
                End = 569,

                ClipType = AnimationClipType.BlendController,

                ToClip = "Burrow",

                Name = "IdleToBurrowLater"
            };

            collection.Add(idleToBurrowLater);
            var burrowToIdleLater = new AnimationClip("BurrowToIdleLater")
            {
                Start = 750,
                End = 779,

                ClipType = AnimationClipType.BlendController,

                FromClip = "Burrow",

                Name = "BurrowToIdleLater"
            };

            collection.Add(burrowToIdleLater);
        }

        /// <summary>
        /// Frame 355 lies between ScreamLater's Start of 300 and End of 539. WormAnimation's
        /// keyframe name is the same string as the KeyframeName in WormProp's keyframe action.
        /// </summary>
        public static void PopulateKeyframes(NamedList<ClipKeyframe> collection, Engine engine)
        {
            // ClipKeyframes
            var wormRoarSFXStart = new ClipKeyframe()
            {
                Frame = 355,

                Name = "WormRoarSFXStart"
            };

            collection.Add(wormRoarSFXStart);
        }

        public static Animation GetEntity(Engine engine)
        {
            var entity = new Animation(engine);

            // The skeleton is looked up by the key that matches WormSkeleton_'s namespace path.
            entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Worm.WormSkeleton");
            entity.AnimationKey = "Take 001";

            PopulateClips(entity.Clips, engine);

            return entity;
        }
    }
}
