// Stand-in for the Unity engine and the phone: only what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;

    public static void DontDestroyOnLoad(GameObject target)
    {
    }

    public void SendMessage(string methodName, params object[] value)
    {
        // A method name with no match throws here, unlike Unity, which logs an error instead.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
    }
}

public class GameObject
{
    public GameObject(string name)
    {
    }

    public T AddComponent<T>() where T : MonoBehaviour
    {
        T component = Activator.CreateInstance<T>();
        component.gameObject = this;
        component.SendMessage("Awake");
        return component;
    }
}

public class AndroidJavaClass
{
    public static Action<string> Phone;

    public AndroidJavaClass(string className)
    {
    }

    public void CallStatic(string methodName)
    {
        Phone(methodName);
    }
}
