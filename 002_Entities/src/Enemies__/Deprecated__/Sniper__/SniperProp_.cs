/*
 * Builds the Sniper's Prop from the Sniper mesh with one plastic material and physical mapping,
 * and with no voxels, collision model or animation. GetEntity creates the Prop, resolves the model
 * by its key and then passes the Prop's Materials list to PopulateMaterials.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Enemies__.Deprecated__.Sniper__
{
    public class SniperProp_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", true);
            metadata.Add("SunDirect", new Color(191, 191, 191, 255));
            // Ambient light is a dark warm tone at about 30%, 20% and 10% of full red, green and
            // blue, under direct light at about 75% grey.
            metadata.Add("SunAmbient", new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.PropMaterial> collection, Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.PropMaterial();
            // Appends one white smooth plastic material with a mid-grey diffuse and a mid-grey
            // emissive, both 128 per channel.
            entity.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Plastic.WhiteSmoothPlastic");
            entity.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            entity.Emissive = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
            collection.Add(entity);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            entity.CollisionModel = null;
            entity.Model = engine.GetEntity<Model>("Enemies.Deprecated.Sniper.SniperModel");
            // Animation stays null, so this Prop does not use SniperAnimation_, even though that
            // animation's metadata names this prop.
            entity.Animation = null;
            entity.Usage = PropUsage.Model;
            entity.Mapping = PropMapping.Physically;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
