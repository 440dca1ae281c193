using Zendetix;
using Zendetix.Controls;
using Codeworx.Console.XNA;
using Microsoft.Xna.Framework.Graphics;
using Zendetix.Collections;
using Zendetix.Net.Sockets;
using Zendetix.Net;
using Zendetix.Net.Server;
using Microsoft.Xna.Framework.Input;

using Zendetix.Net.Client;

namespace Entities__.Windows__
{
    public partial class HostMultiplayer_
    {
        /// <summary>
        /// Performs no setup, so a new instance has only its field initializers and default values.
        /// </summary>
        public HostMultiplayer_()
        {
        }

    }
}
