/*
 * Builds a sound-only prop. GetEntity creates a Graphics.Prop with no model, collision model or
 * animation, and fills its SoundCues through PopulateSoundCues. GetMetadata separately returns sun
 * lighting settings as a string-keyed dictionary. The two methods share no state, so either may be
 * called alone.
 */
namespace Entities__.Props__.ControlPanel__
{
    #region Using Directives

    using Zendetix.Paragon;
    using Graphics = Zendetix.Paragon.Graphics;

    using System.Collections.Generic;

    using Microsoft.Xna.Framework;
    using Model = Microsoft.Xna.Framework.Graphics.Model;

    #endregion

    public class LavaFlowSFX_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            // Keys go in with Add, so listing a key twice throws ArgumentException instead of
            // overwriting it.
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateSoundCues(ExtendedList<Graphics.SoundCueMarker> collection, Engine engine)
        {
            Graphics.SoundCueMarker marker = new Graphics.SoundCueMarker();
            marker.Tags.Name = "LavaFlowSFX";
            marker.CueName = "LavaFlow";
            marker.Position = new Vector3(0f, 0f, 0f);
            marker.EntityIdentifier = new EntityId(634933976579948004ul);
            collection.Add(marker);
        }

        public static Graphics.Prop GetEntity(Engine engine)
        {
            Graphics.Prop prop = new Graphics.Prop(engine);
            prop.CollisionModel = null;
            prop.Model = null;
            prop.Animation = null;
            prop.Usage = Graphics.PropUsage.Default;
            prop.Mapping = Graphics.PropMapping.None;
            // The cue list is filled last, on the prop's own SoundCues collection, after Model is
            // left null and Mapping is set to None.
            PopulateSoundCues(prop.SoundCues, engine);
            return prop;
        }
    }
}
