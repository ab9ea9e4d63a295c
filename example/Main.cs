// Plays the host: the phone answers with args[0]; prints the result.
using System;
using UnityEngine;

AndroidJavaClass.Phone = methodName => GooglePlayUtils.Instance.SendMessage("OnAdvertisingIdLoaded", args[0]);
GooglePlayUtils.ActionAdvertisingIdLoaded += r => Console.WriteLine(r.error != null ? "error" : r.id + " " + r.isLimitAdTrackingEnabled);
GooglePlayUtils.Instance.GetAdvertisingId();
