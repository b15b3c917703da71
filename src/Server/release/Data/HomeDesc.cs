/*
 * Holds one record of eight int properties, each with a _KEY_ string field named after it, plus
 * the string-to-Type dictionary listDic; the home cost and the worker cost each come as a type, id
 * and value triple, with resourceDrop between them.
 */
using System;
using System.Collections.Generic;

public class HomeDesc
{
    public static readonly string _KEY_id;
    public static readonly string _KEY_homeCostType;
    public static readonly string _KEY_homeCostId;
    public static readonly string _KEY_homeCostValue;
    public static readonly string _KEY_resourceDrop;
    public static readonly string _KEY_workerCostType;
    public static readonly string _KEY_workerCostId;
    public static readonly string _KEY_workerCostValue;
    public Dictionary<string, Type> listDic;

    public int id { get; set; }

    public int homeCostType { get; set; }

    public int homeCostId { get; set; }

    public int homeCostValue { get; set; }

    public int resourceDrop { get; set; }

    public int workerCostType { get; set; }

    public int workerCostId { get; set; }

    public int workerCostValue { get; set; }
}
