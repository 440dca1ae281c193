/*
 * Builds part of a level's static content by appending freshly created entities to lists passed in
 * by the caller: three creep tumors, a damage field and a wind field, and eleven sphere and box
 * regions. Each method only adds to the given list and never clears or reads it, so calling one
 * twice adds duplicates. The two fields do not hold regions directly; each gets a TagLocator whose
 * tag carries the same name string that PopulateRegions assigns to a region, "GrinderDamageField"
 * for the damage field and "GrinderVortex" for the wind field.
 */
namespace Entities__.Levels__.Campaign__.EmailClient__
{
    using System;
    using Microsoft.Xna.Framework;
    using Zendetix.Paragon;
    using Zendetix.AntiVirus;
    using Zendetix.AntiVirus.Enemies;
    using Zendetix.AntiVirus.Interactives;
    using Zendetix.AntiVirus.Triggers;
    
    public partial class Inbox_
    {
        // Populate collection with Entities
        public static void PopulateTumors69(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj0 = new CreepTumor();
            // The x and z parts are close to zero and w equals 0.7071068, so this is close to a
            // 90-degree turn about the Y axis, in the opposite sense to the tumor in
            // PopulateTumors70.
            obj0.Rotation = new Quaternion(-1.545431E-08f, -0.7071068f, -1.545431E-08f, 0.7071068f);
            obj0.Position = new Vector3(11.36481f, -92.5506f, -279.2693f);
            // All three tumors share the same settings: non-destructible, fully grown from the
            // start, 35 health, unit challenge scale and no spawned enemy; only the rotation and
            // position differ.
            obj0.Type = CreepTumorType.NonDestructable;
            obj0.SpawnedEnemy = null;
            obj0.InitialState = CreepGrowthState.Full;
            obj0.Health = 35f;
            obj0.ChallengeScale = 1f;
            collection.Add(obj0);
        }
        
        // Populate collection with Entities
        public static void PopulateTumors70(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj0 = new CreepTumor();
            // A quaternion (0, sin 45°, 0, cos 45°) is a 90-degree turn about the Y axis.
            obj0.Rotation = new Quaternion(0f, 0.7071068f, 0f, 0.7071068f);
            obj0.Position = new Vector3(21.9f, -72.15651f, -277.1152f);
            obj0.Type = CreepTumorType.NonDestructable;
            obj0.SpawnedEnemy = null;
            obj0.InitialState = CreepGrowthState.Full;
            obj0.Health = 35f;
            obj0.ChallengeScale = 1f;
            collection.Add(obj0);
        }
        
        // Populate collection with Entities
        public static void PopulateTumors71(ExtendedList<CreepTumor> collection, Engine engine)
        {
            CreepTumor obj0 = new CreepTumor();
            // With w at zero and y at one this is a 180-degree turn about the Y axis.
            obj0.Rotation = new Quaternion(0f, 1f, 0f, 0f);
            obj0.Position = new Vector3(16.08209f, -49.70206f, -281.9f);
            obj0.Type = CreepTumorType.NonDestructable;
            obj0.SpawnedEnemy = null;
            obj0.InitialState = CreepGrowthState.Full;
            obj0.Health = 35f;
            obj0.ChallengeScale = 1f;
            collection.Add(obj0);
        }
        
        // Populate collection with Entities
        public static void PopulateFields(ExtendedList<Field> collection, Engine engine)
        {
            // The two fields get explicit EntityIdentifier values, while the tumors and regions
            // created in this class are given none.
            DamageField obj0 = new DamageField();
            obj0.Tags.Name = "GrinderDamage";
            obj0.DamagePerSecond = 25f;
            TagLocator<RegionInstance> obj1 = new TagLocator<RegionInstance>();
            // The name string is the same as the one given to the box region named
            // GrinderDamageField in PopulateRegions, so a change to either name has to be made in
            // both places.
            obj1.Tag = EntityTag.Create("Region","GrinderDamageField");
            obj0.Region = obj1;
            obj0.InitiallyActive = true;
            // The two field ids differ only in their last digits (…064169922 against …064189453),
            // so each of the two fields has its own id.
            obj0.EntityIdentifier = new EntityId(634855697064169922UL);
            collection.Add(obj0);
            WindField obj2 = new WindField();
            obj2.Tags.Name = "GrinderGravity";
            // Position and Towards differ by about (-0.29, -11.17, 0.53), a vector that points
            // mostly down the negative Y axis.
            obj2.Position = new Vector3(15.94346f, -73.28314f, -43.93993f);
            obj2.Towards = new Vector3(15.65647f, -84.44878f, -43.40756f);
            obj2.Magnitude = 75f;
            obj2.MaxClamp = 35f;
            obj2.MinDistance = 0f;
            obj2.MinClamp = 0f;
            obj2.Attenuation = 0f;
            obj2.ApplyToTag = null;
            TagLocator<RegionInstance> obj3 = new TagLocator<RegionInstance>();
            // The name string is the same as the one given to the sphere region GrinderVortex in
            // PopulateRegions.
            obj3.Tag = EntityTag.Create("Region","GrinderVortex");
            obj2.Region = obj3;
            obj2.InitiallyActive = true;
            obj2.EntityIdentifier = new EntityId(634855697064189453UL);
            collection.Add(obj2);
        }
        
