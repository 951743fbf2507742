// Stand-in for the Unity engine, the host that loads this library; it is not rebuilt here.
// The project's files import the namespace and use none of its types, so it holds nothing.
namespace UnityEngine
{
}
