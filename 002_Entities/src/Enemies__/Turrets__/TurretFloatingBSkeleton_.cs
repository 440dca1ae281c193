/*
 * Supplies the floating B turret skeleton from the same FBX source and with the same "0.01" scale
 * string as the B model, but through SkeletonProcessor. GetEntity loads the built asset by its
 * content name, and the B animation fetches it by the dotted key.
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
    public class TurretFloatingBSkeleton_
    {
        public static Dictionary<string,Object> GetMetadata(Engine engine)
        {
            Dictionary<string,Object> metadata;
            metadata = new Dictionary<string,Object>();
            metadata.Add("Importer", "FbxImporter");
            metadata.Add("Processor", "SkeletonProcessor");
            metadata.Add("Source", "Enemies\\Turrets\\TurretFloatingB.fbx");
            metadata.Add("ProcessorParameters_Scale", "0.01");
            return metadata;
        }
        
        public static Skeleton GetEntity(Engine engine)
        {
            return engine.Content.Load<Skeleton>("Enemies\\Turrets\\TurretFloatingBSkeleton");
        }
    }
}
