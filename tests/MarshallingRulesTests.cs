using System;
using UnityEngineProxy;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules that every job rests on, through the wrappers and the native stand-in.
    public class MarshallingRulesTests
    {
        private static UnityEngine.Object EngineObject(int pointer)
        {
            return new UnityEngine.Object { m_CachedPtr = pointer };
        }

        [Fact]
        public void PropertyIsKeptForItsEngineObjectOnly()
        {
            var camera = EngineObject(101);
            var other = EngineObject(102);

            InternalCalls.Camera_Set_Custom_PropFieldOfView(camera, 45f);
            InternalCalls.Camera_Set_Custom_PropOrthographic(camera, true);

            Assert.Equal(45f, InternalCalls.Camera_Get_Custom_PropFieldOfView(camera));
            Assert.True(InternalCalls.Camera_Get_Custom_PropOrthographic(camera));
            Assert.Equal(0f, InternalCalls.Camera_Get_Custom_PropFieldOfView(other));
            Assert.False(InternalCalls.Camera_Get_Custom_PropOrthographic(other));
        }

        [Fact]
        public void StaticPropertyRoundTrips()
        {
            InternalCalls.RenderSettings_Set_Custom_PropFogDensity(0.25f);

            Assert.Equal(0.25f, InternalCalls.RenderSettings_Get_Custom_PropFogDensity());
        }

        [Fact]
        public void NullEngineObjectGoesAcrossAsPointerZero()
        {
            InternalCalls.Renderer_Set_Custom_PropReceiveShadows(null, true);

            Assert.True(InternalCalls.Renderer_Get_Custom_PropReceiveShadows(null));
        }

        [Fact]
        public void ArgumentThatIsNotAnEngineObjectThrowsBeforeTheCall()
        {
            Assert.Throws<InvalidCastException>(() => InternalCalls.Renderer_Set_Custom_PropEnabled("renderer", true));
        }

        [Fact]
        public void NullResultsBecomeEmptyTextAndNullObjects()
        {
            Assert.Equal("", InternalCalls.Application_CUSTOM_GetAppArguments());
            Assert.Null(InternalCalls.MeshFilter_Get_Custom_PropMesh(EngineObject(103)));
        }
    }
}
