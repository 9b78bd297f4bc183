/*
 * Holds string constants in two kinds: bare names such as world, location, cloud, civilization,
 * unit, building, param and event-instance names, and event paths of the form
 * event:/CATEGORY/…/Name for music, ambience, UI, powers, units, buildings, drops, explosions,
 * destruction and nature sounds. The class is static and holds only const members, so it keeps no
 * state, needs no setup and imposes no call order; callers read values by name. The compiler
 * copies each const value into the code that references it, so an edited value reaches another
 * assembly only when that assembly is rebuilt. Regions group members by path folder in most cases,
 * though a few paths point into a folder other than their region's.
 */
using UnityEngine;

/// <summary>
/// Member names mix styles (Menu, New_World, Units_ColdOne, consolidated_music_event, ParamGrayGoo)
/// and are referenced by exact spelling. Renaming a member breaks every reference at compile time.
/// Changing only a value compiles cleanly and changes the string every rebuilt caller receives.
/// </summary>
public static class MB
{
    #region WORLD

    /// <summary>
    /// Bare names with no event:/ prefix, unlike the sound constants further down. Each value
    /// equals its member name character for character; for example, New_World holds "New_World".
    /// </summary>
    public const string Menu = "Menu";
    public const string New_World = "New_World";
    public const string Neutral_001 = "Neutral_001";

    #endregion // WORLD

    #region LOCATIONS

    /// <summary>
    /// Five location names that share the Locations_ prefix in both identifier and value; for
    /// example, Locations_Snow is "Locations_Snow". They are separate strings from the ENVIRONMENT
    /// paths, even where a stem such as Ocean appears in both.
    /// </summary>
    public const string Locations_Forest = "Locations_Forest";
    public const string Locations_Desert = "Locations_Desert";
    public const string Locations_Mountains = "Locations_Mountains";
    public const string Locations_Ocean = "Locations_Ocean";
    public const string Locations_Snow = "Locations_Snow";

    #endregion // LOCATIONS

    #region CLOUDS

    /// <summary>
    /// Four cloud names with the Nature_ prefix and no event path. The NATURE region near the end
    /// holds RainCloudSpawn, AcidCloudSpawn, LavaCloudSpawn and SnowCloudSpawn with the same stems,
    /// but those are different strings, so one set cannot replace the other.
    /// </summary>
    public const string Nature_RainCloud = "Nature_RainCloud";
    public const string Nature_AcidCloud = "Nature_AcidCloud";
    public const string Nature_LavaCloud = "Nature_LavaCloud";
    public const string Nature_SnowCloud = "Nature_SnowCloud";

    #endregion // CLOUDS

    #region CIVILIZATIONS

    /// <summary>
    /// Four races, each appearing twice: once with _Neutral and once with _Aggression, for eight
    /// names. These plural race words differ from the singular folders used in the unit sound
    /// paths, such as Orc in event:/SFX/UNITS/Orc/OrcSpawn.
    /// </summary>
    public const string Humans_Neutral = "Humans_Neutral";
    public const string Elves_Neutral = "Elves_Neutral";
    public const string Dwarves_Neutral = "Dwarves_Neutral";
    public const string Orcs_Neutral = "Orcs_Neutral";

    /// <summary>
    /// Same four races in the same order as the _Neutral block. Each value differs from its partner
    /// only in the suffix, e.g. "Humans_Aggression" against "Humans_Neutral", so adding a race
    /// means adding a line to both blocks.
    /// </summary>
    public const string Humans_Aggression = "Humans_Aggression";
    public const string Elves_Aggression = "Elves_Aggression";
    public const string Dwarves_Aggression = "Dwarves_Aggression";
    public const string Orcs_Aggression = "Orcs_Aggression";

    #endregion // CIVILIZATIONS

    #region UNITS

    /// <summary>
    /// Twenty-two unit names with the Units_ prefix, each value equal to its identifier. The stems
    /// do not always match the sound names below: Units_Bandits is plural while the sound paths use
    /// Bandit, so appending Spawn or Idle to a bare stem does not yield an existing sound member.
    /// </summary>
    public const string Units_ColdOne = "Units_ColdOne";
    public const string Units_Bandits = "Units_Bandits";
    public const string Units_Zombie = "Units_Zombie";
    public const string Units_Demon = "Units_Demon";
    public const string Units_Snowman = "Units_Snowman";
    public const string Units_Skeleton = "Units_Skeleton";
    /// <summary>
    /// Units_GodFinger, Units_Dragon, Units_UFO and Units_Worm have sound blocks under
    /// event:/SFX/UNITS/UNIQUE/. Most other stems in this list that have sound blocks use
    /// event:/SFX/UNITS/&lt;Name&gt;/ directly.
    /// </summary>
    public const string Units_GodFinger = "Units_GodFinger";
    public const string Units_Dragon = "Units_Dragon";
    public const string Units_Santa = "Units_Santa";
    public const string Units_UFO = "Units_UFO";
    public const string Units_Fairy = "Units_Fairy";
    public const string Units_LivingPlants = "Units_LivingPlants";
    /// <summary>
    /// The value keeps the capital H of BeeHive, while the idle and drop paths spell it Beehive
    /// (IdleBeehive, DropBeehive). C# string equality is case-sensitive, so the two spellings never
    /// compare equal.
    /// </summary>
    public const string Units_BeeHive = "Units_BeeHive";
    public const string Units_Sheep = "Units_Sheep";
    public const string Units_Rabbit = "Units_Rabbit";
    public const string Units_Rat = "Units_Rat";
    public const string Units_Bear = "Units_Bear";
    public const string Units_Piranha = "Units_Piranha";
    public const string Units_Chicken = "Units_Chicken";
    public const string Units_Cat = "Units_Cat";
    public const string Units_Wolf = "Units_Wolf";
    public const string Units_Worm = "Units_Worm";

    #endregion // UNITS

    #region BUILDINGS

    /// <summary>
    /// The only building name; the same stem appears in IdleTumor, DropTumor and the TumorMonster
    /// and TumorAnimal unit paths, each a separate full string.
    /// </summary>
    public const string Buildings_Tumor = "Buildings_Tumor";

    #endregion

    #region PARAMS

    /// <summary>
    /// The value is "GreyGoo" with an e, while the member is spelled ParamGrayGoo with an a. It is
    /// a bare word, not the event path held by the GreyGoo constant in the SPECIAL powers region,
    /// so the two members are not interchangeable.
    /// </summary>
    public const string ParamGrayGoo = "GreyGoo";
    /// <summary>
    /// Holds only "Crabzilla". The CRABZILLA region's paths embed this word twice, as in
    /// event:/SFX/UNIQUE/Crabzilla/CrabzillaVoice, but none of them equals this value.
    /// </summary>
    public const string CrabzillaParam = "Crabzilla";

    #endregion

    #region EVENT INSTANCES

    /// <summary>
    /// A bare name with the Unique_ prefix, distinct from the ZombieInfection power path,
    /// DropZombieInfection and the Zombie unit paths; they share a stem but no value.
    /// </summary>
    public const string Unique_ZombieInfection = "Unique_ZombieInfection";
    #endregion // EVENT INSTANCES
    #region ALL EVENTS

    #region MUSIC
    /// <summary>
    /// The only constant under event:/MUSIC/; every other path in the class begins with
    /// event:/SFX/. The lower snake-case member name differs from the style of its neighbours and
    /// must be typed as declared.
    /// </summary>
    public const string consolidated_music_event = "event:/MUSIC/ConsolidatedMusicEvent";
    #endregion // MUSIC

    #region ENVIRONMENT

    /// <summary>
    /// Ten ambience paths under event:/SFX/ENVIRONMENT/, each ending in its member name; for
    /// example, Ocean is event:/SFX/ENVIRONMENT/Ocean. Ocean and Sea are separate events.
    /// </summary>
    public const string Ocean = "event:/SFX/ENVIRONMENT/Ocean";
    public const string Sea = "event:/SFX/ENVIRONMENT/Sea";
    public const string Waterplace = "event:/SFX/ENVIRONMENT/Waterplace";
    public const string ForestBirds = "event:/SFX/ENVIRONMENT/ForestBirds";
    public const string ForestCrickets = "event:/SFX/ENVIRONMENT/ForestCrickets";
    public const string DesertEnvironment = "event:/SFX/ENVIRONMENT/DesertEnvironment";
    public const string MountainsEnvironment = "event:/SFX/ENVIRONMENT/MountainsEnvironment";
    public const string SnowEnvironment = "event:/SFX/ENVIRONMENT/SnowEnvironment";
    public const string LavaEnvironment = "event:/SFX/ENVIRONMENT/LavaEnvironment";
    public const string MapEnvironment = "event:/SFX/ENVIRONMENT/MapEnvironment";

    #endregion // ENVIRONMENT

    #region GENERAL

    #region UI

    /// <summary>
    /// Sixteen UI paths under event:/SFX/UI/. In each, the last segment equals the member name,
    /// including the spellings Choiser and MediumlKnob, so any of them can be rebuilt as
    /// "event:/SFX/UI/" + nameof(member).
    /// </summary>
    public const string Choiser = "event:/SFX/UI/Choiser";
    public const string Counter = "event:/SFX/UI/Counter";
    public const string HintHighlight = "event:/SFX/UI/HintHighlight";
    public const string KnobRattleHint = "event:/SFX/UI/KnobRattleHint";
    public const string LargeKnob = "event:/SFX/UI/LargeKnob";
    public const string MediumlKnob = "event:/SFX/UI/MediumlKnob";
    public const string NoPoint = "event:/SFX/UI/NoPoint";
    public const string SimpleHighlight = "event:/SFX/UI/SimpleHighlight";
    public const string SmallKnob = "event:/SFX/UI/SmallKnob";
    /// <summary>
    /// TabKnobOff and TabKnobOn are two independent strings; nothing here links them, so the caller
    /// chooses which one to use.
    /// </summary>
    public const string TabKnobOff = "event:/SFX/UI/TabKnobOff";
    public const string TabKnobOn = "event:/SFX/UI/TabKnobOn";
    public const string ThumbnailHighlight = "event:/SFX/UI/ThumbnailHighlight";
    public const string ThumbnailsSlide = "event:/SFX/UI/ThumbnailsSlide";
    public const string WindowClose = "event:/SFX/UI/WindowClose";
    public const string WindowWhoosh = "event:/SFX/UI/WindowWhoosh";
    public const string YesPoint = "event:/SFX/UI/YesPoint";

    #endregion // UI

    #region MAP

    /// <summary>
    /// Three map paths under event:/SFX/MAP/. The In/Out pair differs only in its final word:
    /// BitScaleWhooshIn against BitScaleWhooshOut.
    /// </summary>
    public const string BitScaleWhooshIn = "event:/SFX/MAP/BitScaleWhooshIn";
    public const string BitScaleWhooshOut = "event:/SFX/MAP/BitScaleWhooshOut";
    public const string MapMovementWhoosh = "event:/SFX/MAP/MapMovementWhoosh";

    #endregion // MAP

    #region BUILDINGS

    #region DESTROY

