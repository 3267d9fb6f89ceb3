using System;
using System.Xml.Serialization;

// Does Unity's part: adds the component, fills a cost level, prints what Unity saves.
var manager = new GameDataManager();
var level = new CostLevelData();
level.坦克.unitStatsList.Add(new UnitStats { attack = 6, heavyArmor = 2, unitName = "Tiger" });
level.步兵炮兵空军.unitStatsList.Add(new UnitStats { defense = 3, shock = true, unitName = "Rifle" });
manager.costLevelList.Add(level);
new XmlSerializer(typeof(GameDataManager)).Serialize(Console.Out, manager);
