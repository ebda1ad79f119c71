/*
 * Shared declarations for the game's menus, combat visuals, audio, asset loading, and its Spine
 * and TextMesh Pro integration. Enums name menu sections, popups, camera states, sound effects and
 * loader steps. Small structs carry wave, turn and text-tag data between systems. Interfaces
 * define what combat effects, combat items, alerts and skeleton components must expose. No type
 * here has a method body, so data only passes through these types, and the main rule to keep is
 * each enum member's integer value, which is set either explicitly or by declaration order.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Combat.Visuals;
using Combat.Visuals.Camera;

/// <summary>
/// Each member's number is written out, so moving lines changes nothing, but editing a number
/// changes what an integer cast maps to; 6 and 12 to 16 have no member, and casting them yields an
/// unnamed MenuSection value rather than an error.
/// </summary>
public enum MenuSection
{
	Home			= 0,	
	QuestWorldMap	= 1,
	QuestTeamSelecter = 2,
	Heroes			= 3,
	Library			= 4,
	News			= 5,
	Settings		= 7,
    Summoning       = 8,
    Evolution       = 9,
    Shop            = 10,
    Runes           = 11,
	QuestFail		= 17,
	Goals			= 18,
	Inbox			= 19,
	Arena			= 20,
    DragonBox       = 21,
    SummonRare      = 22,
	SummonSocial 	= 23,
	WatchSelecter	= 24,
	WatchComplete	= 25,

	/// <summary>
	/// None sits after the content sections and PvPResult follows it at 27, so None is not the
	/// default: default(MenuSection) is 0, which is Home.
	/// </summary>
	None 			= 26,
	PvPResult       = 27,
}


namespace Combat.Visuals
{
	/// <summary>
	/// Groups what one combat wave needs: the opposing CombatPlayer, its character visual data, a
	/// boss flag and a 2D start position. Copying the struct copies the List reference, so all
	/// copies share one list.
	/// </summary>
	public struct WaveData
	{
		public pelnevan.Combat.Data.CombatPlayer opponentCombatPlayer;
		public List<VisualCharacterData> waveCharacterData;
		public bool IsBoss;
		public UnityEngine.Vector2 startPos;
	}
}

/// <summary>
/// Holds turn values as plain int and byte arrays, which [System.Serializable] lets Unity
/// serialize. PlayBackData below holds the same kinds of values for a single entry, with live
/// controller references instead. Each array is null until assigned.
/// </summary>
[System.Serializable]
public struct LocalTurnData
{
	public int[] attackers;
	public int[] opponentRevolverPositions;
	public byte[] specialMoves;
	public int[] timeStamps;
}

/// <summary>
/// One playback step: the attacker and opponent controllers, the revolver position, a special-move
/// flag and a time stamp.
/// </summary>
public struct PlayBackData
{
	public AbstractCharacterController attacker;
	public AbstractCharacterController opponent;
	public int revolverPosition;
	public bool isSpecialMove;
	public int timeStamp;
}
/// <summary>
/// Pairs an attacker with a float delay and a special-move flag.
/// </summary>
public struct RevolverTriggerStuct
{
	public AbstractCharacterController attacker;
	public float delay;
    public bool isSpecialMove;
	
}
/// <summary>
/// Members take implicit values in declaration order, from heroView = 0 to summonOdds = 30, so
/// inserting a member mid-list shifts every later value.
/// </summary>
public enum ManualPage
{
    heroView,
    heroFusion,
    heroEvolution,
    heroSell,
    summoning,
    summoningRare,
    library,
    libraryViewUnit,
    libraryGoldenGod,
    runeView,
    runeEquip,
    runeEnhance,
    runeCrush,
    runeSetEffects,
    questSelect,
    vortex,
    teamSelect,
    crafting,
    dragonEggs,
    combat,
    specialMoves,
    elements,
	arenaSquadSelect,
	arenaDrafting,
	arenaFight,
	watchExplained,
	watchTeamSelect,
	watchPrizes,
	watchProgressMap,
	watchProgressPopup,
	summonOdds
}

/// <summary>
/// None = 0 makes it the default value; 2 to 4, 12, 14, 29 and 31 have no member.
/// </summary>
public enum PopupMenu
{
	None = 0,
	ViewUnit = 1,
	IngredientInfo = 5,
	ViewRune = 6,
	SummonUnitBox = 7,
	Error = 8,
    RecentNews = 9,
    DailyLoginAcc = 10,
    QuestPause = 11,
    Reward = 13,
    ViewDragon = 15,
    LibraryRewards = 16,
    DragonCollected = 17,
    GoldenGodUnlocked = 18,
    Instructions = 19,
    ExpandHeroBox = 20,
    MaxHeroesExceeded = 21,
    ExpandRuneBox = 22,
    MaxRunesExceeded = 23,
    EnergyRefill = 24,
    CustomerSupport = 25,
    Credits = 26,
    PvPInviteSend = 27,
    PvPInviteReceived = 28,
    PvPPenalty = 30,
	ArenaResult = 32,
    QuestComplete = 33,
    
}

/// <summary>
/// Implicit values run from QuestStart = 0 to BossDefeated = 5.
/// </summary>
public enum StoryTrigger
{
	QuestStart,
	WaveStart,
	WaveComplete,
	QuestComplete,
	QuestFail,
	BossDefeated
}

namespace Combat.Visuals
{
	/// <summary>
	/// Names moments in attack and special-move animations; values run from 0 to 8 in order.
	/// </summary>
	public enum AnimationEvents
	{
		PlayLandingParticle,
		PlayHitParticle,
		StartAttackAnimation,
		AttackHitAnimation,
		AttackComplete,
		AttachParticle,
		AttachBuildUpParticle,
		PlaySpecialMoveAnimation,
		SpecialMoveComplete
	}

	/// <summary>
	/// None = 0, so a field of this type that is never set reads as None.
	/// </summary>
	public enum ProjectileType
	{
		None,
		Dynamite,
		Arrow,
		Cannon,
		Scream,
		Magic,
		Spores,
		Gun1,
		Gun2,
		Dagger
	}

	/// <summary>
	/// Play starts the effect; callback holds a DOTween TweenCallback, a parameterless delegate,
	/// and implementers must let it be both set and read.
	/// </summary>
	public interface CombatFX
	{
	    DG.Tweening.TweenCallback callback { get; set; }
		void Play ();
	}

	/// <summary>
	/// Counting starts at Buff = 1, so Debuff = 2, Other = 3, Damage = 4 and Heal = 5; no member is
	/// 0, so default(FXDataType) is an unnamed value.
	/// </summary>
	public enum FXDataType 
	{
		Buff = 1, Debuff, Other, Damage, Heal
	}
}

/// <summary>
/// Implementers receive a deferred deep link as a single string.
/// </summary>
public interface SingularDeferredDeepLinkHandler 
{
	void OnDeferredDeepLink(string deepLink);
}

/// <summary>
/// Explicit values 0 to 2 match declaration order.
/// </summary>
public enum RuneSection {
	Equip = 0,
	Enhance = 1,
	Crush = 2
}


/// <summary>
/// None = 0 is the default view; the others follow at 1 to 6.
/// </summary>
public enum RuneItemView 
{
	None, RuneDust, Set, Stat, Rarity, Level, RarityAndLevel
}

/// <summary>
/// All = 0 is the default filter; the stat filters take 1 to 6.
/// </summary>
public enum RuneItemFilter {
	All, HP, ATK, DEF, REC, CRIT_HITS, CRIT_RATE
}

/// <summary>
/// None = 0, then HeroFuse = 1 through QuestFail = 11 in order.
/// </summary>
public enum TaskType {
	None = 0, HeroFuse, HeroEvolve, RuneEquip, RuneEnhance, RuneCrush, SummonSocial, SummonRare, QuestStory, QuestVortex, QuestVortexToday, QuestFail

}

/// <summary>
/// Admin = -1 shifts the rest to Summon = 0, LoginAcc = 1 and Dungeon = 2, so default(NewsType) is
/// Summon, not Admin.
/// </summary>
public enum NewsType {
	Admin = -1, Summon, LoginAcc, Dungeon
}


namespace AssetBundles {
	/// <summary>
	/// Read-only access to an operation's bundle name and its loaded bundle.
	/// </summary>
	public interface IAssetBundleOperation {
		string assetBundleName { get; }
		LoadedAssetBundle assetBundle { get; }
	}
}

namespace Combat {
	/// <summary>
	/// A combat item exposes its protobuf data through civo, lists the controllers it can target
	/// through AppliesTo, applies itself to one target, and reports whether it can be used and
	/// whether it has been used.
	/// </summary>
	public interface ICombatItem {
		model.protobufs.CombatItem civo { get;}
		List<AbstractCharacterController> AppliesTo();
		void Apply( AbstractCharacterController target );
		bool isUsable { get; }
		bool used { get; }
	}
}

namespace Combat.Visuals 
{
	/// <summary>
	/// HEAD and TAIL hold the two end nodes; componentStorage is a list of AnimationSegment values.
	/// As a struct it is copied on assignment, but the copies share those references.
	/// </summary>
	public struct LinkedListHeader
	{
		public LinkedList HEAD;
		public LinkedList TAIL;
		public List<AnimationSegment> componentStorage;
	}
}



namespace Combat.Visuals.Text 
{
	/// <summary>
	/// Kinds of floating combat text, from a plain hit through the element combos to heal.
	/// </summary>
	public enum CombatTextType {
		hit, deflected, critical, blocked, comboFire, comboEarth, comboWater, comboLight, comboDark, heal
	}
}
	
namespace Combat.Visuals.HUD
{
	public enum BattleTextType {
		BattleStart, WaveComplete, OpponentsTurn, Regroup, TurnSkipped, Fatigue, Won, Forfeit, FatiqueWarning
	}
}

namespace Combat.Visuals.Camera
{
	/// <summary>
	/// Plain states run 0 to 11. The suffixed variants start at 12 in a different order, so there
	/// is no fixed offset between a state and its variant: Default is 0 and its variant 12, while
	/// BattleBoss is 3 and its variant 19. PvPGroupBattle has only a suffixed form, and None is 25.
	/// </summary>
	public enum CameraStates 
	{
		Default,
		Battle3Opponents, 
		Battle6Opponents, 
		BattleBoss, 
		SpecialMoveAttack,
		SpecialMoveSupport,
		HealTutorial,
		BossIntro,
		QuestComplete,
		PvPIntroLeft,
		PvPIntroRight,
		PvPGroup,
		Default_iPhoneX,
		Battle3Opponents_iPhoneX,
		Battle6Opponents_iPhoneX,
		SpecialMoveAttack_iPhoneX,
		SpecialMoveSupport_iPhoneX,
		BossIntro_iPhoneX,
		QuestComplete_iPhoneX,
		BattleBoss_iPhoneX,
		HealTutorial_iPhoneX,
		PvPIntroLeft_iPhoneX,
		PvPIntroRight_iPhoneX,
		PvPGroup_iPhoneX,
		PvPGroupBattle_iPhoneX,
		None
	}
}
namespace PaperPlaneTools {
	/// <summary>
	/// Alerts go through this adapter: Show displays one, Dismiss closes it, SetOnDismiss registers
	/// the action to run on dismissal, and HandleEvent takes name and value strings.
	/// </summary>
	public interface IAlertPlatformAdapter
	{
		void SetOnDismiss(Action action);
		void Show(Alert alert);
		void Dismiss();
		void HandleEvent(string name, string value);
	}
}


/// <summary>
/// Both music enums have a MUSIC_STOPPED member, but they are separate types, so a value of one
/// can't be compared with the other without a cast.
/// </summary>
public enum menuMusicStatus
{
    MUSIC_PLAYING,
    MUSIC_STOPPED,
    MUSIC_FADING_DOWN,
    MUSIC_FADING_UP
}

public enum musicStates
{
    MUSIC_OFF,
    MUSIC_STOPPED,
    MUSIC_MENU_1,
    MUSIC_MENU_2,
    MUSIC_QUEST,
    MUSIC_WAITING,
    MUSIC_BOSS
}


/// <summary>
/// Blank lines separate menu, character, level and quest sounds. NONE is last, so its value is 57,
/// the number of members before it; adding a member before NONE raises that number.
/// </summary>
public enum sfxTypes
{
	SFX_BUTTON_DOWN,
	SFX_BUTTON_UP,
	SFX_WHOOSH1,
	SFX_WHOOSH2,
	SFX_WHOOSH3,
	SFX_WHOOSH4,
	SFX_WHOOSH_FUSION,
	SFX_CARD_APPEAR,
	SFX_TAP,
	SFX_TAP_HOLD,
	SFX_SELL,
	SFX_CRAFT_POTION,
	SFX_ITEM_MISSING,
	SFX_COUNTER,
	SFX_UI_EXPLODE,
	SFX_TAVERN_SUMMON,
	SFX_TEMPLE_SUMMON,
	SFX_FUSION_BACKGROUND,
	SFX_FUSION,
	SFX_FUSION_FINALE,
	SFX_FUSION_FAIRY,
	SFX_FUSION_FAIRY_LONG,
	SFX_RUNE_CRUSH,
	SFX_RUNE_ENHANCE,

	SFX_CHAR_ATTACK,
	SFX_CHAR_HURT,
	SFX_CHAR_DIE,
	SFX_CHAR_SPECIAL_SHOUT,
	SFX_CHAR_SPECIAL_START,
	SFX_CHAR_SPECIAL_END,
	SFX_CHAR_LEADER,
	SFX_CHAR_LEADER_EFFECT,

	SFX_LEVEL_BAR_UP,
	SFX_LEVEL_BAR_DOWN,
	SFX_LEVEL_UP_FANFARE,
    SFX_WEAPON_START,
    SFX_WEAPON_HIT,

    SFX_QUEST_EXPLODE,
    SFX_QUEST_REVIVE,
    SFX_QUEST_HEAL,
    SFX_QUEST_ROTATOR_CLICK,
    SFX_QUEST_ROTATOR_OPEN,
    SFX_QUEST_ROTATOR_PRESS,
    SFX_QUEST_ROTATOR_CLOSE,
    SFX_QUEST_SFX_POTIONS_SHOW,
    SFX_QUEST_POTIONS_HIDE,
    SFX_QUEST_RECOVER,
    SFX_QUEST_ROTATOR_PULLED,
    SFX_QUEST_SPECIAL_POWERED_UP,
    SFX_QUEST_BUFF,
    SFX_QUEST_DEBUFF,
    SFX_QUEST_FIREWORKS,
    SFX_QUEST_FUSE,
    SFX_QUEST_COINS,
    SFX_QUEST_SPECIAL_TRIGGER,
    SFX_QUEST_MANA_GET,
    SFX_QUEST_ELEMENT_ATTACK,
    
	NONE
}

public enum soundTestTypes
{
	CHARACTER_TEST,
	MENU_TEST,
	QUEST_TEST,
	LOSE_TEST,
	SPECIAL_TEST
}

public enum stabTypes
{
    STAB_WIN,
    STAB_LOSE,
    STAB_VICTORY
}

/// <summary>
/// Auto = 0, so it is the default value; the other members follow in declaration order.
/// </summary>
public enum Server {
	Auto, Staging, PreProduction, Production, RicHome, RicOffice, EdHome, EdOffice, CharlesHome, CharlesOffice, Rich, HarryHome
}



/// <summary>
/// The values are distinct bits, so they combine: DataLoad | AssetLoad is 3, and adding SceneLoad
/// gives 11. Test each step with a bitwise AND or HasFlag.
/// </summary>
[System.Flags]
public enum LoaderFlags {
    None = 0,
	DataLoad = 1,
	AssetLoad = 2,
	AssetCache = 4,
    SceneLoad = 8
}

/// <summary>
/// Explicit values 0 to 6 pin each scene's number regardless of order.
/// </summary>
public enum LoaderScene {
    titlescreen001 = 0,
    main_menu = 1,
    loader_screen = 2,
    HeroSelect = 3,
    Intro = 4,
    quest_combat = 5,
    pvp_combat = 6
}

namespace Combat.Visuals {
    /// <summary>
    /// None is in the middle of the list, at 5, so default(GamePlayEventTypes) is PlayerTurn, not
    /// None.
    /// </summary>
    public enum GamePlayEventTypes {
        PlayerTurn,
        OpponentTurn,
        WaveComplete,
        LevelComplete,
        QuestFailed,
        None,
        LevelStart,
        BattleStarted,
        PlayerPerformedMove,
        FinalWaveBeaten
    }


}

namespace TMPro.SpriteAssetUtilities
{
    public enum SpriteAssetImportFormats { None, TexturePacker }
}
namespace Spine.Unity
{
    /// <summary>
    /// Mesh callbacks get the shared buffer struct; bone update callbacks get the skeleton
    /// animation that raised them.
    /// </summary>
    public delegate void MeshGeneratorDelegate(MeshGeneratorBuffers buffers);
    public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);

    public interface IAnimationStateComponent
    {
        AnimationState AnimationState { get; }
    }

    public interface IHasSkeletonComponent {
        ISkeletonComponent SkeletonComponent { get; }

    }

    public interface IHasSkeletonDataAsset
    {
        SkeletonDataAsset SkeletonDataAsset { get; }
    }

    public interface IHasSkeletonRenderer
    {
        SkeletonRenderer SkeletonRenderer { get; }
    }
    /// <summary>
    /// Three bone-update events, each handler receiving the ISkeletonAnimation that raised it, plus
    /// the Skeleton they update.
    /// </summary>
    public interface ISkeletonAnimation
    {
        event UpdateBonesDelegate UpdateLocal;
        event UpdateBonesDelegate UpdateWorld;
        event UpdateBonesDelegate UpdateComplete;

        Skeleton Skeleton { get; }
    }
    public interface ISkeletonComponent
    {
        SkeletonDataAsset SkeletonDataAsset { get; }
        Skeleton Skeleton { get; }
    }

    /// <summary>
    /// The arrays are references, so a copy of this struct passed to a MeshGeneratorDelegate still
    /// writes into the same vertex, UV and color buffers.
    /// </summary>
    public struct MeshGeneratorBuffers
    {
        public int vertexCount;
        public Vector3[] vertexBuffer;
        public Vector2[] uvBuffer;
        public Color32[] colorBuffer;
        public MeshGenerator meshGenerator;
    }
}

namespace TMPro
{
    /// <summary>
    /// TweenValue takes the tween's progress as a float; ValidTarget reports whether there is still
    /// a target to apply it to.
    /// </summary>
    internal interface ITweenValue
    {
        void TweenValue(float floatPercentage);
        bool ignoreTimeScale { get; }
        float duration { get; }

        bool ValidTarget();
    }

    public interface ITextElement
    {
        Material sharedMaterial { get; }

        void Rebuild(CanvasUpdate update);
        int GetInstanceID();
    }
}
namespace Spine
{
    public interface IHasRendererObject { object RendererObject { get; } }
    public interface IUpdatable { void Update(); }
    public interface IConstraint : IUpdatable { int Order { get; } }

    /// <summary>
    /// Loads a texture for an atlas page from a path; Unload takes the texture as an untyped
    /// object.
    /// </summary>
    public interface TextureLoader
    {
        void Load (AtlasPage page, string path);
        void Unload (object texture);
    }

    /// <summary>
    /// Flags values: NoRotationOrReflection is bit 1, NoScale bit 2, and NoScaleOrReflection 6 is
    /// bits 2 and 4. OnlyTranslation 7 is 1 | 6, so it contains both of those members; bit 4 has no
    /// member of its own.
    /// </summary>
    [System.Flags]
    public enum TransformMode
    {
        Normal = 0,
        OnlyTranslation = 7,
        NoRotationOrReflection = 1,
        NoScale = 2,
        NoScaleOrReflection = 6
    }

    public enum BlendMode
    {
        Normal,
        Additive,
        Multiply,
        Screen
    }

    public enum PositionMode
    {
        Fixed, Percent
    }

    public enum SpacingMode
    {
        Length, Fixed, Percent
    }

    public enum RotateMode
    {
        Tangent, Chain, ChainScale
    }

    public enum MixPose
    {
        Setup,
        Current,
        CurrentLayered
    }

    public enum MixDirection
    {
        In, Out
    }

    public enum TextureWrap
    {
        MirroredRepeat,
        ClampToEdge,
        Repeat
    }
}

namespace Spine.Unity.Examples
{
    public enum SpineBeginnerBodyState
    {
        Idle,
        Running,
        Jumping
    }
}

namespace TMPro
{
    public enum TMP_TextElementType { Character, Sprite }
    /// <summary>
    /// None is 0; the other members are separate bits.
    /// </summary>
    public enum TagType { None, NumericalValue = 0x1, StringValue = 0x2, ColorValue = 0x4 }
    public enum TagUnits { Pixels, FontUnits, Percentage }
    public enum TextureMappingOptions { Character, Line, Paragraph, MatchAspect }
    public enum CaretPosition { None, Left, Right }
    public enum MaskingOffsetMode { Percentage, Pixel }
    public enum VertexSortingOrder { Normal, Reverse }
    public enum MaskingTypes { MaskOff = 0x0, MaskHard = 0x1, MaskSoft = 0x2 }
    /// <summary>
    /// Render is 0xFF, all eight low bits set; DontRender is 0.
    /// </summary>
    public enum TextRenderFlags { DontRender = 0x0, Render = 0xFF }
    public enum Compute_DistanceTransform_EventTypes { Processing, Completed }
    /// <summary>
    /// Horizontal members use bits 0x1 to 0x20 and vertical members bits 0x100 to 0x2000, so as
    /// integers one of each can be ORed without overlap: Center 0x2 with Middle 0x200 gives 0x202.
    /// </summary>
    public enum _HorizontalAlignmentOptions { Left = 0x1, Center = 0x2, Right = 0x4, Justified = 0x8, Flush = 0x10, Geometry = 0x20 }
    public enum _VerticalAlignmentOptions { Top = 0x100, Middle = 0x200, Bottom = 0x400, Baseline = 0x800, Geometry = 0x1000, Capline = 0x2000 }
    public struct TagAttribute
    {
        public int startIndex;
        public int length;
        public int hashCode;
    }

    /// <summary>
    /// Names and values are stored as hash codes plus a start index and length, not as strings.
    /// </summary>
    public struct XML_TagAttribute
    {
        public int nameHashCode;
        public TagType valueType;
        public int valueStartIndex;
        public int valueLength;
        public int valueHashCode;
    }

    [System.Serializable]
    public struct TMP_FontWeights
    {
        public TMP_FontAsset regularTypeface;
        public TMP_FontAsset italicTypeface;
    }

    /// <summary>
    /// The character index range of one page, with its ascender, baseline and descender.
    /// </summary>
    public struct TMP_PageInfo
    {
        public int firstCharacterIndex;
        public int lastCharacterIndex;
        public float ascender;
        public float baseLine;
        public float descender;
    }

    /// <summary>
    /// Three indices that link one sprite to its character and vertex positions.
    /// </summary>
    public struct TMP_SpriteInfo
    {
        public int spriteIndex;
        public int characterIndex;
        public int vertexIndex;
    }
}