    /// <summary>
    /// Six destruction paths under event:/SFX/BUILDINGS/, one for each material suffix: Stone,
    /// Wood, Generic, Flesh, Metal and Robotic. SPAWN below has the same six suffixes, but
    /// CONSTRUCTION has only Stone, Wood and Generic, so a lookup by material finds no construction
    /// member for Flesh, Metal or Robotic.
    /// </summary>
    public const string DestroyBuildingStone = "event:/SFX/BUILDINGS/DestroyBuildingStone";
    public const string DestroyBuildingWood = "event:/SFX/BUILDINGS/DestroyBuildingWood";
    public const string DestroyBuildingGeneric = "event:/SFX/BUILDINGS/DestroyBuildingGeneric";
    public const string DestroyBuildingFlesh = "event:/SFX/BUILDINGS/DestroyBuildingFlesh";
    public const string DestroyBuildingMetal = "event:/SFX/BUILDINGS/DestroyBuildingMetal";
    public const string DestroyBuildingRobotic = "event:/SFX/BUILDINGS/DestroyBuildingRobotic";
    #endregion // DESTROY

    #region CONSTRUCTION

    /// <summary>
    /// The first letter of each member name in this block, and of each final path segment, is the
    /// Cyrillic capital Es, which looks like a Latin C. A search for ConstructionBuildingStone
    /// typed with a Latin C will not find these members, and such a string would not equal these
    /// values.
    /// </summary>
    public const string СonstructionBuildingStone = "event:/SFX/BUILDINGS/СonstructionBuildingStone";
    public const string СonstructionBuildingWood = "event:/SFX/BUILDINGS/СonstructionBuildingWood";
    public const string СonstructionBuildingGeneric = "event:/SFX/BUILDINGS/СonstructionBuildingGeneric";
    #endregion // CONSTRUCTION

    #region SPAWN

    /// <summary>
    /// The same six material suffixes as DESTROY, listed with Generic first. The listing order
    /// makes no difference to references by name.
    /// </summary>
    public const string SpawnBuildingGeneric = "event:/SFX/BUILDINGS/SpawnBuildingGeneric";
    public const string SpawnBuildingStone = "event:/SFX/BUILDINGS/SpawnBuildingStone";
    public const string SpawnBuildingWood = "event:/SFX/BUILDINGS/SpawnBuildingWood";
    public const string SpawnBuildingFlesh = "event:/SFX/BUILDINGS/SpawnBuildingFlesh";
    public const string SpawnBuildingRobotic = "event:/SFX/BUILDINGS/SpawnBuildingRobotic";
    public const string SpawnBuildingMetal = "event:/SFX/BUILDINGS/SpawnBuildingMetal";
    #endregion // SPAWN

    #endregion // BUILDINGS

    #region CIVILIZATIONS

    /// <summary>
    /// Work-activity paths, all under event:/SFX/CIVILIZATIONS/ except AnimalEatPlant, which points
    /// into event:/SFX/NATURE/ while sitting in this region.
    /// </summary>
    public const string CollectFruits = "event:/SFX/CIVILIZATIONS/CollectFruits";
    public const string CollectHerbs = "event:/SFX/CIVILIZATIONS/CollectHerbs";
    public const string ChopTree = "event:/SFX/CIVILIZATIONS/ChopTree";
    public const string MakeFarmField = "event:/SFX/CIVILIZATIONS/MakeFarmField";
    public const string PlantCrops = "event:/SFX/CIVILIZATIONS/PlantCrops";
    public const string CropsGrow = "event:/SFX/CIVILIZATIONS/CropsGrow";
    public const string HarvestCrops = "event:/SFX/CIVILIZATIONS/HarvestCrops";
    public const string CleanRuins = "event:/SFX/CIVILIZATIONS/CleanRuins";
    public const string BuildRoad = "event:/SFX/CIVILIZATIONS/BuildRoad";
    /// <summary>
    /// Its folder is NATURE, not CIVILIZATIONS. Rewriting this path to follow the pattern of its
    /// neighbours would produce a different string from the one it holds.
    /// </summary>
    public const string AnimalEatPlant = "event:/SFX/NATURE/AnimalEatPlant";
    public const string MiningMineral = "event:/SFX/CIVILIZATIONS/MiningMineral";
    public const string SpawnFishnet = "event:/SFX/CIVILIZATIONS/SpawnFishnet";
    #endregion // CIVILIZATIONS


    #region HIT

    /// <summary>
    /// Eight impact paths under event:/SFX/HIT/. Six end in a material (Generic, Wood, Stone,
    /// Metal, Flesh, Bone). This set has Bone and no Robotic, while the building material sets have
    /// Robotic and no Bone, so the two cannot share one material list.
    /// </summary>
    public const string HitGeneric = "event:/SFX/HIT/HitGeneric";
    public const string HitWood = "event:/SFX/HIT/HitWood";
    public const string HitStone = "event:/SFX/HIT/HitStone";
    public const string HitMetal = "event:/SFX/HIT/HitMetal";
    public const string HitFlesh = "event:/SFX/HIT/HitFlesh";
    public const string HitBone = "event:/SFX/HIT/HitBone";
    /// <summary>
    /// The last two hit names end in SwordShield and SwordSword rather than in a single material,
    /// so material-based lookups that rely on the HitX pattern do not cover them.
    /// </summary>
    public const string HitSwordShield = "event:/SFX/HIT/HitSwordShield";
    public const string HitSwordSword = "event:/SFX/HIT/HitSwordSword";
    #endregion // HIT

    #region WEAPONS

    /// <summary>
    /// Twenty-two weapon paths under event:/SFX/WEAPONS/. Most come as Start/Land pairs, e.g.
    /// WeaponFireballStart and WeaponFireballLand. WeaponStartArrow and WeaponStartThrow place
    /// Start before the weapon word and have no Land partner. WeaponSnowballLand and
    /// WeaponTorchLand have no Start partner.
    /// </summary>
    public const string WeaponStartArrow = "event:/SFX/WEAPONS/WeaponStartArrow";
    public const string WeaponStartThrow = "event:/SFX/WEAPONS/WeaponStartThrow";
    public const string WeaponSnowballLand = "event:/SFX/WEAPONS/WeaponSnowballLand";
    public const string WeaponTorchLand = "event:/SFX/WEAPONS/WeaponTorchLand";
    public const string WeaponRedOrbStart = "event:/SFX/WEAPONS/WeaponRedOrbStart";
    public const string WeaponRedOrbLand = "event:/SFX/WEAPONS/WeaponRedOrbLand";
    public const string WeaponFreezeOrbStart = "event:/SFX/WEAPONS/WeaponFreezeOrbStart";
    public const string WeaponFreezeOrbLand = "event:/SFX/WEAPONS/WeaponFreezeOrbLand";
    public const string WeaponGreenOrbStart = "event:/SFX/WEAPONS/WeaponGreenOrbStart";
    public const string WeaponGreenOrbLand = "event:/SFX/WEAPONS/WeaponGreenOrbLand";
    public const string WeaponBoneProjectileStart = "event:/SFX/WEAPONS/WeaponBoneProjectileStart";
    public const string WeaponBoneProjectileLand = "event:/SFX/WEAPONS/WeaponBoneProjectileLand";
    public const string WeaponPlasmaBallStart = "event:/SFX/WEAPONS/WeaponPlasmaBallStart";
    public const string WeaponPlasmaBallLand = "event:/SFX/WEAPONS/WeaponPlasmaBallLand";
    public const string WeaponFireballStart = "event:/SFX/WEAPONS/WeaponFireballStart";
    public const string WeaponFireballLand = "event:/SFX/WEAPONS/WeaponFireballLand";
    public const string WeaponMadnessBallStart = "event:/SFX/WEAPONS/WeaponMadnessBallStart";
    public const string WeaponMadnessBallLand = "event:/SFX/WEAPONS/WeaponMadnessBallLand";
    public const string WeaponRockStart = "event:/SFX/WEAPONS/WeaponRockStart";
    public const string WeaponRockLand = "event:/SFX/WEAPONS/WeaponRockLand";
    public const string WeaponShotgunStart = "event:/SFX/WEAPONS/WeaponShotgunStart";
    public const string WeaponShotgunLand = "event:/SFX/WEAPONS/WeaponShotgunLand";

    #endregion // WEAPONS

    #region POWERS

    #region UI

    /// <summary>
    /// Two paths placed in a nested UI region but stored under event:/SFX/POWERS/, unlike the
    /// GENERAL UI block above, whose paths use event:/SFX/UI/.
    /// </summary>
    public const string IncreaseTemperature = "event:/SFX/POWERS/IncreaseTemperature";
    public const string DecreaseTemperature = "event:/SFX/POWERS/DecreaseTemperature";
    #endregion // UI

    #region FLYING

    /// <summary>
    /// Twenty-two power paths under event:/SFX/POWERS/. Many stems reappear in DROPS with a Drop
    /// prefix, but not uniformly: DROPS uses DropMineral and DropLivingHouse in the singular, and
    /// puts Rain first for the Greek-letter rains. Prefixing "Drop" to one of these names therefore
    /// does not always give a declared member.
    /// </summary>
    public const string Inspiration = "event:/SFX/POWERS/Inspiration";
    public const string Friendship = "event:/SFX/POWERS/Friendship";
    public const string Spite = "event:/SFX/POWERS/Spite";
    public const string Minerals = "event:/SFX/POWERS/Minerals";
    public const string Lava = "event:/SFX/POWERS/Lava";
    public const string Acid = "event:/SFX/POWERS/Acid";
    public const string Rain = "event:/SFX/POWERS/Rain";
    public const string BloodRain = "event:/SFX/POWERS/BloodRain";
    public const string Madness = "event:/SFX/POWERS/Madness";
    public const string Blessing = "event:/SFX/POWERS/Blessing";
    public const string Curse = "event:/SFX/POWERS/Curse";
    public const string Plague = "event:/SFX/POWERS/Plague";
    public const string ZombieInfection = "event:/SFX/POWERS/ZombieInfection";
    public const string MushSpores = "event:/SFX/POWERS/MushSpores";
    public const string Shield = "event:/SFX/POWERS/Shield";
    public const string Coffee = "event:/SFX/POWERS/Coffee";
    public const string Powerup = "event:/SFX/POWERS/Powerup";
    /// <summary>
    /// GammaRain, OmegaRain and DeltaRain put the Greek word first. Their DROPS counterparts are
    /// DropRainGamma, DropRainOmeaga and DropRainDelta, with the omega one spelled Omeaga in both
    /// its name and its path.
    /// </summary>
    public const string GammaRain = "event:/SFX/POWERS/GammaRain";
    public const string OmegaRain = "event:/SFX/POWERS/OmegaRain";
    public const string DeltaRain = "event:/SFX/POWERS/DeltaRain";
    public const string LivingPlants = "event:/SFX/POWERS/LivingPlants";
    public const string LivingHouses = "event:/SFX/POWERS/LivingHouses";
    #endregion // FLYING

    #region BOMB

