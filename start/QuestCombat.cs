/*
 * Assembles the quest combat scene around a given CombatHandler: the combat text manager, a hero
 * and an opponent facing each other, the special move handler with the hero's burn skill, a pool
 * of paralysis effects, the revolver dial with its tutorial hints and potion panel, and the sky
 * and dust. Build is the only entry point and calls the private builders in a fixed order.
 * Character must run before SpecialMoves and Tutorial, which take the controllers it returns. The
 * handler receives the potion panel, the dust and a performance checker.
 */
using TMPro;
using UnityEngine;
using B = Start.Build;

namespace Start
{
    /// <summary>What the quest combat scene holds beside its handler: the combat texts and effects.</summary>
    public static class QuestCombat
    {
        /// <summary>
        /// Only the hero gets a target in actualAttackedOpponent; the opponent's is left unset. The
        /// hero's controller is passed on to both SpecialMoves and Tutorial.
        /// </summary>
        public static void Build(CombatHandler handler)
        {
            CombatTexts();
            // The hero stands at x = -3 with unit index 0, and the opponent at x = 3 with index 1,
            // six units apart on the same line.
            AbstractCharacterController hero = Character("Hero", 0, new Vector3(-3f, 0f, 0f), true);
            AbstractCharacterController opponent = Character("Opponent", 1, new Vector3(3f, 0f, 0f), false);
            hero.actualAttackedOpponent = opponent;
            SpecialMoves(hero);
            Paralysis();
            handler.potionPanel = Tutorial(hero, opponent);
            handler.dust = Environment();
            handler.performanceChecker = B.Add<PerformanceChecker>("PerformanceChecker", null);
            // A fight under way: the combat engine that deals damage is not part of these sources, so
            // the scene starts the heroes at 40% of their health.
            handler.heroHealthShare = 0.4f;
        }

        /// <summary>The scrolling sky and the region's dust, with a tint for each region.</summary>
        static DustParticles Environment()
        {
            // The sky is built with the false argument and switched on only after both of its
            // components are added.
            GameObject sky = B.Obj("Sky", null, false);
            sky.AddComponent<UnityEngine.UI.RawImage>();
            sky.AddComponent<ScrollRawImage>();
            sky.SetActive(true);
            GameObject dust = B.Obj("Dust", null, false);
            var main = dust.AddComponent<ParticleSystem>().main;
            // With loop and playOnAwake off, the dust system plays only when code starts it, not
            // when the object wakes.
            main.loop = false;
            main.playOnAwake = false;
            dust.AddComponent<AudioSource>().clip = AudioClip.Placeholder("dust", 3f);
            var particles = dust.AddComponent<DustParticles>();
            // This runs region 0 through 12 inclusive, which is 13 passes. Each pass sets the
            // public field region0 to region12 by reflection. GetField returns null for a missing
            // name, so every one of those 13 fields must exist on DustParticles, or SetValue
            // throws.
            for (int region = 0; region <= 12; region++)
            {
                // The single colour key at time 0 runs from blue to orange as the region rises,
                // with green fixed at 0.6. Region 0 gives (0, 0.6, 1), region 6 gives (0.5, 0.6,
                // 0.5), and region 12 gives (1, 0.6, 0).
                var tint = new Gradient { colorKeys = new[] { new GradientColorKey(new Color(region / 12f, 0.6f, 1f - region / 12f), 0f) } };
                typeof(DustParticles).GetField("region" + region).SetValue(particles, tint);
            }
            return particles;
        }

