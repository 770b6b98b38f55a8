/*
 * Runs GameSceneManager outside Unity: it gives each private SerializeField field a GameObject
 * named after that field, calls the private Start, then calls each method named in the arguments,
 * in order.
 */
using System.Reflection;
using UnityEngine;

public static class Example
{
    public static void Main(string[] buttons)
    {
        var menu = new GameSceneManager();
        var type = menu.GetType();
        const BindingFlags hidden = BindingFlags.Instance | BindingFlags.NonPublic;
        foreach (var field in type.GetFields(hidden))
            if (field.IsDefined(typeof(SerializeField)))
                field.SetValue(menu, new GameObject { name = field.Name });
        type.GetMethod("Start", hidden).Invoke(menu, null);
        // A name that is unknown or not public gives null here, and Invoke then throws.
        foreach (var button in buttons)
            type.GetMethod(button).Invoke(menu, null);
    }
}
