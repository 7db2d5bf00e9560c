// Stands in for the Unity engine, whose namespace the sources import.
namespace UnityEngine { }
