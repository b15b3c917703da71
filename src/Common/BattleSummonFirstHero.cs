/*
 * Holds one record of six int values, including a posX and posZ pair, each with a matching key
 * string; all values start at 0 and nothing here checks them.
 */
using System.Collections.Generic;
using Welritra;

public class BattleSummonFirstHero
{
    public static readonly string _KEY_firstHeroId = "firstHeroId";
    public static readonly string _KEY_monsterId = "monsterId";
    public static readonly string _KEY_featureId = "featureId";
    public static readonly string _KEY_propId = "propId";
    public static readonly string _KEY_posX = "posX";
    public static readonly string _KEY_posZ = "posZ";

    public Dictionary<string, System.Type> listDic;
    public int firstHeroId { get; set; }
    public int monsterId { get; set; }
    public int featureId { get; set; }
    public int propId { get; set; }
    public int posX { get; set; }
    public int posZ { get; set; }
}
