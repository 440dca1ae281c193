/*
 * Builds the enemy creep growths for one level section and appends them to a list the caller
 * passes in. PopulateCreep creates fourteen CreepGrowthInteractive instances in a fixed order. For
 * each one it sets the prop, the growth definition, the tendril data, the team, the transform, the
 * scan settings and an identifier. It then hands the growth's Tumors list to a matching
 * PopulateTumorsNN method before adding the growth. Each PopulateTumorsNN method shown here adds a
 * single CreepTumor whose position and rotation repeat those of the growth that called it. Entity
 * lookups and data loads both go through the Engine argument, so the caller must pass one that can
 * already resolve these names and keys.
 */
using System;
using Zendetix.Paragon;
using Zendetix.AntiVirus.Interactives;

namespace Entities__.Levels__.Campaign__.AntivirusBase__
{
    public partial class Research_
    {
        /// <summary>
        /// Appends fourteen growths to collection in the order they are built. Nothing is cleared
        /// first, so calling this twice on the same list gives duplicate entries with repeated
        /// EntityIdentifier values. For every growth, the engine is used twice: once to resolve the
        /// shared Enemies.Creep.Node definition and once to load a tendril list from the level's
        /// data path.
        /// </summary>
        public static void PopulateCreep(ExtendedList<CreepGrowthInteractive> collection, Engine engine)
        {
            // One local is reused for every growth. Each later "new" rebinds it, so settings made
            // afterwards never touch instances already added to collection.
            var entity = new CreepGrowthInteractive();
            // All fourteen growths share this same name, so the name cannot tell them apart;
            // EntityIdentifier is the distinguishing value.
            entity.Tags.Name = "CreepGrowth 1";
            // Of the fourteen growths, only this one and the fifth use CreepNoduleE, and only the
            // sixth uses CreepNoduleC. All the others set TumorProp to null explicitly.
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            // Every growth resolves this same entity name, so they all share whatever growth
            // definition the engine returns for it.
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // Tendrils are loaded by data path plus a numeric key. The path is identical for all
            // fourteen growths, while each growth uses a different key, and the keys rise from one
            // block to the next. A growth keeps its tendrils as long as its key moves with its
            // block.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4322629L);
            // TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks × 100 ns = 2 seconds. Every
            // growth uses this same delay.
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            // The first tumor method copies this exact vector. Moving the growth means editing
            // both places, or the tumor is left at the old spot.
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.096242f, 3.030223f, -199.0412f);
            // XNA's Quaternion constructor takes x, y, z, w in that order. As with Position, the
            // tumor added below repeats these four values.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1042612f, 0.8062588f, 0.1493572f, 0.5628222f);
            // All fourteen growths are scannable, at the same 100-unit distance and with the same
            // heat colour.
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            // Color arguments are red, green, blue, alpha. This gives an opaque colour with blue
            // at full strength and red and green both at 64.
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            // Each growth gets its own identifier, and the fourteen values in this method are all
            // distinct. Any growth added here needs a value that differs from all of them.
            entity.EntityIdentifier = new EntityId(634913845412573309ul);
            // Fills the new growth's own Tumors list before the growth is appended, so the
            // collection receives it with its tumor already present.
            PopulateTumors07(entity.Tumors, engine);
            // The append order fixes each growth's position in collection. If the list started
            // empty, this one is at index 0 and the last block's growth is at index 13.
            collection.Add(entity);
            
            // Same setup as the first growth, but with no tumor prop. It has its own position,
            // rotation, tendril key, identifier and tumor method.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4330461L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-31.84847f, 4.585898f, -183.1784f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06059062f, -0.5033023f, 0.03540805f, 0.861256f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412583311ul);
            PopulateTumors08(entity.Tumors, engine);
            collection.Add(entity);
            
            // The third through tenth growths follow the same pattern. Only TumorProp, the tendril
            // key, the transform, the identifier and the tumor method change between them.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4345945L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-5.714097f, -11.19311f, -172.7832f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1467738f, -0.1742803f, 0.02628039f, 0.9733412f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412583310ul);
            PopulateTumors09(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4357441L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(0.2624655f, 20.48953f, -181.4382f);
            // A pure turn about the X axis. With x = -0.7071068 and w = 0.7071068, the angle is
            // 2·acos(0.7071068) = 90 degrees, and the negative x makes it a turn about -X.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412593311ul);
            PopulateTumors10(entity.Tumors, engine);
            collection.Add(entity);
            
            // The fifth growth goes back to the CreepNoduleE prop used by the first.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleE";
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4368621L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-16.86109f, -17.84651f, -204.7281f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4280058f, -0.4890545f, 0.299693f, 0.6984418f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412593310ul);
            PopulateTumors11(entity.Tumors, engine);
            collection.Add(entity);
            
