/*
 * Builds a Prop for the tendril tunnel by filling its fields from fixed values and engine lookups
 * by dotted entity name. GetEntity creates the prop, assigns the model, leaves collision and
 * animation null, then passes the prop's own material list to PopulateMaterials, which appends one
 * entry. GetMetadata is independent of GetEntity and returns sun lighting settings keyed by
 * strings.
 */
using System;
using System.Collections.Generic;
using Zendetix.AntiVirus.Enemies;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Entities__.Enemies__.Tendril__
{
    public class TendrilTunnelProp_
    {
        public static Dictionary<String, Object> GetMetadata(Engine engine)
        {
            // A new dictionary is built on each call, so a caller can change it without affecting
            // later calls; Add throws if the same key is added twice.
            Dictionary<String, Object> metadata = new Dictionary<String, Object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", (Microsoft.Xna.Framework.Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Microsoft.Xna.Framework.Color)new Color(76, 51, 26, 255));

            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            PropMaterial insert_114 = new PropMaterial();
			insert_114.Name = ((System.String)null);
			insert_114.Material = engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Skin.Material");
			insert_114.Diffuse = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_114.Emissive = (Microsoft.Xna.Framework.Color)new Color(128, 128, 128, 255);
			insert_114.Shadow = (ShadowCondition)2;
			collection.Add(insert_114);
        }

        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            Prop prop = new Prop(engine);

            prop.CollisionModel = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)null;
			prop.Model = (Zendetix.Paragon.Entity<Microsoft.Xna.Framework.Graphics.Model>)engine.GetEntity<Microsoft.Xna.Framework.Graphics.Model>("Enemies.Tendril.TendrilTunnelModel");
			prop.Animation = (Zendetix.Paragon.Entity<Zendetix.Paragon.Graphics.Animation>)null;
			prop.Usage = (PropUsage)0;
			prop.Mapping = (PropMapping)2;
			// Materials are appended to the list the prop already holds rather than assigned as a
			// new list, so this call must come after the Prop is constructed.
			TendrilTunnelProp_.PopulateMaterials(prop.Materials, engine);

            return (Prop)prop;
        }
    }
}
