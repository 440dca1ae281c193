/*
 * Describes and loads the grenade skeleton. The metadata names the same FBX source and 0.01 scale
 * as the grenade model, processed by SkeletonProcessor, and GetEntity loads the built
 * "Weapons\\GrenadeSkeleton" through the engine's content manager.
 */
namespace Entities__.Weapons__
{
    using Zendetix.Paragon.Graphics;
    using Zendetix.Paragon;

    public class GrenadeSkeleton_
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary0 = new System.Collections.Generic.Dictionary<string, object>();
            dictionary0.Add("Importer", "FbxImporter");
            dictionary0.Add("Processor", "SkeletonProcessor");
            dictionary0.Add("Source", "Weapons\\Grenade.fbx");
            dictionary0.Add("ProcessorParameters_Scale", "0.01");
            return dictionary0;
        }

        public static Zendetix.Paragon.Graphics.Skeleton GetEntity(Zendetix.Paragon.Engine engine)
        {
            // GrenadeAnimation_ binds its animation to the entity keyed "Weapons.GrenadeSkeleton".
            return engine.Content.Load<Zendetix.Paragon.Graphics.Skeleton>("Weapons\\GrenadeSkeleton");
        }
    }
}
