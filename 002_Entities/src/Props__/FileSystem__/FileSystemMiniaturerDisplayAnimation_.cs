using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.FileSystem__
{
    /// <summary>
    /// Represents an animation property in the game.
    /// </summary>
    public class FileSystemMiniaturerDisplayAnimation_
    {
        /// <summary>
        /// Retrieves a generic meta-data for the FileSystemMiniaturerDisplayAnimation animation.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Generic metadata for this animation.</returns>
        public static Dictionary<string, Object> GetMetadata(Engine engine)
        {
            // Names the prop this animation belongs to; the key must match that prop's entity
            // name.
            Dictionary<string, Object> metadata = new Dictionary<string, Object>();
            metadata.Add("Prop", "Props.FileSystem.FileSystemMiniaturerDisplayProp");
            return metadata;
        }
        /// <summary>
        /// Adds one looping idle process that starts on its own.
        /// </summary>
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess entity = new AnimationProcess("Idle");
            entity.Tags.Name = "AnimationProcess 1";
            entity.Type = AnimationProcessType.Skeletal;
            // Speed 0.02 plays the clip slowly, at 2% of the rate the speed scales.
            entity.Speed = 0.02F;
            entity.Loop = true;
            // Without IsStartup the idle would not run until something started it.
            entity.IsStartup = true;
            collection.Add(entity);
        }

        /// <summary>
        /// Retrieves an actual Animation instance, which is plugged into the game.
        /// </summary>
        /// <param name="engine">The engine.</param>
        /// <returns>Animation instance.</returns>
        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine);
            // Must match the skeleton built from the same .fbx as the display model.
            entity.Skeleton = engine.GetEntity<Skeleton>("Props.FileSystem.FileSystemMiniaturerDisplaySkeleton");
            // "Take 001" must match the take name stored in the source .fbx, or no clip is found.
            entity.AnimationKey = "Take 001";
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
