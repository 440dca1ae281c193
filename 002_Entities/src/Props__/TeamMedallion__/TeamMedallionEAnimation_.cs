/*
 * Defines the looping idle animation for team medallion E. GetEntity creates an Animation, binds
 * it to a skeleton and the take "Take 001", then PopulateProcesses adds its only process.
 * GetMetadata names the E prop by id, pairing the two.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Xna = Microsoft.Xna.Framework;

namespace Entities__.Props__.TeamMedallion__
{
    /// <summary>
    /// Team Medallion E Animation
    /// </summary>
    public class TeamMedallionEAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();

            data.Add("Prop", @"Props.TeamMedallion.TeamMedallionEProp");

            return data;
        }

        /// <summary>
        /// Adds one Idle process. It is the startup process, loops at Speed 0.25, and has its
        /// Tags.Name set to null; the settings match the D animation.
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

            // The E animation reuses the A medallion skeleton id, just as the D animation does.
            entity.Skeleton = engine.GetEntity<Skeleton>(@"Props.TeamMedallion.TeamMedallionASkeleton");
            entity.AnimationKey = @"Take 001";
            PopulateProcesses(entity.Processes, engine);

            return entity;
        }
    }
}
