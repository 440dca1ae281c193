/*
 * Builds an effect group whose only effect is an AudioEffect playing the "ShotgunEmpty" cue.
 * GetEntity creates the group and hands its Effects list to PopulateEffects, which appends that
 * one entry.
 */
using System.Collections.Generic;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Effects;

namespace Entities__.Effects__.Weapons__
{
    public class ShotgunEmpty_
    {
        /// <summary>
        /// Returns a new, empty dictionary on every call, so callers get no metadata entries from
        /// this class.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();
            return dictionary;
        }

        public static void PopulateEffects(ExtendedList<EffectBase> collection, Engine engine)
        {
            {
                AudioEffect entity = new AudioEffect(engine);
                entity.CueName = "ShotgunEmpty";
                collection.Add(entity);
            }
        }

        public static EffectGroup GetEntity(Engine engine)
        {
            EffectGroup entity = new EffectGroup();
            PopulateEffects(entity.Effects, engine);
            return entity;
        }
    }
}
