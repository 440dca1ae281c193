/*
 * Static helpers that fill in fixed placement data for one level. Four methods write position and
 * rotation offsets onto spawn and switch-trigger objects that the caller passes in.
 * PopulateRegions builds five named box regions with hard-coded positions and scales and appends
 * them to the caller's list, and it calls PopulateLayers39 to tag one of them with a layer name.
 */
namespace Entities__.Levels__.Campaign__.WebBrowser__ {
    
    
    public partial class Outbound_ {
        
        public static void PopulateSpawnPosition04(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine) {
            global::Zendetix.AntiVirus.Interactives.SpawnOffset temp = obj;
            // All four offset methods use the same position offset of one unit down the Y axis,
            // except PopulateSpawnPosition05, which uses 3.3 units up.
            temp.PositionOffset = new global::Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // RotationOffset and Rotation get identical quaternion values here, in XNA's (x, y, z,
            // w) order.
            temp.RotationOffset = new global::Microsoft.Xna.Framework.Quaternion(-0.00830076F, 0.9610323F, 0.02903138F, 0.2747819F);
            temp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(-0.00830076F, 0.9610323F, 0.02903138F, 0.2747819F);
        }
        
        public static void PopulateTriggerPosition04(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine) {
            global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition temp = obj;
            temp.PositionOffset = new global::Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // The w component is about 0, so this is close to a 180 degree turn about the axis (0,
            // -1, 1) divided by the square root of 2.
            temp.RotationOffset = new global::Microsoft.Xna.Framework.Quaternion(1.067724E-08F, -0.7071068F, 0.7071068F, -1.067724E-08F);
            temp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(1.067724E-08F, -0.7071068F, 0.7071068F, -1.067724E-08F);
        }
        
        public static void PopulateTriggerPosition05(global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition obj, global::Zendetix.Paragon.Engine engine) {
            global::Zendetix.AntiVirus.Interactives.SwitchTriggerRegionPosition temp = obj;
            temp.PositionOffset = new global::Microsoft.Xna.Framework.Vector3(0F, -1F, 0F);
            // Only RotationOffset is written here, and Rotation is not assigned, so Rotation keeps
            // whatever value obj already had.
            temp.RotationOffset = new global::Microsoft.Xna.Framework.Quaternion(0F, 0F, 0F, 0F);
        }
        
        public static void PopulateSpawnPosition05(global::Zendetix.AntiVirus.Interactives.SpawnOffset obj, global::Zendetix.Paragon.Engine engine) {
            global::Zendetix.AntiVirus.Interactives.SpawnOffset temp = obj;
            temp.PositionOffset = new global::Microsoft.Xna.Framework.Vector3(0F, 3.299999F, 0F);
            // The x and z components are 0, so this is a pure yaw about Y. The angle is 2 ×
            // acos(0.8300123), about 67.8 degrees.
            temp.RotationOffset = new global::Microsoft.Xna.Framework.Quaternion(0F, 0.5577451F, 0F, 0.8300123F);
            temp.Rotation = new global::Microsoft.Xna.Framework.Quaternion(0F, 0.5577451F, 0F, 0.8300123F);
        }
        
        public static void PopulateRegions(global::Zendetix.Paragon.ExtendedList<global::Zendetix.AntiVirus.Interactives.Region> collection, global::Zendetix.Paragon.Engine engine) {
            // One local is reused for all five regions, and each gets a fresh BoxRegion before its
            // fields are set. The list ends up in add order: Start Region, InvestigateMainRegion,
            // MainenanceJunction, QatsControlRoom, CivilianScreener.
            global::Zendetix.AntiVirus.Interactives.BoxRegion temp = new global::Zendetix.AntiVirus.Interactives.BoxRegion();
            temp.Tags.Name = "Start Region";
            temp.Position = new global::Microsoft.Xna.Framework.Vector3(-65.01115F, 39.74651F, -107.5019F);
            temp.Scale = new global::Microsoft.Xna.Framework.Vector3(12F, 16F, 12F);
            collection.Add(temp);
            temp = new global::Zendetix.AntiVirus.Interactives.BoxRegion();
            temp.Tags.Name = "InvestigateMainRegion";
            temp.Position = new global::Microsoft.Xna.Framework.Vector3(69.00065F, 10.19034F, 122.3483F);
            temp.Scale = new global::Microsoft.Xna.Framework.Vector3(10.4F, 6.95F, 13.97F);
            // Of the five regions, only this one has its Layers set. The set must be filled before
            // the region is added to the list.
            PopulateLayers39(temp.Layers, engine);
            collection.Add(temp);
            temp = new global::Zendetix.AntiVirus.Interactives.BoxRegion();
            temp.Tags.Name = "MainenanceJunction";
            temp.Position = new global::Microsoft.Xna.Framework.Vector3(79.88129F, 27.0452F, 319.5623F);
            temp.Scale = new global::Microsoft.Xna.Framework.Vector3(18.66F, 11.87F, 22.3F);
            collection.Add(temp);
            temp = new global::Zendetix.AntiVirus.Interactives.BoxRegion();
            temp.Tags.Name = "QatsControlRoom";
            temp.Position = new global::Microsoft.Xna.Framework.Vector3(90.13495F, 28.70767F, 190.7171F);
            temp.Scale = new global::Microsoft.Xna.Framework.Vector3(9.32F, 5.5F, 10.1F);
            collection.Add(temp);
            temp = new global::Zendetix.AntiVirus.Interactives.BoxRegion();
            temp.Tags.Name = "CivilianScreener";
            temp.Position = new global::Microsoft.Xna.Framework.Vector3(-38.46806F, 26.3107F, -19.8194F);
            temp.Scale = new global::Microsoft.Xna.Framework.Vector3(21.82F, 14.78F, 23.45F);
            collection.Add(temp);
        }
        
        public static void PopulateLayers39(global::System.Collections.Generic.HashSet<string> collection, global::Zendetix.Paragon.Engine engine) {
            // The argument is a HashSet, so adding "Main" when it is already present leaves the
            // set unchanged, and any other entries remain.
            collection.Add("Main");
        }
    }
}
