/*
 * Builds the agility variant of the missile prop. GetEntity makes a Prop on the missile model and
 * animation but fills only its Materials list, adding no particles or keyframe actions. All six
 * material entries reuse Weapons.Materials.Missile with the same purple colours and an
 * EmissiveBoost of 1. Only the Hide flags and one SortOffset vary between entries. Standard,
 * Strength and Intellect are hidden, leaving Agility, CycleBar and CycleFrame visible.
 */
using System;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections.Generic;

namespace Entities__.Weapons__
{
    public class MissileAgilityProp_
    {
        /// <summary>
        /// Returns a new dictionary each call. SunEnabled is a boxed bool, and the two sun colours
        /// are boxed Color values; 191 of 255 is about 0.75 per channel.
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
        /// Entries are appended in a fixed order. Apart from Name, only the Hide flags and
        /// CycleFrame's SortOffset set them apart.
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
                // Standard is also hidden in MissileIntellectProp_, where Agility and Intellect
                // trade their flags.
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
                // Agility has no Hide. Its flag and Intellect's are the only material differences
                // from MissileIntellectProp_.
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
                item.Hide = (System.Boolean)true;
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
                // CycleFrame is the one entry with a SortOffset (-0.01); the rest keep
                // PropMaterial's default.
                item.SortOffset = (System.Single)(-0.01f);
                item.Distortion = (System.Boolean)true;
                item.DistortionIntensity = (System.Single)(-1f);
                collection.Add(item);
            }
        }

        /// <summary>
        /// Only materials are populated, so Particles and KeyframeActions stay as the new Prop
        /// leaves them. MissileAnimation_ names this prop in its metadata.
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
