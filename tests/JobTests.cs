/*
 * Runs one xUnit fact per group of engine calls, each writing values through InternalCalls setters
 * and then asserting what the getters and other calls return. Engine objects come from
 * EngineObjects.At, and each group uses its own pointers (101, 201 and so on up to 1601), so a
 * value one test keeps is never read through another test's pointers. A set value is read back
 * from its own pointer and, where checked, from the next pointer, which must give the type's
 * default. Every text result asserted here is "" and every asserted array or object result is
 * null, even after a matching setter. Calls with no assertion only have to return without
 * throwing.
 */
using Xunit;
using static UnityEngineProxy.Tests.EngineObjects;

namespace UnityEngineProxy.Tests
{
    // One test a job (shared/JOBS.md), through InternalCalls and the native stand-in. Each takes
    // the paths of its job that no other test takes: a property kept for one engine object of two,
    // a pinned string, an array or a non-engine object handed across as a handle, and what comes
    // back converted (a handle of 0 to null, null text to "").
    public class JobTests
    {
        [Fact]
        public void ObjectsComponentsAndTheSceneHierarchy()
        {
            // Sets pointer 101 only, so the read from 102 below shows the value is kept per engine
            // object.
            InternalCalls.GameObject_Set_Custom_PropActive(At(101), true);

            Assert.True(InternalCalls.GameObject_Get_Custom_PropActive(At(101)));
            Assert.False(InternalCalls.GameObject_Get_Custom_PropActive(At(102)));
            Assert.Null(InternalCalls.Transform_CUSTOM_Find(At(101), "child"));
            // The second argument is a plain object, not an engine object, and must be accepted
            // without an InvalidCastException.
            Assert.Null(InternalCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto(At(101), new object()));
            Assert.Equal("", InternalCalls.Object_Get_Custom_PropName(At(101)));
        }

        [Fact]
        public void AssetsResourcesAndLoading()
        {
            var operation = new object();
            // The receiver is a plain object rather than an engine object, and the read below uses
            // this same instance.
            InternalCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(operation, true);

            Assert.True(InternalCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(operation));
            // Both bundle loaders, from a byte array and from a path, are expected to give null.
            Assert.Null(InternalCalls.AssetBundle_CUSTOM_CreateFromMemory(new byte[] { 1, 2 }));
            Assert.Null(InternalCalls.AssetBundle_CUSTOM_CreateFromFile("level.bundle"));
            Assert.Equal("", InternalCalls.TextAsset_Get_Custom_PropText(At(201)));
        }

        [Fact]
        public void Animation()
        {
            InternalCalls.Animation_Set_Custom_PropPlayAutomatically(At(301), true);
            // Hands a two-element Keyframe array across; the call only has to complete.
            InternalCalls.AnimationCurve_CUSTOM_SetKeys(new object(), new UnityEngine.Keyframe[2]);

            Assert.True(InternalCalls.Animation_Get_Custom_PropPlayAutomatically(At(301)));
            Assert.False(InternalCalls.Animation_Get_Custom_PropPlayAutomatically(At(302)));
            Assert.Null(InternalCalls.Animation_CUSTOM_GetState(At(301), "walk"));
            // Layer index 0 still gives "" rather than an exception.
            Assert.Equal("", InternalCalls.Animator_CUSTOM_GetLayerName(At(301), 0));
        }

        [Fact]
        public void Audio()
        {
            InternalCalls.AudioSource_Set_Custom_PropLoop(At(401), true);
            // SetData runs on pointer 401 between the set and the get, and the loop value must
            // still read true afterwards.
            InternalCalls.AudioClip_CUSTOM_SetData(At(401), new float[4], 0);

            Assert.True(InternalCalls.AudioSource_Get_Custom_PropLoop(At(401)));
            Assert.False(InternalCalls.AudioSource_Get_Custom_PropLoop(At(402)));
            Assert.Null(InternalCalls.AudioMixer_CUSTOM_FindSnapshot(At(401), "Paused"));
        }

        [Fact]
        public void CamerasLightsScreenAndRenderSettings()
        {
            // Pointer 502 goes in as the shader argument, so two engine objects cross in one call.
            InternalCalls.Camera_CUSTOM_SetReplacementShader(At(501), At(502), "RenderType");
            // An object array of two null slots goes in; no result is checked.
            InternalCalls.Camera_CUSTOM_GetAllCameras(new object[2]);

            Assert.Null(InternalCalls.Camera_CUSTOM_GetCommandBuffers(At(501), 0));
        }

        [Fact]
        public void RenderersMaterialsShadersAndDrawing()
        {
            InternalCalls.TrailRenderer_Set_Custom_PropEndWidth(At(601), 0.5f);
            // The string array set here is not expected back: the getter below returns null.
            InternalCalls.Material_Set_Custom_PropShaderKeywords(At(601), new[] { "FOG_ON" });

            Assert.Equal(0.5f, InternalCalls.TrailRenderer_Get_Custom_PropEndWidth(At(601)));
            Assert.Equal(0f, InternalCalls.TrailRenderer_Get_Custom_PropEndWidth(At(602)));
            Assert.Null(InternalCalls.Material_Get_Custom_PropShaderKeywords(At(601)));
            // Expected to give "", not the "Opaque" value passed as the last argument.
            Assert.Equal("", InternalCalls.Material_CUSTOM_GetTag(At(601), "RenderType", false, "Opaque"));
        }