        // Populate collection with Entities
        public static void PopulateRegions(ExtendedList<Region> collection, Engine engine)
        {
            SphereRegion obj0 = new SphereRegion();
            obj0.Tags.Name = "RegionLoadStorage";
            // Sphere regions take a radius, and box regions take a Scale vector with separate
            // sizes on the x, y and z axes.
            obj0.Position = new Vector3(-18f, -21f, -31f);
            obj0.Radius = 8f;
            collection.Add(obj0);
            BoxRegion obj1 = new BoxRegion();
            obj1.Tags.Name = "CentralSorting";
            obj1.Position = new Vector3(-74.78528f, -5.38323f, -64.14378f);
            obj1.Scale = new Vector3(52.54f, 55.16f, 52.92f);
            collection.Add(obj1);
            BoxRegion obj2 = new BoxRegion();
            obj2.Tags.Name = "ReachCentralSorting";
            obj2.Position = new Vector3(-44.90594f, -3.95613f, -91.99416f);
            obj2.Scale = new Vector3(4.31f, 4.2f, 3.54f);
            collection.Add(obj2);
            BoxRegion obj3 = new BoxRegion();
            obj3.Tags.Name = "InboxCoreCountRegion";
            obj3.Position = new Vector3(11.47778f, 80.29109f, -44.44152f);
            obj3.Scale = new Vector3(3.32f, 3.45f, 4.3f);
            collection.Add(obj3);
            BoxRegion obj4 = new BoxRegion();
            obj4.Tags.Name = "GrinderDamageField";
            // This box's centre is about 1.3 units from the centre of the GrinderVortex sphere,
            // (16.12061, -83.43031, -44.00766), so the damage field and the wind field sit over
            // nearly the same spot.
            obj4.Position = new Vector3(16.20461f, -84.70631f, -44.13351f);
            obj4.Scale = new Vector3(14.76f, 4.27f, 6.929999f);
            collection.Add(obj4);
            SphereRegion obj5 = new SphereRegion();
            obj5.Tags.Name = "GrinderVortex";
            obj5.Position = new Vector3(16.12061f, -83.43031f, -44.00766f);
            obj5.Radius = 11.95f;
            collection.Add(obj5);
            BoxRegion obj6 = new BoxRegion();
            // The NonCombat regions come in pairs: a large box together with a much smaller box
            // whose name adds Activate, for both Inbox02 and Inbox04.
            obj6.Tags.Name = "Inbox02_NonCombatRegion";
            obj6.Position = new Vector3(16.24657f, -3.188775f, -234.4323f);
            obj6.Scale = new Vector3(22.87f, 21.29f, 48.78f);
            collection.Add(obj6);
            BoxRegion obj7 = new BoxRegion();
            obj7.Tags.Name = "Inbox02_ActivateNonCombatRegion";
            obj7.Position = new Vector3(2.911636f, -3.798516f, -199.8902f);
            obj7.Scale = new Vector3(4.23f, 3.63f, 4.41f);
            collection.Add(obj7);
            BoxRegion obj8 = new BoxRegion();
            obj8.Tags.Name = "Inbox04_NonCombatRegion";
            obj8.Position = new Vector3(16.82589f, -5.611218f, -281.5117f);
            obj8.Scale = new Vector3(47.65f, 14.99f, 38.95f);
            collection.Add(obj8);
            BoxRegion obj9 = new BoxRegion();
            obj9.Tags.Name = "Inbox04_ActivateNonCombatRegion";
            obj9.Position = new Vector3(15.74218f, -22.57819f, -288.0569f);
            obj9.Scale = new Vector3(4.86f, 2.44f, 5.09f);
            collection.Add(obj9);
            SphereRegion obj10 = new SphereRegion();
            obj10.Tags.Name = "Complete_PassThroughInboxCore";
            obj10.Position = new Vector3(11.91341f, 46.08114f, -4.019952f);
            obj10.Radius = 3.48f;
            collection.Add(obj10);
        }
    }
}
