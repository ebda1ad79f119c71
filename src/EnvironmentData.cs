/*
 * Asset created from the Custom/EnvironmentData menu that holds the settings for one region and
 * level of a layered background. It stores per-layer scroll speeds and vertical positions, tile
 * prefabs for each layer, sky, dust and final super tile objects, a wind particle material, wave
 * positions and a dragon position.
 */
using UnityEngine;

[CreateAssetMenu(menuName = "Custom/EnvironmentData")]
public class EnvironmentData : ScriptableObject {
    public int region;
    public int level;
    [Header("Layer Speed")]
    public float layer2ScrollSpeed;
    public float layer3ScrollSpeed;
    public float layer5ScrollSpeed;
    public float layer6ScrollSpeed;

    [Header("Layer Y Positions")]
    public float superTilesYPos;
    public float layer3YPos;
    public float layer5YPos;

    public float[] wavePositions;

    [Header("Material References")]
    public Material windParticleMaterial;

    [Header("Particle Objects")]
    public GameObject dustParticles;

    [Header("Sky")]
    public GameObject sky;

    [Header("Final Super Tile")]
    public GameObject finalSuperTile;
    
    public LayerTile[] layer1;
    public LayerTile[] layer2;
    public LayerTile[] layer4;
    public LayerTile[] layer6;
    public LayerTile[] FXLayer;
    public GameObject[] superTiles;
    public GameObject[] layer3Tiles;
    public GameObject[] layer5Tiles;
    public Vector2 dragonPosition;
}
