/*
 * Builds the hills prop for the engine. GetMetadata returns a new dictionary of sun settings.
 * GetEntity creates a Prop bound to the engine and gives it the model that the engine resolves
 * under a dotted key. The two methods share no state, so they can be called in either order, and
 * each call returns new objects.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Props__.SuperCellConcept__
{
    public class HillsProp_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> metadata = new System.Collections.Generic.Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            // Color channels are bytes, so 191 of 255 gives a direct sun at about 0.75 intensity.
            // The ambient value of 128 gives about 0.5.
            metadata.Add("SunDirect", new Microsoft.Xna.Framework.Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", new Microsoft.Xna.Framework.Color(128, 128, 128, 255));
            return metadata;
        }
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.Paragon.Graphics.Prop entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.Model = engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Props.SuperCellConcept.Hills");
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = (Zendetix.Paragon.Graphics.PropUsage)0;
            entity.Mapping = (Zendetix.Paragon.Graphics.PropMapping)0;
            return entity;
        }
    }
}
