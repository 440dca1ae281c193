/*
 * Builds the damaged missile prop from the damaged missile model and a single material entry, with
 * no animation, particles or keyframe actions.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class Missile_DmgProp_
    {
        /// <summary>
        /// Uses the same sun settings as the other weapon props, in a new dictionary each call.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return metadata;
        }

        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                // This is the only entry here, and it sets no Name, unlike every material entry in
                // the other props. It uses Weapons.Materials.Missile_dmg rather than the intact
                // missile's material.
                var item = new PropMaterial();
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile_dmg");
                // Diffuse and Emissive are the same purple (178, 61, 255). EmissiveBoost is 3,
                // against 1 on the intact missile entries.
                item.Diffuse = (Color)new Color(178, 61, 255, 255);
                item.Emissive = (Color)new Color(178, 61, 255, 255);
                item.EmissiveBoost = (System.Single)3f;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                // Shadow is set to None here; no other entry in these props sets Shadow.
                item.Shadow = (ShadowCondition)ShadowCondition.None;
                collection.Add(item);
            }
        }

        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Weapons.Missile_DmgModel");
            // No animation is attached, and Mapping is Automatic where the intact missile props
            // use Clamp.
            entity.Animation = (Entity<Animation>)null;
            entity.Usage = (PropUsage)PropUsage.Scene;
            entity.Mapping = (PropMapping)PropMapping.Automatic;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
