/*
 * Static helpers for the marker data blocks. The file holds a shared table of layout descriptors,
 * a path builder for data files, a check that each composition prefab belongs to one asset bundle
 * across mining, tech and service blocks, composition weight and volume helpers, function-link
 * handling, and group lookups. Function links map a block's persistent ID to one list of
 * composition indices per ExpeditionFunction value. ReadFunctionLinks loads these links and gives
 * each block its array. The recursive search fills such a map from the static producer cache and
 * counters at the bottom of the class.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
	public static class MarkerDataUtils
	{
		/// <summary>
		/// Static fields initialize in textual order, so this value must stay declared above
		/// Descriptors, whose entries copy it; placed below, they would read 0.
		/// </summary>
		private static float manualWidth = 350f;

		/// <summary>
		/// Layout descriptors keyed by member name; a key may hold several names separated by
		/// commas, and the entry that sets only manualWidth leaves every other descriptor value at
		/// its default.
		/// </summary>
		public static Dictionary<string, DataDescriptor> Descriptors = new Dictionary<string, DataDescriptor>
		{
			{
				"Compositions",
				new DataDescriptor
				{
					type = DataLayoutType.ClassHorizontal,
					horLayoutRel = new float[]
					{
						0,
						0.7f,
						0.2f,
						0.1f
					},
					horLayoutAbs = new float[]
					{
						50,
						0,
						0,
						0
					}
				}
			},

			{
				"prefab",
				new DataDescriptor
				{
					type = DataLayoutType.String_AssetObject
				}
			},

			{
				"EditorMesh",
				new DataDescriptor
				{
					type = DataLayoutType.String_object,
					manualWidth = manualWidth
				}
			},

			{
				"WeightSum, BoundingVolume",
				new DataDescriptor
				{
					type = DataLayoutType.String_label
				}
			},

			{
				"Group",
				new DataDescriptor
				{
					type = DataLayoutType.MarkerGroupDataList,
					manualWidth = manualWidth
				}
			},

			{
				"RotationSnap, RotationNoise, WeightSum, FunctionPotential, AssetBundleName",
				new DataDescriptor{manualWidth = manualWidth}
			},

			{
				"CommonData",
				new DataDescriptor
				{
					type = DataLayoutType.InvisibleContainerClass
				}
			}
		};

		public static DataDescriptor MeshDesc = new DataDescriptor();
		public static DataDescriptor WeightSumDesc = new DataDescriptor();

		/// <summary>
		/// Per-prefab record from the verification pass: the bundle the prefab was first seen under
		/// and the shard of that composition.
		/// </summary>
		public class AssetShardInfo
		{
			public AssetBundleName bundleName;
			public AssetBundleShard bundleShard;
		}

		/// <summary>
		/// Builds two paths for one data file: fileName "Foo" gives Application.dataPath joined
		/// with Resources, GameData and Foo.txt, and resourcePath "GameData/Foo", which has no
		/// extension and is relative to a Resources folder, the form Unity's Resources.Load takes.
		/// </summary>
		public static void CommonSetup(string fileName, out string assetPath, out string resourcePath)
		{

			assetPath = System.IO.Path.Combine( Application.dataPath, "Resources" );
			assetPath = System.IO.Path.Combine( assetPath, "GameData" );
			assetPath = System.IO.Path.Combine( assetPath, fileName + ".txt" );

			resourcePath = "GameData/" + fileName;
		}

		private static double m_lastSaveVerification;

		public static bool OnPreSaveVerification()
		{

			return true;
		}

		/// <summary>
		/// Shares one dictionary and one list across the CommonData of every mining, tech and
		/// service block, so a prefab is compared across all three kinds; results are read back
		/// from the passed collections.
		/// </summary>
		public static void VerifyAllMarkerAssets( ref Dictionary<string, AssetShardInfo> uniqueAssets, ref List<string> duplicates )
		{

			MiningMarkerDataBlock[] mblocks = GameDataBlockBase<MiningMarkerDataBlock>.GetAllBlocks();
			TechMarkerDataBlock[] tblocks = GameDataBlockBase<TechMarkerDataBlock>.GetAllBlocks();
			ServiceMarkerDataBlock[] sblocks = GameDataBlockBase<ServiceMarkerDataBlock>.GetAllBlocks();

			foreach( MiningMarkerDataBlock block in mblocks )
			{
				VerifyAssetsInCommonData( block.CommonData, ref uniqueAssets, ref duplicates );
			}

			foreach( TechMarkerDataBlock tblock in tblocks )
			{
				VerifyAssetsInCommonData( tblock.CommonData, ref uniqueAssets, ref duplicates );
			}

			foreach( ServiceMarkerDataBlock sblock in sblocks )
			{
				VerifyAssetsInCommonData( sblock.CommonData, ref uniqueAssets, ref duplicates );
			}
		}

		/// <summary>
		/// Null or empty prefab names are skipped. The first use of a prefab records its bundle and
		/// shard; a later use under a different AssetBundleName moves the name into duplicates and
		/// removes it from uniqueAssets, while a later use under the same bundle changes nothing.
		/// </summary>
		private static void VerifyAssetsInCommonData( MarkerDataCommon data, ref Dictionary<string, AssetShardInfo> uniqueAssets, ref List<string> duplicates )
		{
			Debug.Log( "data.Compositions.Count: " + data.Compositions.Count );
			for( int j = 0; j < data.Compositions.Count; j++ )
			{

				string bundleName = data.Compositions[j].prefab;

                if ( bundleName != null && bundleName != "" ) {

                    if (uniqueAssets.ContainsKey(bundleName))
                    {
                        if( uniqueAssets[bundleName].bundleName != data.AssetBundleName && !duplicates.Contains( bundleName ) )
                        {
                            duplicates.Add( bundleName );
                            uniqueAssets.Remove( bundleName );
                        }
                    }
                    else
                    {
                        uniqueAssets.Add( bundleName, new AssetShardInfo{ bundleName = data.AssetBundleName,
                            bundleShard = data.Compositions[j].Shard } );
                    }
                }
            }
		}


		public static void OnTypePostSave()
		{


		}



		private static void TryToAddAssetToManifest( string assetPath, AssetBundleName name, AssetBundleShard shard, ref bool gotDirtyAssets )
		{


		}

		/// <summary>
		/// Points the caller's variable at the same list object as newValue and returns the weight
		/// sum: weights 0.5, 1.5 and 2 return 4, an empty list returns 0.
		/// </summary>
		public static float UpdateCompositions( ref List<MarkerComposition> compositions, List<MarkerComposition> newValue )
		{
			compositions = newValue;
			float sum = 0.0f;
			for( int i = 0; i < compositions.Count; ++i )
			{
				sum += compositions[i].weight;
			}
			return sum;
		}

		// Attempts to parse the composition name for a volume literal to use in the volume estimate
		public static float GetVolumeFromName( string name )
		{
			string[] segments = name.Split( new char[] { '_' } );
			// A name with no underscore splits into one segment and returns 0 at once.
			if( segments.Length < 2 )
			{
				return 0f;
			}

			string[] vNums;
			bool foundVolume = false;
			float volumeNum = 0;
			float finalVolume = 0;

			for( int i = 0; i < segments.Length; ++i )
			{
				// Only a segment that splits on lowercase 'x' into exactly three parts counts:
				// "Crate_100x200x50" yields 100, 200 and 50, whose product 1000000 divided by 1000
				// returns 1000.
				vNums = segments[i].Split( new char[] { 'x' } );
				if( vNums.Length == 3 )
				{
					finalVolume = 0f;

					for( int j = 0; j < vNums.Length; ++j )
					{
						// Parts that fail to parse are skipped, so "10xAx10" multiplies only 10
						// and 10 and returns 0.1; a negative value is logged but still multiplied
						// in.
						if( float.TryParse( vNums[j], out volumeNum ) )
						{
							if( volumeNum < 0f )
							{
								Debug.LogError( vNums[j] + " parsed as negative: " + volumeNum );
							}

							if( finalVolume == 0f )
							{
								finalVolume = volumeNum;
							}
							else
							{
								finalVolume *= volumeNum;
							}

							foundVolume = true;
						}
					}

					finalVolume /= 1000;
				}

				// The scan stops at the first three-part segment in which any part parsed; if none
				// did, 0 is returned.
				if( foundVolume )
				{
					break;
				}
			}

			return finalVolume;

		}

		public static void ScanAndSaveFunctionLinks( IMarkerDataBlock[] blocks, string functionLinksAssetPath )
		{
		}

		/// <summary>
		/// Finds blocks whose bounding volume is zero or at least the source's, with a composition
		/// whose cached producer allows functions and points at sourceBlockID. Each such
		/// composition index j is added to that block's list for the function, and the search
		/// recurses with that block as the source. The Contains check adds and follows each link
		/// once, which, with the counter caps, ends the recursion.
		/// </summary>
		static void FindFunctionReferencesRecursive( IMarkerDataBlock[] blocks, uint sourceBlockID, float sourceBlockVolume, ExpeditionFunction function, ref FunctionLinksSerializable linksPerBlock )
		{
			// The counters are static, so their totals persist across calls and recursion levels;
			// past either cap the search logs an error and returns.
			if( s_iterationCount > 9999999 || s_volumeDeniedCount > 9999 )
			{
				Debug.LogError( "RETURN s_iterationCount " + s_iterationCount + " s_volumeDeniedCount " + s_volumeDeniedCount + " RETURN" );
				return;
			}

			for ( int i = 0; i < blocks.Length; ++i )
			{

				if ( ( blocks[i].GetBoundingVolume() == 0 ) || ( blocks[i].GetBoundingVolume() >= sourceBlockVolume ) )
				{
					s_iterationCount++;

					List<MarkerComposition> checkingBlockCompositions = blocks[i].GetCompositions();

					for ( int j = 0; j < checkingBlockCompositions.Count; ++j )
					{

						if ( checkingBlockCompositions[j].prefab != null )
						{

							PreParsedMarkerProducer[] preparsedProducers = null;

							// Prefabs with no cache entry are passed over; an entry whose value is
							// null logs an error.
							if ( s_producersPerComposition.TryGetValue( checkingBlockCompositions[j].prefab, out preparsedProducers ) )
							{

								if ( preparsedProducers != null )
								{

									for ( int k = 0; k < preparsedProducers.Length; ++k )
									{
										// linksPerBlock.m_links needs an entry for every block's
										// persistent ID, indexed by the function's integer value,
										// or this lookup throws.
										if ( ( preparsedProducers[k].FunctionAllowed ) && ( preparsedProducers[k].Producer.MarkerDataBlockID == sourceBlockID ) && ( !linksPerBlock.m_links[blocks[i].GetPersistentID()][(int)function].Contains( j ) ) )
										{
											linksPerBlock.m_links[blocks[i].GetPersistentID()][(int)function].Add( j );
											FindFunctionReferencesRecursive( blocks, blocks[i].GetPersistentID(), blocks[i].GetBoundingVolume(), function, ref linksPerBlock );
										}
									}

								}
								else
								{

									Debug.LogError( "s_producersPerComposition has NULL value for key " + checkingBlockCompositions[j].prefab );
								}

							}

						}

					}
				}
			}
		}

		/// <summary>
		/// Each block starts with one empty list per ExpeditionFunction value. A block that has a
		/// saved entry gets its stored array instead; if loading fails, a new empty
		/// FunctionLinksSerializable is used.
		/// </summary>
		public static void ReadFunctionLinks( IMarkerDataBlock[] blocks, string functionLinksResourcePath )
		{
			int numPossibleFunctions = EnumUtil.GetValueLength<ExpeditionFunction>();

			FunctionLinksSerializable linksData = null;
			if ( !GameDataManager.TryLoadCustomContent<FunctionLinksSerializable>( functionLinksResourcePath, ref linksData ) )
			{
				linksData = new FunctionLinksSerializable();
			}

			for ( int i = 0; i < blocks.Length; ++i )
			{
				List<int>[] links = new List<int>[numPossibleFunctions];
				for ( int j = 0; j < numPossibleFunctions; ++j )
				{
					links[j] = new List<int>();
				}

				if ( ( linksData != null ) && ( linksData.m_links.ContainsKey( blocks[i].GetPersistentID() ) ) )
				{
					links = linksData.m_links[blocks[i].GetPersistentID()];
				}

				blocks[i].SetFunctionComponentLinks( links );
			}
		}

		/// <summary>
		/// Always produces a dictionary, which is empty when blocks is null; only internally
		/// enabled blocks are grouped, and each list keeps the input order.
		/// </summary>
		public static void SetupBlocksPerGroup( IMarkerDataBlock[] blocks, out Dictionary<uint, List<IMarkerDataBlock>> blocksPerGroup )
		{
			blocksPerGroup = new Dictionary<uint, List<IMarkerDataBlock>>();

			if( null != blocks )
			{
				for( int i = 0; i < blocks.Length; ++i )
				{
					if( blocks[i].GetIsInternalEnabled() )
					{
						if( !blocksPerGroup.ContainsKey( blocks[i].GetGroup() ) )
						{
							blocksPerGroup.Add( blocks[i].GetGroup(), new List<IMarkerDataBlock>() );
						}

						blocksPerGroup[blocks[i].GetGroup()].Add( blocks[i] );
					}
				}

			}
		}

		/// <summary>
		/// Slot 0 is the placeholder ID 0 named "NONE", followed by the group's blocks in list
		/// order; an unknown group returns only the placeholder, and ids[i] always pairs with
		/// names[i].
		/// </summary>
		public static GameDataDropdownBlockInfo GetDropdownInfoForMarkerBlocksInGroup( uint groupID, Dictionary<uint, List<IMarkerDataBlock>> blocksPerGroup )
		{

			List<uint> retIDs = new List<uint>();
			List<string> retNames = new List<string>();

			retIDs.Add( 0 );
			retNames.Add( "NONE" );

			if( blocksPerGroup.ContainsKey( groupID ) )
			{

				for( int i = 0; i < blocksPerGroup[groupID].Count; ++i )
				{

					retIDs.Add( blocksPerGroup[groupID][i].GetPersistentID() );
					retNames.Add( blocksPerGroup[groupID][i].GetName() );
				}
			}

			return new GameDataDropdownBlockInfo
			{
				ids = retIDs.ToArray(),
				names = retNames.ToArray()
			};
		}

		static GameObject s_tempGO;
		static PreParsedMarkerProducer[] s_tempProducers;
		static int s_iterationCount = 0;
		static int s_volumeDeniedCount = 0;
		static List<int>[] s_tempLinks;
		/// <summary>
		/// FindFunctionReferencesRecursive reads this cache with TryGetValue, so the dictionary
		/// must be assigned before that call or it throws.
		/// </summary>
		static Dictionary<string, PreParsedMarkerProducer[]> s_producersPerComposition;

		/// <summary>
		/// Only producers with FunctionAllowed set can create function links.
		/// </summary>
		class PreParsedMarkerProducer
		{
			public LG_MarkerProducer Producer;
			public bool FunctionAllowed;
		}
	}
}
