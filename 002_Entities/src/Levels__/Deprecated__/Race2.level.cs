/*
 * Builds a new metadata dictionary for a level whose only entry, "Layers", lists two layer names
 * in order: Inbound, then Outbound.
 */
using System.Collections.Generic;
using cdz=Zendetix;
using io=System.IO;
using lin=System.Linq;
using rtm=System.Runtime;
using scg=System.Collections.Generic;
using sio=System.IO;
using sys=System;
using txt=System.Text;
using xgm=Microsoft.Xna.Framework;
using xnf=Microsoft.Xna.Framework.Graphics;
using xiv=Zendetix.AntiVirus;

namespace Entities__.Levels__.Deprecated__
{
    public partial class Race2_
    {
        public static Dictionary<string, object> GetMetadata(cdz.Paragon.Engine engine)
        {
            var metadata = new Dictionary<string, object>();

            var layers = new List<string>();
            // The capacity matches the two names added next, so the list never has to grow.
            layers.Capacity = 2;
            layers.Add("Inbound");
            layers.Add("Outbound");
            metadata.Add("Layers", layers);

            // Each call returns a new dictionary, so a caller can change it without affecting
            // later calls.
            return metadata;
        }
    }
}
