/*
 * Builds a texture of world positions and then paints coloured splats into a render texture with
 * compute shaders. Start clears both render textures and creates an orthographic camera. It then
 * queues a command buffer that draws the renderer exposed by the attached RendererGroup, using the
 * unwrap shader, into worldPosTex. A coroutine waits for the end of that frame and runs
 * PaintSplats: an optional smoothing pass over worldPosTex, then a paint pass that stamps 16
 * random splats into splatTex. After that it removes the command buffer. PaintSplats reads
 * worldPosTex, so it must run after the camera has rendered.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Random = System.Random;

namespace Il2CppInker;

public class SplatManager : MonoBehaviour
{
   public static SplatManager Instance;
   public Shader unwrapWorldShader;
   public ComputeShader splatSmoothCS;
   public ComputeShader splatPaintCS;
   public Texture2D splatTexture;
   public Vector2Int tileCount; // 單位數量
   public Vector2Int rtSize;
   public bool smoothWorldPos; // smooth处理，不该看起来更好，但是法线会导致溅射到墙面上。

   public RenderTexture worldPosTex;
   public Transform SplatDecalTF { get; private set; }
   public RenderTexture splatTex;
   public Camera rtCamera;

   /// <summary>
   /// Reassigned with a new 16-entry buffer on every PaintSplats call.
   /// </summary>
   ComputeBuffer splatBuffer;
   public const int numThreads = 8;
   public Vector3Int numThreadGroups;
   /// <summary>Wraps a native SplatManager component.</summary>
   public SplatManager(IntPtr pointer) : base(pointer) { }
   private void Awake(){

   }
   void Start()
   {
      Initialize();
   }
   void Update()
   {
   }

   void Initialize()
   {
      ClearRT(worldPosTex,splatTex);

      CreateUnwrapCamera();

      UnwrapWorld();
   }



   /// <summary>
   /// Clears colour only, not depth, to transparent black. Resetting the active target afterwards
   /// keeps later rendering from landing in the last texture cleared.
   /// </summary>
   void ClearRT(params RenderTexture[] rts)
   {
      foreach (var rt in rts)
      {
         RenderTexture.active = rt;
         GL.Clear(false,true,Color.clear);
      }
      RenderTexture.active = null;
   }
   void CreateUnwrapCamera()
   {
      var inst = new GameObject("RTCamera").AddComponent<Camera>();
      inst.transform.SetParent(null);
      var tran = inst.transform;
      // Rolls the camera 180 degrees about its view axis, so the rendered image comes out rotated
      // half a turn.
      tran.localEulerAngles = new Vector3(0, 0, 180);
      inst.backgroundColor = new Color(0, 0, 0, 0.0f);
      inst.clearFlags = CameraClearFlags.SolidColor;
      inst.orthographic = true;
      // orthographicSize is half the view height, so an rtSize.x of 1024 gives 512 and a view 1024
      // world units tall.
      inst.orthographicSize = rtSize.x / 2f;
      // The huge symmetric range keeps geometry on both sides of the camera position from being
      // clipped.
      inst.nearClipPlane = -90000;
      inst.farClipPlane = 90000;
      inst.renderingPath = RenderingPath.Forward;
      rtCamera = inst;
   }
   void UnwrapWorld()
   {
      ClearRT(worldPosTex,splatTex);

      rtCamera.transform.position = transform.position;
      rtCamera.targetTexture = worldPosTex;
      // An rtSize of 1024 by 512 gives an aspect of 2.
      rtCamera.aspect=((float)rtSize.x/rtSize.y);
      var cb = new CommandBuffer();
      cb.SetRenderTarget(worldPosTex);
      cb.DrawRenderer(GetComponent<RendererGroup>().oriRendererGroup.sharedRenderer, new Material(unwrapWorldShader));

      // AfterEverything runs the draw once the camera's own rendering into worldPosTex has
      // finished.
      rtCamera.AddCommandBuffer(CameraEvent.AfterEverything, cb);

      StartCoroutine(ReleaseCommandBufferAfterRender(cb)); 
   }

   IEnumerator ReleaseCommandBufferAfterRender(CommandBuffer cb)
   {
      // Waiting here gives the camera time to render the command buffer before the compute passes
      // read worldPosTex.
      yield return new WaitForEndOfFrame();
      PaintSplats();

      rtCamera.RemoveCommandBuffer(CameraEvent.AfterEverything, cb);
   }

   void PaintSplats()
   {
      splatSmoothCS.SetBool("smoothWorldPos", smoothWorldPos);
      // smoothing world pos
      if (smoothWorldPos)
      {
         splatSmoothCS.SetTexture(0, "outputWorldPos", worldPosTex);
         // Integer division sets the group count: with a width of 1000, 1000/8 gives 125 groups,
         // covering all 1000 columns.
         splatSmoothCS.Dispatch(0, rtSize.x/numThreads, rtSize.y/numThreads, 1);
      }

      // splat paint
      splatPaintCS.SetTexture(0, "outputSplatTexture", splatTex); // painting RT color

      // Marshal.SizeOf gives the stride, 56 bytes for SplatData's fields in declaration order.
      splatBuffer = new ComputeBuffer(16,Marshal.SizeOf(typeof(SplatData))); // 每次只推送16次splat
      var splatBufferContents = new SplatData[16];
      var seed = new System.Random();
      for (var i = 0; i < 16; ++i)
      {
         // x and z fall in [0, 1000) and y is 0; colour channels fall in [0.3, 0.8) and rotation
         // in [0, 180).
         splatBufferContents[i].pos = new Vector3((float)(seed.NextDouble()*1000), 0, (float)(seed.NextDouble()*1000));
         splatBufferContents[i].color = new Color((float)(0.3+seed.NextDouble()*0.5),(float)(0.3+seed.NextDouble()*0.5),(float)(0.3+seed.NextDouble()*0.5), 1.0f);
         splatBufferContents[i].rotation=(float)(seed.NextDouble()*180);
         splatBufferContents[i].splatScale = new Vector2(100,100);
         splatBufferContents[i].z_clip = 50; // 受rt高度控制，通常把这个设置成一样的就可以了
         splatBufferContents[i].opacity = 1;
         // Next(5) picks a splat index from 0 to 4.
         splatBufferContents[i].splat_id = seed.Next(5);
         splatBufferContents[i].tile_id = (uint)(0);
      }
      splatBuffer.SetData(splatBufferContents);
      splatPaintCS.SetBuffer(0, "splatBuffer", splatBuffer);
      splatPaintCS.SetTexture(0, "worldPosTexture", worldPosTex); // 世界贴图
      splatPaintCS.SetInt("splatTexResolution", splatTexture.width); // splat大小
      splatPaintCS.SetInt("tileCount", tileCount.x);
      splatPaintCS.SetTexture(0, "splatTexture", splatTexture); // splat 图

      // Launches a single thread group of kernel 0.
      splatPaintCS.Dispatch(0, 1, 1, 1);
      return;
   }

   /// <summary>
   /// One splat record uploaded to splatBuffer; its field order fixes the 56-byte stride.
   /// </summary>
   struct SplatData
   {
      //posision [xyz], rotation[w]
      public Vector3 pos;
      public float rotation;
      public Vector2 splatScale;
      public Color color;
      public int splat_id;
      public float z_clip;
      public float opacity;
      public uint tile_id;
   }
}
