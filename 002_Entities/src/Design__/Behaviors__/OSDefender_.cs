/*
 * Builds the OSDefender_ enemy behavior, which, unlike the decision-based Nexus_ and Scanner_, is
 * driven by named strategies. GetEntity creates the Behavior with DecisionBased false, then fills
 * its Strategies and Equipment collections. PopulateStrategies adds a Default and a Track strategy
 * and fills them through the helpers, where the 01 suffix marks the helper used by Track. Each
 * strategy's single reaction names the other strategy by string, so the behavior switches between
 * the two depending on whether HostileInSight is observed.
 */
using System;
using Zendetix.AntiVirus;
using Zendetix.Paragon;
using Zendetix.Paragon.Gameplay;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Entities__.Design__.Behaviors__;
using Zendetix.AntiVirus.Enemies;
using Enemies = Zendetix.AntiVirus.Enemies;

namespace Entities__.Design__.Behaviors__
{
    public class OSDefender_
#line 1 "SourceEditor"
    {
        /// <summary>
        /// Provides metadata to the SourceEditor in the Editor.
        /// </summary>
        public static Dictionary<string, object> GetMetadata(Engine engine)
        {
            // No entries are added, so a new empty dictionary is returned on every call.
            Dictionary<string, object> dictionary = new Dictionary<string, object>();






            return dictionary;
        }

        #region BASE ENTITY
        public static void PopulateFuzzySystem(FuzzySystem obj, Engine engine)
        {
            #region MemberSets

            #endregion
        }
        #endregion
        #region ENTITY MEMBERS
        public static void PopulateStrategies(ExtendedList<Enemies.Strategy> collection, Engine engine)
        {
            #region MemberSets
            // Default gets both reactions and agent actions. Track gets only a reaction, so its
            // AgentActions list stays as the Strategy constructor built it.
            var element50 = new Enemies.Strategy();
            element50.Tags.Name = @"Default";
            PopulateReactions(element50.Reactions, engine);
            PopulateAgentActions(element50.AgentActions, engine);
#line 37
            collection.Add(element50);
            var element51 = new Enemies.Strategy();
            element51.Tags.Name = @"Track";
#line 24
            PopulateReactions01(element51.Reactions, engine);
#line 39
            collection.Add(element51);
#line default
            #endregion
        }
        #region Member Types
        public static void PopulateReactions(ExtendedList<Enemies.Reaction> collection, Engine engine)
        {
            #region MemberSets
            var element23 = new Enemies.Reaction();
            // Default's reaction pairs a LackObservationStimulus on HostileInSight with a switch
            // to Track. The response string equals the Tags.Name given to Track in
            // PopulateStrategies, so the two strings change together.
            var element24 = new Enemies.LackObservationStimulus();
            element24.Observation = Enemies.ObservationType.HostileInSight;
            element23.Stimulus = element24;
            var element25 = new Enemies.ChangeStrategyResponse();
            element25.StrategyName = @"Track";
            element23.Response = element25;
#line 30
            collection.Add(element23);
#line default
            #endregion
        }
        public static void PopulateAgentActions(ExtendedList<Enemies.AgentAction> collection, Engine engine)
        {
            #region MemberSets
            // The fire action uses FireThreshold 90 and MaxDistance 40. SteerTowards is then added
            // with every property at its default, including target type and selection criterion.
            var element18 = new Enemies.FireWeaponAgentAction();
            element18.FireThreshold = (float)90;
            element18.MaxDistance = (float)40;
#line 15
            collection.Add(element18);
            var element19 = new Enemies.SteerTowards();
#line 20
            collection.Add(element19);
#line default
            #endregion
        }
        public static void PopulateReactions01(ExtendedList<Enemies.Reaction> collection, Engine engine)
        {
            #region MemberSets
            var element26 = new Enemies.Reaction();
            // Track's reaction mirrors Default's: an ObservationStimulus on the same
            // HostileInSight observation switches back to the strategy named Default.
            var element27 = new Enemies.ObservationStimulus();
            element27.Observation = Enemies.ObservationType.HostileInSight;
            element26.Stimulus = element27;
            var element28 = new Enemies.ChangeStrategyResponse();
            element28.StrategyName = @"Default";
            element26.Response = element28;
#line 31
            collection.Add(element26);
#line default
            #endregion
        }
        #endregion
        public static void PopulateEquipment(ExtendedList<Enemies.Equipment> collection, Engine engine)
        {
            #region MemberSets
            var element29 = new Enemies.Eyes();
            element29.RadialView = true;
            // Six EyeObservations flags are OR-ed together, more than either the Nexus_ or the
            // Scanner_ eyes set.
            element29.Observations = Enemies.EyeObservations.HostileInSight | Enemies.EyeObservations.HasAmmo | Enemies.EyeObservations.NonProgressionInSight | Enemies.EyeObservations.DryBatteryInSight | Enemies.EyeObservations.LaserMinesActive | Enemies.EyeObservations.LaserMinesInactive;
            element29.SimulateOnClient = true;
#line 3
            collection.Add(element29);
            var element30 = new Enemies.Body();
#line 13
            collection.Add(element30);
            var element31 = new Enemies.AnimationActuator();
#line 14
            collection.Add(element31);
            var element32 = new Enemies.AttachToWallActuator();
            // The wall attachment is shifted one unit down on Y. The rotation (0, 0, 0, 1) is the
            // identity quaternion, so no rotation is applied.
            element32.Offset = new Microsoft.Xna.Framework.Vector3((float)0, -(float)1, (float)0);
            element32.Rotation = new Microsoft.Xna.Framework.Quaternion((float)0, (float)0, (float)0, (float)1);
#line 16
            collection.Add(element32);
            var element33 = new Enemies.WeaponActuator();
            element33.KeyframeOnly = (bool)false;
#line 19
            collection.Add(element33);
            var element34 = new Enemies.LaserPointer();
            element34.CueName = null;
            element34.LaserThickness = (float)0.1000000014901161193847656;
            // TimeSpan ticks are 100 nanoseconds, so 20,000,000 ticks is 2 seconds. CueName is
            // explicitly null, the spread angle is 0 and four lasers are used.
            element34.TargetAquireTime = new System.TimeSpan((long)20000000);
            element34.MaxLaserSpreadAngle = (float)0;
            element34.NumLasers = 4;
            element34.SimulateOnClient = true;
            collection.Add(element34);
#line default
            #endregion
        }
        #endregion
        /// <summary>
        /// Only DecisionBased is set here, so TargetMemoryTime, AttackDistance and ThreatLogic keep
        /// the Behavior constructor's values. The Decisions, Goals and DerivedFrom collections are
        /// never filled.
        /// </summary>
        public static Enemies.Behavior GetEntity(Engine engine)
        {
            var element1 = new Enemies.Behavior(engine);
            element1.DecisionBased = false;
            PopulateFuzzySystem(element1.FuzzySystem, engine);
            PopulateStrategies(element1.Strategies, engine);
            PopulateEquipment(element1.Equipment, engine);
            return element1;
        }
    }
}
#line default
