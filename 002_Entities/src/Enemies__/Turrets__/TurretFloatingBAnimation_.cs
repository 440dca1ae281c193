/*
 * Defines the animation entity for the floating B turret: GetEntity binds a new Animation to a
 * skeleton fetched by key and selects the clip named "Take 001", while GetMetadata only records
 * the owning prop's key. The prop key lives in metadata alone, so building this animation never
 * builds the prop that uses it.
 */
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections.Generic;
namespace Entities__.Enemies__.Turrets__
{
    public class TurretFloatingBAnimation_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("Prop", "Enemies.Turrets.TurretFloatingBProp");
            return metadata;
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation entity;
            entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Turrets.TurretFloatingBSkeleton");
            entity.AnimationKey = "Take 001";
            return entity;
        }
    }
}
