/*
 * Loads ArenaPeakRobotTeam rows into a list, from a text table through Init or from a binary table
 * through InitBin. Unlike the key-indexed managers, it reads every row in full at once, with no
 * later batched pass. It keeps the rows in file order and offers no key lookup. Both loaders
 * append to the same list, and neither clears it first.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakRobotTeamMgr : IConfigManager
{
    #region singleton implementation
    private static ArenaPeakRobotTeamMgr m_Instance = new ArenaPeakRobotTeamMgr();
    public static ArenaPeakRobotTeamMgr Instance
    {
        get { return ArenaPeakRobotTeamMgr.m_Instance; }
    }
    #endregion

    protected List<ArenaPeakRobotTeam> m_ItemTable = new List<ArenaPeakRobotTeam>();

    public List<ArenaPeakRobotTeam> ItemTable
    {
        get { return m_ItemTable; }
    }

    public override bool Init(string fileName, string fileContent)
    {
        base.Init(fileName, fileContent);

        try
        {
            // Empty or null text returns false before anything is loaded, but only after base.Init
            // has already run.
            if (string.IsNullOrEmpty(fileContent))
                return false;

            m_TabStrolePool.Init();

            var desc = m_TabStrolePool.Alloc();
            desc.LoadFileFromString(fileContent);
            {
                TabTextFile txf = desc.TabFile;

                int itemCnt = desc.ElementCount;
                for (int i = 1; i < itemCnt; ++i)
                {
                    txf.SeekLine(i);

                    ArenaPeakRobotTeam item = new ArenaPeakRobotTeam();
                    if (item.ReadItem(txf, false))
                        m_ItemTable.Add(item);
                }
            }
            m_TabStrolePool.Recycle(desc);
        }
        catch (Exception e)
        {
			LogSystem.Warn("ArenaPeakRobotTeamMgr.Init, ExCatch:{0}", e);
			LogSystem.Warn("{0}", e.StackTrace);
			
            return false;
        }
        return true;
    }


    public override bool InitBin(string fileName, byte[] fileContent)
    {
        base.InitBin(fileName, fileContent);

        try
        {
            m_TabStrolePool.Init();

            var desc = m_TabStrolePool.Alloc();
            bool bSucceed = desc.LoadBinFile(fileContent);
            if (bSucceed)
            {
                TabBinFile txf = desc.TabBinFile;

                int itemCnt = desc.ElementCount;
                for (int i = 1; i < itemCnt; ++i)
                {
                    txf.SeekLine(i);

                    ArenaPeakRobotTeam item = new ArenaPeakRobotTeam();
                    if (item.ReadItemBin(txf, false))
                        m_ItemTable.Add(item);

                    TabBinFile txfTmp = desc.TabBinFile;
                    // Moves the reader to the next line when there is one; for the last row it
                    // stays where that row's read finished.
                    if (i < itemCnt - 1)
                        txfTmp.SeekLine(i + 1);
                    if(txfTmp.Position >= desc.ContentLength)
                    {
                        LogSystem.Debug("ArenaPeakRobotTeam Read Over! Current ElementCount = {0}", i);
                        break;
                    }
                }
            }
            m_TabStrolePool.Recycle(desc);
        }
        catch (Exception e)
        {
			LogSystem.Warn("ArenaPeakRobotTeamMgr.Init, ExCatch:{0}", e);
			LogSystem.Warn("{0}", e.StackTrace);

            return false;
        }
        return true;
    }
}
