/*
 * Snapshots one stage camera's transform and post-effect settings and writes them back later.
 * Reset copies them from the CameraManager's cameraMap entry for cameraIndex and makes that camera
 * active. Release writes the stored values back to the same entry, makes it active again and turns
 * its post-process volume back on. The static constructor binds the class to its native Il2Cpp
 * class before any instance is made. Pause and Unpause do nothing, so the state changes only
 * through Reset and Release.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;
namespace Il2CppFungus.Addition
{
    public class CameraState : StateUtils
    {
        /// <summary>
        /// Reset, Release, GetCamera, SetActiveCurrentCamera and IsCameraInStage all read this
        /// without a null check, so it must be set before they run.
        /// </summary>
        public Il2Cpp.StageCamera stageCamera;
        /// <summary>
        /// Key into both cameraMap and activePostProcessVolumeData, so one index picks the camera
        /// and its volume together.
        /// </summary>
        public int cameraIndex;
        public Vector3 position;
        public float angle;
        public bool circle;
        public bool leftOblique;
        public bool rightOblique;
        public bool horizontal;
        public bool vertical;
        public float noiseBigNess;
        public bool oldMovieEnable;
        public float distortStrength;
        public float saturation;
        public float psychological;
        public bool colorCurves;

        static CameraState()
        {
            // Looks up the native class Fungus.Addition.CameraState in Assembly-CSharp.dll and
            // stores the pointer that the parameterless constructor allocates from.
            Il2CppClassPointerStore<CameraState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "CameraState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraState>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates a new native object of the bound class and wraps it.
        /// </summary>
        public CameraState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraState>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public CameraState(IntPtr pointer) : base(pointer)
        {
        }

        public override void Release()
        {
            CameraManager cameraManager = this.stageCamera.CameraManager;
            if (cameraManager != null)
            {
                // Like Reset, the camera values are skipped when cameraIndex is missing from cameraMap.
                if (cameraManager.cameraMap.TryGetValue(this.cameraIndex, out CameraMan cameraMan))
                {
                    var transform = cameraMan.transform;
                    transform.position= position;
                    // Only the z rotation is kept, so x and y come back as zero. A camera saved at
                    // (10, 0, 30) is restored at (0, 0, 30).
                    transform.eulerAngles = new Vector3(0, 0, this.angle);
                    cameraMan.circle=circle;
                    cameraMan.leftOblique=leftOblique;
                    cameraMan.rightOblique=rightOblique;
                    cameraMan.horizontal=horizontal;
                    cameraMan.vertical=vertical;
                    cameraMan.noiseBigNess=noiseBigNess;
                    cameraMan.nope=oldMovieEnable;
                    cameraMan.strength=distortStrength;
                    cameraMan.saturation=saturation;
                    cameraMan.psychological=psychological;
                    cameraMan.curves=colorCurves;
                }
                // Runs even when cameraMap has no entry, so the index and stage camera still
                // become active.
                cameraManager.activeCameraIndex=this.cameraIndex;
                cameraManager.activeStageCamera = this.stageCamera;
                // The volume is looked up by the same index and turned back on separately from the
                // camera values.
                if (cameraManager.activePostProcessVolumeData.TryGetValue(this.cameraIndex,out var value))
                {
                    value.cameraRendererData.isActive=true;
                    value.volume.gameObject.SetActive(true);
                }
            }
        }

        public override void Reset()
        {
            CameraManager cameraManager = this.stageCamera.CameraManager;
            if (cameraManager != null)
            {
                if (cameraManager.cameraMap.TryGetValue(this.cameraIndex, out CameraMan cameraMan))
                {
                    position=cameraMan.transform.position;
                    // Stores only the roll, matching the way Release rebuilds the rotation.
                    angle = cameraMan.transform.eulerAngles.z;
                    circle=cameraMan.circle;
                    leftOblique=cameraMan.leftOblique;
                    rightOblique=cameraMan.rightOblique;
                    horizontal=cameraMan.horizontal;
                    vertical=cameraMan.vertical;
                    noiseBigNess=cameraMan.noiseBigNess;
                    oldMovieEnable=cameraMan.nope;
                    distortStrength=cameraMan.strength;
                    saturation=cameraMan.saturation;
                    psychological=cameraMan.psychological;
                    colorCurves=cameraMan.curves;
                }

                // Marks this camera active even when no values were copied.
                this.RefreshIndex();
            }
        }

        private void RefreshIndex()
        {
            CameraManager cameraManager = this.stageCamera.CameraManager;
            if (cameraManager != null)
            {
                cameraManager.activeCameraIndex = this.cameraIndex;
                cameraManager.activeStageCamera = this.stageCamera;
            }
        }

        public override void Pause()
        {
        }

        public override void Unpause()
        {
        }

        /// <summary>
        /// Unlike the methods above, these two do nothing when stageCamera is null.
        /// </summary>
        public void SetEnableCamera(int cameraIndex)
        {
            if (this.stageCamera != null)
                this.stageCamera.SetEnableCamera(cameraIndex);
        }

        public void SetDisableCamera(int cameraIndex)
        {
            if (this.stageCamera != null)
                this.stageCamera.SetDisableCamera(cameraIndex);
        }

        /// <summary>
        /// Only re-enables the stage camera's own Camera component and does not touch the manager's
        /// active index.
        /// </summary>
        public void ResetCameraIndex()
        {
            this.SetActiveCurrentCamera(true);
        }

        public Camera GetCamera(int index)
        {
            CameraManager cameraManager = this.stageCamera.CameraManager;
            // Reads cameraMap directly rather than through TryGetValue, and returns null only when
            // there is no manager.
            return cameraManager == null ? null : cameraManager.cameraMap[index].GetComponent<Camera>();
        }

        public void SetActiveCurrentCamera(bool active)
        {
            // Toggles the Camera component on the stage camera itself, not on a CameraMan from
            // cameraMap.
            this.stageCamera.GetComponent<Camera>().enabled = active;
        }

        public string GetDescription()
        {
            return "cameraIndex:" + this.cameraIndex + " Pos:" + this.position + " Angle:" + this.angle + "  Circle:" + this.circle + " LOblique:" + this.leftOblique + " ROblique:" + this.rightOblique + " Horizontal:" + this.horizontal + " Vertical:" + this.vertical + " NoiseBigNess:" + this.noiseBigNess + " OldEnable:" + this.oldMovieEnable + " Strength:" + this.distortStrength + " Psychological:" + this.psychological;
        }

        /// <summary>
        /// Checks whether the given Camera belongs to any CameraMan. It searches the manager's map
        /// when a manager exists.
        /// </summary>
        public bool IsCameraInStage(Camera camera)
        {
            CameraManager cameraManager = this.stageCamera.CameraManager;
            if (cameraManager != null)
            {
                foreach (CameraMan cameraMan in cameraManager.cameraMap.Values)
                {
                    if (cameraMan.GetComponent<Camera>() == camera)
                        return true;
                }
            }
            else
            {
                // Without a manager, every CameraMan object of that type in the scene is searched
                // instead.
                foreach (CameraMan cameraMan in Object.FindObjectsOfType<CameraMan>())
                {
                    if (cameraMan.GetComponent<Camera>() == camera)
                        return true;
                }
            }

            return false;
        }
    }
}
