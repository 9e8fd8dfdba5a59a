/*
 * Checks three rules of the InternalCalls wrappers: values kept per engine object, null passed
 * where an engine object goes, and a non-engine argument rejected.
 */
using System;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules that every job rests on, through the wrappers and the native stand-in.
    public class MarshallingRulesTests
    {
        [Fact]
        public void PropertyIsKeptForItsEngineObjectOnly()
        {
            var camera = EngineObjects.At(11);
            var other = EngineObjects.At(12);

            InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 45f);
            InternalCalls.Camera_Set_Custom_PropOrthographic(camera, true);

            Assert.Equal(45f, InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));
            Assert.True(InternalCalls.Camera_Get_Custom_PropOrthographic(camera));
            Assert.Equal(0f, InternalCalls.Camera_Get_Custom_PropFieldOfView(other));
            Assert.False(InternalCalls.Camera_Get_Custom_PropOrthographic(other));
        }

        [Fact]
        public void NullEngineObjectGoesAcrossAsPointerZero()
        {
            // Null is set and read like any engine object, so its value is kept and read back
            // true.
            InternalCalls.Renderer_Set_Custom_PropReceiveShadows(null, true);

            Assert.True(InternalCalls.Renderer_Get_Custom_PropReceiveShadows(null));
        }

        [Fact]
        public void ArgumentThatIsNotAnEngineObjectThrowsBeforeTheCall()
        {
            // A string where an engine object goes must fail with exactly InvalidCastException,
            // since Assert.Throws demands the exact type.
            Assert.Throws<InvalidCastException>(() => InternalCalls.Renderer_Set_Custom_PropEnabled("renderer", true));
        }
    }
}
