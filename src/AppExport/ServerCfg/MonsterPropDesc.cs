using System;
using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class MonsterPropDesc
{
    public int id{ get; set; }
    public long speed{ get; set; }
    public long hp{ get; set; }
    public long atk{ get; set; }
    public long def{ get; set; }
    public int steal{ get; set; }
    public int atkBack{ get; set; }
    public int combo{ get; set; }
    public int dodge{ get; set; }
    public int criRate{ get; set; }
    public int stun{ get; set; }
    public int unSteal{ get; set; }
    public int unAtkBack{ get; set; }
    public int unCombo{ get; set; }
    public int unDodge{ get; set; }
    public int unCriRate{ get; set; }
    public int unStun{ get; set; }
    public int criPower{ get; set; }
    public int unCriPower{ get; set; }
    public int unSpeed{ get; set; }
    public int unHeal{ get; set; }
    public int heal5{ get; set; }
    public int bully{ get; set; }

    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_speed = "speed";
    public static readonly string _KEY_hp = "hp";
    public static readonly string _KEY_atk = "atk";
    public static readonly string _KEY_def = "def";
    public static readonly string _KEY_steal = "steal";
    public static readonly string _KEY_atkBack = "atkBack";
    public static readonly string _KEY_combo = "combo";
    public static readonly string _KEY_dodge = "dodge";
    public static readonly string _KEY_criRate = "criRate";
    public static readonly string _KEY_stun = "stun";
    public static readonly string _KEY_unSteal = "unSteal";
    public static readonly string _KEY_unAtkBack = "unAtkBack";
    public static readonly string _KEY_unCombo = "unCombo";
    public static readonly string _KEY_unDodge = "unDodge";
    public static readonly string _KEY_unCriRate = "unCriRate";
    public static readonly string _KEY_unStun = "unStun";
    public static readonly string _KEY_criPower = "criPower";
    public static readonly string _KEY_unCriPower = "unCriPower";
    public static readonly string _KEY_unSpeed = "unSpeed";
    public static readonly string _KEY_unHeal = "unHeal";
    public static readonly string _KEY_heal5 = "heal5";
    public static readonly string _KEY_bully = "bully";
    public Dictionary<string, Type> listDic;

    public int GetKey1()
    {
        return id;
    }
    
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        return true;
    }
    
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.id = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.speed = txf.GetInt64();
        this.hp = txf.GetInt64();
        this.atk = txf.GetInt64();
        this.def = txf.GetInt64();
        this.steal = txf.GetInt();
        this.atkBack = txf.GetInt();
        this.combo = txf.GetInt();
        this.dodge = txf.GetInt();
        this.criRate = txf.GetInt();
        this.stun = txf.GetInt();
        this.unSteal = txf.GetInt();
        this.unAtkBack = txf.GetInt();
        this.unCombo = txf.GetInt();
        this.unDodge = txf.GetInt();
        this.unCriRate = txf.GetInt();
        this.unStun = txf.GetInt();
        this.criPower = txf.GetInt();
        this.unCriPower = txf.GetInt();
        this.unSpeed = txf.GetInt();
        this.unHeal = txf.GetInt();
        this.heal5 = txf.GetInt();
        this.bully = txf.GetInt();
        return true;
    }
}
