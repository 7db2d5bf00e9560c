/// <summary>
/// Stands in for the Unity engine, whose namespace the sources import.
/// </summary>
namespace UnityEngine { }