    /// <summary>
    /// Thirteen paths under event:/SFX/POWERS/, with Fire listed among the bombs. Related stems
    /// appear in other folders as separate constants; CrabBomb, for example, also occurs in
    /// DropLaunchCrabBomb, ExplosionCrabBomb, ExplosionBombCrab and CrabBombImpact.
    /// </summary>
    public const string Tnt = "event:/SFX/POWERS/Tnt";
    public const string TntTimed = "event:/SFX/POWERS/TntTimed";
    public const string WaterBomb = "event:/SFX/POWERS/WaterBomb";
    public const string LandMine = "event:/SFX/POWERS/LandMine";
    public const string Fireworks = "event:/SFX/POWERS/Fireworks";
    public const string Bomb = "event:/SFX/POWERS/Bomb";
    public const string Grenade = "event:/SFX/POWERS/Grenade";
    public const string NapalmBomb = "event:/SFX/POWERS/NapalmBomb";
    public const string AtomicBomb = "event:/SFX/POWERS/AtomicBomb";
    public const string AntimatterBomb = "event:/SFX/POWERS/AntimatterBomb";
    public const string TsarBomb = "event:/SFX/POWERS/TsarBomb";
    public const string CrabBomb = "event:/SFX/POWERS/CrabBomb";
    public const string Fire = "event:/SFX/POWERS/Fire";
    #endregion // BOMB

    #region SPAWN

    /// <summary>
    /// Twenty-four terrain and planting paths under event:/SFX/POWERS/. The fourteen Seeds names
    /// share stems with the DropSeed names in DROPS. Those use the singular Seed and include no
    /// Flower entry, so SeedsFlower has no DropSeed counterpart.
    /// </summary>
    public const string SeedsGrass = "event:/SFX/POWERS/SeedsGrass";
    public const string SeedsSavanna = "event:/SFX/POWERS/SeedsSavanna";
    public const string SeedsMushroom = "event:/SFX/POWERS/SeedsMushroom";
    public const string SeedsEnchanted = "event:/SFX/POWERS/SeedsEnchanted";
    public const string SeedsCorrupted = "event:/SFX/POWERS/SeedsCorrupted";
    public const string SeedsSwamp = "event:/SFX/POWERS/SeedsSwamp";
    public const string SeedsInfernal = "event:/SFX/POWERS/SeedsInfernal";
    public const string SeedsJungle = "event:/SFX/POWERS/SeedsJungle";
    public const string SeedsCandy = "event:/SFX/POWERS/SeedsCandy";
    public const string SeedsDesert = "event:/SFX/POWERS/SeedsDesert";
    public const string SeedsCrystal = "event:/SFX/POWERS/SeedsCrystal";
    public const string SeedsLemon = "event:/SFX/POWERS/SeedsLemon";
    public const string SeedsPermafrost = "event:/SFX/POWERS/SeedsPermafrost";
    public const string SeedsFlower = "event:/SFX/POWERS/SeedsFlower";
    public const string FruitBush = "event:/SFX/POWERS/FruitBush";
    public const string FertilizerPlants = "event:/SFX/POWERS/FertilizerPlants";
    public const string FertilizerTrees = "event:/SFX/POWERS/FertilizerTrees";
    /// <summary>
    /// Two up/down pairs appear here, SoilLow/SoilHigh (with Sand listed between them) and
    /// IncreaseGroundLevel/DecreaseGroundLevel; each name is an independent string.
    /// </summary>
    public const string SoilLow = "event:/SFX/POWERS/SoilLow";
    public const string Sand = "event:/SFX/POWERS/Sand";
    public const string SoilHigh = "event:/SFX/POWERS/SoilHigh";
    public const string Mountains = "event:/SFX/POWERS/Mountains";
    public const string Hills = "event:/SFX/POWERS/Hills";
    public const string IncreaseGroundLevel = "event:/SFX/POWERS/IncreaseGroundLevel";
    public const string DecreaseGroundLevel = "event:/SFX/POWERS/DecreaseGroundLevel";
    #endregion // SPAWN

    #region SPECIAL

    /// <summary>
    /// Four paths under event:/SFX/POWERS/. GreyGoo here is a full event path, unlike the bare
    /// value of ParamGrayGoo. Conway has a companion ConwayMove in PURE SOUNDS under
    /// event:/SFX/UNIQUE/. Finger is separate from the GodFinger unit paths.
    /// </summary>
    public const string Vortex = "event:/SFX/POWERS/Vortex";
    public const string GreyGoo = "event:/SFX/POWERS/GreyGoo";
    public const string Conway = "event:/SFX/POWERS/Conway";
    public const string Finger = "event:/SFX/POWERS/Finger";
    #endregion // SPECIAL

    #region TOOLS

    /// <summary>
    /// Twelve tool paths under event:/SFX/POWERS/. ShovelPlus and ShovelMinus are separate strings,
    /// as are the ground-level pair above, and nothing in this class ties the two pairs together.
    /// </summary>
    public const string Sponge = "event:/SFX/POWERS/Sponge";
    public const string Bucket = "event:/SFX/POWERS/Bucket";
    public const string Sickle = "event:/SFX/POWERS/Sickle";
    public const string Spade = "event:/SFX/POWERS/Spade";
    public const string Pickaxe = "event:/SFX/POWERS/Pickaxe";
    public const string Pit = "event:/SFX/POWERS/Pit";
    public const string ShovelPlus = "event:/SFX/POWERS/ShovelPlus";
    public const string ShovelMinus = "event:/SFX/POWERS/ShovelMinus";
    public const string Axe = "event:/SFX/POWERS/Axe";
    public const string Demolish = "event:/SFX/POWERS/Demolish";
    public const string LifeEraser = "event:/SFX/POWERS/LifeEraser";
    public const string Fuse = "event:/SFX/POWERS/Fuse";
    #endregion // TOOLS

    #endregion // POWERS

    #region UNIQUE

    /// <summary>
    /// Two paths under event:/SFX/UNIQUE/. The same folder also holds the PURE SOUNDS paths and the
    /// Crabzilla subfolder, so this folder is spread across several regions.
    /// </summary>
    public const string SpawnCloud = "event:/SFX/UNIQUE/SpawnCloud";
    public const string SpawnWhoosh = "event:/SFX/UNIQUE/SpawnWhoosh";

    #endregion // UNIQUE

    #endregion // GENERAL


    #region UNITS

    #region HUMAN

    /// <summary>
    /// Each race block holds four paths under event:/SFX/UNITS/&lt;Race&gt;/, listed as Spawn,
    /// Death, Attack, Idle, with the folder in the singular. For example, HumanAttack is
    /// "event:/SFX/UNITS/" + "Human" + "/" + "HumanAttack".
    /// </summary>
    public const string HumanSpawn = "event:/SFX/UNITS/Human/HumanSpawn";
    public const string HumanDeath = "event:/SFX/UNITS/Human/HumanDeath";
    public const string HumanAttack = "event:/SFX/UNITS/Human/HumanAttack";
    public const string HumanIdle = "event:/SFX/UNITS/Human/HumanIdle";
    #endregion // HUMAN

    #region ELF

    /// <summary>
    /// Same four-event layout as HUMAN, with Elf as both folder and prefix.
    /// </summary>
    public const string ElfSpawn = "event:/SFX/UNITS/Elf/ElfSpawn";
    public const string ElfDeath = "event:/SFX/UNITS/Elf/ElfDeath";
    public const string ElfAttack = "event:/SFX/UNITS/Elf/ElfAttack";
    public const string ElfIdle = "event:/SFX/UNITS/Elf/ElfIdle";
    #endregion // ELF

    #region DWARF

    /// <summary>
    /// Same layout again with Dwarf; the folder is singular while the bare civilization name above
    /// is Dwarves_Neutral.
    /// </summary>
    public const string DwarfSpawn = "event:/SFX/UNITS/Dwarf/DwarfSpawn";
    public const string DwarfDeath = "event:/SFX/UNITS/Dwarf/DwarfDeath";
    public const string DwarfAttack = "event:/SFX/UNITS/Dwarf/DwarfAttack";
    public const string DwarfIdle = "event:/SFX/UNITS/Dwarf/DwarfIdle";
    #endregion // DWARF

    #region ORC

    /// <summary>
    /// Same layout with Orc; the bare civilization names use the plural Orcs.
    /// </summary>
    public const string OrcSpawn = "event:/SFX/UNITS/Orc/OrcSpawn";
    public const string OrcDeath = "event:/SFX/UNITS/Orc/OrcDeath";
    public const string OrcAttack = "event:/SFX/UNITS/Orc/OrcAttack";
    public const string OrcIdle = "event:/SFX/UNITS/Orc/OrcIdle";
    #endregion // Orc

    #region ANT

    /// <summary>
    /// Unlike the race blocks, these paths sit under event:/SFX/UNITS/UNIQUE/. This region holds
    /// two units, Ant and SandSpider, each with only Spawn and Death. AntStep, which shares the Ant
    /// stem, lives in PURE SOUNDS under event:/SFX/UNIQUE/.
    /// </summary>
    public const string AntSpawn = "event:/SFX/UNITS/UNIQUE/Ant/AntSpawn";
    public const string AntDeath = "event:/SFX/UNITS/UNIQUE/Ant/AntDeath";
    /// <summary>
    /// SandSpider has its own folder but no region of its own, so it is listed inside ANT.
    /// </summary>
    public const string SandSpiderSpawn = "event:/SFX/UNITS/UNIQUE/SandSpider/SandSpiderSpawn";
    public const string SandSpiderDeath = "event:/SFX/UNITS/UNIQUE/SandSpider/SandSpiderDeath";
    #endregion // ANT

    #region WORM

    /// <summary>
    /// Three paths under UNITS/UNIQUE/Worm/. The idle event ends in IdleLoop rather than Idle;
    /// within the unit regions, that suffix appears only on paths under UNITS/UNIQUE/.
    /// </summary>
    public const string WormSpawn = "event:/SFX/UNITS/UNIQUE/Worm/WormSpawn";
    public const string WormIdleLoop = "event:/SFX/UNITS/UNIQUE/Worm/WormIdleLoop";
    public const string WormDeath = "event:/SFX/UNITS/UNIQUE/Worm/WormDeath";
    #endregion // WORM

    #region PRINTER

    /// <summary>
    /// Only Spawn and Death. PrinterStep is a separate path in PURE SOUNDS under
    /// event:/SFX/UNIQUE/, outside the UNITS folder.
    /// </summary>
    public const string PrinterSpawn = "event:/SFX/UNITS/UNIQUE/Printer/PrinterSpawn";
    public const string PrinterDeath = "event:/SFX/UNITS/UNIQUE/Printer/PrinterDeath";
    #endregion // PRINTER

    #region DRAGON

    /// <summary>
    /// Four paths with no Idle or Attack member; the two action events are DragonFirebreath and
    /// DragonSwoop, and Firebreath is listed before Spawn.
    /// </summary>
    public const string DragonFirebreath = "event:/SFX/UNITS/UNIQUE/Dragon/DragonFirebreath";
    public const string DragonDeath = "event:/SFX/UNITS/UNIQUE/Dragon/DragonDeath";
    public const string DragonSpawn = "event:/SFX/UNITS/UNIQUE/Dragon/DragonSpawn";
    public const string DragonSwoop = "event:/SFX/UNITS/UNIQUE/Dragon/DragonSwoop";
    #endregion // DRAGON

    #region UFO

    /// <summary>
    /// Spawn, Attack, IdleLoop and Death under UNITS/UNIQUE/UFO/, with the member prefix in
    /// capitals to match the folder.
    /// </summary>
    public const string UFOSpawn = "event:/SFX/UNITS/UNIQUE/UFO/UFOSpawn";
    public const string UFOAttack = "event:/SFX/UNITS/UNIQUE/UFO/UFOAttack";
    public const string UFOIdleLoop = "event:/SFX/UNITS/UNIQUE/UFO/UFOIdleLoop";
    public const string UFODeath = "event:/SFX/UNITS/UNIQUE/UFO/UFODeath";
    #endregion // UFO

