// A plain stand-in for Unity's UnityEngine.dll: only the members that src/ uses.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The native object's pointer: the engine, or the host doing its part, sets it.
        public IntPtr m_CachedPtr;
    }
}

namespace UnityEngine.AI
{
    // Filled by the engine through a pointer.
    public struct OffMeshLinkData
    {
    }
}
