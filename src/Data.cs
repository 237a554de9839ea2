/*
 * Keeps the game's data sheets, such as resources, units, terrain and buildings, in shared static
 * fields. The static constructor creates every sheet, then calls each one's Init in the order the
 * fields are declared. Callers read the sheets through Data and need no setup step of their own.
 */
using UnityEngine;
using System.Security.Cryptography;

public class Data
{
    //リソース
    public static DataTypes.SheetRess ress;
    //種族・配下グループ
    public static DataTypes.SheetFeatures features;
    //プレイヤー配下グループ
    public static DataTypes.SheetFeaturePlayer featurePlayer;
    //ゲームボタン
    public static DataTypes.SheetGameButton gameButton;
    //研究
    public static DataTypes.SheetResearch research;
    //相性補正値
    public static DataTypes.SheetElement element;
    //行動
    public static DataTypes.SheetNAction nAction;
    //ユニット情報
    public static DataTypes.SheetUnit unit;
    //地形情報
    public static DataTypes.SheetNTerrain nTerrain;
    //国家情報
    public static DataTypes.SheetNation nation;
    //建物
    public static DataTypes.SheetBuilding building;
    /**
     * ヘルプ(データ説明
     */
    public static DataTypes.SheetHelp help;

    /// <summary>
    /// Runs once, before the first access to any Data field, so the sheets are loaded on first use.
    /// </summary>
    static Data() {
        ress = new DataTypes.SheetRess();
        features = new DataTypes.SheetFeatures();
        featurePlayer = new DataTypes.SheetFeaturePlayer();
        gameButton = new DataTypes.SheetGameButton();
        research = new DataTypes.SheetResearch();
        element = new DataTypes.SheetElement();
        nAction = new DataTypes.SheetNAction();
        unit = new DataTypes.SheetUnit();
        nTerrain = new DataTypes.SheetNTerrain();
        nation = new DataTypes.SheetNation();
        building = new DataTypes.SheetBuilding();
        help = new DataTypes.SheetHelp();

        // Init starts only after all twelve sheets exist, so no field is null while any Init runs.
        ress.Init();
        features.Init();
        featurePlayer.Init();
        gameButton.Init();
        research.Init();
        element.Init();
        nAction.Init();
        unit.Init();
        nTerrain.Init();
        nation.Init();
        building.Init();
        help.Init();
    }
}
