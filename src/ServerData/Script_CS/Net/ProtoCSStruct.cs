/*
 * Declares fixed-capacity inline storage for repeated values. Each struct pairs an int Count with
 * a fixed byte buffer whose length is its MaxCount times a per-slot byte size. Because fixed
 * buffers live inside the struct, the whole array travels with it and needs no separate heap
 * allocation. Reading the slots requires unsafe code, such as pointer access to Buffer.
 */
using System;
using System.Runtime.CompilerServices;


namespace ProtoCSStruct
{
	public unsafe partial struct RepeatedGemNode_26
	{
		/// <summary>
		/// 1040 bytes over 26 slots gives 40 bytes per gem node slot.
		/// </summary>
		private const int BuffSize = 1040;
		public const int MaxCount = 26;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedDBHomeLogDetail_10
	{
		/// <summary>
		/// 1680 / 10 = 168 bytes per slot, the same slot size as the 30-slot log variant (5040 / 30
		/// = 168), so both hold entries of the same size.
		/// </summary>
		private const int BuffSize = 1680;
		public const int MaxCount = 10;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedLong_4
	{
		/// <summary>
		/// 32 / 4 = 8 bytes per slot, the width of a long.
		/// </summary>
		private const int BuffSize = 32;
		public const int MaxCount = 4;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBHomeSnatchEnemy_30
	{
		private const int BuffSize = 480;
		public const int MaxCount = 30;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBHomeResourceDetail_6
	{
		/// <summary>
		/// 2064 / 6 and 2752 / 8 both give 344 bytes per slot, so the 6-slot and 8-slot variants
		/// differ only in capacity.
		/// </summary>
		private const int BuffSize = 2064;
		public const int MaxCount = 6;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBHomeResourceDetail_8
	{
		private const int BuffSize = 2752;
		public const int MaxCount = 8;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedHomeSnatchInfo_4
	{
		/// <summary>
		/// 736 / 4 and 5520 / 30 both give 184 bytes per snatch info slot.
		/// </summary>
		private const int BuffSize = 736;
		public const int MaxCount = 4;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedHomeSnatchInfo_30
	{
		private const int BuffSize = 5520;
		public const int MaxCount = 30;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBHomeLogDetail_30
	{
		private const int BuffSize = 5040;
		public const int MaxCount = 30;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedIDValue32_8
	{
		/// <summary>
		/// 64 / 8 = 8 bytes per slot, and the 6-slot variant also gives 48 / 6 = 8.
		/// </summary>
		private const int BuffSize = 64;
		public const int MaxCount = 8;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedDBLineupOne_64
	{
		private const int BuffSize = 11264;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedDBFormationOne_32
	{
		private const int BuffSize = 4864;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBHero_512
	{
		/// <summary>
		/// 1409024 / 512 = 2752 bytes per hero slot, which makes this struct roughly 1.4 MB.
		/// Copying it by value copies the entire buffer, so passing it by reference avoids that
		/// cost.
		/// </summary>
		private const int BuffSize = 1409024;
		public const int MaxCount = 512;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedLong_20
	{
		private const int BuffSize = 160;
		public const int MaxCount = 20;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedOneHeroSkin_64
	{
		private const int BuffSize = 2560;
		public const int MaxCount = 64;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBEquipment_1536
	{
		/// <summary>
		/// 196608 / 1536 = 128 bytes per equipment slot.
		/// </summary>
		private const int BuffSize = 196608;
		public const int MaxCount = 1536;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBExEquipment_128
	{
		private const int BuffSize = 2048;
		public const int MaxCount = 128;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe struct RepeatedDBArtifact_32
	{
		private const int BuffSize = 1792;
		public const int MaxCount = 32;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedIDValue32_6
	{
		private const int BuffSize = 48;
		public const int MaxCount = 6;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedOneHeroAtlasGroup_10
	{
		private const int BuffSize = 1040;
		public const int MaxCount = 10;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedHeroTujianOne_256
	{
		private const int BuffSize = 4096;
		public const int MaxCount = 256;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedHeroArchiveOne_256
	{
		/// <summary>
		/// 6144 / 256 = 24 bytes per slot, against 4096 / 256 = 16 for the tujian list above.
		/// </summary>
		private const int BuffSize = 6144;
		public const int MaxCount = 256;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedRecordHero_8
	{
		private const int BuffSize = 320;
		public const int MaxCount = 8;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
	public unsafe partial struct RepeatedRecordLineupInfo_4
	{
		private const int BuffSize = 1920;
		public const int MaxCount = 4;
		public int Count;
		public fixed byte Buffer[BuffSize];
	}
}