        [Fact]
        public void TexturesMeshesSpritesAndText()
        {
            InternalCalls.BillboardAsset_Set_Custom_PropWidth(At(701), 2f);
            InternalCalls.Mesh_Set_Custom_PropVertices(At(701), new UnityEngine.Vector3[3]);
            // The index result is discarded; only the call completing is tested.
            InternalCalls.Mesh_CUSTOM_GetBlendShapeIndex(At(701), "smile");

            Assert.Equal(2f, InternalCalls.BillboardAsset_Get_Custom_PropWidth(At(701)));
            Assert.Equal(0f, InternalCalls.BillboardAsset_Get_Custom_PropWidth(At(702)));
            // Vertices written as a three-element array still read back as null.
            Assert.Null(InternalCalls.Mesh_Get_Custom_PropVertices(At(701)));
            Assert.Equal("", InternalCalls.TextMesh_Get_Custom_PropText(At(701)));
        }

        [Fact]
        public void ThreeDimensionalPhysics()
        {
            InternalCalls.Cloth_Set_Custom_PropUseGravity(At(801), true);
            InternalCalls.Cloth_Set_Custom_PropCoefficients(At(801), new object[1]);
            // A second bool property on pointer 801; both reads below must be true, so setters of
            // different properties do not overwrite each other.
            InternalCalls.Collider_Set_Custom_PropIsTrigger(At(801), true);

            Assert.True(InternalCalls.Cloth_Get_Custom_PropUseGravity(At(801)));
            Assert.False(InternalCalls.Cloth_Get_Custom_PropUseGravity(At(802)));
            Assert.Null(InternalCalls.Cloth_Get_Custom_PropCoefficients(At(801)));
            Assert.True(InternalCalls.Collider_Get_Custom_PropIsTrigger(At(801)));
        }

        [Fact]
        public void TwoDimensionalPhysics()
        {
            InternalCalls.Effector2D_Set_Custom_PropColliderMask(At(901), 0x30);
            InternalCalls.EdgeCollider2D_Set_Custom_PropPoints(At(901), new object[2]);
            // A static call with no engine object; its result is not checked.
            InternalCalls.Physics2D_CUSTOM_INTERNAL_CALL_OverlapPointNonAlloc(0, new object[4], -1, 0f, 1f);

            // The int mask is expected back unchanged from 901 and as 0 from 902.
            Assert.Equal(0x30, InternalCalls.Effector2D_Get_Custom_PropColliderMask(At(901)));
            Assert.Equal(0, InternalCalls.Effector2D_Get_Custom_PropColliderMask(At(902)));
            Assert.Null(InternalCalls.EdgeCollider2D_Get_Custom_PropPoints(At(901)));
        }

        [Fact]
        public void Navigation()
        {
            InternalCalls.NavMeshAgent_Set_Custom_PropAutoBraking(At(1001), true);
            // A static lookup by area name with no engine object; the result is not checked.
            InternalCalls.NavMesh_CUSTOM_GetAreaFromName("Walkable");
            InternalCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(new object(), new UnityEngine.Vector3[4]);

            Assert.True(InternalCalls.NavMeshAgent_Get_Custom_PropAutoBraking(At(1001)));
            Assert.False(InternalCalls.NavMeshAgent_Get_Custom_PropAutoBraking(At(1002)));
            // Takes two ints, the second equal to pointer 1001 used above, and must still give
            // null.
            Assert.Null(InternalCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(0, 1001));
        }

        [Fact]
        public void Particles()
        {
            InternalCalls.ParticleEmitter_Set_Custom_PropMinSize(At(1101), 0.1f);
            InternalCalls.ParticleAnimator_Set_Custom_PropColorAnimation(At(1101), new UnityEngine.Color[5]);
            InternalCalls.ParticleSystem_CUSTOM_GetParticles(At(1101), new object[8]);

            // Equality is exact here, so 0.1f must come back bit for bit unchanged.
            Assert.Equal(0.1f, InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(At(1101)));
            Assert.Equal(0f, InternalCalls.ParticleEmitter_Get_Custom_PropMinSize(At(1102)));
            Assert.Null(InternalCalls.ParticleAnimator_Get_Custom_PropColorAnimation(At(1101)));
        }

        [Fact]
        public void TerrainTreesWindAndLod()
        {
            InternalCalls.Terrain_Set_Custom_PropBasemapDistance(At(1201), 1000f);
            InternalCalls.TerrainData_Set_Custom_PropTreeInstances(At(1201), new UnityEngine.TreeInstance[2]);

            Assert.Equal(1000f, InternalCalls.Terrain_Get_Custom_PropBasemapDistance(At(1201)));
            Assert.Equal(0f, InternalCalls.Terrain_Get_Custom_PropBasemapDistance(At(1202)));
            Assert.Null(InternalCalls.TerrainData_Get_Custom_PropTreeInstances(At(1201)));
            // GetLODs gives null even for a pointer that has a float kept.
            Assert.Null(InternalCalls.LODGroup_CUSTOM_GetLODs(At(1201)));
        }

