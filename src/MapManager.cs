/*
 * Fills a 37 by 21 grid with randomly chosen bubble prefabs at each cell whose white-noise value
 * falls below a chance threshold. Start fills the grid once at chanceToBubble and then runs an
 * endless loop that adds more bubbles every 30 seconds at a third of that chance. The CreateMap
 * event also triggers the full-chance fill. New bubbles are parented under this object and are
 * never removed here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using Script.Utilities;
using UnityEngine;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using Vector3Int = UnityEngine.Vector3Int;

public class MapManager : MonoBehaviour
{
    [SerializeField] private Grid _grid;
    [SerializeField] private List<GameObject> bubbleList;
    [SerializeField] private float chanceToBubble;

    private void OnEnable()
    {
        // The event is bound to the parameterless overload, so it always uses the full
        // chanceToBubble.
        OnEventHandler.CreateMap += CreateMap;
    }

    private void OnDisable()
    {
        OnEventHandler.CreateMap -= CreateMap;
    }
    
    private void Start()
    {
        CreateMap();
        StartCoroutine(ReSpawn());
    }

    private IEnumerator ReSpawn()
    {
        while (true)
        {
            yield return new WaitForSeconds(30);
            // Adds bubbles on top of any already present. With chanceToBubble 0.3, each refill
            // uses 0.1.
            CreateMap(chanceToBubble/3);
        }
    }
    
    /// <summary>
    /// 通过噪声生成地图格子中的气泡
    /// </summary>
    private void CreateMap(float chance)
    {
        float[,] terrain = GenerateNoise.WhiteNoise(37, 21);
        for (int x = 0; x < 37; x++)
        {
            for (int y = 0; y < 21; y++)
            {
                if (!(terrain[x, y] < chance)) continue;
                int rand = UnityEngine.Random.Range(0, bubbleList.Count);
                Vector3 randPos = _grid.CellToWorld(new Vector3Int(x, y, 0));
                // CellToWorld gives the cell's origin corner, not its centre.
                Instantiate(bubbleList[rand], randPos, Quaternion.identity, transform);
            } 
        }
    }

    private void CreateMap()
    {
        CreateMap(chanceToBubble);
    }
}
