/*
 * Checks that a unit added to a fresh cost level's 坦克 group is named "Unit" by default.
 */
using Xunit;


public class GameDataManagerTests
{
    [Fact]
    public void TankKeepsDefaultNameAndOtherListStaysEmpty()
    {
        var manager = new GameDataManager();
        manager.costLevelList.Add(new CostLevelData());
        var level = manager.costLevelList[0];
        level.坦克.unitStatsList.Add(new UnitStats());

        Assert.Equal("Unit", level.坦克.unitStatsList[0].unitName);
        // Adding to 坦克 must not touch this group's separate list.
        Assert.Empty(level.步兵炮兵空军.unitStatsList);
    }
}
