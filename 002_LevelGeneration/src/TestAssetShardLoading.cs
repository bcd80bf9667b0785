/*
 * A keyboard-driven test harness for asset shard loading. Start warms up all shaders, and Update
 * polls keys every frame. S warms the shaders again, and 0 logs every loaded asset. Keys 1 to 4
 * load all shards of one bundle additively, with a callback that logs completion. Keypad keys 1 to
 * 3 pass a prefab path and a random offset to InstantiateFromShard. The checks are independent, so
 * several keys pressed in the same frame all run.
 */
using System;
using System.Collections;
using AssetShards;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TestAssetShardLoading : MonoBehaviour
{
	private void Start()
	{
		Shader.WarmupAllShaders();
	}

	private void Update()
	{
		if (Input.GetKeyDown(KeyCode.S))
		{
			Shader.WarmupAllShaders();
		}
		if (Input.GetKeyDown(KeyCode.Alpha0))
		{
			AssetShardManager.LogAllLoadedAssets();
		}
		if (Input.GetKeyDown(KeyCode.Alpha1))
		{
			this.TestLoadFullBundle(AssetBundleName.HUB01);
		}
		if (Input.GetKeyDown(KeyCode.Alpha2))
		{
			this.TestLoadFullBundle(AssetBundleName.FOG01);
		}
		if (Input.GetKeyDown(KeyCode.Alpha3))
		{
			this.TestLoadFullBundle(AssetBundleName.FDA);
		}
		if (Input.GetKeyDown(KeyCode.Alpha4))
		{
			this.TestLoadFullBundle(AssetBundleName.FDB);
		}
		if (Input.GetKeyDown(KeyCode.Keypad1))
		{
			// The float Range includes both ends, so the offset here lies anywhere from 1 to 4.
			// The other two keypad ranges work the same way.
			this.InstantiateFromShard("Assets/AssetPrefabs/Prop/prop_generic/cable/prop_cable_floor_03.prefab", UnityEngine.Random.Range(1f, 4f));
		}
		if (Input.GetKeyDown(KeyCode.Keypad2))
		{
			this.InstantiateFromShard("ASSETS/AssetPrefabs/Prop/prop_generic/beam/prop_generic_beam_c_column_2m_tile_001.prefab", UnityEngine.Random.Range(5f, 9f));
		}
		if (Input.GetKeyDown(KeyCode.Keypad3))
		{
			this.InstantiateFromShard("Assets/AssetPrefabs/Prop/prop_generic/dead_bodies/dead_body_02.prefab", UnityEngine.Random.Range(12f, 17f));
		}
	}

	private void InstantiateFromShard(string path, float offset = 0f)
	{
	}

	private IEnumerator LoadScenes()
	{
		// Gets the scene name for shard 0 of the bundle. The coroutine waits one frame, then waits
		// for that scene to finish loading additively.
		string shardName = AssetShardManager.GetShardName(AssetBundleName.FDA, AssetBundleShard.Shard_0);
		Debug.LogError("LoadScenes, shardName: " + shardName);
		yield return null;
		yield return SceneManager.LoadSceneAsync(shardName, LoadSceneMode.Additive);
		Debug.LogError("LoadScenes DONE!");
	}

	[ContextMenu("TestLKoadFullBundle")]
	private void TestLoadFullBundle(AssetBundleName bundle)
	{
		Debug.Log("TestLoadFullBundle: " + bundle.ToString());
		// OnShardLoadDone is passed as the completion callback, so its log lines mark the end of
		// the load.
		AssetShardManager.LoadAllShardsForBundleAsync(bundle, new Action(this.OnShardLoadDone), 1, LoadSceneMode.Additive);
	}

	private void OnShardLoadDone()
	{
		Debug.LogError("-----------------------------------------------------------------------");
		Debug.LogError("SHARD LOAD DONE!!");
		Debug.LogError("-----------------------------------------------------------------------");
	}

	public Transform m_spawnAlign;
}