        [Fact]
        public void ImmediateModeGui()
        {
            var style = new object();
            InternalCalls.GUIText_Set_Custom_PropFontSize(At(1301), 14);
            InternalCalls.GUIStyle_Set_Custom_PropFixedWidth(style, 120f);
            // Set on one new object and read at the end from another, yet 'g' is expected, so this
            // value is not kept per receiver.
            InternalCalls.Event_Set_Custom_PropCharacter(new object(), 'g');

            Assert.Equal(14, InternalCalls.GUIText_Get_Custom_PropFontSize(At(1301)));
            Assert.Equal(0, InternalCalls.GUIText_Get_Custom_PropFontSize(At(1302)));
            Assert.Equal(120f, InternalCalls.GUIStyle_Get_Custom_PropFixedWidth(style));
            Assert.Equal('g', InternalCalls.Event_Get_Custom_PropCharacter(new object()));
            // Name was never set on this style and is expected as "" beside its kept width.
            Assert.Equal("", InternalCalls.GUIStyle_Get_Custom_PropName(style));
        }

        [Fact]
        public void CanvasUi()
        {
            InternalCalls.CanvasGroup_Set_Custom_PropAlpha(At(1401), 0.75f);
            // Set to "Overlay" but expected back as "", unlike the float alpha kept on the same
            // pointer.
            InternalCalls.Canvas_Set_Custom_PropSortingLayerName(At(1401), "Overlay");
            InternalCalls.CanvasRenderer_CUSTOM_SetVerticesInternalArray(At(1401), new object[4], 4);

            Assert.Equal(0.75f, InternalCalls.CanvasGroup_Get_Custom_PropAlpha(At(1401)));
            Assert.Equal(0f, InternalCalls.CanvasGroup_Get_Custom_PropAlpha(At(1402)));
            Assert.Equal("", InternalCalls.Canvas_Get_Custom_PropSortingLayerName(At(1401)));
        }

        [Fact]
        public void InputSensorsAndXrDevices()
        {
            var compass = new object();
            InternalCalls.Compass_Set_Custom_PropEnabled(compass, true);
            InternalCalls.Input_CUSTOM_GetButton("Fire1");

            Assert.True(InternalCalls.Compass_Get_Custom_PropEnabled(compass));
            // A static text property with no receiver, expected as "".
            Assert.Equal("", InternalCalls.Input_Get_Custom_PropCompositionString());
        }

        [Fact]
        public void NetworkingAndWebRequests()
        {
            // Four arguments cross in one call: a plain object, a URL string, a byte array and a
            // string array.
            InternalCalls.WWW_CUSTOM_InitWWW(new object(), "http://localhost/", new byte[2], new[] { "Accept" });
            InternalCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(new object(), "localhost", 8080);

            Assert.Equal("", InternalCalls.CloudService_CUSTOM_RestoreFile(At(1601), "save.dat"));
            // Six ints in, text out; the result must be "", not null.
            Assert.Equal("", InternalCalls.NetworkTransport_CUSTOM_GetConnectionInfo(1, 2, 0, 0, 0, 0));
        }

        [Fact]
        public void ApplicationTimePreferencesAndDiagnostics()
        {
            // The static setter and getter take no receiver, and the value set is expected back.
            InternalCalls.Time_Set_Custom_PropTimeScale(0.5f);
            InternalCalls.Debug_CUSTOM_Internal_Log(0, "loaded", new object());

            Assert.Equal(0.5f, InternalCalls.Time_Get_Custom_PropTimeScale());
            // Expected as "", not the "player" default passed in.
            Assert.Equal("", InternalCalls.PlayerPrefs_CUSTOM_GetString("name", "player"));
        }

        [Fact]
        public void EngineMathAndGradients()
        {
            var gradient = new object();
            InternalCalls.Gradient_Set_Custom_PropColorKeys(gradient, new object[2]);

            Assert.Null(InternalCalls.Gradient_Get_Custom_PropColorKeys(gradient));
            // Only the result type is checked: an argument of 0 must give back a Matrix4x4 value.
            Assert.IsType<UnityEngine.Matrix4x4>(InternalCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(0));
        }

        [Fact]
        public void StoreAppServices()
        {
            // Writes one byte to save.dat, yet reading the same path below must give null.
            InternalCalls.File_CUSTOM_WriteAllBytes("save.dat", new byte[] { 7 });

            // The only value in these tests expected true without a setter called first.
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.Null(InternalCalls.File_CUSTOM_ReadAllBytes("save.dat"));
            Assert.Null(InternalCalls.Crypto_CUSTOM_ComputeMD5Hash(new byte[] { 7 }));
        }
    }
}
