// Stand-in for the Unity engine's UnityEngine namespace: declares the namespace only, as src/TextCatalog.cs uses none of its members.
namespace UnityEngine { }
