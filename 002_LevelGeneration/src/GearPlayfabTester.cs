/*
 * Test harness for player inventory and delayed callbacks. Inspector buttons call methods that
 * either fetch the local player's inventory through PlayFabManager and log each item, or ask it to
 * give the item named in m_itemToGive. Both check first that the game is running. Start stores the
 * instance in a static field so that the static LambdaTestWithDelay can reach the inherited
 * Callback method.
 */
using System.Collections.Generic;
using Gear;
using GameData;
using UnityEngine;
using PlayFab.ClientModels;
using System;

public class GearPlayfabTester : MonoBehaviourExtended
{
    /// <summary>
    /// The string names the method the inspector button runs; renaming that method needs a matching
    /// change here.
    /// </summary>
    [InspectorButton("GetLocalPlayerInventory")]
    public bool m_GetLocalPlayerInventory;

    [Header("Give item")]
    public string m_itemToGive;

    [InspectorButton("GiveItemToLocalPlayer")]
    public bool m_giveItemToLocalPlayer;

    static GearPlayfabTester Current;

    /// <summary>
    /// Logs an error and returns false outside play mode; each action that contacts PlayFabManager
    /// returns early on false.
    /// </summary>
    bool PlayingCheck()
    {
        if( !Application.isPlaying )
        {
            Debug.LogError("You need to be playing to do this");
            return false;
        }

        return true;
    }
    
    void PlayerDataStressTest()
    {
        if (!PlayingCheck())
            return;
    }

    void GetLocalPlayerInventory()
    {
        if (!PlayingCheck())
            return;
        
        PlayFabManager.RefreshLocalPlayerInventory(OnInventoryUpdateDone);
    }

    /// <summary>
    /// Logs the count, then one line per item as ItemId : DisplayName.
    /// </summary>
    void OnInventoryUpdateDone(List<ItemInstance> inventory)
    {
        Debug.Log("OnInventoryUpdateDone, inventory count: " + inventory.Count);
        for (int i = 0; i < inventory.Count; i++)
        {
            Debug.Log(inventory[i].ItemId + " : " + inventory[i].DisplayName);
        }
    }

    void GiveItemToLocalPlayer()
    {
        if (!PlayingCheck())
            return;
        
        PlayFabManager.CloudGiveItemToLocalPlayer( m_itemToGive, null );
    }

    [ContextMenu("Check Startup items")]
    void CheckAlwaysInInventyory ()
    {
        Gear.GearManager.CheckStartupItemsTest();
    }

    [ContextMenu("Check Startup items")]
    void GearModifyTest ()
    {
        Gear.GearManager.CheckStartupItemsTest();
    }

    [ContextMenu("Add Assetbundle Linker to gear")]
    void AddAssetbundleLinkerToGear()
    {
    }

    void Start()
    {
        // Current stays null until this runs, so LambdaTestWithDelay fails if called earlier.
        Current = this;
    }

    delegate void delCallbackPrinter (float delay, string param);

    [ContextMenu("Testbuild Lambda variable capturing")]
    void TestLambdaVariableCapturing()
    {
        LambdaTestWithDelay("Apan 1", 5f);

        LambdaTestWithDelay("Apan 2", 1f);

        LambdaTestWithDelay("Apan 3", 3f);

        LambdaTestWithDelay("Apan 4", 2f);
        
        Callback( DoTheThing, 2f );
    }

    void TestNonLambda()
    {
        Callback( DoTheThing, 2f );
    }

    void DoTheThing()
    {
        Debug.Log("DO THE THING");
    }

    /// <summary>
    /// The lambda captures the variable param rather than its value, so if Callback runs it after
    /// the reassignment below, it logs the new value.
    /// </summary>
    void TestLambda( string param )
    {
        Callback( () =>
        {
            Debug.Log("DO THE THING, PARAM: " + param);

        }, 2f);

        param = "Apansson";
    }

    /// <summary>
    /// Each call has its own param and delay, so each queued lambda logs the values it was called
    /// with.
    /// </summary>
    static void LambdaTestWithDelay( string param, float delay )
    {
        Debug.Log("LambdaTestWithDelay, incoming delay: " + delay + " param: " + param);

        Current.Callback(() => 
        {
            Debug.Log("LambdaTestWithDelay, the callback after delay: " + delay + " param: " + param);
        }, 
        delay);
    }

    void PrintTheCallback( float delay, string param )
    {
        Debug.Log("LambdaTestWithDelay, the callback after delay: " + delay + " param: " + param);
    }
}
