/*
 * Builds fixed camera paths for several shots of the base lobby outtro. Each PopulateNodesNN
 * method creates two or three camera path nodes and appends them to the caller's collection in
 * ascending Progress order, starting at 0. Each node sets a Progress value, a world Position, a
 * Rotation quaternion and a hard-coded EntityIdentifier. The methods share no state and can be
 * called in any order; they only add to the collection and never clear it.
 */
namespace Entities__.Cinematics__.Levels__
{
    using System;
    using Zendetix.AntiVirus.Levels;
    using Zendetix.Paragon;

    /// <summary>Creator of camera path entities for the base lobby outtro</summary>
    public partial class AntivirusBaseLobbyOuttro_
    {
        /// <summary>Populates a level entity collection with nodes</summary>
        /// <param name="collection">Collection to add entities to</param>
        /// <param name="engine">Active instance of a engine class</param>
        public static void PopulateNodes05(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // Three nodes at Progress 0, 4 and 8, evenly spaced, all at height 6, so this shot
            // moves the camera sideways on a level plane.
            CameraPathNode CameraPathNode0 = new CameraPathNode();
            CameraPathNode0.Tags.Name = "CameraPathNode 1";
            CameraPathNode0.Progress = 0.0f;
            CameraPathNode0.Position = new Microsoft.Xna.Framework.Vector3(67.83738f, 6f, -152.4259f);
            // The only nonzero parts are Y and W, so this is a pure yaw about the vertical axis. W
            // = 0.5 = cos(60°), so the turn is 120° about the negative Y axis; the following nodes
            // have W = cos(65°) and cos(70°), which gives 130° and 140°, a steady 10° turn per
            // node.
            CameraPathNode0.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.8660254f, 0.0f, 0.5f);
            CameraPathNode0.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869088790UL);
            collection.Add(CameraPathNode0);
            CameraPathNode CameraPathNode1 = new CameraPathNode();
            // Every node in the file gets the same name string, so the name does not tell nodes
            // apart; only the EntityIdentifier differs between them.
            CameraPathNode1.Tags.Name = "CameraPathNode 1";
            CameraPathNode1.Progress = 4f;
            CameraPathNode1.Position = new Microsoft.Xna.Framework.Vector3(70.75584f, 6f, -156.6182f);
            CameraPathNode1.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.906307769f, 0.0f, 0.422618181f);
            CameraPathNode1.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869088789UL);
            collection.Add(CameraPathNode1);
            CameraPathNode CameraPathNode2 = new CameraPathNode();
            CameraPathNode2.Tags.Name = "CameraPathNode 1";
            CameraPathNode2.Progress = 8f;
            CameraPathNode2.Position = new Microsoft.Xna.Framework.Vector3(75.52646f, 6f, -159.8514f);
            CameraPathNode2.Rotation = new Microsoft.Xna.Framework.Quaternion(0.0f, -0.939692616f, 0.0f, 0.342020243f);
            CameraPathNode2.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869088788UL);
            collection.Add(CameraPathNode2);
        }
        
        /// <summary>Populates a level entity collection with nodes</summary>
        /// <param name="collection">Collection to add entities to</param>
        /// <param name="engine">Active instance of a engine class</param>
        public static void PopulateNodes06(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // Two-node shot whose nodes share one position, so the camera stays in place and only
            // turns.
            CameraPathNode CameraPathNode0 = new CameraPathNode();
            CameraPathNode0.Tags.Name = "CameraPathNode 1";
            CameraPathNode0.Progress = 0.0f;
            CameraPathNode0.Position = new Microsoft.Xna.Framework.Vector3(31.40597f, 7.029186f, -153.1044f);
            // Small nonzero X and Z parts add a slight tilt on top of the mostly vertical-axis
            // turn, unlike the level yaw in PopulateNodes05.
            CameraPathNode0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01709537f, -0.972168982f, -0.07511573f, 0.2212531f);
            CameraPathNode0.EntityIdentifier = new Zendetix.Paragon.EntityId(634902586684316254UL);
            collection.Add(CameraPathNode0);
            CameraPathNode CameraPathNode1 = new CameraPathNode();
            CameraPathNode1.Tags.Name = "CameraPathNode 1";
            CameraPathNode1.Progress = 3f;
            // Same Position as the first node; from Progress 0 to 3 only the Rotation changes,
            // from W ≈ 0.221 to W ≈ 0.539.
            CameraPathNode1.Position = new Microsoft.Xna.Framework.Vector3(31.40597f, 7.029186f, -153.1044f);
            CameraPathNode1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03895807f, -0.8390256f, -0.06060969f, 0.5393003f);
            CameraPathNode1.EntityIdentifier = new Zendetix.Paragon.EntityId(634902586684316253UL);
            collection.Add(CameraPathNode1);
        }
        
        /// <summary>Populates a level entity collection with nodes</summary>
        /// <param name="collection">Collection to add entities to</param>
        /// <param name="engine">Active instance of a engine class</param>
        public static void PopulateNodes07(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // Three nodes at Progress 0, 3 and 6 that step the camera toward lower X, from about
            // 96.3 to 89.1 to 75.9, while the height stays near 5.3 to 5.6.
            CameraPathNode CameraPathNode0 = new CameraPathNode();
            CameraPathNode0.Tags.Name = "CameraPathNode 1";
            CameraPathNode0.Progress = 0.0f;
            CameraPathNode0.Position = new Microsoft.Xna.Framework.Vector3(96.34944f, 5.299485f, -153.913f);
            CameraPathNode0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.009765413f, 0.867044151f, 0.01700738f, 0.4978451f);
            CameraPathNode0.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869088787UL);
            collection.Add(CameraPathNode0);
            CameraPathNode CameraPathNode1 = new CameraPathNode();
            CameraPathNode1.Tags.Name = "CameraPathNode 1";
            CameraPathNode1.Progress = 3f;
            CameraPathNode1.Position = new Microsoft.Xna.Framework.Vector3(89.10628f, 5.431413f, -158.2663f);
            CameraPathNode1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.00495001f, 0.992832482f, 0.04432249f, 0.1108812f);
            CameraPathNode1.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869098791UL);
            collection.Add(CameraPathNode1);
            CameraPathNode CameraPathNode2 = new CameraPathNode();
            CameraPathNode2.Tags.Name = "CameraPathNode 1";
            CameraPathNode2.Progress = 6f;
            CameraPathNode2.Position = new Microsoft.Xna.Framework.Vector3(75.91136f, 5.552985f, -154.419f);
            // This quaternion's Y part is negative, while the previous two nodes have positive Y
            // parts.
            CameraPathNode2.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01454501f, -0.906839848f, -0.03140084f, 0.4200524f);
            CameraPathNode2.EntityIdentifier = new Zendetix.Paragon.EntityId(634902596869098790UL);
            collection.Add(CameraPathNode2);
        }
        
        /// <summary>Populates a level entity collection with nodes</summary>
        /// <param name="collection">Collection to add entities to</param>
        /// <param name="engine">Active instance of a engine class</param>
        public static void PopulateNodes08(ExtendedList<CameraPathNode> collection, Engine engine)
        {
            // Two-node shot covering a much longer move than the others. Z goes from about -64.8
            // to -93.7 and X rises by about 4. That is roughly 29 units of travel, the square root
            // of 4.01² + 28.84², over 4 Progress units.
            CameraPathNode CameraPathNode0 = new CameraPathNode();
            CameraPathNode0.Tags.Name = "CameraPathNode 1";
            CameraPathNode0.Progress = 0.0f;
            CameraPathNode0.Position = new Microsoft.Xna.Framework.Vector3(12.58565f, 6.098504f, -64.82533f);
            CameraPathNode0.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01481557f, 0.971733212f, 0.06344613f, 0.2269135f);
            CameraPathNode0.EntityIdentifier = new Zendetix.Paragon.EntityId(634902584558494664UL);
            collection.Add(CameraPathNode0);
            CameraPathNode CameraPathNode1 = new CameraPathNode();
            CameraPathNode1.Tags.Name = "CameraPathNode 1";
            CameraPathNode1.Progress = 4f;
            CameraPathNode1.Position = new Microsoft.Xna.Framework.Vector3(16.59879f, 6.627411f, -93.66184f);
            // Compared with the first node, the X and Z parts of this rotation are smaller and W
            // drops from about 0.227 to 0.181, so the camera mostly keeps its heading while
            // reducing its tilt.
            CameraPathNode1.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.006366308f, 0.982891774f, 0.03461129f, 0.1807905f);
            CameraPathNode1.EntityIdentifier = new Zendetix.Paragon.EntityId(634902584558494663UL);
            collection.Add(CameraPathNode1);
        }
    }
}
