/*
 * Builds an EffectGroup with one AudioEffect on cue RifleShot: GetEntity creates the group,
 * PopulateEffects appends the audio to its Effects list, and GetMetadata returns an empty
 * dictionary. Only CueName is set, leaving the rest of AudioEffect as constructed.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Effects__.Weapons__
{
    public class RifleShot001_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            return metadata;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            AudioEffect audio = new AudioEffect(engine)
            {
                CueName = "RifleShot",
            };
            collection.Add(audio);
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
