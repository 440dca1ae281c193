/*
 * Builds a three-part door from named props: a frame that keeps its position, and top and bottom
 * pieces whose end positions differ from their start only in Y. GetMetadata returns an empty
 * dictionary, so this entity carries no content-pipeline settings. GetEntity needs an Engine that
 * can already resolve all three prop names.
 */
using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;

using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.AntiVirus.Interactives;

namespace Entities__
{
    namespace Doors__
    {
        public class Demo_ 
        {
            public static Dictionary<string, object> GetMetadata(Engine engine)
            {
                Dictionary<string, object> ret = new Dictionary<string, object>();
                return ret;
            }

            public static Door GetEntity(Engine engine)
            {
                Door ret = new Door();
                // TimeSpan counts 100-nanosecond ticks, so 10,000,000 ticks is one second, used
                // here for both opening and closing.
                ret.OpenTime = new System.TimeSpan(10000000);
                ret.CloseTime = new System.TimeSpan(10000000);
                DoorComponent comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.Door.DemoDoor.FrameProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, 0, 0);
                ret.Components.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.Door.DemoDoor.TopProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                // The top piece ends 8.82 up in Y and the bottom piece below ends 15 down, so the
                // two move apart vertically; all three pieces keep start and end angles of 0.
                comp.EndPosition = new Vector3(0, (float)8.82, 0);
                ret.Components.Add(comp);
                comp = new DoorComponent();
                comp.Prop = engine.GetEntity<Prop>("Props.Door.DemoDoor.BottomProp");
                comp.AxisOffset = new Vector3(0, 0, 0);
                comp.Axis = new Vector3(0, 0, 0);
                comp.StartAngle = 0;
                comp.EndAngle = 0;
                comp.StartPosition = new Vector3(0, 0, 0);
                comp.EndPosition = new Vector3(0, -15, 0);
                ret.Components.Add(comp);
                return ret;
            }

        }

    }

}
