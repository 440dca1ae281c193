/*
 * Defines the wall-mounted turret's animation: GetEntity binds a new Animation to the wall-mounted
 * skeleton by key and picks the clip "Take 001". GetMetadata names the owning prop by key without
 * fetching it, so building the animation does not build the prop.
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
    public class TurretWallMountedAnimation_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("Prop", "Enemies.Turrets.TurretWallMountedProp");
            return metadata;
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation entity;
            entity = new Animation(engine);
            entity.Skeleton = engine.GetEntity<Skeleton>("Enemies.Turrets.TurretWallMountedSkeleton");
            entity.AnimationKey = "Take 001";
            return entity;
        }
    }
}
