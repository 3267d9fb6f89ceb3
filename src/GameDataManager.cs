using System;
using System.Collections.Generic;
using UnityEngine;


// === 单位属性的数据结构（含 Material） ===
[System.Serializable]
public class UnitStats
{
    public int attack;      // 对应“攻”
    public int defense;     // 对应“防”
    public Material tankMaterial;      // 坦克材质
    public Material nonTankMaterial;   // 非坦克材质
    public int heavyArmor;  // 对应“重”
    public bool shock;      // 对应“震”
    public string unitName = "Unit"; // 单位名称
}


/// <summary>
/// Marked serializable so Unity can show and save the stats list in the Inspector as part of a cost
/// level.
/// </summary>
[System.Serializable]
public class UnitTypeData
{
    public List<UnitStats> unitStatsList = new List<UnitStats>();
}


[System.Serializable]
public class CostLevelData
{
    /// <summary>
    /// Tank units keep a list apart from infantry, artillery and air units.
    /// </summary>
    public UnitTypeData 坦克 = new UnitTypeData();
    public UnitTypeData 步兵炮兵空军 = new UnitTypeData();
}


/// <summary>
/// The component that holds every cost level, so Unity shows and saves them in the Inspector.
/// </summary>
public class GameDataManager : MonoBehaviour
{
    public List<CostLevelData> costLevelList = new List<CostLevelData>();
}
