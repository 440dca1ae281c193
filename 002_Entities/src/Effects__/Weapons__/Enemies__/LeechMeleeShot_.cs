/*
 * Builds an EffectGroup with one AudioEffect on cue LeechAttack; GetEntity creates the group and
 * PopulateEffects adds the audio. Unlike BotShot_, only CueName is set, so Layer and IsBeam keep
 * whatever AudioEffect gives them.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__.Enemies__
{
    public class LeechMeleeShot_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect audio000 = new AudioEffect(engine)
            {
                CueName = "LeechAttack",
            };
            collection.Add(audio000);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
