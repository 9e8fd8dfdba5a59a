namespace UnityEngineProxy.Tests
{
    internal static class EngineObjects
    {
        // An engine object of the stand-in, known to the native side by the pointer it is given.
        public static UnityEngine.Object At(int pointer)
        {
            return new UnityEngine.Object { m_CachedPtr = pointer };
        }
    }
}
