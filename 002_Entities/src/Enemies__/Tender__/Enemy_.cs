/*
 * Builds the Tender enemy definition. GetEntity creates an Enemy, sets its title and tuning
 * numbers, and looks up its prop, death effect and behavior from the engine by dotted name. It
 * then fills the enemy's animation-binding and weapon lists through the two Populate helpers. Each
 * binding ties an animation cue to a named clip and keyframe, so those strings must match the
 * clips and keyframes that TenderAnimation_ defines. GetMetadata returns an empty dictionary.
 */
using Zendetix;
using Zendetix.AntiVirus;
using Zendetix.AntiVirus.Effects;
using Zendetix.Paragon;
using Zendetix.Paragon.Graphics;
using Zendetix.Paragon.Content;

using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace Entities__.Enemies__.Tender__
{
    public class Enemy_ 
    {
        public static System.Collections.Generic.Dictionary<string, object> GetMetadata(Zendetix.Paragon.Engine engine)
        {
            System.Collections.Generic.Dictionary<string, object> dictionary = new System.Collections.Generic.Dictionary<string, object>();
            return dictionary;
        }

        /// <summary>
        /// Appends two bindings to the list it is given and never clears it. The pairs
        /// EggLaying/EggLayKey and InkMove/Drop are matched by string to the clips and keyframes
        /// added in TenderAnimation_, so renaming either side breaks the link.
        /// </summary>
        public static void PopulateAnimationBindings(Zendetix.Paragon.ExtendedList<Zendetix.Paragon.Graphics.AnimationBinding> collection, Zendetix.Paragon.Engine engine)
        {
            // FromTicks(-10000000) is minus one second, because a TimeSpan tick is 100
            // nanoseconds. The second cue below uses the same span.
            Zendetix.Paragon.Graphics.AnimationCue animationCue15 = new Zendetix.Paragon.Graphics.AnimationCue("EggLaying", null, System.TimeSpan.FromTicks(-10000000), false);
            Zendetix.Paragon.Graphics.AnimationBinding animationBinding15 = new Zendetix.Paragon.Graphics.AnimationBinding(animationCue15);
            animationBinding15.ClipName = "EggLaying";
            animationBinding15.KeyframeName = "EggLayKey";
            collection.Add(animationBinding15);
            Zendetix.Paragon.Graphics.AnimationCue animationCue12 = new Zendetix.Paragon.Graphics.AnimationCue("DammageField", "Dropped", System.TimeSpan.FromTicks(-10000000), false);
            Zendetix.Paragon.Graphics.AnimationBinding animationBinding12 = new Zendetix.Paragon.Graphics.AnimationBinding(animationCue12);
            animationBinding12.ClipName = "InkMove";
            animationBinding12.KeyframeName = "Drop";
            collection.Add(animationBinding12);
        }

        /// <summary>
        /// Adds a single melee weapon with a zero offset. Like the other Populate methods, it only
        /// appends.
        /// </summary>
        public static void PopulateWeapons(Zendetix.Paragon.ExtendedList<Zendetix.AntiVirus.Enemies.EnemyWeapon> collection, Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.EnemyWeapon enemyWeapon0 = new Zendetix.AntiVirus.Enemies.EnemyWeapon(engine);
            enemyWeapon0.WeaponCategory = "Enemies";
            enemyWeapon0.WeaponName = "Melee";
            enemyWeapon0.Offset = new Microsoft.Xna.Framework.Vector3(0.0f, 0.0f, 0.0f);
            enemyWeapon0.Name = "Weapon";
            collection.Add(enemyWeapon0);
        }

        /// <summary>
        /// Sets the scalar tuning first, then fills AnimationBindings and Weapons. Any property not
        /// set here keeps the value the Enemy constructor leaves.
        /// </summary>
        public static Zendetix.AntiVirus.Enemies.Enemy GetEntity(Zendetix.Paragon.Engine engine)
        {
            Zendetix.AntiVirus.Enemies.Enemy enemy = new Zendetix.AntiVirus.Enemies.Enemy(engine);
            enemy.Title = "Host";
            // The dotted names follow this folder's builder classes. For example,
            // Enemies.Tender.TenderProp corresponds to TenderProp_ in
            // Entities__.Enemies__.Tender__.
            enemy.Prop = engine.GetEntity<Zendetix.Paragon.Graphics.Prop>("Enemies.Tender.TenderProp");
            enemy.DeathEffect = engine.GetEntity<Zendetix.AntiVirus.Effects.EffectGroup>("Effects.Enemies.TenderDeath");
            enemy.ChallengeScale = 1.25f;
            enemy.Scale = 0.35f;
            enemy.HealthReward = 0.0f;
            enemy.BoundingRadius = 4.0f;
            enemy.Behavior = engine.GetEntity<Zendetix.AntiVirus.Enemies.Behavior>("Enemies.Tender.Behavior");
            Entities__.Enemies__.Tender__.Enemy_.PopulateAnimationBindings(enemy.AnimationBindings, engine);
            Entities__.Enemies__.Tender__.Enemy_.PopulateWeapons(enemy.Weapons, engine);
            return enemy;
        }
    }
}
