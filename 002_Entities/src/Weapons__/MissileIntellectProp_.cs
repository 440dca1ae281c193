/*
 * Builds the intellect variant of the missile prop. It matches MissileAgilityProp_ except that
 * Intellect is visible and Agility hidden. GetEntity makes a Prop on the missile model and
 * animation and fills only its Materials list. All six entries reuse Weapons.Materials.Missile
 * with the same purple colours and an EmissiveBoost of 1. Standard, Agility and Strength set Hide,
 * leaving CycleBar, Intellect and CycleFrame without it.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MissileIntellectProp_
    {
        /// <summary>
        /// Returns a new dictionary per call. The sun flag is boxed as bool and the two colours as
        /// Color, so readers must unbox them to those types.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            var metadata = new Dictionary<string, object>();
            metadata.Add("SunEnabled", (System.Boolean)true);
            metadata.Add("SunDirect", (Color)new Color(191, 191, 191, 255));
            metadata.Add("SunAmbient", (Color)new Color(76, 51, 26, 255));
            return metadata;
        }

        /// <summary>
        /// Appends six entries in the same order as MissileAgilityProp_, so the two lists line up
        /// by position as well as by Name.
        /// </summary>
        public static void PopulateMaterials(ExtendedList<PropMaterial> collection, Engine engine)
        {
            {
                var item = new PropMaterial();
                item.Name = "Standard";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                // Diffuse (151, 73, 199) and Emissive (149, 78, 200) are close but unequal
                // purples, and every entry repeats them.
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Agility";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                // Agility is hidden here but visible in MissileAgilityProp_.
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Strength";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                item.Hide = (System.Boolean)true;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "CycleBar";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "Intellect";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                // Intellect is the one stat entry without Hide in this variant.
                item.Blended = (System.Boolean)true;
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
            {
                var item = new PropMaterial();
                item.Name = "CycleFrame";
                item.Material = engine.GetEntity<Material>("Weapons.Materials.Missile");
                item.Diffuse = (Color)new Color(151, 73, 199, 255);
                item.Emissive = (Color)new Color(149, 78, 200, 255);
                item.EmissiveBoost = (System.Single)1f;
                item.Blended = (System.Boolean)true;
                // CycleFrame alone sets SortOffset (-0.01); the others keep PropMaterial's
                // default.
                item.SortOffset = (System.Single)(-0.01f);
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Only materials are populated, so Particles and KeyframeActions stay as the new Prop
        /// leaves them. No collision model is assigned.
        /// </summary>
        public static Prop GetEntity(Engine engine)
        {
            var entity = new Prop(engine);
            entity.CollisionModel = (Entity<Model>)null;
            entity.Model = engine.GetEntity<Model>("Weapons.MissileModel");
            entity.Animation = engine.GetEntity<Animation>("Weapons.MissileAnimation");
            entity.Usage = (PropUsage)PropUsage.Scene;
            entity.Mapping = (PropMapping)PropMapping.Clamp;
            PopulateMaterials(entity.Materials, engine);
            return entity;
        }
    }
}
