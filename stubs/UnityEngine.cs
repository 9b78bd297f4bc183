// Stand-in for the Unity engine, which this project does not hold. MB.cs names the UnityEngine
// namespace on its first line but uses none of its types, so an empty namespace lets it compile
// outside Unity.
namespace UnityEngine
{
}
