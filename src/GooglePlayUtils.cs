/*
 * Asks for the device advertising ID and turns a pipe-separated reply string into a result object
 * that is passed to every subscriber of a static action.
 */
using System;
using UnityEngine;
using SA.Common.Models;

public class GooglePlayUtils : SA.Common.Pattern.Singleton<GooglePlayUtils>
{

    /// <summary>
    /// Starts as an empty delegate so it can be invoked when nothing has subscribed.
    /// </summary>
    public static Action<GP_AdvertisingIdLoadResult> ActionAdvertisingIdLoaded = delegate { };

    private void Awake()
    {
        // Keeps this object alive across scene loads.
        DontDestroyOnLoad(gameObject);
    }

    //--------------------------------------
    //   Public Methods
    //--------------------------------------

    public void GetAdvertisingId()
    {
        AN_GooglePlayUtilsProxy.GetAdvertisingId();
    }

    //--------------------------------------
    //   Native Event Handlers
    //--------------------------------------

    private void OnAdvertisingIdLoaded(string data)
    {

        // The reply carries the ID first and a boolean text second, so "abc|true" gives ID abc
        // with limited tracking on.
        string[] storeData = data.Split('|');
        string advId = storeData[0];
        bool limitAdTrackingEnabled = Convert.ToBoolean(storeData[1]);

        GP_AdvertisingIdLoadResult r = null;
        if (advId != null && advId.Length > 0)
        {
            r = new GP_AdvertisingIdLoadResult();
            r.id = advId;
            r.isLimitAdTrackingEnabled = limitAdTrackingEnabled;
        }
        else
        {
            // An empty ID gives an error result, and the parsed tracking flag is not kept.
            r = new GP_AdvertisingIdLoadResult(new Error());
        }

        ActionAdvertisingIdLoaded(r);

    }


}
