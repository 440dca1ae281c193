/*
 * Defines the looping idle animation for team medallion D. GetEntity creates an Animation, binds
 * it to a skeleton and the take named "Take 001", then PopulateProcesses adds its one process.
 * GetMetadata links the animation back to the D prop by id.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion D Animation
    /// </summary>
    public class TeamMedallionDAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("Prop", @"Props.TeamMedallion.TeamMedallionDProp");

            return data;
        }

        /// <summary>
        /// Adds a single process named Idle. It is the startup process, loops at Speed 0.25, and
        /// has its Tags.Name cleared to null.
        /// </summary>
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            AnimationProcess process = null;

            process = new AnimationProcess("Idle");
            process.Tags.Name = null;
            process.Type = AnimationProcessType.Loop;
            process.Speed = 0.25f;
            process.Loop = true;
            process.IsStartup = true;
            collection.Add(process);
        }

        public static Animation GetEntity(Engine engine)
        {
            var entity = new Animation(engine);

            // Although this is the D animation, it references the A medallion skeleton id.
            entity.Skeleton = engine.GetEntity<Skeleton>(@"Props.TeamMedallion.TeamMedallionASkeleton");
            entity.AnimationKey = @"Take 001";
            PopulateProcesses(entity.Processes, engine);

            return entity;
        }
    }
}
