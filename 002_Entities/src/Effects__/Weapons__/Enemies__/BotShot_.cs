/*
 * Builds an EffectGroup holding one AudioEffect: GetEntity creates the empty group and
 * PopulateEffects adds the audio to its Effects list. The audio uses cue BotShot, with Layer null
 * and IsBeam false set explicitly, and GetMetadata returns an empty dictionary.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;

namespace Entities__.Effects__.Weapons__.Enemies__
{
    public class BotShot_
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
                CueName = "BotShot",
                Layer = null,
                IsBeam = false,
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
