/*
 * Builds a prop from the BoundingBox_CableCapSever mesh and returns it with no materials added.
 * GetMetadata returns the sun settings alongside it.
 */
using Zendetix.Paragon;
using Zendetix.Paragon.Audio;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;
using System.IO.Compression;

namespace Entities__.Props__.Cable__
{
    public class BoundingBox_CableCapSeverProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var arguments = new Dictionary<string, object>();
            arguments.Add("SunEnabled", true);
            arguments.Add("SunDirect", new Color(191, 191, 191, 255));
            arguments.Add("SunAmbient", new Color(76, 51, 26, 255));
            return arguments;
        }

        /// <summary>
        /// Unlike the other props here, this has no PopulateMaterials step, so Materials holds only
        /// what the Prop constructor puts there.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = null;
            // The dotted name matches, with the underscores dropped, the namespace and class of
            // BoundingBox_CableCapSeverModel_.
            entity.Model = engine.GetEntity<Model>("Props.Cable.BoundingBox_CableCapSeverModel");
            entity.Animation = null;
            entity.Usage = PropUsage.Both;
            entity.Mapping = PropMapping.Normal;
            return entity;
        }
    }
}
