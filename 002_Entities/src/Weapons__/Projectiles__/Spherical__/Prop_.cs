/*
 * Builds a non-collidable prop for the spherical projectile that carries no model. It holds two
 * named lights, one particle system and four materials. GetMetadata returns the usual sun flag and
 * colours. GetEntity creates a new Prop each call and fills its Lights, Particles and material
 * lists in block order. The particle system and materials are fetched from the engine by dotted
 * names, and the lights and their processes are built here with literal values.
 */
using System;
using System.Collections.Generic;
using Zendetix.Paragon;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
namespace Entities__.Weapons__.Projectiles__.Spherical__
{
    public class Prop_
    {
        public static System.Collections.Generic.Dictionary<string, Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, Object> metadata = new System.Collections.Generic.Dictionary<string, Object>();
            metadata.Add("SunEnabled", ((bool)(true)));
            // 191 and 128 out of 255 are about 75% and 50% intensity, both opaque.
            metadata.Add("SunDirect", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(191, 191, 191, 255))));
            metadata.Add("SunAmbient", ((Microsoft.Xna.Framework.Color)(new Microsoft.Xna.Framework.Color(128, 128, 128, 255))));
            return metadata;
        }
        
        public static Zendetix.Paragon.Graphics.Prop GetEntity(Engine engine)
        {
            var entity = new Zendetix.Paragon.Graphics.Prop(engine);
            // There is no model, collision model or animation, and usage is NonCollidable. What
            // remains are the lights, particles and materials added below.
            entity.Model = null;
            entity.CollisionModel = null;
            entity.Animation = null;
            entity.Usage = ((Zendetix.Paragon.Graphics.PropUsage)((Zendetix.Paragon.Graphics.PropUsage.NonCollidable)));
            entity.Mapping = ((Zendetix.Paragon.Graphics.PropMapping)((Zendetix.Paragon.Graphics.PropMapping.Triangle)));
            {
                // The first light, tagged "Headlight", has black ambient and an orange light
                // colour (255, 156, 63). It carries two processes, each with its own Tags.Name.
                var item = new LightMarker();
                item.Tags.Name = "Headlight";
                item.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                item.Light = new Microsoft.Xna.Framework.Color(255, 156, 63, 255);
                {
                    // The "Attack" process uses the Random type at speed 2. Its area range is
                    // pinned to 0 at both ends, and its light colour lies between two explicit
                    // bounds.
                    var subitem = new LightProcess();
                    subitem.Tags.Name = "Attack";
                    subitem.Type = Zendetix.Paragon.Graphics.ProcessType.Random;
                    subitem.Speed = ((float)(2));
                    subitem.AreaMin = ((float)(0));
                    subitem.AreaMax = ((float)(0));
                    subitem.AmbientMin = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                    subitem.AmbientMax = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                    subitem.LightMin = new Microsoft.Xna.Framework.Color(255, 50, 50, 255);
                    subitem.LightMax = new Microsoft.Xna.Framework.Color(51, 33, 33, 44);
                    item.Processes.Add(subitem);
                }
                {
                    // The "Explore" process uses the Smooth type. It sets no Speed or area range,
                    // so those keep whatever values a new LightProcess starts with.
                    var subitem = new LightProcess();
                    subitem.Tags.Name = "Explore";
                    subitem.Type = Zendetix.Paragon.Graphics.ProcessType.Smooth;
                    subitem.AmbientMin = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                    subitem.AmbientMax = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                    subitem.LightMin = new Microsoft.Xna.Framework.Color(246, 151, 51, 255);
                    subitem.LightMax = new Microsoft.Xna.Framework.Color(235, 124, 60, 255);
                    item.Processes.Add(subitem);
                }
                // The Headlight sets Boost 1 and Area 0 but no Scale. It is placed at a fixed
                // offset, mostly along Y (0.22) and Z (0.76).
                item.Boost = ((float)(1));
                item.Area = ((float)(0));
                item.Position = new Microsoft.Xna.Framework.Vector3(-0.0005805492f, 0.2204413f, 0.7646461f);
                entity.Lights.Add(item);
            }
            {
                // The second light, "RoomLight", has the same colours as the Headlight and no
                // processes. It sits at the zero vector with Scale 6.
                var item = new LightMarker();
                item.Tags.Name = "RoomLight";
                item.Ambient = new Microsoft.Xna.Framework.Color(0, 0, 0, 255);
                item.Light = new Microsoft.Xna.Framework.Color(255, 156, 63, 255);
                item.Boost = ((float)(1));
                item.Area = ((float)(0));
                item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                item.Scale = ((float)(6));
                entity.Lights.Add(item);
            }
            {
                // The particle system is looked up by dotted name and placed at the zero vector.
                var item = new PropParticleSystem();
                item.Tags.Name = "PropParticleSystem 1";
                item.ParticleSystem = ((Zendetix.Paragon.Graphics.ParticleSystem)(engine.GetEntity<Zendetix.Paragon.Graphics.ParticleSystem>("ParticleSystems.Sparks.Nova")));
                item.Position = new Microsoft.Xna.Framework.Vector3(0, 0, 0);
                entity.Particles.Add(item);
            }
            {
                // The four materials are added in this order: sky, caution, dark metal, rust
                // panel.
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Sky.DefaultBlue")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(item);
            }
            {
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Other.Caution")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(item);
            }
            {
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.DarkMetal")));
                item.Diffuse = new Microsoft.Xna.Framework.Color(128, 128, 128, 255);
                entity.AddMaterial(item);
            }
            {
                var item = new PropMaterial();
                item.Material = ((Zendetix.Paragon.Graphics.Material)(engine.GetEntity<Zendetix.Paragon.Graphics.Material>("Materials.Metal.RustPanel")));
                // This material uses a diffuse of 65 per RGB channel, about 25% of 255, where the
                // other three use 128, about 50%.
                item.Diffuse = new Microsoft.Xna.Framework.Color(65, 65, 65, 255);
                entity.AddMaterial(item);
            }
            return entity;
        }
    }
}
