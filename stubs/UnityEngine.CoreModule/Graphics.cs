// Stand-in for the engine's UnityEngine.CoreModule (the engine is not rebuilt): cameras, materials,
// shaders, textures, sprites, renderers and lights as plain proxies of native classes; each member
// calls its native method by name through the stand-in runtime. Also the rendering enums they take.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public sealed partial class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer) { }

        public static Camera main => StandIn.CallStatic<Camera>(Il2CppClassPointerStore<Camera>.NativeClassPtr, "get_main");

        public static Camera current => StandIn.CallStatic<Camera>(Il2CppClassPointerStore<Camera>.NativeClassPtr, "get_current");

        public float orthographicSize
        {
            get => StandIn.Call<float>(this, "get_orthographicSize");
            set => StandIn.Call(this, "set_orthographicSize", value);
        }

        public bool orthographic
        {
            get => StandIn.Call<bool>(this, "get_orthographic");
            set => StandIn.Call(this, "set_orthographic", value);
        }

        public float aspect
        {
            get => StandIn.Call<float>(this, "get_aspect");
            set => StandIn.Call(this, "set_aspect", value);
        }

        public float fieldOfView
        {
            get => StandIn.Call<float>(this, "get_fieldOfView");
            set => StandIn.Call(this, "set_fieldOfView", value);
        }

        public float nearClipPlane
        {
            get => StandIn.Call<float>(this, "get_nearClipPlane");
            set => StandIn.Call(this, "set_nearClipPlane", value);
        }

        public float farClipPlane
        {
            get => StandIn.Call<float>(this, "get_farClipPlane");
            set => StandIn.Call(this, "set_farClipPlane", value);
        }

        public float depth
        {
            get => StandIn.Call<float>(this, "get_depth");
            set => StandIn.Call(this, "set_depth", value);
        }

        public int cullingMask
        {
            get => StandIn.Call<int>(this, "get_cullingMask");
            set => StandIn.Call(this, "set_cullingMask", value);
        }

        public Color backgroundColor
        {
            get => StandIn.Call<Color>(this, "get_backgroundColor");
            set => StandIn.Call(this, "set_backgroundColor", value);
        }

        public CameraClearFlags clearFlags
        {
            get => StandIn.Call<CameraClearFlags>(this, "get_clearFlags");
            set => StandIn.Call(this, "set_clearFlags", value);
        }

        public RenderingPath renderingPath
        {
            get => StandIn.Call<RenderingPath>(this, "get_renderingPath");
            set => StandIn.Call(this, "set_renderingPath", value);
        }

        public RenderTexture targetTexture
        {
            get => StandIn.Call<RenderTexture>(this, "get_targetTexture");
            set => StandIn.Call(this, "set_targetTexture", value);
        }

        public Rect rect
        {
            get => StandIn.Call<Rect>(this, "get_rect");
            set => StandIn.Call(this, "set_rect", value);
        }

        public int pixelWidth => StandIn.Call<int>(this, "get_pixelWidth");

        public int pixelHeight => StandIn.Call<int>(this, "get_pixelHeight");

        public void Render() => StandIn.Call(this, "Render");

        public Vector3 WorldToScreenPoint(Vector3 position) => StandIn.Call<Vector3>(this, "WorldToScreenPoint", position);

        public Vector3 ScreenToWorldPoint(Vector3 position) => StandIn.Call<Vector3>(this, "ScreenToWorldPoint", position);

        public Vector3 WorldToViewportPoint(Vector3 position) => StandIn.Call<Vector3>(this, "WorldToViewportPoint", position);

        public Vector3 ViewportToWorldPoint(Vector3 position) => StandIn.Call<Vector3>(this, "ViewportToWorldPoint", position);
    }

    public sealed class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer) { }

        public static Shader Find(string name) => StandIn.CallStatic<Shader>(Il2CppClassPointerStore<Shader>.NativeClassPtr, "Find", name);

        public static int PropertyToID(string name) => StandIn.CallStatic<int>(Il2CppClassPointerStore<Shader>.NativeClassPtr, "PropertyToID", name);

        public static void SetGlobalFloat(string name, float value) => StandIn.CallStatic(Il2CppClassPointerStore<Shader>.NativeClassPtr, "SetGlobalFloat", name, value);

        public static void SetGlobalTexture(string name, Texture value) => StandIn.CallStatic(Il2CppClassPointerStore<Shader>.NativeClassPtr, "SetGlobalTexture", name, value);
    }

    public class Material : Object
    {
        static Material()
        {
            Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        }

        public Material(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native material of the shader, made by its native constructor.</summary>
        public Material(Shader shader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) => StandIn.Call(this, ".ctor", shader);

        /// <summary>A new native copy of the material, made by its native constructor.</summary>
        public Material(Material source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) => StandIn.Call(this, ".ctor", source);

        public Shader shader
        {
            get => StandIn.Call<Shader>(this, "get_shader");
            set => StandIn.Call(this, "set_shader", value);
        }

        public Color color
        {
            get => StandIn.Call<Color>(this, "get_color");
            set => StandIn.Call(this, "set_color", value);
        }

        public Texture mainTexture
        {
            get => StandIn.Call<Texture>(this, "get_mainTexture");
            set => StandIn.Call(this, "set_mainTexture", value);
        }

        public int renderQueue
        {
            get => StandIn.Call<int>(this, "get_renderQueue");
            set => StandIn.Call(this, "set_renderQueue", value);
        }

        public bool HasProperty(string name) => StandIn.Call<bool>(this, "HasProperty", name);

        public void SetFloat(string name, float value) => StandIn.Call(this, "SetFloat", name, value);

        public void SetFloat(int nameID, float value) => StandIn.Call(this, "SetFloat", nameID, value);

        public float GetFloat(string name) => StandIn.Call<float>(this, "GetFloat", name);

        public float GetFloat(int nameID) => StandIn.Call<float>(this, "GetFloat", nameID);

        public void SetInt(string name, int value) => StandIn.Call(this, "SetInt", name, value);

        public void SetInt(int nameID, int value) => StandIn.Call(this, "SetInt", nameID, value);

        public int GetInt(string name) => StandIn.Call<int>(this, "GetInt", name);

        public void SetColor(string name, Color value) => StandIn.Call(this, "SetColor", name, value);

        public void SetColor(int nameID, Color value) => StandIn.Call(this, "SetColor", nameID, value);

        public Color GetColor(string name) => StandIn.Call<Color>(this, "GetColor", name);

        public Color GetColor(int nameID) => StandIn.Call<Color>(this, "GetColor", nameID);

        public void SetVector(string name, Vector4 value) => StandIn.Call(this, "SetVector", name, value);

        public void SetVector(int nameID, Vector4 value) => StandIn.Call(this, "SetVector", nameID, value);

        public Vector4 GetVector(string name) => StandIn.Call<Vector4>(this, "GetVector", name);

        public void SetTexture(string name, Texture value) => StandIn.Call(this, "SetTexture", name, value);

        public void SetTexture(int nameID, Texture value) => StandIn.Call(this, "SetTexture", nameID, value);

        public Texture GetTexture(string name) => StandIn.Call<Texture>(this, "GetTexture", name);

        public void EnableKeyword(string keyword) => StandIn.Call(this, "EnableKeyword", keyword);

        public void DisableKeyword(string keyword) => StandIn.Call(this, "DisableKeyword", keyword);

        public bool IsKeywordEnabled(string keyword) => StandIn.Call<bool>(this, "IsKeywordEnabled", keyword);
    }

    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

        public MaterialPropertyBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr)) { }

        public void Clear() => StandIn.Call(this, "Clear");

        public void SetFloat(string name, float value) => StandIn.Call(this, "SetFloat", name, value);

        public void SetFloat(int nameID, float value) => StandIn.Call(this, "SetFloat", nameID, value);

        public void SetColor(string name, Color value) => StandIn.Call(this, "SetColor", name, value);

        public void SetColor(int nameID, Color value) => StandIn.Call(this, "SetColor", nameID, value);

        public void SetVector(string name, Vector4 value) => StandIn.Call(this, "SetVector", name, value);

        public void SetVector(int nameID, Vector4 value) => StandIn.Call(this, "SetVector", nameID, value);

        public void SetTexture(string name, Texture value) => StandIn.Call(this, "SetTexture", name, value);

        public void SetTexture(int nameID, Texture value) => StandIn.Call(this, "SetTexture", nameID, value);
    }

    public sealed class ComputeShader : Object
    {
        static ComputeShader()
        {
            Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
        }

        public ComputeShader(IntPtr pointer) : base(pointer) { }

        public int FindKernel(string name) => StandIn.Call<int>(this, "FindKernel", name);

        public void SetInt(string name, int value) => StandIn.Call(this, "SetInt", name, value);

        public void SetFloat(string name, float value) => StandIn.Call(this, "SetFloat", name, value);

        public void SetBool(string name, bool value) => StandIn.Call(this, "SetBool", name, value);

        public void SetVector(string name, Vector4 value) => StandIn.Call(this, "SetVector", name, value);

        public void SetTexture(int kernelIndex, string name, Texture texture) => StandIn.Call(this, "SetTexture", kernelIndex, name, texture);

        public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer) => StandIn.Call(this, "SetBuffer", kernelIndex, name, buffer);

        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) => StandIn.Call(this, "Dispatch", kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ);
    }

    public sealed class ComputeBuffer : Il2CppSystem.Object
    {
        static ComputeBuffer()
        {
            Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
        }

        public ComputeBuffer(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native buffer, made by its native constructor.</summary>
        public ComputeBuffer(int count, int stride) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr)) => StandIn.Call(this, ".ctor", count, stride);

        public int count => StandIn.Call<int>(this, "get_count");

        public int stride => StandIn.Call<int>(this, "get_stride");

        /// <summary>Hands the elements' bytes to the native buffer as one native array of their size.</summary>
        public unsafe void SetData<T>(T[] data) where T : unmanaged { var native = new Il2CppStructArray<T>(data); StandIn.Call(this, "SetData", native); }

        public void Release() => StandIn.Call(this, "Release");

        public void Dispose() => StandIn.Call(this, "Dispose");
    }

    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer) { }

        public int width
        {
            get => StandIn.Call<int>(this, "get_width");
            set => StandIn.Call(this, "set_width", value);
        }

        public int height
        {
            get => StandIn.Call<int>(this, "get_height");
            set => StandIn.Call(this, "set_height", value);
        }

        public FilterMode filterMode
        {
            get => StandIn.Call<FilterMode>(this, "get_filterMode");
            set => StandIn.Call(this, "set_filterMode", value);
        }

        public TextureWrapMode wrapMode
        {
            get => StandIn.Call<TextureWrapMode>(this, "get_wrapMode");
            set => StandIn.Call(this, "set_wrapMode", value);
        }
    }

    public sealed class Texture2D : Texture
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native texture of that size, made by its native constructor.</summary>
        public Texture2D(int width, int height) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr)) => StandIn.Call(this, ".ctor", width, height);

        public Color GetPixel(int x, int y) => StandIn.Call<Color>(this, "GetPixel", x, y);

        public void SetPixel(int x, int y, Color color) => StandIn.Call(this, "SetPixel", x, y, color);

        public Il2CppStructArray<Color> GetPixels() => StandIn.Call<Il2CppStructArray<Color>>(this, "GetPixels");

        public void SetPixels(Il2CppStructArray<Color> colors) => StandIn.Call(this, "SetPixels", colors);

        public void Apply() => StandIn.Call(this, "Apply");

        public bool LoadImage(Il2CppStructArray<byte> data) => StandIn.Call<bool>(this, "LoadImage", data);

        public Il2CppStructArray<byte> EncodeToPNG() => StandIn.Call<Il2CppStructArray<byte>>(this, "EncodeToPNG");

        public void ReadPixels(Rect source, int destX, int destY) => StandIn.Call(this, "ReadPixels", source, destX, destY);
    }

    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native render texture, made by its native constructor.</summary>
        public RenderTexture(int width, int height, int depth) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr)) => StandIn.Call(this, ".ctor", width, height, depth);

        /// <summary>A new native render texture, made by its native constructor.</summary>
        public RenderTexture(RenderTextureDescriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr)) => StandIn.Call(this, ".ctor", desc);

        public static RenderTexture active
        {
            get => StandIn.CallStatic<RenderTexture>(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "get_active");
            set => StandIn.CallStatic(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "set_active", value);
        }

        public int depth
        {
            get => StandIn.Call<int>(this, "get_depth");
            set => StandIn.Call(this, "set_depth", value);
        }

        public RenderTextureFormat format
        {
            get => StandIn.Call<RenderTextureFormat>(this, "get_format");
            set => StandIn.Call(this, "set_format", value);
        }

        public RenderTextureDescriptor descriptor => StandIn.Call<RenderTextureDescriptor>(this, "get_descriptor");

        public bool Create() => StandIn.Call<bool>(this, "Create");

        public void Release() => StandIn.Call(this, "Release");

        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => StandIn.CallStatic<RenderTexture>(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "GetTemporary", width, height, depthBuffer);

        public static RenderTexture GetTemporary(RenderTextureDescriptor desc) => StandIn.CallStatic<RenderTexture>(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "GetTemporary", desc);

        public static void ReleaseTemporary(RenderTexture temp) => StandIn.CallStatic(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr, "ReleaseTemporary", temp);
    }

    public sealed class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }

        public Texture2D texture => StandIn.Call<Texture2D>(this, "get_texture");

        public Rect rect => StandIn.Call<Rect>(this, "get_rect");

        public Vector2 pivot => StandIn.Call<Vector2>(this, "get_pivot");

        public Bounds bounds => StandIn.Call<Bounds>(this, "get_bounds");

        public float pixelsPerUnit => StandIn.Call<float>(this, "get_pixelsPerUnit");

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => StandIn.CallStatic<Sprite>(Il2CppClassPointerStore<Sprite>.NativeClassPtr, "Create", texture, rect, pivot);
    }

    public class Renderer : Component
    {
        static Renderer()
        {
            Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
        }

        public Renderer(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => StandIn.Call<bool>(this, "get_enabled");
            set => StandIn.Call(this, "set_enabled", value);
        }

        public Material material
        {
            get => StandIn.Call<Material>(this, "get_material");
            set => StandIn.Call(this, "set_material", value);
        }

        public Material sharedMaterial
        {
            get => StandIn.Call<Material>(this, "get_sharedMaterial");
            set => StandIn.Call(this, "set_sharedMaterial", value);
        }

        public Il2CppReferenceArray<Material> materials
        {
            get => StandIn.Call<Il2CppReferenceArray<Material>>(this, "get_materials");
            set => StandIn.Call(this, "set_materials", value);
        }

        public Il2CppReferenceArray<Material> sharedMaterials
        {
            get => StandIn.Call<Il2CppReferenceArray<Material>>(this, "get_sharedMaterials");
            set => StandIn.Call(this, "set_sharedMaterials", value);
        }

        public bool isVisible => StandIn.Call<bool>(this, "get_isVisible");

        public Bounds bounds => StandIn.Call<Bounds>(this, "get_bounds");

        public int sortingOrder
        {
            get => StandIn.Call<int>(this, "get_sortingOrder");
            set => StandIn.Call(this, "set_sortingOrder", value);
        }

        public int sortingLayerID
        {
            get => StandIn.Call<int>(this, "get_sortingLayerID");
            set => StandIn.Call(this, "set_sortingLayerID", value);
        }

        public string sortingLayerName
        {
            get => StandIn.Call<string>(this, "get_sortingLayerName");
            set => StandIn.Call(this, "set_sortingLayerName", value);
        }

        public void SetPropertyBlock(MaterialPropertyBlock properties) => StandIn.Call(this, "SetPropertyBlock", properties);

        public void GetPropertyBlock(MaterialPropertyBlock dest) => StandIn.Call(this, "GetPropertyBlock", dest);
    }

    public sealed class MeshRenderer : Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class MeshFilter : Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        }

        public MeshFilter(IntPtr pointer) : base(pointer) { }

        public Mesh mesh
        {
            get => StandIn.Call<Mesh>(this, "get_mesh");
            set => StandIn.Call(this, "set_mesh", value);
        }

        public Mesh sharedMesh
        {
            get => StandIn.Call<Mesh>(this, "get_sharedMesh");
            set => StandIn.Call(this, "set_sharedMesh", value);
        }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh
        {
            get => StandIn.Call<Mesh>(this, "get_sharedMesh");
            set => StandIn.Call(this, "set_sharedMesh", value);
        }

        public float GetBlendShapeWeight(int index) => StandIn.Call<float>(this, "GetBlendShapeWeight", index);

        public void SetBlendShapeWeight(int index, float value) => StandIn.Call(this, "SetBlendShapeWeight", index, value);
    }

    public sealed class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }

        public Sprite sprite
        {
            get => StandIn.Call<Sprite>(this, "get_sprite");
            set => StandIn.Call(this, "set_sprite", value);
        }

        public Color color
        {
            get => StandIn.Call<Color>(this, "get_color");
            set => StandIn.Call(this, "set_color", value);
        }

        public bool flipX
        {
            get => StandIn.Call<bool>(this, "get_flipX");
            set => StandIn.Call(this, "set_flipX", value);
        }

        public bool flipY
        {
            get => StandIn.Call<bool>(this, "get_flipY");
            set => StandIn.Call(this, "set_flipY", value);
        }
    }

    public class LineRenderer : Renderer
    {
        static LineRenderer()
        {
            Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
        }

        public LineRenderer(IntPtr pointer) : base(pointer) { }

        public int positionCount
        {
            get => StandIn.Call<int>(this, "get_positionCount");
            set => StandIn.Call(this, "set_positionCount", value);
        }

        public float startWidth
        {
            get => StandIn.Call<float>(this, "get_startWidth");
            set => StandIn.Call(this, "set_startWidth", value);
        }

        public float endWidth
        {
            get => StandIn.Call<float>(this, "get_endWidth");
            set => StandIn.Call(this, "set_endWidth", value);
        }

        public Color startColor
        {
            get => StandIn.Call<Color>(this, "get_startColor");
            set => StandIn.Call(this, "set_startColor", value);
        }

        public Color endColor
        {
            get => StandIn.Call<Color>(this, "get_endColor");
            set => StandIn.Call(this, "set_endColor", value);
        }

        public void SetPosition(int index, Vector3 position) => StandIn.Call(this, "SetPosition", index, position);

        public Vector3 GetPosition(int index) => StandIn.Call<Vector3>(this, "GetPosition", index);
    }

    public sealed class TrailRenderer : Renderer
    {
        static TrailRenderer()
        {
            Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
        }

        public TrailRenderer(IntPtr pointer) : base(pointer) { }

        public float time
        {
            get => StandIn.Call<float>(this, "get_time");
            set => StandIn.Call(this, "set_time", value);
        }

        public bool emitting
        {
            get => StandIn.Call<bool>(this, "get_emitting");
            set => StandIn.Call(this, "set_emitting", value);
        }

        public void Clear() => StandIn.Call(this, "Clear");
    }

    public sealed class Light : Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer) { }

        public Color color
        {
            get => StandIn.Call<Color>(this, "get_color");
            set => StandIn.Call(this, "set_color", value);
        }

        public float intensity
        {
            get => StandIn.Call<float>(this, "get_intensity");
            set => StandIn.Call(this, "set_intensity", value);
        }

        public float range
        {
            get => StandIn.Call<float>(this, "get_range");
            set => StandIn.Call(this, "set_range", value);
        }
    }

    public struct RenderTextureDescriptor
    {
        public int _width_k__BackingField;
        public int _height_k__BackingField;
        public int _msaaSamples_k__BackingField;
        public int _volumeDepth_k__BackingField;
        public int _mipCount_k__BackingField;
        public int _graphicsFormat;
        public int _stencilFormat_k__BackingField;
        public int _depthStencilFormat;
        public int _dimension_k__BackingField;
        public int _shadowSamplingMode_k__BackingField;
        public int _vrUsage_k__BackingField;
        public int _flags;
        public int _memoryless_k__BackingField;

        static RenderTextureDescriptor()
        {
            Il2CppClassPointerStore<RenderTextureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTextureDescriptor");
        }

        public int width { get => _width_k__BackingField; set => _width_k__BackingField = value; }
        public int height { get => _height_k__BackingField; set => _height_k__BackingField = value; }
        public int msaaSamples { get => _msaaSamples_k__BackingField; set => _msaaSamples_k__BackingField = value; }
        public int volumeDepth { get => _volumeDepth_k__BackingField; set => _volumeDepth_k__BackingField = value; }
        public int mipCount { get => _mipCount_k__BackingField; set => _mipCount_k__BackingField = value; }
        public int depthBufferBits { get => _depthStencilFormat; set => _depthStencilFormat = value; }
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "CameraClearFlags")]
    public enum CameraClearFlags
    {
        Skybox = 1,
        Color = 2,
        SolidColor = 2,
        Depth = 3,
        Nothing = 4
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "RenderingPath")]
    public enum RenderingPath
    {
        UsePlayerSettings = -1,
        VertexLit = 0,
        Forward = 1,
        DeferredLighting = 2,
        DeferredShading = 3
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "FilterMode")]
    public enum FilterMode
    {
        Point = 0,
        Bilinear = 1,
        Trilinear = 2
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "TextureWrapMode")]
    public enum TextureWrapMode
    {
        Repeat = 0,
        Clamp = 1,
        Mirror = 2,
        MirrorOnce = 3
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTextureFormat")]
    public enum RenderTextureFormat
    {
        ARGB32 = 0,
        Depth = 1,
        ARGBHalf = 2,
        Shadowmap = 3,
        RGB565 = 4,
        ARGB4444 = 5,
        ARGB1555 = 6,
        Default = 7,
        ARGB2101010 = 8,
        DefaultHDR = 9,
        ARGBFloat = 11,
        RGFloat = 12,
        RGHalf = 13,
        RFloat = 14,
        RHalf = 15,
        R8 = 16
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "FogMode")]
    public enum FogMode
    {
        Linear = 1,
        Exponential = 2,
        ExponentialSquared = 3
    }

    [OriginalName("UnityEngine.CoreModule.dll", "UnityEngine", "PrimitiveType")]
    public enum PrimitiveType
    {
        Sphere = 0,
        Capsule = 1,
        Cylinder = 2,
        Cube = 3,
        Plane = 4,
        Quad = 5
    }
}