    #region GOD_FINGER

    /// <summary>
    /// Spawn, Death and IdleLoop, with no Attack member. The folder is GodFinger, and the Finger
    /// path in the SPECIAL powers region is a different event.
    /// </summary>
    public const string GodFingerSpawn = "event:/SFX/UNITS/UNIQUE/GodFinger/GodFingerSpawn";
    public const string GodFingerDeath = "event:/SFX/UNITS/UNIQUE/GodFinger/GodFingerDeath";
    public const string GodFingerIdleLoop = "event:/SFX/UNITS/UNIQUE/GodFinger/GodFingerIdleLoop";
    #endregion // GOD_FINGER

    #region ROBO_SANTA

    /// <summary>
    /// Three members and none is a Spawn or Death. The first two sit under UNITS/UNIQUE/RoboSanta/.
    /// </summary>
    public const string RoboSantaIdleLoop = "event:/SFX/UNITS/UNIQUE/RoboSanta/RoboSantaIdleLoop";
    public const string RoboSantaVoice = "event:/SFX/UNITS/UNIQUE/RoboSanta/RoboSantaVoice";
    /// <summary>
    /// Named like a unit sound, but its path is event:/SFX/DROPS/DropLaunchSantaBomb, and the word
    /// order differs from the member name. DROPS declares no constant with this path, so this
    /// member is the only one that holds it.
    /// </summary>
    public const string RoboSantaBombLaunch = "event:/SFX/DROPS/DropLaunchSantaBomb";
    #endregion // ROBO_SANTA

    #region SHEEP

    /// <summary>
    /// Every block from here through GREG holds four paths under event:/SFX/UNITS/&lt;Name&gt;/,
    /// named &lt;Name&gt;Spawn, &lt;Name&gt;Idle, &lt;Name&gt;Death and &lt;Name&gt;Attack, outside
    /// UNIQUE. SHEEP lists them as Spawn, Idle, Death, Attack.
    /// </summary>
    public const string SheepSpawn = "event:/SFX/UNITS/Sheep/SheepSpawn";
    public const string SheepIdle = "event:/SFX/UNITS/Sheep/SheepIdle";
    public const string SheepDeath = "event:/SFX/UNITS/Sheep/SheepDeath";
    public const string SheepAttack = "event:/SFX/UNITS/Sheep/SheepAttack";
    #endregion // SHEEP

    #region COW

    /// <summary>
    /// Same layout with the Cow folder; the bare Units_ list has no Cow name.
    /// </summary>
    public const string CowSpawn = "event:/SFX/UNITS/Cow/CowSpawn";
    public const string CowIdle = "event:/SFX/UNITS/Cow/CowIdle";
    public const string CowDeath = "event:/SFX/UNITS/Cow/CowDeath";
    public const string CowAttack = "event:/SFX/UNITS/Cow/CowAttack";
    #endregion // COW

    #region PENGUIN

    /// <summary>
    /// Same four-event layout with the Penguin folder; the Units_ list has no Penguin name either.
    /// </summary>
    public const string PenguinSpawn = "event:/SFX/UNITS/Penguin/PenguinSpawn";
    public const string PenguinIdle = "event:/SFX/UNITS/Penguin/PenguinIdle";
    public const string PenguinDeath = "event:/SFX/UNITS/Penguin/PenguinDeath";
    public const string PenguinAttack = "event:/SFX/UNITS/Penguin/PenguinAttack";
    #endregion // PENGUIN

    #region TURTLE

    /// <summary>
    /// Same layout with the Turtle folder.
    /// </summary>
    public const string TurtleSpawn = "event:/SFX/UNITS/Turtle/TurtleSpawn";
    public const string TurtleIdle = "event:/SFX/UNITS/Turtle/TurtleIdle";
    public const string TurtleDeath = "event:/SFX/UNITS/Turtle/TurtleDeath";
    public const string TurtleAttack = "event:/SFX/UNITS/Turtle/TurtleAttack";
    #endregion // TURTLE

    #region CRAB

    /// <summary>
    /// Crab unit sounds, separate from CrabBomb, the Crabzilla event paths and the bare
    /// CrabzillaParam value.
    /// </summary>
    public const string CrabSpawn = "event:/SFX/UNITS/Crab/CrabSpawn";
    public const string CrabIdle = "event:/SFX/UNITS/Crab/CrabIdle";
    public const string CrabDeath = "event:/SFX/UNITS/Crab/CrabDeath";
    public const string CrabAttack = "event:/SFX/UNITS/Crab/CrabAttack";
    #endregion // CRAB

    #region FAIRY

    /// <summary>
    /// From FAIRY through BEETLE each block lists Idle first, then Spawn, Death and Attack; the
    /// values still follow the same &lt;Name&gt;&lt;Event&gt; pattern.
    /// </summary>
    public const string FairyIdle = "event:/SFX/UNITS/Fairy/FairyIdle";
    public const string FairySpawn = "event:/SFX/UNITS/Fairy/FairySpawn";
    public const string FairyDeath = "event:/SFX/UNITS/Fairy/FairyDeath";
    public const string FairyAttack = "event:/SFX/UNITS/Fairy/FairyAttack";
    #endregion // FAIRY

    #region BEE

    /// <summary>
    /// Bee unit paths, separate from IdleBeehive, DropBeehive and the bare Units_BeeHive name.
    /// </summary>
    public const string BeeIdle = "event:/SFX/UNITS/Bee/BeeIdle";
    public const string BeeSpawn = "event:/SFX/UNITS/Bee/BeeSpawn";
    public const string BeeDeath = "event:/SFX/UNITS/Bee/BeeDeath";
    public const string BeeAttack = "event:/SFX/UNITS/Bee/BeeAttack";
    #endregion // BEE

    #region FLY

    /// <summary>
    /// Same Idle-first layout with the Fly folder.
    /// </summary>
    public const string FlyIdle = "event:/SFX/UNITS/Fly/FlyIdle";
    public const string FlySpawn = "event:/SFX/UNITS/Fly/FlySpawn";
    public const string FlyDeath = "event:/SFX/UNITS/Fly/FlyDeath";
    public const string FlyAttack = "event:/SFX/UNITS/Fly/FlyAttack";
    #endregion // FLY

    #region BUTTERFLY

    /// <summary>
    /// Same Idle-first layout with the Butterfly folder.
    /// </summary>
    public const string ButterflyIdle = "event:/SFX/UNITS/Butterfly/ButterflyIdle";
    public const string ButterflySpawn = "event:/SFX/UNITS/Butterfly/ButterflySpawn";
    public const string ButterflyDeath = "event:/SFX/UNITS/Butterfly/ButterflyDeath";
    public const string ButterflyAttack = "event:/SFX/UNITS/Butterfly/ButterflyAttack";
    #endregion // BUTTERFLY

    #region GRASSHOPPER

    /// <summary>
    /// Same Idle-first layout with the Grasshopper folder.
    /// </summary>
    public const string GrasshopperIdle = "event:/SFX/UNITS/Grasshopper/GrasshopperIdle";
    public const string GrasshopperSpawn = "event:/SFX/UNITS/Grasshopper/GrasshopperSpawn";
    public const string GrasshopperDeath = "event:/SFX/UNITS/Grasshopper/GrasshopperDeath";
    public const string GrasshopperAttack = "event:/SFX/UNITS/Grasshopper/GrasshopperAttack";
    #endregion // GRASSHOPPER

    #region BEETLE

    /// <summary>
    /// Last of the Idle-first blocks, with the Beetle folder.
    /// </summary>
    public const string BeetleIdle = "event:/SFX/UNITS/Beetle/BeetleIdle";
    public const string BeetleSpawn = "event:/SFX/UNITS/Beetle/BeetleSpawn";
    public const string BeetleDeath = "event:/SFX/UNITS/Beetle/BeetleDeath";
    public const string BeetleAttack = "event:/SFX/UNITS/Beetle/BeetleAttack";
    #endregion // BEETLE

    #region CHICKEN

    /// <summary>
    /// The folder segment in these four paths contains a Cyrillic small es in place of the second
    /// c, while the member names and the final segments (ChickenSpawn and so on) are Latin. A path
    /// typed with an all-Latin folder name is a different string.
    /// </summary>
    public const string ChickenSpawn = "event:/SFX/UNITS/Chiсken/ChickenSpawn";
    public const string ChickenIdle = "event:/SFX/UNITS/Chiсken/ChickenIdle";
    public const string ChickenDeath = "event:/SFX/UNITS/Chiсken/ChickenDeath";
    public const string ChickenAttack = "event:/SFX/UNITS/Chiсken/ChickenAttack";
    #endregion // CHICKEN

    #region RAT

    /// <summary>
    /// Standard four-event layout with the Rat folder; Units_Rat shares the stem, but the two
    /// strings are unrelated as far as the compiler is concerned.
    /// </summary>
    public const string RatSpawn = "event:/SFX/UNITS/Rat/RatSpawn";
    public const string RatIdle = "event:/SFX/UNITS/Rat/RatIdle";
    public const string RatDeath = "event:/SFX/UNITS/Rat/RatDeath";
    public const string RatAttack = "event:/SFX/UNITS/Rat/RatAttack";
    #endregion // RAT

    #region CAT

    /// <summary>
    /// Worked example: CatIdle = "event:/SFX/UNITS/" + "Cat" + "/" + "Cat" + "Idle". The plain unit
    /// blocks from SHEEP through GREG follow this shape, apart from the Chicken folder spelling.
    /// </summary>
    public const string CatSpawn = "event:/SFX/UNITS/Cat/CatSpawn";
    public const string CatIdle = "event:/SFX/UNITS/Cat/CatIdle";
    public const string CatDeath = "event:/SFX/UNITS/Cat/CatDeath";
    public const string CatAttack = "event:/SFX/UNITS/Cat/CatAttack";
    #endregion // CAT

    #region RABBIT

    /// <summary>
    /// Rabbit folder; Units_Rabbit in the bare-name list shares the stem.
    /// </summary>
    public const string RabbitSpawn = "event:/SFX/UNITS/Rabbit/RabbitSpawn";
    public const string RabbitIdle = "event:/SFX/UNITS/Rabbit/RabbitIdle";
    public const string RabbitDeath = "event:/SFX/UNITS/Rabbit/RabbitDeath";
    public const string RabbitAttack = "event:/SFX/UNITS/Rabbit/RabbitAttack";
    #endregion // RABBIT

    #region PIRANHA

    /// <summary>
    /// Piranha folder, matching the Units_Piranha stem.
    /// </summary>
    public const string PiranhaSpawn = "event:/SFX/UNITS/Piranha/PiranhaSpawn";
    public const string PiranhaIdle = "event:/SFX/UNITS/Piranha/PiranhaIdle";
    public const string PiranhaDeath = "event:/SFX/UNITS/Piranha/PiranhaDeath";
    public const string PiranhaAttack = "event:/SFX/UNITS/Piranha/PiranhaAttack";
    #endregion // PIRANHA

    #region BANDIT

