/*
 * Builds the assembly support prop from the Props.ControlPanel.AssemblySupportModel entity with
 * one neutral grey material. Unlike its neighbours, it adds the material through AddMaterial
 * rather than a PopulateMaterials helper.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Props__.ControlPanel__
{
    public class AssemblySupportProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient is neutral grey (128 per channel, about 0.5) rather than the warm 76, 51, 26
            // used in every other prop's metadata here.
            metadata.Add("SunAmbient", new Color(128, 128, 128, 255));
            return metadata;
        }

        public static Prop GetEntity(Engine engine)
        {
            Prop entity = new Prop(engine);
            entity.Model = engine.GetEntity<Model>("Props.ControlPanel.AssemblySupportModel");
            entity.CollisionModel = (Entity<Model>)null;
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = PropUsage.None;
            // AllowSight is not set here, so it keeps whatever value the Prop constructor gives
            // it.
            entity.Mapping = PropMapping.Texture;
            PropMaterial mi0 = new PropMaterial();
            mi0.Material = engine.GetEntity<Material>("Materials.Default.Neutral");
            mi0.Diffuse = new Color(67, 67, 67, 255);
            entity.AddMaterial(mi0);
            return entity;
        }
    }
}
