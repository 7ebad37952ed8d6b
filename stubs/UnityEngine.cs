// Stand-in for the Unity engine: the files in src/ import UnityEngine and use none of its types.
namespace UnityEngine
{
}
