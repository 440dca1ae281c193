/*
 * Builds the cylinder scanner's animation entity. GetEntity creates an Animation, binds the
 * scanner skeleton requested by entity key, and fills the process list through PopulateProcesses.
 * GetMetadata records which prop this animation belongs to.
 */
using System.Collections.Generic;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;

namespace Entities__.Props__.OperatingSystem__
{
    
    
    public class CylinderScannerAnimation_
    {
        
        public static System.Collections.Generic.Dictionary<string, System.Object> GetMetadata(Engine engine)
        {
            System.Collections.Generic.Dictionary<string, System.Object> @__ = new System.Collections.Generic.Dictionary<string, System.Object>();
            // Names the prop whose GetEntity requests this animation by key, so each entity refers
            // to the other.
            @__.Add("Prop", "Props.OperatingSystem.CylinderScannerProp");
            return @__;
        }
        
        public static void PopulateProcesses(NamedList<IAnimationProcess> collection, Engine engine)
        {
            // The constructor receives "Idle", and Tags.Name is set separately to
            // "AnimationProcess 1". The process loops, is flagged as a startup process and runs at
            // Speed 0.025. The cast below assumes the NamedList is an ExtendedList at run time;
            // otherwise it throws InvalidCastException.
            AnimationProcess _ = new AnimationProcess("Idle");
            _.Tags.Name = "AnimationProcess 1";
            _.Type = AnimationProcessType.Key;
            _.Speed = 0.025f;
            _.Loop = true;
            _.IsStartup = true;
            ((ExtendedList<IAnimationProcess>)(collection)).Add(_);
        }
        
        public static Animation GetEntity(Engine engine)
        {
            Animation _ = new Animation(engine);
            _.Skeleton = engine.GetEntity<Skeleton>("Props.OperatingSystem.CylinderScannerSkeleton");
            _.AnimationKey = null;
            CylinderScannerAnimation_.PopulateProcesses(_.Processes, engine);
            return _;
        }
    }
}
