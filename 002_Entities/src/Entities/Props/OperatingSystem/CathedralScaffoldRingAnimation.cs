/*
 * Describes the ring's animation. GetEntity binds the ring skeleton, fetched by key, to the clip
 * named "Take 001" and then adds one process. GetMetadata names the owning prop by key, and that
 * prop in turn fetches this animation by key.
 */
namespace Entities__.Props__.OperatingSystem__
{
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using System.Collections.Generic;
    
    public class CathedralScaffoldRingAnimation_
    {
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            Dictionary<string, object> metadata = new Dictionary<string, object>() {
                { @"Prop", @"Props.OperatingSystem.CathedralScaffoldRingProp" },
            };
            return metadata;
        }
        public static void PopulateProcesses(NamedList<Zendetix.Paragon.Graphics.IAnimationProcess> collection, Engine engine)
        {
            {
                // The single Idle process is Local, loops, is flagged to start up and runs at
                // Speed 0.05. The list is cast to ExtendedList before Add, so the call binds to
                // ExtendedList's Add. The cast throws InvalidCastException if the runtime list is
                // not an ExtendedList.
                Zendetix.Paragon.Graphics.AnimationProcess entity = new AnimationProcess(@"Idle") {
                    Tags = {
                        Name = null,
                    },
                    Type = AnimationProcessType.Local,
                    Speed = 0.05f,
                    Loop = true,
                    IsStartup = true,
                };
                ((ExtendedList<Zendetix.Paragon.Graphics.IAnimationProcess>)collection).Add(entity);
            }
        }
        public static Animation GetEntity(Engine engine)
        {
            Animation entity = new Animation(engine) {
                Skeleton = engine.GetEntity<Zendetix.Paragon.Graphics.Skeleton>("Props.OperatingSystem.CathedralScaffoldRingSkeleton"),
                AnimationKey = @"Take 001",
            };
            PopulateProcesses(entity.Processes, engine);
            return entity;
        }
    }
}
