/*
 * Defines ten sort keys and a seventeen-value filter for hero thumbnails, starting at zero with
 * Element and All respectively.
 */
using UnityEngine;

using model.protobufs;


public enum HeroThumbnailSortBy
{
    Element,
    Level,
    HP,
    ATK,
    DEF,
    REC,
    Rarity,
    Set,
    SkillLevel,
    Acquired
}

public enum HeroThumbnailFilter
{
    All,
    Fire,
    Water,
    Earth,
    Light,
    Dark,
    Boss,
    Warrior,
    Guard,
    Battlecaster,
    Berserker,
    Assassin,
    Tank,
    Healer,
    Mage,
    Support,
    Adventurer
}