        /// <summary>The tutorial hints over the dial and the potion panel, whose buttons the game adds.</summary>
        static Combat.Visuals.Potions.PotionPanelHandler Tutorial(AbstractCharacterController hero, AbstractCharacterController opponent)
        {
            var dial = B.Add<Combat.Visuals.Revolver.RevolverHandler>("Revolver", null);
            foreach (AbstractCharacterController owner in new[] { hero, opponent })
            {
                // The segment is named from the storage count before it is added, so the hero's
                // segment becomes Segment0 and the opponent's Segment1. segmentStorage must
                // already be a list when the dial is added.
                var segment = B.Add<Combat.Visuals.Revolver.DialSegment>("Segment" + dial.segmentStorage.Count, dial.transform);
                segment.Owner = owner;
                segment.attackPointer = B.Obj("AttackPointer", segment.transform);
                segment.specialPointer = B.Obj("SpecialPointer", segment.transform);
                dial.segmentStorage.Add(segment);
            }

            var panel = B.Add<Combat.Visuals.Potions.PotionPanelHandler>("PotionPanel", null);
            // The potion button is a prefab template. The game adds the buttons themselves, each
            // with a Toggle and a UsePointer child built with the false argument.
            panel.buttonPrefab = B.Prefab("PotionButton").AddComponent<Combat.Visuals.Potions.PotionToggleItem>();
            panel.buttonPrefab.toggle = panel.buttonPrefab.gameObject.AddComponent<UnityEngine.UI.Toggle>();
            panel.buttonPrefab.usePointer = B.Obj("UsePointer", panel.buttonPrefab.transform, false);

            // The tutorial object stays off until the potion panel, the dial and the help object
            // are assigned, and is then switched on.
            GameObject go = B.Obj("TutorialAnims", null, false);
            var tutorial = go.AddComponent<Combat.Visuals.TutorialAnimations.TutorialAnimsHandler>();
            tutorial.potionsHandler = panel;
            tutorial.revolverHandler = dial;
            tutorial.revolverHelpAnim = B.Obj("RevolverHelp", go.transform);
            go.SetActive(true);
            return panel;
        }

        /// <summary>A particle effect as a prefab holds one: the system and its renderer.</summary>
        static GameObject Particles(string name)
        {
            GameObject go = B.Prefab(name);
            go.AddComponent<ParticleSystem>();
            go.AddComponent<Renderer>();
            return go;
        }

        /// <summary>
        /// A character on the field: its controller, its skeleton with hand bones and hand particles, its
        /// health bar and visuals; the hero also carries its special move's look and its glow.
        /// </summary>
        static AbstractCharacterController Character(string name, int index, Vector3 position, bool hero)
        {
            // The character stays off until its controller, skeleton and visuals are all attached.
            GameObject go = B.Obj(name, null, false);
            go.transform.position = position;
            var controller = go.AddComponent<AbstractCharacterController>();
            controller.unitIndex = index;
            go.AddComponent<Character>();
            GameObject skeleton = B.Obj("Skeleton", go.transform, false);
            var animator = skeleton.AddComponent<Spine.Unity.SkeletonAnimator>();
            animator.skeletonDataAsset = ScriptableObject.CreateInstance<Spine.Unity.SkeletonDataAsset>();
            // These bone names include NearArmHand and FarArmHand, the bones that SpecialMoves
            // targets for the build-up and attach particles.
            animator.skeletonDataAsset.boneNames = new[] { "root", "NearArmHand", "FarArmHand" };
            // The renderer's sorting order of 5 matches the visual controller's sortOrder below.
            skeleton.AddComponent<MeshRenderer>().sortingOrder = 5;
            if (hero)
            {
                // Only the hero gets hand glow particles, two prefab templates added while the
                // skeleton is still off.
                var pfx = skeleton.AddComponent<CharacterPFX>();
                pfx.pfx = Particles("HandGlow");
                pfx.secondaryPFX = Particles("HandGlowSecondary");
            }
            skeleton.SetActive(true);
            var visual = go.AddComponent<AbstractVisualController>();
            visual.skeletonRenderer = animator;
            visual.healthBar = B.Obj("HealthBar", go.transform);
            // The health bar sits 2 units above the character's origin.
            visual.healthBar.transform.localPosition = new Vector3(0f, 2f, 0f);
            visual.sortOrder = 5;
            controller.abstractVisualController = visual;
            if (hero)
            {
                // The glow is a root object, not a child of the hero, so moving the hero does not
                // move it.
                GameObject glow = B.Obj("Glow", null, false);
                glow.AddComponent<SpriteRenderer>();
                glow.AddComponent<SpecialMoveGlow>();
                glow.SetActive(true);
            }
            go.SetActive(true);
            return controller;
        }

