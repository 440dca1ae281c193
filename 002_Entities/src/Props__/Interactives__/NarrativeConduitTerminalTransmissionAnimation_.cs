/*
 * Describes an animation for the terminal. GetEntity creates an Animation bound to the skeleton
 * named "Props.Interactives.NarrativeConduitTerminalTransmissionSkeleton", sets AnimationKey to
 * the take "Take 001" and fills its clip list with one clip. GetMetadata returns a single Prop
 * entry naming NarrativeConduitTerminalTransmissionProp, and GetEntity does not read it.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ComponentModel_ = System.ComponentModel;
using Paragon_ = Zendetix.Paragon;
using Graphics_ = Zendetix.Paragon.Graphics;

namespace Entities__.Props__.Interactives__
{
    public class NarrativeConduitTerminalTransmissionAnimation_
    {
        public static Dictionary<string, object> GetMetadata(
            Paragon_.Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("Prop", @"Props.Interactives.NarrativeConduitTerminalTransmissionProp");
            return metadata;
        }       
        
        /// <summary>
        /// Adds one clip named Idle, running from Start 1 to End 150. The name is given to the
        /// constructor and then set again through Name.
        /// </summary>
        public static void PopulateClips(
            Paragon_::NamedList<Graphics_.AnimationClip> collection,
            Paragon_.Engine engine)
        {
            Graphics_.AnimationClip clip;
            clip = new Zendetix.Paragon.Graphics.AnimationClip(@"Idle");;
            clip.Start = 1;
            clip.End = 150;
            clip.Name = @"Idle";
            collection.Add(clip);
        }       
        
        public static Graphics_.Animation GetEntity(Paragon_.Engine engine)
        {
            Graphics_.Animation entity = new Graphics_.Animation(engine);
            entity.Skeleton = engine.GetEntity<Graphics_.Skeleton>(@"Props.Interactives.NarrativeConduitTerminalTransmissionSkeleton");;
            // The key must match a take name in the source animation data; here it is the literal
            // "Take 001".
            entity.AnimationKey = @"Take 001";

            PopulateClips(entity.Clips, engine);
            return entity;
        }
    }
}
