/*
 * Keeps a row of heart slots, capped at four, in step with player health. Game start adds a slot,
 * and each health report is compared with the previous value to add or remove slots, which are
 * spawned as children of this object and listed in slotList.
 */
using System.Collections.Generic;
using Script.Utilities;
using UnityEngine;
using UnityEngine.UI;

public class HealthyBar : MonoBehaviour
{
    [SerializeField] private GameObject slotPrefab;

    [SerializeField] private List<GameObject> slotList;

    private float oldHealthy = 1;

    private void OnEnable()
    {
        OnEventHandler.GameStart += AddHealthy;
        OnEventHandler.PlayerCurrentHP += ChangeHealthy;
    }

    private void OnDisable()
    {
        OnEventHandler.GameStart -= AddHealthy;
        OnEventHandler.PlayerCurrentHP -= ChangeHealthy;
    }

    // 参数作用:判断如果数量有变化的话就进行更新, 此处使用加值时也可以采用减值,删除那个值即可
    private void ChangeHealthy(float hp)
    {
        // 首先计算
        var offsetHealthy = oldHealthy - hp;
        // 判断如果不是新的血格子
        if (offsetHealthy > 0)
        {
            RemoveHealthy();
        }
        else
        {
            AddHealthy();
            
            // 补满双倍的血量加值方式必定进入这个条件
            if (Mathf.Abs(offsetHealthy) > 1)
            {
                // A rise of more than one, e.g. 1 to 3 (offset -2), adds two slots; an unchanged
                // value (offset 0) still adds one.
                AddHealthy();
            }
        }

        oldHealthy = hp;
    }

    // 血条增添的方法
    private void AddHealthy()
    {
        // 判断子物体if太大就直接返回

        if (slotList.Count >= 4)
        {
            return;
        }
        
        GameObject slot = Instantiate(slotPrefab, transform);
        
        // add a heart slot
        slotList.Add(slot);
    }

    private void RemoveHealthy()
    {
        GameObject heartSlot = slotList[0];
        Destroy(heartSlot);
        
        // remove the current heart
        slotList.Remove(heartSlot);
    }

}
