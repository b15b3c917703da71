/*
 * Declares fixed-capacity value types, one per element type and capacity, each pairing a Count
 * with an inline fixed byte buffer whose size in bytes is a whole multiple of its MaxCount.
 * Because the bytes live inside the struct itself, no separate heap array holds them, and
 * assigning or passing an instance by value copies the whole buffer. Several types add a static
 * Create that returns a default instance.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Runtime.CompilerServices;

namespace ProtoCSStruct
{
/// <summary>
/// Here BuffSize divides evenly by MaxCount: 24576 / 512 = 48.
/// </summary>
public unsafe struct RepeatedCSBattleJsonInput_512
{
    /// <summary>
    /// BuffSize is private, so outside code sees only the capacity in MaxCount, not the byte size.
    /// </summary>
    private const int BuffSize = 24576;
    public const int MaxCount = 512;
    public int Count;
    /// <summary>
    /// A fixed buffer is an inline array of BuffSize bytes inside the struct, reachable only
    /// through pointers in unsafe code, which is why every struct here is declared unsafe.
    /// </summary>
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedDropDataOne_512
{
    /// <summary>
    /// 12288 / 512 = 24, the same ratio as the 12-entry type below (288 / 12 = 24).
    /// </summary>
    private const int BuffSize = 12288;
    public const int MaxCount = 512;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedCSItemChgInfo_128
{
    /// <summary>
    /// 5120 / 128 = 40, the same ratio as the 64-entry type below (2560 / 64 = 40).
    /// </summary>
    private const int BuffSize = 5120;
    public const int MaxCount = 128;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedCSExGoodsChangeInfo_512
{
    /// <summary>
    /// 806912 / 512 = 1576; at roughly 788 KiB this is the largest struct here, and each by-value
    /// copy moves all of it.
    /// </summary>
    private const int BuffSize = 806912;
    public const int MaxCount = 512;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedCSItemChgInfo_64
{
    private const int BuffSize = 2560;
    public const int MaxCount = 64;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedArenaSimpleSeasonInfo_4
{
    private const int BuffSize = 128;
    public const int MaxCount = 4;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedSimpleArenaDefenceData_128
{
    /// <summary>
    /// 358400 / 128 = 2800, matching the 16-entry type below (44800 / 16 = 2800).
    /// </summary>
    private const int BuffSize = 358400;
    public const int MaxCount = 128;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedSimpleArenaDefenceData_16
{
    /// <summary>
    /// new on a struct zero-initialises every field, so the result has Count 0 and an all-zero
    /// buffer.
    /// </summary>
    public static RepeatedSimpleArenaDefenceData_16 Create() { return new RepeatedSimpleArenaDefenceData_16(); }
    private const int BuffSize = 44800;
    public const int MaxCount = 16;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedArenaDefenceBaseData_20
{
    public static RepeatedArenaDefenceBaseData_20 Create() { return new RepeatedArenaDefenceBaseData_20(); }
    private const int BuffSize = 7680;
    public const int MaxCount = 20;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedSimpleArenaRankShowData_128
{
    public static RepeatedSimpleArenaRankShowData_128 Create() { return new RepeatedSimpleArenaRankShowData_128(); }
    /// <summary>
    /// 34816 / 128 = 272.
    /// </summary>
    private const int BuffSize = 34816;
    public const int MaxCount = 128;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedPeakGussTakeRewardInfo_16
{
    public static RepeatedPeakGussTakeRewardInfo_16 Create() { return new RepeatedPeakGussTakeRewardInfo_16(); }
    private const int BuffSize = 256;
    public const int MaxCount = 16;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedarenaHofRealmInfo_64
{
    public static RepeatedarenaHofRealmInfo_64 Create() { return new RepeatedarenaHofRealmInfo_64(); }
    /// <summary>
    /// 1024 / 64 = 16, the same ratio as the 256-byte, 16-entry types.
    /// </summary>
    private const int BuffSize = 1024;
    public const int MaxCount = 64;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe struct RepeatedMapActorOnePropChange_16
{
    public static RepeatedMapActorOnePropChange_16 Create() { return new RepeatedMapActorOnePropChange_16(); }
    private const int BuffSize = 256;
    public const int MaxCount = 16;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedCSMapRoomInfo_8
{
    /// <summary>
    /// 1408 / 8 = 176, the same ratio as the 4-entry lineup type (704 / 4 = 176).
    /// </summary>
    private const int BuffSize = 1408;
    public const int MaxCount = 8;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDBPosition_16
{
    private const int BuffSize = 256;
    public const int MaxCount = 16;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDropDataOne_12
{
    private const int BuffSize = 288;
    public const int MaxCount = 12;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedHeroInfo_6
{
    /// <summary>
    /// 17568 / 6 = 2928, the largest ratio of any type here.
    /// </summary>
    private const int BuffSize = 17568;
    public const int MaxCount = 6;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDBTitleDataOne_20
{
    private const int BuffSize = 320;
    public const int MaxCount = 20;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDBTaskEXOne_32
{
    /// <summary>
    /// 1792 / 32 = 56.
    /// </summary>
    private const int BuffSize = 1792;
    public const int MaxCount = 32;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDBPositionDir_2
{
    /// <summary>
    /// 64 / 2 = 32, the smallest buffer alongside the 128-byte, 4-entry type (128 / 4 = 32).
    /// </summary>
    private const int BuffSize = 64;
    public const int MaxCount = 2;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedTypeIDValue32_20
{
    private const int BuffSize = 320;
    public const int MaxCount = 20;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDBLineupOne_4
{
    private const int BuffSize = 704;
    public const int MaxCount = 4;
    public int Count;
    public fixed byte Buffer[BuffSize];
}

public unsafe partial struct RepeatedDungeonDropOne_16
{
    /// <summary>
    /// 640 / 16 = 40.
    /// </summary>
    private const int BuffSize = 640;
    public const int MaxCount = 16;
    public int Count;
    public fixed byte Buffer[BuffSize];
}
}