    /// <summary>
    /// Folder and prefix are the singular Bandit, while the bare name is Units_Bandits. Appending
    /// Spawn to the bare stem gives BanditsSpawn, which no member holds.
    /// </summary>
    public const string BanditSpawn = "event:/SFX/UNITS/Bandit/BanditSpawn";
    public const string BanditIdle = "event:/SFX/UNITS/Bandit/BanditIdle";
    public const string BanditDeath = "event:/SFX/UNITS/Bandit/BanditDeath";
    public const string BanditAttack = "event:/SFX/UNITS/Bandit/BanditAttack";
    #endregion // BANDIT

    #region SNOWMAN

    /// <summary>
    /// Snowman folder. The snowball weapon path and the snow ambience path live in other folders as
    /// separate strings.
    /// </summary>
    public const string SnowmanSpawn = "event:/SFX/UNITS/Snowman/SnowmanSpawn";
    public const string SnowmanIdle = "event:/SFX/UNITS/Snowman/SnowmanIdle";
    public const string SnowmanDeath = "event:/SFX/UNITS/Snowman/SnowmanDeath";
    public const string SnowmanAttack = "event:/SFX/UNITS/Snowman/SnowmanAttack";
    #endregion // SNOWMAN

    #region ALIEN

    /// <summary>
    /// Alien unit paths under UNITS/Alien/, distinct from the UFO block under UNITS/UNIQUE/.
    /// </summary>
    public const string AlienSpawn = "event:/SFX/UNITS/Alien/AlienSpawn";
    public const string AlienIdle = "event:/SFX/UNITS/Alien/AlienIdle";
    public const string AlienDeath = "event:/SFX/UNITS/Alien/AlienDeath";
    public const string AlienAttack = "event:/SFX/UNITS/Alien/AlienAttack";
    #endregion // ALIEN

    #region BEAR

    /// <summary>
    /// Bear folder; Units_Bear shares the stem.
    /// </summary>
    public const string BearSpawn = "event:/SFX/UNITS/Bear/BearSpawn";
    public const string BearIdle = "event:/SFX/UNITS/Bear/BearIdle";
    public const string BearDeath = "event:/SFX/UNITS/Bear/BearDeath";
    public const string BearAttack = "event:/SFX/UNITS/Bear/BearAttack";
    #endregion // BEAR

    #region WOLF

    /// <summary>
    /// Wolf folder; Units_Wolf shares the stem.
    /// </summary>
    public const string WolfSpawn = "event:/SFX/UNITS/Wolf/WolfSpawn";
    public const string WolfIdle = "event:/SFX/UNITS/Wolf/WolfIdle";
    public const string WolfDeath = "event:/SFX/UNITS/Wolf/WolfDeath";
    public const string WolfAttack = "event:/SFX/UNITS/Wolf/WolfAttack";
    #endregion // WOLF

    #region DOG

    /// <summary>
    /// Dog folder; no Units_ name uses this stem.
    /// </summary>
    public const string DogSpawn = "event:/SFX/UNITS/Dog/DogSpawn";
    public const string DogIdle = "event:/SFX/UNITS/Dog/DogIdle";
    public const string DogDeath = "event:/SFX/UNITS/Dog/DogDeath";
    public const string DogAttack = "event:/SFX/UNITS/Dog/DogAttack";
    #endregion // DOG

    #region SNAKE

    public const string SnakeSpawn = "event:/SFX/UNITS/Snake/SnakeSpawn";
    public const string SnakeIdle = "event:/SFX/UNITS/Snake/SnakeIdle";
    public const string SnakeDeath = "event:/SFX/UNITS/Snake/SnakeDeath";
    public const string SnakeAttack = "event:/SFX/UNITS/Snake/SnakeAttack";
    #endregion // SNAKE

    #region FROG

    public const string FrogSpawn = "event:/SFX/UNITS/Frog/FrogSpawn";
    public const string FrogIdle = "event:/SFX/UNITS/Frog/FrogIdle";
    public const string FrogDeath = "event:/SFX/UNITS/Frog/FrogDeath";
    public const string FrogAttack = "event:/SFX/UNITS/Frog/FrogAttack";
    #endregion // FROG

    #region RHINO

    public const string RhinoSpawn = "event:/SFX/UNITS/Rhino/RhinoSpawn";
    public const string RhinoIdle = "event:/SFX/UNITS/Rhino/RhinoIdle";
    public const string RhinoDeath = "event:/SFX/UNITS/Rhino/RhinoDeath";
    public const string RhinoAttack = "event:/SFX/UNITS/Rhino/RhinoAttack";
    #endregion // RHINO

    #region MONKEY

    public const string MonkeySpawn = "event:/SFX/UNITS/Monkey/MonkeySpawn";
    public const string MonkeyIdle = "event:/SFX/UNITS/Monkey/MonkeyIdle";
    public const string MonkeyDeath = "event:/SFX/UNITS/Monkey/MonkeyDeath";
    public const string MonkeyAttack = "event:/SFX/UNITS/Monkey/MonkeyAttack";
    #endregion // MONKEY

    #region CROCODILE

    /// <summary>
    /// Crocodile folder, spelled in full in the member prefix, the folder and each final segment.
    /// </summary>
    public const string CrocodileSpawn = "event:/SFX/UNITS/Crocodile/CrocodileSpawn";
    public const string CrocodileIdle = "event:/SFX/UNITS/Crocodile/CrocodileIdle";
    public const string CrocodileDeath = "event:/SFX/UNITS/Crocodile/CrocodileDeath";
    public const string CrocodileAttack = "event:/SFX/UNITS/Crocodile/CrocodileAttack";
    #endregion // CROCODILE

    #region HYENA

    public const string HyenaSpawn = "event:/SFX/UNITS/Hyena/HyenaSpawn";
    public const string HyenaIdle = "event:/SFX/UNITS/Hyena/HyenaIdle";
    public const string HyenaDeath = "event:/SFX/UNITS/Hyena/HyenaDeath";
    public const string HyenaAttack = "event:/SFX/UNITS/Hyena/HyenaAttack";
    #endregion // HYENA

    #region BUFFALO

    public const string BuffaloSpawn = "event:/SFX/UNITS/Buffalo/BuffaloSpawn";
    public const string BuffaloIdle = "event:/SFX/UNITS/Buffalo/BuffaloIdle";
    public const string BuffaloDeath = "event:/SFX/UNITS/Buffalo/BuffaloDeath";
    public const string BuffaloAttack = "event:/SFX/UNITS/Buffalo/BuffaloAttack";
    #endregion // BUFFALO

    #region FOX

    public const string FoxSpawn = "event:/SFX/UNITS/Fox/FoxSpawn";
    public const string FoxIdle = "event:/SFX/UNITS/Fox/FoxIdle";
    public const string FoxDeath = "event:/SFX/UNITS/Fox/FoxDeath";
    public const string FoxAttack = "event:/SFX/UNITS/Fox/FoxAttack";
    #endregion // FOX

    #region DEMON

    /// <summary>
    /// Demon folder; Units_Demon shares the stem.
    /// </summary>
    public const string DemonSpawn = "event:/SFX/UNITS/Demon/DemonSpawn";
    public const string DemonIdle = "event:/SFX/UNITS/Demon/DemonIdle";
    public const string DemonDeath = "event:/SFX/UNITS/Demon/DemonDeath";
    public const string DemonAttack = "event:/SFX/UNITS/Demon/DemonAttack";
    #endregion // DEMON

    #region FIRESKULL

    /// <summary>
    /// Folder and prefix are FireSkull with a capital S, which the values keep; the region marker's
    /// capitals have no effect.
    /// </summary>
    public const string FireSkullSpawn = "event:/SFX/UNITS/FireSkull/FireSkullSpawn";
    public const string FireSkullIdle = "event:/SFX/UNITS/FireSkull/FireSkullIdle";
    public const string FireSkullDeath = "event:/SFX/UNITS/FireSkull/FireSkullDeath";
    public const string FireSkullAttack = "event:/SFX/UNITS/FireSkull/FireSkullAttack";
    #endregion // FIRESKULL

    #region ACIDBLOB

    /// <summary>
    /// AcidBlob capitalizes Blob, while BIOBLOB below writes Bioblob with a lower-case b, so each
    /// must be spelled as declared.
    /// </summary>
    public const string AcidBlobSpawn = "event:/SFX/UNITS/AcidBlob/AcidBlobSpawn";
    public const string AcidBlobIdle = "event:/SFX/UNITS/AcidBlob/AcidBlobIdle";
    public const string AcidBlobDeath = "event:/SFX/UNITS/AcidBlob/AcidBlobDeath";
    public const string AcidBlobAttack = "event:/SFX/UNITS/AcidBlob/AcidBlobAttack";
    #endregion // ACIDBLOB

    #region LEMONMAN

    /// <summary>
    /// LemonMan and LemonBoi below are separate folders; the lemon seed and drop paths are POWERS
    /// and DROPS strings, unrelated to these.
    /// </summary>
    public const string LemonManSpawn = "event:/SFX/UNITS/LemonMan/LemonManSpawn";
    public const string LemonManIdle = "event:/SFX/UNITS/LemonMan/LemonManIdle";
    public const string LemonManDeath = "event:/SFX/UNITS/LemonMan/LemonManDeath";
    public const string LemonManAttack = "event:/SFX/UNITS/LemonMan/LemonManAttack";
    #endregion // LEMONMAN

    #region LEMONBOI

    public const string LemonBoiSpawn = "event:/SFX/UNITS/LemonBoi/LemonBoiSpawn";
    public const string LemonBoiIdle = "event:/SFX/UNITS/LemonBoi/LemonBoiIdle";
    public const string LemonBoiDeath = "event:/SFX/UNITS/LemonBoi/LemonBoiDeath";
    public const string LemonBoiAttack = "event:/SFX/UNITS/LemonBoi/LemonBoiAttack";
    #endregion // LEMONBOI

    #region CANDYMAN

    /// <summary>
    /// CandyMan and CandyBear below each have their own folder; SeedsCandy and DropSeedCandy are
    /// separate paths.
    /// </summary>
    public const string CandyManSpawn = "event:/SFX/UNITS/CandyMan/CandyManSpawn";
    public const string CandyManIdle = "event:/SFX/UNITS/CandyMan/CandyManIdle";
    public const string CandyManDeath = "event:/SFX/UNITS/CandyMan/CandyManDeath";
    public const string CandyManAttack = "event:/SFX/UNITS/CandyMan/CandyManAttack";
    #endregion // CANDYMAN

    #region CANDYBEAR

    public const string CandyBearSpawn = "event:/SFX/UNITS/CandyBear/CandyBearSpawn";
    public const string CandyBearIdle = "event:/SFX/UNITS/CandyBear/CandyBearIdle";
    public const string CandyBearDeath = "event:/SFX/UNITS/CandyBear/CandyBearDeath";
    public const string CandyBearAttack = "event:/SFX/UNITS/CandyBear/CandyBearAttack";
    #endregion // CANDYBEAR

    #region CRYSTALGOLEM

    /// <summary>
    /// CrystalGolem folder; CRYSTALSWORD below uses its own folder, and the crystal seed paths are
    /// elsewhere.
    /// </summary>
    public const string CrystalGolemSpawn = "event:/SFX/UNITS/CrystalGolem/CrystalGolemSpawn";
    public const string CrystalGolemIdle = "event:/SFX/UNITS/CrystalGolem/CrystalGolemIdle";
    public const string CrystalGolemDeath = "event:/SFX/UNITS/CrystalGolem/CrystalGolemDeath";
    public const string CrystalGolemAttack = "event:/SFX/UNITS/CrystalGolem/CrystalGolemAttack";

