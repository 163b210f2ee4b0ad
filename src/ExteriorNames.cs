// The object, tile, block and key names ExteriorWorldManager uses: hidden strings (see README, "Hidden strings").
// Those that the loaders read under a key accessor (the manifest, multiplayer and tile loader
// objects they find, the block-type tags they look for in a block name) hand on to that accessor;
// the others are declared with no content.
public static class ExteriorNames
{
	/// <summary>
	/// These accessor-backed names ask the accessor on every call; this class keeps no copy, so
	/// they always match what the loaders read under the same accessor.
	/// </summary>
	public static string IndustrialBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd421ea53dde0679e0893b11850981609ce7e896f(); }
	public static string ManifestObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f(); }
	public static string MiscBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5072d9f786acf87d26acdb5acd65219cdee50143f(); }
	/// <summary>
	/// Calls the same accessor as GameStrings.MultiplayerObject, so the two names always agree.
	/// </summary>
	public static string MultiplayerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f(); }
	public static string NewBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5cf9ad249cd553c7d4e473546461a089a3a5b33cf(); }
	public static string OfficeBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0f(); }
	public static string RetailBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_42792b2a26d2cb5c410c4865b47806533c511e96f(); }
	public static string SuburbanBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8ff(); }
	/// <summary>
	/// ManifestObjectName and GameStrings.ManifestObject call different accessor methods, so they
	/// are not interchangeable.
	/// </summary>
	public static string TileLoaderObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fffde1f0a272df1a1c2535bccc9083c1a78de6b6f(); }
	public static string UrbanBlocksName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1dec9bd888c305941f9df7ee64b075a26b688171f(); }
	/// <summary>
	/// The fields from here on have no initializer and nothing in this class assigns them, so every
	/// accessor below returns null. Concatenation with + treats null as empty, but passing one to
	/// Contains, EndsWith or a Hashtable key throws ArgumentNullException.
	/// </summary>
	static string blockErrorPrefix;
	public static string BlockErrorPrefix() { return blockErrorPrefix; }
	static string cornerSuffix;
	public static string CornerSuffix() { return cornerSuffix; }
	/// <summary>
	/// Both tile keys are null, so a lookup under either throws instead of missing.
	/// </summary>
	static string customTileKey;
	public static string CustomTileKey() { return customTileKey; }
	static string customTileRotationKey;
	public static string CustomTileRotationKey() { return customTileRotationKey; }
	static string distCheckerObjectName;
	public static string DistCheckerObjectName() { return distCheckerObjectName; }
	static string fourBlockTileType;
	public static string FourBlockTileType() { return fourBlockTileType; }
	/// <summary>
	/// The five instance tiles are separate fields with no indexed form; a caller choosing one by
	/// number needs its own switch.
	/// </summary>
	static string instanceTile0;
	public static string InstanceTile0() { return instanceTile0; }
	static string instanceTile1;
	public static string InstanceTile1() { return instanceTile1; }
	static string instanceTile2;
	public static string InstanceTile2() { return instanceTile2; }
	static string instanceTile3;
	public static string InstanceTile3() { return instanceTile3; }
	static string instanceTile4;
	public static string InstanceTile4() { return instanceTile4; }
	static string landmarkTileName;
	public static string LandmarkTileName() { return landmarkTileName; }
	/// <summary>
	/// While the block-type fields stay null, == finds all four equal to each other, so a type test
	/// cannot tell one-block from four-block tiles.
	/// </summary>
	static string oneBlockTileType;
	public static string OneBlockTileType() { return oneBlockTileType; }
	/// <summary>
	/// Prefix and suffix fields are null, so StartsWith or EndsWith with them throws rather than
	/// returning false.
	/// </summary>
	static string outerTilePrefix;
	public static string OuterTilePrefix() { return outerTilePrefix; }
	static string specialBlock1;
	public static string SpecialBlock1() { return specialBlock1; }
	static string specialBlock2;
	public static string SpecialBlock2() { return specialBlock2; }
	static string specialBlock3;
	public static string SpecialBlock3() { return specialBlock3; }
	static string specialBlock4;
	public static string SpecialBlock4() { return specialBlock4; }
	static string startTileName;
	public static string StartTileName() { return startTileName; }
	static string straightSuffix;
	public static string StraightSuffix() { return straightSuffix; }
	static string threeBlockTileType;
	public static string ThreeBlockTileType() { return threeBlockTileType; }
	static string tileDecorName;
	public static string TileDecorName() { return tileDecorName; }
	static string tileExtrasName;
	public static string TileExtrasName() { return tileExtrasName; }
	static string tileObjectName;
	public static string TileObjectName() { return tileObjectName; }
	static string tilePrefix;
	public static string TilePrefix() { return tilePrefix; }
	static string tileRootName;
	public static string TileRootName() { return tileRootName; }
	static string tileSpawnsName;
	public static string TileSpawnsName() { return tileSpawnsName; }
	static string twoBlockTileType;
	public static string TwoBlockTileType() { return twoBlockTileType; }
	/// <summary>
	/// A null seed key cannot be used for a stored-value lookup.
	/// </summary>
	static string worldSeedKey;
	public static string WorldSeedKey() { return worldSeedKey; }
}