            // The sixth growth is the only one that uses the C nodule prop.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = "Enemies.CreepCluster.CreepNoduleC";
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4381465L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-17.7365f, 22.21548f, -213.7577f);
            // Only y and w are non-zero, so this rotates about the Y axis alone. The angle is
            // 2·acos(0.5429486) ≈ 2 × 57.1 ≈ 114 degrees, about -Y.
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.839766f, 0f, 0.5429486f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412603312ul);
            PopulateTumors12(entity.Tumors, engine);
            collection.Add(entity);
            
            // The seventh growth is the last whose tumor method appears in this file. Its
            // transform is repeated in PopulateTumors13.
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4390109L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(-0.9890151f, 7.223436f, -204.7873f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01880493f, 0.9444506f, 0.3234889f, 0.05490242f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412613312ul);
            PopulateTumors13(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4398405L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(6.821172f, -19.05865f, -195.1066f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4372764f, 0.5229306f, -0.3585179f, 0.637807f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412613311ul);
            PopulateTumors14(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4408545L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(9.841921f, 4.472746f, -194.0595f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.03367968f, 0.9289171f, 0.08732562f, 0.358264f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412623313ul);
            PopulateTumors15(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4415613L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(5.702506f, 11.50191f, -201.4726f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1105425f, 0.8085942f, 0.1610543f, 0.554993f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412623312ul);
            PopulateTumors16(entity.Tumors, engine);
            collection.Add(entity);
            
            // The last four growths differ from the first ten by setting IsAlive to false. Their
            // positions all lie within one unit, on each axis, of the first growth at (7.10, 3.03,
            // -199.04).
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            // IsAlive is assigned only in these four blocks. The first ten growths keep the value
            // CreepGrowthInteractive starts with.
            entity.IsAlive = false;
            // IsAlive is set before Tendrils here, while the other fields follow the same order as
            // the earlier blocks.
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4424965L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.035974f, 3.742437f, -198.9027f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.02254661f, 0.8380554f, -0.03473329f, 0.5440115f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412633314ul);
            PopulateTumors17(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.IsAlive = false;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4433553L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.305897f, 3.335534f, -198.4679f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.05162261f, 0.8767268f, 0.09663596f, 0.4683446f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412633313ul);
            PopulateTumors18(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.IsAlive = false;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4441993L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.189594f, 3.361544f, -198.693f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.04342129f, 0.8627982f, 0.07522377f, 0.4980315f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412643314ul);
            PopulateTumors19(entity.Tumors, engine);
            collection.Add(entity);
            
            entity = new CreepGrowthInteractive();
            entity.Tags.Name = "CreepGrowth 1";
            entity.TumorProp = null;
            entity.Growth = engine.GetEntity<CreepGrowth>("Enemies.Creep.Node");
            entity.IsAlive = false;
            entity.Tendrils = engine.DataManager.GetData<ExtendedList<CreepTendril>>("Levels\\Campaign\\AntivirusBase\\Research", 4451009L);
            entity.DamageFieldFadeDelay = new System.TimeSpan(20000000L);
            entity.Team = Teams.Enemy;
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.23055f, 2.952331f, -198.801f);
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.08709273f, 0.8477393f, 0.147038f, 0.5021282f);
            entity.IsScannable = true;
            entity.ScanDistance = 100f;
            entity.ScanHeatColor = new Microsoft.Xna.Framework.Color(64, 64, 255, 255);
            entity.EntityIdentifier = new EntityId(634913845412643313ul);
            // Last tumor call. After the next line, collection holds fourteen more entries than
            // when PopulateCreep was called.
            PopulateTumors20(entity.Tumors, engine);
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds exactly one tumor to the first growth's list. Its rotation and position repeat the
        /// first growth's values, so the tumor sits on the growth with the same orientation. The
        /// list is only appended to, so any tumors already in it stay.
        /// </summary>
        public static void PopulateTumors07(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.1042612f, 0.8062588f, 0.1493572f, 0.5628222f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(7.096242f, 3.030223f, -199.0412f);
            // Every tumor method in this file uses the Standard type, no spawned enemy, an Active
            // starting state, 35 health and a challenge scale of 1. Only the transform changes
            // between them.
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            // Each tumor sets its own health, so changing one tumor's toughness means editing only
            // its own method.
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the second growth, copying that growth's transform at (-31.85,
        /// 4.59, -183.18).
        /// </summary>
        public static void PopulateTumors08(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.06059062f, -0.5033023f, 0.03540805f, 0.861256f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-31.84847f, 4.585898f, -183.1784f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the third growth, copying its transform at (-5.71, -11.19,
        /// -172.78).
        /// </summary>
        public static void PopulateTumors09(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.1467738f, -0.1742803f, 0.02628039f, 0.9733412f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-5.714097f, -11.19311f, -172.7832f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the fourth growth, with the same 90-degree turn about -X and
        /// position (0.26, 20.49, -181.44).
        /// </summary>
        public static void PopulateTumors10(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.7071068f, 0f, 0f, 0.7071068f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(0.2624655f, 20.48953f, -181.4382f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the fifth growth, one of the two that use the CreepNoduleE
        /// prop. The tumor copies its transform at (-16.86, -17.85, -204.73).
        /// </summary>
        public static void PopulateTumors11(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0.4280058f, -0.4890545f, 0.299693f, 0.6984418f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-16.86109f, -17.84651f, -204.7281f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the sixth growth, the one using CreepNoduleC. It keeps that
        /// growth's Y-only rotation of about 114 degrees.
        /// </summary>
        public static void PopulateTumors12(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(0f, -0.839766f, 0f, 0.5429486f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-17.7365f, 22.21548f, -213.7577f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
        
        /// <summary>
        /// Adds the single tumor for the seventh growth. Its transform at (-0.99, 7.22, -204.79)
        /// must stay in step with that growth's block in PopulateCreep.
        /// </summary>
        public static void PopulateTumors13(ExtendedList<CreepTumor> collection, Engine engine)
        {
            var entity = new CreepTumor();
            entity.Rotation = new Microsoft.Xna.Framework.Quaternion(-0.01880493f, 0.9444506f, 0.3234889f, 0.05490242f);
            entity.Position = new Microsoft.Xna.Framework.Vector3(-0.9890151f, 7.223436f, -204.7873f);
            entity.Type = CreepTumorType.Standard;
            entity.SpawnedEnemy = null;
            entity.InitialState = CreepGrowthState.Active;
            entity.Health = 35f;
            entity.ChallengeScale = 1f;
            collection.Add(entity);
            
        }
    }
}