    #endregion // CRYSTALGOLEM

    #region CRYSTALSWORD

    public const string CrystalSwordSpawn = "event:/SFX/UNITS/CrystalSword/CrystalSwordSpawn";
    public const string CrystalSwordIdle = "event:/SFX/UNITS/CrystalSword/CrystalSwordIdle";
    public const string CrystalSwordDeath = "event:/SFX/UNITS/CrystalSword/CrystalSwordDeath";
    public const string CrystalSwordAttack = "event:/SFX/UNITS/CrystalSword/CrystalSwordAttack";
    #endregion // CRYSTALSWORD

    #region NECROMANCER

    /// <summary>
    /// Necromancer folder with the standard Spawn, Idle, Death, Attack set.
    /// </summary>
    public const string NecromancerSpawn = "event:/SFX/UNITS/Necromancer/NecromancerSpawn";
    public const string NecromancerIdle = "event:/SFX/UNITS/Necromancer/NecromancerIdle";
    public const string NecromancerDeath = "event:/SFX/UNITS/Necromancer/NecromancerDeath";
    public const string NecromancerAttack = "event:/SFX/UNITS/Necromancer/NecromancerAttack";
    #endregion // NECROMANCER

    #region DRUID

    public const string DruidSpawn = "event:/SFX/UNITS/Druid/DruidSpawn";
    public const string DruidIdle = "event:/SFX/UNITS/Druid/DruidIdle";
    public const string DruidDeath = "event:/SFX/UNITS/Druid/DruidDeath";
    public const string DruidAttack = "event:/SFX/UNITS/Druid/DruidAttack";
    #endregion // DRUID

    #region PLAGUEDOCTOR

    /// <summary>
    /// PlagueDoctor folder; the Plague power and DropPlague are distinct strings.
    /// </summary>
    public const string PlagueDoctorSpawn = "event:/SFX/UNITS/PlagueDoctor/PlagueDoctorSpawn";
    public const string PlagueDoctorIdle = "event:/SFX/UNITS/PlagueDoctor/PlagueDoctorIdle";
    public const string PlagueDoctorDeath = "event:/SFX/UNITS/PlagueDoctor/PlagueDoctorDeath";
    public const string PlagueDoctorAttack = "event:/SFX/UNITS/PlagueDoctor/PlagueDoctorAttack";
    #endregion // PLAGUEDOCTOR

    #region WHITEMAGE

    /// <summary>
    /// WhiteMage and EvilMage below are parallel blocks with separate folders.
    /// </summary>
    public const string WhiteMageSpawn = "event:/SFX/UNITS/WhiteMage/WhiteMageSpawn";
    public const string WhiteMageIdle = "event:/SFX/UNITS/WhiteMage/WhiteMageIdle";
    public const string WhiteMageDeath = "event:/SFX/UNITS/WhiteMage/WhiteMageDeath";
    public const string WhiteMageAttack = "event:/SFX/UNITS/WhiteMage/WhiteMageAttack";
    #endregion // WHITEMAGE

    #region EVILMAGE

    public const string EvilMageSpawn = "event:/SFX/UNITS/EvilMage/EvilMageSpawn";
    public const string EvilMageIdle = "event:/SFX/UNITS/EvilMage/EvilMageIdle";
    public const string EvilMageDeath = "event:/SFX/UNITS/EvilMage/EvilMageDeath";
    public const string EvilMageAttack = "event:/SFX/UNITS/EvilMage/EvilMageAttack";
    #endregion // EVILMAGE

    #region SKELETON

    /// <summary>
    /// Skeleton folder; Units_Skeleton shares the stem.
    /// </summary>
    public const string SkeletonSpawn = "event:/SFX/UNITS/Skeleton/SkeletonSpawn";
    public const string SkeletonIdle = "event:/SFX/UNITS/Skeleton/SkeletonIdle";
    public const string SkeletonDeath = "event:/SFX/UNITS/Skeleton/SkeletonDeath";
    public const string SkeletonAttack = "event:/SFX/UNITS/Skeleton/SkeletonAttack";
    #endregion // SKELETON

    #region JUMPYSKULL

    /// <summary>
    /// JumpySkull folder, separate from the FireSkull block.
    /// </summary>
    public const string JumpySkullSpawn = "event:/SFX/UNITS/JumpySkull/JumpySkullSpawn";
    public const string JumpySkullIdle = "event:/SFX/UNITS/JumpySkull/JumpySkullIdle";
    public const string JumpySkullDeath = "event:/SFX/UNITS/JumpySkull/JumpySkullDeath";
    public const string JumpySkullAttack = "event:/SFX/UNITS/JumpySkull/JumpySkullAttack";
    #endregion // JUMPYSKULL

    #region GHOST

    public const string GhostSpawn = "event:/SFX/UNITS/Ghost/GhostSpawn";
    public const string GhostIdle = "event:/SFX/UNITS/Ghost/GhostIdle";
    public const string GhostDeath = "event:/SFX/UNITS/Ghost/GhostDeath";
    public const string GhostAttack = "event:/SFX/UNITS/Ghost/GhostAttack";
    #endregion // GHOST

    #region MUSH

    /// <summary>
    /// Mush and MushAnimal below have separate folders; MushSpores and DropMushSpores are power and
    /// drop paths, not unit sounds.
    /// </summary>
    public const string MushSpawn = "event:/SFX/UNITS/Mush/MushSpawn";
    public const string MushIdle = "event:/SFX/UNITS/Mush/MushIdle";
    public const string MushDeath = "event:/SFX/UNITS/Mush/MushDeath";
    public const string MushAttack = "event:/SFX/UNITS/Mush/MushAttack";
    #endregion // MUSH

    #region MUSHANIMAL

    public const string MushAnimalSpawn = "event:/SFX/UNITS/MushAnimal/MushAnimalSpawn";
    public const string MushAnimalIdle = "event:/SFX/UNITS/MushAnimal/MushAnimalIdle";
    public const string MushAnimalDeath = "event:/SFX/UNITS/MushAnimal/MushAnimalDeath";
    public const string MushAnimalAttack = "event:/SFX/UNITS/MushAnimal/MushAnimalAttack";
    #endregion // MUSHANIMAL

    #region TUMORMONSTER

    /// <summary>
    /// TumorMonster and TumorAnimal below share the stem of Buildings_Tumor, IdleTumor and
    /// DropTumor, but every one of these is a separate value.
    /// </summary>
    public const string TumorMonsterSpawn = "event:/SFX/UNITS/TumorMonster/TumorMonsterSpawn";
    public const string TumorMonsterIdle = "event:/SFX/UNITS/TumorMonster/TumorMonsterIdle";
    public const string TumorMonsterDeath = "event:/SFX/UNITS/TumorMonster/TumorMonsterDeath";
    public const string TumorMonsterAttack = "event:/SFX/UNITS/TumorMonster/TumorMonsterAttack";
    #endregion // TUMORMONSTER

    #region TUMORANIMAL

    public const string TumorAnimalSpawn = "event:/SFX/UNITS/TumorAnimal/TumorAnimalSpawn";
    public const string TumorAnimalIdle = "event:/SFX/UNITS/TumorAnimal/TumorAnimalIdle";
    public const string TumorAnimalDeath = "event:/SFX/UNITS/TumorAnimal/TumorAnimalDeath";
    public const string TumorAnimalAttack = "event:/SFX/UNITS/TumorAnimal/TumorAnimalAttack";
    #endregion // TUMORANIMAL

    #region LILPUMPKIN

    /// <summary>
    /// LilPumpkin folder; IdleSuperPumpkin and DropSuperPumpkin use a different stem.
    /// </summary>
    public const string LilPumpkinSpawn = "event:/SFX/UNITS/LilPumpkin/LilPumpkinSpawn";
    public const string LilPumpkinIdle = "event:/SFX/UNITS/LilPumpkin/LilPumpkinIdle";
    public const string LilPumpkinDeath = "event:/SFX/UNITS/LilPumpkin/LilPumpkinDeath";
    public const string LilPumpkinAttack = "event:/SFX/UNITS/LilPumpkin/LilPumpkinAttack";
    #endregion // LILPUMPKIN

    #region ASSIMILATOR

    public const string AssimilatorSpawn = "event:/SFX/UNITS/Assimilator/AssimilatorSpawn";
    public const string AssimilatorIdle = "event:/SFX/UNITS/Assimilator/AssimilatorIdle";
    public const string AssimilatorDeath = "event:/SFX/UNITS/Assimilator/AssimilatorDeath";
    public const string AssimilatorAttack = "event:/SFX/UNITS/Assimilator/AssimilatorAttack";
    #endregion // ASSIMILATOR

    #region BIOBLOB

    public const string BioblobSpawn = "event:/SFX/UNITS/Bioblob/BioblobSpawn";
    public const string BioblobIdle = "event:/SFX/UNITS/Bioblob/BioblobIdle";
    public const string BioblobDeath = "event:/SFX/UNITS/Bioblob/BioblobDeath";
    public const string BioblobAttack = "event:/SFX/UNITS/Bioblob/BioblobAttack";
    #endregion // BIOBLOB

    #region COLDONE

    /// <summary>
    /// ColdOne folder, with the capital O matching Units_ColdOne.
    /// </summary>
    public const string ColdOneSpawn = "event:/SFX/UNITS/ColdOne/ColdOneSpawn";
    public const string ColdOneIdle = "event:/SFX/UNITS/ColdOne/ColdOneIdle";
    public const string ColdOneDeath = "event:/SFX/UNITS/ColdOne/ColdOneDeath";
    public const string ColdOneAttack = "event:/SFX/UNITS/ColdOne/ColdOneAttack";
    #endregion // COLDONE

    #region ZOMBIE

    /// <summary>
    /// Zombie folder, distinct from the ZombieInfection power path, DropZombieInfection and the
    /// bare Unique_ZombieInfection name.
    /// </summary>
    public const string ZombieSpawn = "event:/SFX/UNITS/Zombie/ZombieSpawn";
    public const string ZombieIdle = "event:/SFX/UNITS/Zombie/ZombieIdle";
    public const string ZombieDeath = "event:/SFX/UNITS/Zombie/ZombieDeath";
    public const string ZombieAttack = "event:/SFX/UNITS/Zombie/ZombieAttack";
    #endregion // ZOMBIE

    #region ZOMBIEANIMAL

    public const string ZombieAnimalSpawn = "event:/SFX/UNITS/ZombieAnimal/ZombieAnimalSpawn";
    public const string ZombieAnimalIdle = "event:/SFX/UNITS/ZombieAnimal/ZombieAnimalIdle";
    public const string ZombieAnimalDeath = "event:/SFX/UNITS/ZombieAnimal/ZombieAnimalDeath";
    public const string ZombieAnimalAttack = "event:/SFX/UNITS/ZombieAnimal/ZombieAnimalAttack";
    #endregion // ZOMBIEANIMAL

    #region LIVINGPLANT

    /// <summary>
    /// Singular LivingPlant here, while Units_LivingPlants, the LivingPlants power path and
    /// DropLivingPlants use the plural.
    /// </summary>
    public const string LivingPlantSpawn = "event:/SFX/UNITS/LivingPlant/LivingPlantSpawn";
    public const string LivingPlantIdle = "event:/SFX/UNITS/LivingPlant/LivingPlantIdle";
    public const string LivingPlantDeath = "event:/SFX/UNITS/LivingPlant/LivingPlantDeath";
    public const string LivingPlantAttack = "event:/SFX/UNITS/LivingPlant/LivingPlantAttack";
    #endregion // LIVINGPLANT

