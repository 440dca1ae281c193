/*
 * Builds an effect group holding a single audio effect that plays the ShotgunShot cue. GetEntity
 * creates an empty group and hands its Effects list to PopulateEffects, which appends the sound,
 * and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Functions;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.UserInterface;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class ShotgunShot_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect audioEffect1 = new AudioEffect(engine);
            audioEffect1.CueName = "ShotgunShot";
            collection.Add(audioEffect1);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            // The group is filled through its own Effects list, so whatever PopulateEffects adds
            // ends up in the returned group.
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
