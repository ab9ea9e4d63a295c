/*
 * Holds one advertising ID lookup's outcome: the ID with its limit-tracking flag, or an error.
 */
using SA.Common.Models;

public class GP_AdvertisingIdLoadResult
{
    public string id;
    public bool isLimitAdTrackingEnabled;
    public Error error;

    public GP_AdvertisingIdLoadResult()
    {
    }

    public GP_AdvertisingIdLoadResult(Error error)
    {
        this.error = error;
    }
}