    #region LIVINGHOUSE

    /// <summary>
    /// Singular LivingHouse here and in DropLivingHouse, while the power path is LivingHouses.
    /// </summary>
    public const string LivingHouseSpawn = "event:/SFX/UNITS/LivingHouse/LivingHouseSpawn";
    public const string LivingHouseIdle = "event:/SFX/UNITS/LivingHouse/LivingHouseIdle";
    public const string LivingHouseDeath = "event:/SFX/UNITS/LivingHouse/LivingHouseDeath";
    public const string LivingHouseAttack = "event:/SFX/UNITS/LivingHouse/LivingHouseAttack";
    #endregion // LIVINGHOUSE

    #region GREG

    /// <summary>
    /// Last block with the four-event layout; the boat blocks that follow return to UNITS/UNIQUE/.
    /// </summary>
    public const string GregSpawn = "event:/SFX/UNITS/Greg/GregSpawn";
    public const string GregIdle = "event:/SFX/UNITS/Greg/GregIdle";
    public const string GregDeath = "event:/SFX/UNITS/Greg/GregDeath";
    public const string GregAttack = "event:/SFX/UNITS/Greg/GregAttack";
    #endregion // GREG

    #region BOATTRANSPORT

    /// <summary>
    /// The three boat blocks share one layout: Spawn, IdleLoop and Death under
    /// event:/SFX/UNITS/UNIQUE/&lt;Boat&gt;/, with no Attack member.
    /// </summary>
    public const string BoatTransportSpawn = "event:/SFX/UNITS/UNIQUE/BoatTransport/BoatTransportSpawn";
    public const string BoatTransportIdleLoop = "event:/SFX/UNITS/UNIQUE/BoatTransport/BoatTransportIdleLoop";
    public const string BoatTransportDeath = "event:/SFX/UNITS/UNIQUE/BoatTransport/BoatTransportDeath";
    #endregion // BOATTRANSPORT

    #region BOATFISHING

    /// <summary>
    /// Same boat layout with the BoatFishing folder; IdleFishingDocks is a separate building path.
    /// </summary>
    public const string BoatFishingSpawn = "event:/SFX/UNITS/UNIQUE/BoatFishing/BoatFishingSpawn";
    public const string BoatFishingIdleLoop = "event:/SFX/UNITS/UNIQUE/BoatFishing/BoatFishingIdleLoop";
    public const string BoatFishingDeath = "event:/SFX/UNITS/UNIQUE/BoatFishing/BoatFishingDeath";
    #endregion // BOATFISHING

    #region BOATTRADING

    /// <summary>
    /// Same boat layout with the BoatTrading folder.
    /// </summary>
    public const string BoatTradingSpawn = "event:/SFX/UNITS/UNIQUE/BoatTrading/BoatTradingSpawn";
    public const string BoatTradingIdleLoop = "event:/SFX/UNITS/UNIQUE/BoatTrading/BoatTradingIdleLoop";
    public const string BoatTradingDeath = "event:/SFX/UNITS/UNIQUE/BoatTrading/BoatTradingDeath";

    #endregion // BOATTRADING

    #endregion // UNITS

    #region DIVINE LIGHT
    /// <summary>
    /// Three paths stored under event:/SFX/POWERS/ even though they sit in their own region outside
    /// POWERS.
    /// </summary>
    public const string DivineMagnet = "event:/SFX/POWERS/DivineMagnet";
    public const string HeatRayMelts = "event:/SFX/POWERS/HeatRayMelts";
    public const string DivineLight = "event:/SFX/POWERS/DivineLight";
    #endregion DIVINE LIGHT
    #region PURE SOUNDS

    /// <summary>
    /// Three paths under event:/SFX/UNIQUE/, each sharing a stem with a unit or power elsewhere
    /// (Printer, Ant, Conway) but stored in a different folder from it.
    /// </summary>
    public const string PrinterStep = "event:/SFX/UNIQUE/PrinterStep";
    public const string AntStep = "event:/SFX/UNIQUE/AntStep";
    public const string ConwayMove = "event:/SFX/UNIQUE/ConwayMove";

    #endregion // PURE SOUNDS

    #region IDLE BUILDINGS

    /// <summary>
    /// Twenty-four building idle paths under event:/SFX/BUILDINGS_IDLE/, a folder separate from
    /// event:/SFX/BUILDINGS/, which the destroy, construction and spawn sounds use. Each member
    /// name equals its final segment; for example, IdleWindmill ends in /IdleWindmill.
    /// </summary>
    public const string IdleBiomass = "event:/SFX/BUILDINGS_IDLE/IdleBiomass";
    public const string IdleSuperPumpkin = "event:/SFX/BUILDINGS_IDLE/IdleSuperPumpkin";
    public const string IdleCybercore = "event:/SFX/BUILDINGS_IDLE/IdleCybercore";
    /// <summary>
    /// Shares its stem with Buildings_Tumor, DropTumor and the Tumor unit blocks, all separate
    /// strings.
    /// </summary>
    public const string IdleTumor = "event:/SFX/BUILDINGS_IDLE/IdleTumor";

    /// <summary>
    /// The blank-line groups mean nothing to the compiler. Many stems here also appear in DROPS,
    /// such as FlameTower, IceTower, Geyser and Volcano, but DROPS has no member for the windmill,
    /// mine, temple or barracks stems.
    /// </summary>
    public const string IdleFlameTower = "event:/SFX/BUILDINGS_IDLE/IdleFlameTower";
    public const string IdleIceTower = "event:/SFX/BUILDINGS_IDLE/IdleIceTower";
    public const string IdleGoldenBrain = "event:/SFX/BUILDINGS_IDLE/IdleGoldenBrain";
    public const string IdleCorruptedBrain = "event:/SFX/BUILDINGS_IDLE/IdleCorruptedBrain";
    public const string IdleGeyser = "event:/SFX/BUILDINGS_IDLE/IdleGeyser";
    public const string IdleAcidGeyser = "event:/SFX/BUILDINGS_IDLE/IdleAcidGeyser";
    public const string IdleVolcano = "event:/SFX/BUILDINGS_IDLE/IdleVolcano";
    public const string IdleBonfire = "event:/SFX/BUILDINGS_IDLE/IdleBonfire";
    public const string IdleBeehive = "event:/SFX/BUILDINGS_IDLE/IdleBeehive";
    public const string IdleFishingDocks = "event:/SFX/BUILDINGS_IDLE/IdleFishingDocks";
    public const string IdleDocks = "event:/SFX/BUILDINGS_IDLE/IdleDocks";
    public const string IdleWindmill = "event:/SFX/BUILDINGS_IDLE/IdleWindmill";
    public const string IdleMine = "event:/SFX/BUILDINGS_IDLE/IdleMine";
    public const string IdleTemple = "event:/SFX/BUILDINGS_IDLE/IdleTemple";
    public const string IdleBarracks = "event:/SFX/BUILDINGS_IDLE/IdleBarracks";

    /// <summary>
    /// Last five idle paths; the EnchantedTree and CorruptedTree stems are distinct from
    /// SeedsEnchanted and SeedsCorrupted.
    /// </summary>
    public const string IdleEnchantedTree = "event:/SFX/BUILDINGS_IDLE/IdleEnchantedTree";
    public const string IdleCorruptedTree = "event:/SFX/BUILDINGS_IDLE/IdleCorruptedTree";
    public const string IdleWell = "event:/SFX/BUILDINGS_IDLE/IdleWell";
    public const string IdleStatue = "event:/SFX/BUILDINGS_IDLE/IdleStatue";
    public const string IdleWatchTower = "event:/SFX/BUILDINGS_IDLE/IdleWatchTower";
    #endregion // IDLE BUILDINGS

    #region CRABZILLA

    /// <summary>
    /// Four paths under event:/SFX/UNIQUE/Crabzilla/. CrabzillaParam holds only the folder word, so
    /// building a path from it needs the "event:/SFX/UNIQUE/" prefix, then the word, a slash, and
    /// the word again with a suffix, e.g. event:/SFX/UNIQUE/Crabzilla/CrabzillaVoice.
    /// </summary>
    public const string CrabzillaSpawn = "event:/SFX/UNIQUE/Crabzilla/CrabzillaSpawn";
    public const string CrabzillaLazer = "event:/SFX/UNIQUE/Crabzilla/CrabzillaLazer";
    public const string CrabzillaFootsteps = "event:/SFX/UNIQUE/Crabzilla/CrabzillaFootsteps";
    public const string CrabzillaVoice = "event:/SFX/UNIQUE/Crabzilla/CrabzillaVoice";
    #endregion
    #region DROPS

    /// <summary>
    /// Sixty-seven paths under event:/SFX/DROPS/, each final segment equal to its member name.
    /// DropLaunchSantaBomb is held only by RoboSantaBombLaunch in ROBO_SANTA.
    /// </summary>
    public const string DropFriendship = "event:/SFX/DROPS/DropFriendship";
    public const string DropSpite = "event:/SFX/DROPS/DropSpite";
    public const string DropInspiration = "event:/SFX/DROPS/DropInspiration";
    public const string DropDiscord = "event:/SFX/DROPS/DropDiscord";
    public const string DropUnity = "event:/SFX/DROPS/DropUnity";
    public const string DropAcid = "event:/SFX/DROPS/DropAcid";
    public const string DropRain = "event:/SFX/DROPS/DropRain";
    public const string DropLava = "event:/SFX/DROPS/DropLava";
    public const string DropGold = "event:/SFX/DROPS/DropGold";
    public const string DropStone = "event:/SFX/DROPS/DropStone";
    public const string DropMineral = "event:/SFX/DROPS/DropMineral";
    public const string DropGeyser = "event:/SFX/DROPS/DropGeyser";
    public const string DropVolcano = "event:/SFX/DROPS/DropVolcano";
    public const string DropBlessing = "event:/SFX/DROPS/DropBlessing";
    public const string DropBloodRain = "event:/SFX/DROPS/DropBloodRain";
    public const string DropCurse = "event:/SFX/DROPS/DropCurse";
    public const string DropCure = "event:/SFX/DROPS/DropCure";
    public const string DropMadness = "event:/SFX/DROPS/DropMadness";
    public const string DropPlague = "event:/SFX/DROPS/DropPlague";
    public const string DropTnt = "event:/SFX/DROPS/DropTnt";
    public const string DropWaterBomb = "event:/SFX/DROPS/DropWaterBomb";
    public const string DropLandmine = "event:/SFX/DROPS/DropLandmine";
    public const string DropFireworks = "event:/SFX/DROPS/DropFireworks";
    public const string DropFire = "event:/SFX/DROPS/DropFire";
    /// <summary>
    /// Thirteen DropSeed paths in the singular, against fourteen Seeds paths in POWERS; SeedsFlower
    /// has no drop counterpart.
    /// </summary>
    public const string DropSeedGrass = "event:/SFX/DROPS/DropSeedGrass";
    public const string DropSeedSavanna = "event:/SFX/DROPS/DropSeedSavanna";
    public const string DropSeedMushroom = "event:/SFX/DROPS/DropSeedMushroom";
    public const string DropSeedEnchanted = "event:/SFX/DROPS/DropSeedEnchanted";
    public const string DropSeedCorrupted = "event:/SFX/DROPS/DropSeedCorrupted";
    public const string DropSeedSwamp = "event:/SFX/DROPS/DropSeedSwamp";
    public const string DropSeedInfernal = "event:/SFX/DROPS/DropSeedInfernal";
    public const string DropSeedJungle = "event:/SFX/DROPS/DropSeedJungle";
    public const string DropSeedCandy = "event:/SFX/DROPS/DropSeedCandy";
    public const string DropSeedDesert = "event:/SFX/DROPS/DropSeedDesert";
    public const string DropSeedCrystal = "event:/SFX/DROPS/DropSeedCrystal";
    public const string DropSeedLemon = "event:/SFX/DROPS/DropSeedLemon";
    public const string DropSeedPermafrost = "event:/SFX/DROPS/DropSeedPermafrost";
    public const string DropFertilizerPlants = "event:/SFX/DROPS/DropFertilizerPlants";
    public const string DropBush = "event:/SFX/DROPS/DropBush";
    public const string DropZombieInfection = "event:/SFX/DROPS/DropZombieInfection";
    public const string DropMushSpores = "event:/SFX/DROPS/DropMushSpores";
    public const string DropShield = "event:/SFX/DROPS/DropShield";
    public const string DropCoffee = "event:/SFX/DROPS/DropCoffee";
    public const string DropPowerup = "event:/SFX/DROPS/DropPowerup";
    /// <summary>
    /// The Greek-letter drops put Rain first, unlike the matching POWERS names, and the omega one
    /// is spelled Omeaga in both name and path, so any match by name must use that spelling.
    /// </summary>
    public const string DropRainGamma = "event:/SFX/DROPS/DropRainGamma";
    public const string DropRainOmeaga = "event:/SFX/DROPS/DropRainOmeaga";
    public const string DropRainDelta = "event:/SFX/DROPS/DropRainDelta";
    public const string DropLivingPlants = "event:/SFX/DROPS/DropLivingPlants";
    public const string DropLivingHouse = "event:/SFX/DROPS/DropLivingHouse";