        /// <summary>The special move handler with its template, and the hero's special move look.</summary>
        static void SpecialMoves(AbstractCharacterController hero)
        {
            GameObject template = B.Obj("SpecialMove");
            template.AddComponent<SpecialMoveObject>();
            B.Obj("Holder", template.transform);
            var handler = B.Add<SpecialMoveHandler>("SpecialMoveHandler", null);
            // The handler's reference is found on the template, which carries the
            // SpecialMoveObject and a Holder child.
            handler.refObject = template.GetComponent<SpecialMoveObject>();

            var look = hero.gameObject.AddComponent<CharacterSkillVFX>();
            GameObject data = B.Prefab("SpecialMoveData_skill_burn");
            look.specialMoveData = data.AddComponent<SpecialMoveData>();
            // The skill ID matches the prefab's name suffix, skill_burn.
            look.specialMoveData.skillID = "skill_burn";
            look.specialMoveData.AttachBuildUpParticle = Particles("BuildUp");
            look.specialMoveData.AttachParticle = Particles("Flames");
            look.specialMoveData.PlaySpecialMoveAnimation = Particles("Explosion");
            look.specialMoveData.buildUpParticleTarget_bone = "NearArmHand";
            look.specialMoveData.attachParticleTarget_bone = "FarArmHand";
            look.specialMoveData.playAnimationTarget_bone = "baddie";
            // The above flag applies only to the build-up particle, which is placed on
            // NearArmHand.
            look.specialMoveData.buildUpParticleTarget_aboveFlag = true;
            look.specialMoveData.triggerSFX = B.Sound("TriggerSFX", null, 1f);
            look.specialMoveData.impactSFX = B.Sound("ImpactSFX", null, 1f);
        }

        /// <summary>The particle effects manager and its pool of paralysis effects.</summary>
        static void Paralysis()
        {
            var manager = B.Add<PFXManager>("PFXManager", null);
            // Three pooled effects with poolID 0, 1 and 2 become children of the manager, and each
            // keeps a link back to it. Unlike the other builders, this one does not switch them
            // on.
            for (int i = 0; i < 3; i++)
            {
                GameObject go = B.Obj("Paralysis" + i, manager.transform, false);
                go.AddComponent<ParticleSystem>();
                go.AddComponent<Renderer>();
                var paralysis = go.AddComponent<ParalysisObject>();
                paralysis.poolID = i;
                paralysis.pfxManager = manager;
            }
        }

        /// <summary>The combat text manager with its template and its one-off texts.</summary>
        static void CombatTexts()
        {
            // The manager stays off until all six text templates and the four combo colours are
            // set.
            GameObject go = B.Obj("CombatTextManager", null, false);
            var manager = go.AddComponent<CombatTextManager>();
            // The combo and plain hit texts keep their object name as literal text; only
            // Deflected, Critical and Blocked become localised.
            manager.combatTextRef = Text("CombatText", go.transform);
            manager.doubleComboRef = Text("DoubleCombo", go.transform);
            manager.tripleComboRef = Text("TripleCombo", go.transform);
            manager.deflectedRef = Localised(Text("Deflected", go.transform));
            manager.criticalHitRef = Localised(Text("Critical", go.transform));
            manager.blockedRef = Localised(Text("Blocked", go.transform));
            // Each element has a top and a bottom colour: yellow to red for Fire, and light to
            // deep blue for Water.
            manager.combo_Fire_top = new Color(1f, 0.8f, 0f);
            manager.combo_Fire_btm = new Color(1f, 0.2f, 0f);
            manager.combo_Water_top = new Color(0.4f, 0.8f, 1f);
            manager.combo_Water_btm = new Color(0f, 0.3f, 1f);
            go.SetActive(true);
        }

        static CombatText Text(string name, Transform parent)
        {
            GameObject go = B.Obj(name, parent);
            // The text shown is the object's name, so "Deflected" displays Deflected until
            // Localised rewrites it.
            go.AddComponent<TextMeshPro>().text = name;
            return go.AddComponent<CombatText>();
        }

        /// <summary>A one-off text whose copy key ("ref_" and its name) is swapped for the text.</summary>
        static CombatText Localised(CombatText text)
        {
            // The key is written before the localiser is added, so the localiser finds
            // "ref_Deflected" and not the plain name.
            text.GetComponent<TextMeshPro>().text = "ref_" + text.name;
            text.gameObject.AddComponent<AutoLocaliserTMPro>();
            return text;
        }
    }
}
