/*
 * Holds a class with one empty method and a nested delegate type.
 */
namespace UnityEngineProxy
{
    public class Test
    {
        public void Test2()
        {
        }


        public delegate void _WWW_CUSTOM_WWW_Definition(object self, int url, int version, uint crc);
    }
}