    /// <summary>
    /// A second group begins here. Several stems also appear in IDLE BUILDINGS: Tumor, Biomass,
    /// Cybercore, SuperPumpkin, GoldenBrain, CorruptedBrain, IceTower, Beehive and FlameTower.
    /// </summary>
    public const string DropSnow = "event:/SFX/DROPS/DropSnow";
    public const string DropAsh = "event:/SFX/DROPS/DropAsh";
    public const string DropMagicRain = "event:/SFX/DROPS/DropMagicRain";
    public const string DropRage = "event:/SFX/DROPS/DropRage";
    public const string DropTumor = "event:/SFX/DROPS/DropTumor";
    public const string DropBiomass = "event:/SFX/DROPS/DropBiomass";
    public const string DropCybercore = "event:/SFX/DROPS/DropCybercore";
    public const string DropSuperPumpkin = "event:/SFX/DROPS/DropSuperPumpkin";
    public const string DropGoldenBrain = "event:/SFX/DROPS/DropGoldenBrain";
    public const string DropMonolith = "event:/SFX/DROPS/DropMonolith";
    public const string DropCorruptedBrain = "event:/SFX/DROPS/DropCorruptedBrain";
    public const string DropIceTower = "event:/SFX/DROPS/DropIceTower";
    public const string DropBeehive = "event:/SFX/DROPS/DropBeehive";
    public const string DropFlameTower = "event:/SFX/DROPS/DropFlameTower";
    /// <summary>
    /// Four DropLaunch paths declared here; the fifth launch path in this folder is held by
    /// RoboSantaBombLaunch.
    /// </summary>
    public const string DropLaunchGrenade = "event:/SFX/DROPS/DropLaunchGrenade";
    public const string DropLaunchBombSmall = "event:/SFX/DROPS/DropLaunchBombSmall";
    public const string DropLaunchGrenadeHuge = "event:/SFX/DROPS/DropLaunchGrenadeHuge";
    public const string DropLaunchCrabBomb = "event:/SFX/DROPS/DropLaunchCrabBomb";
    #endregion // DROPS

    #region EXPLOSIONS

    /// <summary>
    /// Fifteen members under event:/SFX/EXPLOSIONS/ but only fourteen distinct values, because two
    /// members share one path. Five members form a size scale: Tiny, Small, Middle, Big, Huge.
    /// </summary>
    public const string ExplosionForce = "event:/SFX/EXPLOSIONS/ExplosionForce";
    public const string ExplosionCrabBomb = "event:/SFX/EXPLOSIONS/ExplosionCrabBomb";
    public const string ExplosionTiny = "event:/SFX/EXPLOSIONS/ExplosionTiny";
    public const string ExplosionSmall = "event:/SFX/EXPLOSIONS/ExplosionSmall";
    public const string ExplosionMiddle = "event:/SFX/EXPLOSIONS/ExplosionMiddle";
    public const string ExplosionBig = "event:/SFX/EXPLOSIONS/ExplosionBig";
    public const string ExplosionHuge = "event:/SFX/EXPLOSIONS/ExplosionHuge";
    public const string ExplosionMeteorite = "event:/SFX/EXPLOSIONS/ExplosionMeteorite";
    /// <summary>
    /// The path ends in ExplosionGrenade, not in the member name, and ExplosionBombCrab holds the
    /// identical string. Both members therefore name one event, and editing either value changes
    /// only that member.
    /// </summary>
    public const string ExplosionBombNapalm = "event:/SFX/EXPLOSIONS/ExplosionGrenade";
    public const string ExplosionAntimatterBomb = "event:/SFX/EXPLOSIONS/ExplosionAntimatterBomb";
    /// <summary>
    /// Same value as ExplosionBombNapalm, and a different string from ExplosionCrabBomb above,
    /// whose path does end in its own name.
    /// </summary>
    public const string ExplosionBombCrab = "event:/SFX/EXPLOSIONS/ExplosionGrenade";
    public const string ExplosionFireworks = "event:/SFX/EXPLOSIONS/ExplosionFireworks";
    public const string ExplosionLightningStrike = "event:/SFX/EXPLOSIONS/ExplosionLightningStrike";
    public const string ExplosionBowlingBall = "event:/SFX/EXPLOSIONS/ExplosionBowlingBall";
    /// <summary>
    /// Separate from RoboSantaBombLaunch, whose path sits in the DROPS folder.
    /// </summary>
    public const string ExplosionRoboSantaBomb = "event:/SFX/EXPLOSIONS/ExplosionRoboSantaBomb";

    #endregion // EXPLOSIONS


    #region DESTRUCTION

    /// <summary>
    /// Five paths under event:/SFX/DESTRUCTION/. DropSimpleImpact carries the Drop prefix but is
    /// not in the DROPS folder. GreyGooEat is separate from both the GreyGoo power path and the
    /// bare ParamGrayGoo value.
    /// </summary>
    public const string DropSimpleImpact = "event:/SFX/DESTRUCTION/DropSimpleImpact";
    public const string InfinityCoin = "event:/SFX/DESTRUCTION/InfinityCoin";
    public const string FallMeteorite = "event:/SFX/DESTRUCTION/FallMeteorite";
    public const string CrabBombImpact = "event:/SFX/DESTRUCTION/CrabBombImpact";
    public const string GreyGooEat = "event:/SFX/DESTRUCTION/GreyGooEat";
    #endregion // DESTRUCTION


    #region NATURE

    /// <summary>
    /// This region uses two folders: most paths are under event:/SFX/NATURE/, while the four Status
    /// paths are under event:/SFX/STATUS/. AnimalEatPlant, declared in the civilization region,
    /// also points into event:/SFX/NATURE/.
    /// </summary>
    public const string BurningTile = "event:/SFX/NATURE/BurningTile";

    /// <summary>
    /// Burning status comes in unit and building variants, while StatusShield and StatusFrozen have
    /// one path each; StatusShield is distinct from the Shield power path and DropShield.
    /// </summary>
    public const string StatusBurningUnit = "event:/SFX/STATUS/StatusBurningUnit";
    public const string StatusBurningBuilding = "event:/SFX/STATUS/StatusBurningBuilding";
    public const string StatusShield = "event:/SFX/STATUS/StatusShield";
    public const string StatusFrozen= "event:/SFX/STATUS/StatusFrozen";

    /// <summary>
    /// FillWaterTile and ForestFire sit in NATURE; BurningTile above is another fire-related path,
    /// separate from the Fire power and DropFire.
    /// </summary>
    public const string FillWaterTile = "event:/SFX/NATURE/FillWaterTile";
    public const string ForestFire = "event:/SFX/NATURE/ForestFire";

    /// <summary>
    /// The only earthquake path in the class.
    /// </summary>
    public const string EarthQuake = "event:/SFX/NATURE/EarthQuake";

    /// <summary>
    /// The only IdleLoop name outside the unit regions, and it sits in NATURE rather than under
    /// UNIQUE.
    /// </summary>
    public const string TornadoIdleLoop = "event:/SFX/NATURE/TornadoIdleLoop";

    /// <summary>
    /// This cloud spawn path and the three below share stems (Rain, Acid, Lava, Snow) with the
    /// Nature_ cloud names near the top; those hold bare names, while these hold event paths.
    /// </summary>
    public const string RainCloudSpawn = "event:/SFX/NATURE/RainCloudSpawn";

    public const string AcidCloudSpawn = "event:/SFX/NATURE/AcidCloudSpawn";
    public const string LavaCloudSpawn = "event:/SFX/NATURE/LavaCloudSpawn";
    public const string SnowCloudSpawn = "event:/SFX/NATURE/SnowCloudSpawn";
    /// <summary>
    /// Flora spawn paths under event:/SFX/NATURE/, apart from the planting power paths in POWERS
    /// and the drop paths in DROPS.
    /// </summary>
    public const string BaseFloraSpawn = "event:/SFX/NATURE/BaseFloraSpawn";
    public const string BushSpawn = "event:/SFX/NATURE/BushSpawn";
    public const string CactusSpawn = "event:/SFX/NATURE/CactusSpawn";
    /// <summary>
    /// TreeDeath and TreeFall are separate events; ChopTree in the civilization region is a third
    /// tree path, in a different folder.
    /// </summary>
    public const string TreeDeath = "event:/SFX/NATURE/TreeDeath";
    public const string TreeFall = "event:/SFX/NATURE/TreeFall";
    public const string GrassSpawn = "event:/SFX/NATURE/GrassSpawn";
    #endregion // NATURE 

    #region OTHER

    /// <summary>
    /// Three paths across two folders: WilhelmScream and Punch under event:/SFX/OTHER/, and
    /// ClickOriginal under event:/SFX/Ui/.
    /// </summary>
    public const string WilhelmScream = "event:/SFX/OTHER/WilhelmScream";
    public const string Punch = "event:/SFX/OTHER/Punch";
    /// <summary>
    /// The folder is written Ui in mixed case, unlike UI in the GENERAL UI block, and the final
    /// segment is Click rather than the member name. Under C#'s case-sensitive string equality,
    /// this value matches no event:/SFX/UI/ path.
    /// </summary>
    public const string ClickOriginal = "event:/SFX/Ui/Click";

    #endregion // OTHER

    #endregion // ALL EVENTS
}
