/*
 * Wraps a Cinemachine clear-shot camera, caching its child virtual cameras and their framing
 * transposers in Init and passing the root's priority and follow target through. Init must run
 * before Add or GetCameraDistance because it creates both lists; with no stage instance it
 * destroys the object and leaves them null.
 */
using Il2Cpp;
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppCinemachine;
using Il2CppDG.Tweening;
using UnityEngine;

public partial class BattleClearShot : BaseBehaviour
{
	[SerializeField]
	private CinemachineClearShot _rootClearShot;

	public List<CinemachineVirtualCamera> ChildCameras { get; private set; }

	public List<CinemachineFramingTransposer> _listFramingTransposer { get; private set; }

	public override void Init()
	{
		if (InhaleStageInstanceSettings.StageInstance == null)
		{
			global::UnityEngine.Object.Destroy(base.gameObject);
			return;
		}
		this.ChildCameras = new List<CinemachineVirtualCamera>();
		this._listFramingTransposer = new List<CinemachineFramingTransposer>();
		// The as cast turns any child that isn't a CinemachineVirtualCamera into a null entry.
		this.ChildCameras.AddRange((from i in this._rootClearShot.ChildCameras
		select i as CinemachineVirtualCamera).ToList<CinemachineVirtualCamera>());
		this._listFramingTransposer.AddRange((from i in this.ChildCameras
		select i.GetCinemachineComponent<CinemachineFramingTransposer>()).ToList<CinemachineFramingTransposer>());
	}

	public void Add(GameObject childCamera)
	{
		// Only ChildCameras grows here, so it can become longer than _listFramingTransposer.
		this.ChildCameras.Add(childCamera.GetComponent<CinemachineVirtualCamera>());
	}

	public int Priority
	{
		get
		{
			return this._rootClearShot.Priority;
		}
	}

	public Transform Follow
	{
		get
		{
			return this._rootClearShot.Follow;
		}
		set
		{
			this._rootClearShot.Follow = value;
		}
	}

	public float GetCameraDistance()
	{
		// Reads the first child's transposer, so Init must have found at least one child camera.
		return this._listFramingTransposer[0].m_CameraDistance;
	}
}
