/*
 * Describes a prop that has no mesh, materials or lights and carries only a sound cue marker.
 * GetEntity creates a new Prop with a null model and appends one marker to its SoundCues list
 * through PopulateSoundCues. GetMetadata separately returns the sun settings.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

#pragma warning disable 1591

namespace Entities__.Props__.ControlPanel__
{
    public class FireRoarSFX_
    {
        public static Dictionary<System.String, System.Object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            var dictionary = new Dictionary<string, object>();
            dictionary.Add("SunEnabled", (bool)true);
            dictionary.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            dictionary.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return dictionary;
        }
        
        /// <summary>
        /// Appends rather than replaces, so a second call on the same list adds a second marker
        /// with the same EntityId.
        /// </summary>
        public static void PopulateSoundCues(ExtendedList<SoundCueMarker> collection, Zendetix.Paragon.Engine engine)
        {
            {
                var soundCueMarker = new SoundCueMarker();
                // The marker's tag name repeats the class name, while the cue it plays is named
                // separately as FireRoaring.
                soundCueMarker.Tags.Name = @"FireRoarSFX";
                soundCueMarker.CueName = @"FireRoaring";
                soundCueMarker.Position = (Vector3)new Vector3(0f, 0f, 0f);
                soundCueMarker.EntityIdentifier = (Zendetix.Paragon.EntityId)new Zendetix.Paragon.EntityId(634933977033795961UL);
                collection.Add(soundCueMarker);
            }
            
        }
        
        public static Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // Model is null and no materials are added, so the prop's only content is the sound
            // cue.
            entity.Model = null;
            entity.Animation = null;
            entity.Usage = PropUsage.Default;
            entity.Mapping = PropMapping.Default;
            PopulateSoundCues(entity.SoundCues, engine);
            return entity;
        }
    }
}
