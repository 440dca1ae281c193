/*
 * Fills the lists it is given with fixed data for the DesktopRevised_ level: AI cue points, one
 * text label, and named camera paths whose nodes are ordered by Progress. Each Populate method
 * builds entities from literal values and appends them in a fixed order. None of them clears the
 * collection first. PopulateCameraPaths creates each path, fills its Nodes through one of the
 * PopulateNodes methods, then names it and adds it. Only PopulateLabels reads engine directly: it
 * fetches a font, so that asset must be available whenever PopulateLabels runs.
 */
namespace Entities__.Cinematics__.Levels__
{
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;
    using Zendetix.Paragon.Graphics;
    using Microsoft.Xna.Framework.Graphics;
    using Microsoft.Xna.Framework;

    /// <summary>
    /// Entity populator for DesktopRevised_.
    /// </summary>
    public partial class DesktopRevised_
    {
        /// <summary>
        /// Appends nineteen AICuePoint entities, each given a Position, Radius and InfluenceRange
        /// and then added, so the list order matches the block order below. Nothing is removed or
        /// checked for duplicates, so calling this twice on one list makes all nineteen Add calls
        /// again.
        /// </summary>
        public static void PopulatePoints(ExtendedList<AICuePoint> collection, Engine engine)
        {
            {
                // Each point lives in its own brace block so the name entity can be reused. Every
                // property is set before Add, so the collection only receives fully set points.
                AICuePoint entity = new AICuePoint();
                #region Entity.
                // Over the first ten points X rises steadily from -423.9581 to -106.9447.
                // Neighbours sit tens of units apart: the first two differ by (19.7181, 2.02459,
                // 52.76023), about 56.4 units.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-423.9581f, 14.28921f, 63.27447f);
                entity.Radius = 9.708447f;
                // InfluenceRange 0.2008561 is shared by seventeen of the nineteen points. Only the
                // two blocks that use 0.2 differ.
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-404.24f, 16.3138f, 116.0347f);
                entity.Radius = 10.51098f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-391.53f, 14.80632f, 144.3954f);
                entity.Radius = 9.796018f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-350.3529f, -0.9482632f, 156.9902f);
                entity.Radius = 8.469414f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-294.9744f, -16.74073f, 168.2026f);
                entity.Radius = 9.103687f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-249.2556f, -20.43651f, 124.6518f);
                entity.Radius = 11.22648f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-186.8845f, -24.58871f, 5.509705f);
                entity.Radius = 9.084994f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-162.244f, -12.69148f, 4.561815f);
                entity.Radius = 9.104778f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-116.4633f, -0.9517756f, 1.685336f);
                // Radius 14.67416 is the largest in this list, and the next point's radius of 14.1
                // is the second largest.
                entity.Radius = 14.67416f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                // This point is only about 9.8 units from the previous one (differences 9.5186,
                // -0.2599, -2.2719). That is less than either point's radius, 14.1 or 14.67416.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-106.9447f, -1.211627f, -0.5866089f);
                entity.Radius = 14.1f;
                // This block and the next are the only ones that use 0.2 rather than 0.2008561.
                entity.InfluenceRange = 0.2f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                // This point breaks the rise in X: it jumps to 7.161758 and then the list steps
                // back to -16.68377. Its radius, 4.5872, is the smallest here.
                entity.Position = new Microsoft.Xna.Framework.Vector3(7.161758f, -7.10259f, -34.71531f);
                entity.Radius = 4.5872f;
                entity.InfluenceRange = 0.2f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-16.68377f, -4.87475f, 6.826102f);
                entity.Radius = 4.933073f;
                // From this block to the end, every point uses the radius 4.933073. Y runs mostly
                // downward, from -4.87475 to -190.8257.
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-18.6078f, -52.71383f, -2.27392f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-19.16247f, -98.91724f, 0.1122398f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-1.923193f, -129.6964f, -0.7448249f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(10.49858f, -163.5631f, -2.132086f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                entity.Position = new Microsoft.Xna.Framework.Vector3(46.87005f, -188.9902f, 0.2528006f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                // Y rises slightly here, from -188.9902 to -184.7052, while X keeps climbing. This
                // is the only upward step in Y in the final run.
                entity.Position = new Microsoft.Xna.Framework.Vector3(59.30837f, -184.7052f, 0.02942147f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
            {
                AICuePoint entity = new AICuePoint();
                #region Entity.
                // The last point moves about 90 units in X from the previous one (59.30837 to
                // 149.1089), while Y changes by about 6 and Z by about 1.3.
                entity.Position = new Microsoft.Xna.Framework.Vector3(149.1089f, -190.8257f, -1.288148f);
                entity.Radius = 4.933073f;
                entity.InfluenceRange = 0.2008561f;
                #endregion
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Appends a single LabelMarker with fixed text, color, placement and scale. Its Font comes
        /// from engine.GetEntity with the key "Fonts.MessageFont", so that SpriteFont must be
        /// obtainable from the engine when this runs.
        /// </summary>
        public static void PopulateLabels(ExtendedList<LabelMarker> collection, Engine engine)
        {
            {
                LabelMarker entity = new LabelMarker();
                #region Entity.
                // The text is stored exactly as written. Nothing here formats or parses it.
                entity.Text = "12:05PM 10/24/2012";
                // In XNA's byte-per-channel constructor, Color(255, 255, 255, 255) is opaque
                // white.
                entity.Color = new Microsoft.Xna.Framework.Color(255, 255, 255, 255);
                entity.Elevation = 0.25f;
                entity.Font = engine.GetEntity<Microsoft.Xna.Framework.Graphics.SpriteFont>("Fonts.MessageFont");
                entity.HasCameraData = false;
                entity.CameraPosition = new Microsoft.Xna.Framework.Vector3(0f, 0f, 0f);
                entity.CameraRotation = new Microsoft.Xna.Framework.Quaternion(0f, 0f, 0f, 0f);
                entity.Position = new Microsoft.Xna.Framework.Vector3(-86.33226f, -24.30922f, -29.95684f);
                // This is a unit quaternion whose Y and W parts are both about 0.7071068 (the sine
                // and cosine of 45 degrees), giving a 90-degree turn about Y in the negative
                // direction.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.7071068f, 0f, 0.7071068f);
                entity.Scale = 5f;
                // The identifier is a fixed literal, so every load gives this label the same id.
                entity.EntityIdentifier = new EntityId(634867031477252470U);
                #endregion
                // The tag name is set after the core properties but before Add, so the label
                // already has its name when the collection receives it.
                entity.Tags.Name = "Label 1";
                collection.Add(entity);
            }
        }

        /// <summary>
        /// Builds six named camera paths. Each is a new CameraPath whose Nodes list is filled by
        /// one PopulateNodes method, 20 through 25 in that order, and is then named and appended.
        /// The Name set here labels the path, while the nodes keep their own Tags.Name: Zoom3 and
        /// Zoom4 hold nodes tagged "Zoom2".
        /// </summary>
        public static void PopulateCameraPaths(NamedList<CameraPath> collection, Engine engine)
        {
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                // Nodes are filled before Name is set and before Add, so each path is complete
                // when it joins the list. engine is passed through unchanged.
                PopulateNodes20(entity.Nodes, engine);
                #endregion
                entity.Name = "Zoom2";
                collection.Add(entity);
            }
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                PopulateNodes21(entity.Nodes, engine);
                #endregion
                entity.Name = "Zoom3";
                collection.Add(entity);
            }
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                PopulateNodes22(entity.Nodes, engine);
                #endregion
                entity.Name = "Zoom4";
                collection.Add(entity);
            }
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                PopulateNodes23(entity.Nodes, engine);
                #endregion
                // Inside this path the first node is tagged "InfectionZoom" and the rest
                // "CameraPathNode 1". None of the node tags equals the path name.
                entity.Name = "ZoomInfection";
                collection.Add(entity);
            }
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                PopulateNodes24(entity.Nodes, engine);
                #endregion
                // DesktopView starts from the same pose as ZoomInfection's first node: (26.22467,
                // -20.91451, 0) with a positive 90-degree rotation about Y.
                entity.Name = "DesktopView";
                collection.Add(entity);
            }
            {
                CameraPath entity = new CameraPath();
                #region Entity.
                PopulateNodes25(entity.Nodes, engine);
                #endregion
                // AgentSpawn is the only path here with uneven Progress steps (4, 4, then 2).
                entity.Name = "AgentSpawn";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills the Zoom2 path with two nodes at Progress 0 and 3. They differ only in
                 /// Progress and EntityIdentifier, so any blend between them by Progress gives the
                 /// same pose across that span.
                 /// </summary>
                 public static void PopulateNodes20(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                // This position reappears as the Progress-3 node of PopulateNodes23, where the
                // rotation differs slightly.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-1.49136f, -20.90714f, 1.34051f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7277728f, 0f, 0.6858183f);
                entity.EntityIdentifier = new EntityId(634875798385334332U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 3f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-1.49136f, -20.90714f, 1.34051f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7277728f, 0f, 0.6858183f);
                entity.EntityIdentifier = new EntityId(634875798624798029U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills the Zoom3 path with the same two-node pattern at Progress 0 and 3, held
                 /// at (-52.6873, -20.29951, 4.019532). Both nodes keep the tag "Zoom2".
                 /// </summary>
                 public static void PopulateNodes21(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-52.6873f, -20.29951f, 4.019532f);
                // The X and Z parts (about -0.0017 and 0.0020) are tiny, so this is close to a
                // pure turn about Y. The squares of the Y and W parts add to about 1.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001714106f, 0.7558509f, 0.001978817f, 0.6547387f);
                entity.EntityIdentifier = new EntityId(634875799036571581U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 3f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-52.6873f, -20.29951f, 4.019532f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001714106f, 0.7558509f, 0.001978817f, 0.6547387f);
                entity.EntityIdentifier = new EntityId(634875799151238140U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills the Zoom4 path with the same two-node pattern at Progress 0 and 3, held
                 /// at (-106.6616, -16.73684, 5.393464).
                 /// </summary>
                 public static void PopulateNodes22(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-106.6616f, -16.73684f, 5.393464f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008139523f, 0.783084f, 0.01025113f, 0.6217782f);
                entity.EntityIdentifier = new EntityId(634875799534820079U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 3f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(-106.6616f, -16.73684f, 5.393464f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.008139523f, 0.783084f, 0.01025113f, 0.6217782f);
                entity.EntityIdentifier = new EntityId(634875801437878928U);
                #endregion
                entity.Tags.Name = "Zoom2";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills ZoomInfection with four nodes at Progress 0, 3, 6 and 9, in equal steps
                 /// of 3. It starts at the DesktopView pose and then reaches the positions of the
                 /// Zoom2, Zoom3 and Zoom4 holds in turn, joining them into one sequence.
                 /// </summary>
                 public static void PopulateNodes23(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(26.22467f, -20.91451f, 0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634875794140071517U);
                #endregion
                // The first node's tag differs from the other three. The node order here comes
                // from the sequence of Add calls, with Progress rising 0, 3, 6, 9.
                entity.Tags.Name = "InfectionZoom";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 3f;
                // This is the Zoom2 position, reached at Progress 3. The rotation differs slightly
                // from Zoom2's (Y 0.7275882 here versus 0.7277728 there).
                entity.Position = new Microsoft.Xna.Framework.Vector3(-1.49136f, -20.90714f, 1.34051f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.0001366384f, 0.7275882f, 0.0001449191f, 0.6860141f);
                entity.EntityIdentifier = new EntityId(634875797925648039U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 6f;
                // This is the Zoom3 position, reached at Progress 6, with a rotation that differs
                // slightly from the Zoom3 path's.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-52.6873f, -20.29951f, 4.019532f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.001766562f, 0.7560753f, 0.00204079f, 0.6544791f);
                entity.EntityIdentifier = new EntityId(634875797925658039U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 9f;
                // Z here is 5.593464, which is 0.2 above the 5.393464 used by the Zoom4 hold, so
                // this last node does not land exactly on that pose.
                entity.Position = new Microsoft.Xna.Framework.Vector3(-106.6616f, -16.73684f, 5.593464f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.007895719f, 0.7831392f, 0.009945764f, 0.6217167f);
                entity.EntityIdentifier = new EntityId(634875797925668040U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills DesktopView with two identical poses at Progress 0 and 15, so across that
                 /// span the pose stays at (26.22467, -20.91451, 0). The span is five times longer
                 /// than the 3-unit holds of the Zoom paths.
                 /// </summary>
                 public static void PopulateNodes24(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(26.22467f, -20.91451f, 0f);
                // (0, 0.7071068, 0, 0.7071068) is the positive 90-degree rotation about Y, the
                // mirror of the label's negative one.
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634867119660396258U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 15f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(26.22467f, -20.91451f, 0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                // The two nodes differ only in Progress and EntityIdentifier.
                entity.EntityIdentifier = new EntityId(634867119660396257U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
        }

                 /// <summary>
                 /// Fills AgentSpawn with four nodes at Progress 0, 4, 8 and 10, so the last step
                 /// is half as long as the first two. Positions run from (15.28, -4.74, 31.55) down
                 /// to Z = 0, where the last two nodes sit and share the positive 90-degree
                 /// rotation about Y.
                 /// </summary>
                 public static void PopulateNodes25(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 0f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(15.28f, -4.74f, 31.55f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1926644f, -0.2519708f, -0.05126404f, 0.9469758f);
                entity.EntityIdentifier = new EntityId(634867115342339279U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 4f;
                // From the first node to this one, the position changes by (20.32, -6.42, -19.07).
                // That is about 28.6 units over 4 Progress units, roughly 7.2 per unit.
                entity.Position = new Microsoft.Xna.Framework.Vector3(35.6f, -11.16f, 12.48f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1312113f, 0.05188224f, 0.006876492f, 0.989972f);
                entity.EntityIdentifier = new EntityId(634867115342349279U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 8f;
                entity.Position = new Microsoft.Xna.Framework.Vector3(43.91f, -13.55f, 0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634867115342349278U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
            {
                CameraPathNode entity = new CameraPathNode();
                #region Entity.
                entity.Progress = 10f;
                // Between the last two nodes only the position changes, by (-10.68, -0.95, 0).
                // That is about 10.7 units over 2 Progress units, roughly 5.4 per unit.
                entity.Position = new Microsoft.Xna.Framework.Vector3(33.23f, -14.5f, 0f);
                entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
                entity.EntityIdentifier = new EntityId(634867115342349277U);
                #endregion
                entity.Tags.Name = "CameraPathNode 1";
                collection.Add(entity);
            }
        }

    }
}
