/*
 * Builds two fixed paths of spline nodes by appending hand-set positions to a caller-supplied
 * named list, one method per path. Each method creates a new node, sets its Position, Segments and
 * Name, and adds it before moving to the next, so list order is the order written here and Z grows
 * with each node. Neither method clears the list, so calling one on a list that already holds
 * nodes appends after them. Both methods reuse the same names, "Node" through "Node8", for their
 * nodes.
 */
namespace Entities__.Levels__.Campaign__.OperatingSystem__ 
{

    public partial class Race_
    {
        /// <summary>
        /// Appends nine nodes that run 124.6217 units along Z and dip 16 units down in Y partway
        /// along; X stays within a few millionths of zero throughout.
        /// </summary>
        public static void PopulateNodes(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) 
        {
            {
                // Each node is built inside its own brace block, so the local name item can be
                // declared again for every node without a clash.
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // The path starts at the origin, and only this first node is given Segments 0;
                // every later node in both methods gets 4.
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                item.Segments = 0;
                item.Name = "Node";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // X and Y here are on the order of 1e-6, so this node sits effectively at (0, 0,
                // 16), one 16-unit step from the start.
                item.Position = new Microsoft.Xna.Framework.Vector3(2.316625E-06f, -1.124354E-06f, 16f);
                item.Segments = 4;
                item.Name = "Node2";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Y begins to fall: -8 at Z=32, then -16 at Z=48, giving a slope of 8 down per 16
                // forward.
                item.Position = new Microsoft.Xna.Framework.Vector3(1.095313E-06f, -8f, 32f);
                item.Segments = 4;
                item.Name = "Node3";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                item.Position = new Microsoft.Xna.Framework.Vector3(1.64297E-06f, -16f, 48f);
                item.Segments = 4;
                item.Name = "Node4";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Y stays at -16 while Z moves from 48 to 64, the floor of the dip, before
                // climbing back by 8 per step.
                item.Position = new Microsoft.Xna.Framework.Vector3(2.190627E-06f, -16f, 64f);
                item.Segments = 4;
                item.Name = "Node5";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                item.Position = new Microsoft.Xna.Framework.Vector3(1.158312E-05f, -8f, 80f);
                item.Segments = 4;
                item.Name = "Node6";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Y is back to about zero (-6.7e-6) at Z=96, ending the dip after six 16-unit
                // steps.
                item.Position = new Microsoft.Xna.Framework.Vector3(1.389975E-05f, -6.746127E-06f, 96f);
                item.Segments = 4;
                item.Name = "Node7";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // From here the Z step shortens from 16 to 14.3108 (96 to 110.3108), with Y
                // exactly 0.
                item.Position = new Microsoft.Xna.Framework.Vector3(1.59718E-05f, 0f, 110.3108f);
                item.Segments = 4;
                item.Name = "Node8";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Last node; the step is 124.6217 - 110.3108 = 14.3109, so the final two steps are
                // nearly equal.
                item.Position = new Microsoft.Xna.Framework.Vector3(1.804385E-05f, 0f, 124.6217f);
                item.Segments = 4;
                item.Name = "Node9";
                
                collection.Add(item);
            }
        }
        /// <summary>
        /// Appends eight nodes spaced exactly 16 along Z, from 0 to 112, tracing a rise and fall in
        /// Y; X stays within a few millionths of zero.
        /// </summary>
        public static void PopulateNodes01(Zendetix.Paragon.NamedList<Zendetix.AntiVirus.Levels.SplineSupercellNode> collection, Zendetix.Paragon.Engine engine) 
        {
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Same start as the first path: origin, Segments 0, name "Node".
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                item.Segments = 0;
                item.Name = "Node";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                item.Position = new Microsoft.Xna.Framework.Vector3(-5.476567E-07f, 0f, 16f);
                item.Segments = 4;
                item.Name = "Node2";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Y rises by 4 per 16-unit step here, the opposite direction to the first path's
                // dip.
                item.Position = new Microsoft.Xna.Framework.Vector3(-1.095313E-06f, 4f, 32f);
                item.Segments = 4;
                item.Name = "Node3";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Peak of the path at Y=8, Z=48; the next two nodes bring Y back to 4 and then 0.
                item.Position = new Microsoft.Xna.Framework.Vector3(-1.64297E-06f, 8f, 48f);
                item.Segments = 4;
                item.Name = "Node4";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                item.Position = new Microsoft.Xna.Framework.Vector3(-2.190627E-06f, 4f, 64f);
                item.Segments = 4;
                item.Name = "Node5";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                item.Position = new Microsoft.Xna.Framework.Vector3(-2.738283E-06f, 0f, 80f);
                item.Segments = 4;
                item.Name = "Node6";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Y continues below zero to -4 at Z=96, so this path crosses its starting height
                // rather than returning to it.
                item.Position = new Microsoft.Xna.Framework.Vector3(-3.28594E-06f, -4f, 96f);
                item.Segments = 4;
                item.Name = "Node7";
                
                collection.Add(item);
            }
            
            {
                Zendetix.AntiVirus.Levels.SplineSupercellNode item = new Zendetix.AntiVirus.Levels.SplineSupercellNode();
                
                // Final node holds Y at -4 with X exactly 0, leaving the path level at its end,
                // seven steps of 16 from the origin.
                item.Position = new Microsoft.Xna.Framework.Vector3(0f, -4f, 112f);
                item.Segments = 4;
                item.Name = "Node8";
                
                collection.Add(item);
            }
        }
    }
}
