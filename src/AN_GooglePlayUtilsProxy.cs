/*
 * Starts an advertising ID lookup through a static Java call; nothing returns here.
 */
using UnityEngine;

public static class AN_GooglePlayUtilsProxy
{
    public static void GetAdvertisingId()
    {
        new AndroidJavaClass("com.example.GooglePlayUtils").CallStatic("GetAdvertisingId");
    }
}
