/*
 * Hands the stage's camera focus to one character's camera as a flowchart command. OnExecute finds
 * the on-stage model whose sprite path equals the first stage character's resource id, puts that
 * model's StageCamera in the slot indexed by m_CameraID, then has CameraChange focus cameras with
 * that id and unfocus the rest. The command then continues at once.
 */
using Il2CppFungus;
using Il2Cpp;
using Il2CppFungus.Addition;
using Il2CppValnonex;
using Il2CppValnonex.Database;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;


namespace Il2CppFungus.Addition
{

    [CommandInfo("elvevik-AVGAddition", "摄像机切换", "射灯专属节点（可打包），调用StageData中的摄像机切换到指定角色的摄像机。")]
    public class CameraSwitch : AVGCommand
    {
        /// <summary>
        /// Not serialized, so it is not saved with the command; it is both the list slot index and
        /// the cameraID that gets focus.
        /// </summary>
        [NonSerialized]private int m_CameraID;
        public int transKey;
        public List<StageCamera> stageCameras;
        public StageData characterStage;

        public virtual int TransKey
        {
            get { return transKey; }
        }

        /// <summary>
        /// No assets are needed, so loading reports done and preloading yields nothing.
        /// </summary>
        public override bool IsResourceLoaded()
        {
            return true;
        }

        public override IEnumerator _Preload(FlowchartPreloader Preloader)
        {
            yield break;
        }

        public override void OnInit()
        {
        }

        /// <summary>
        /// Needs characterStage.characters to have at least one entry, since index 0 is read before
        /// any check.
        /// </summary>
        public override void OnExecute()
        {
            //角色模型控制器
            WSModelController[] allModels = WSObject.GetAllByType<WSModelController>();
            string mName = characterStage.characters[0].model.resId;//双子模型会生成新的graph，需要每次取用时计算
            foreach (WSModelController wSModel in allModels)
            {
                Debug.Log("全部场上模式Sprite名:" + wSModel.modelSprite.spritePath);
                if (wSModel.modelSprite.spritePath == mName) 
                {
                    // The slot at index m_CameraID is overwritten only when it already exists;
                    // no entry is added.
                    if (stageCameras != null && m_CameraID < stageCameras.Count)
                        stageCameras[m_CameraID] = wSModel.GetComponent<StageCamera>();
                    Debug.Log("角色：" + mName + " 对应 " + "摄像机id:" + m_CameraID);
                    break;
                }
            }

            // With a null or empty list no camera changes, but Continue still runs, so the flow
            // never stalls here.
            if (stageCameras != null && stageCameras.Count > 0)
            {
                CameraChange();
            }

            Continue();
        }

        
        /// <summary>
        /// If several cameras share m_CameraID, each gets focus and the last one stays bound to
        /// characterStage.
        /// </summary>
        void CameraChange() 
        {
            //遍历该舞台里的所有摄像机，默认启动该舞台对应的View摄像机，关闭其他绘制摄像机
            foreach (StageCamera cameraController in stageCameras)
            {
                if (cameraController.cameraID == m_CameraID)
                {
                    cameraController.cameraController.OnEnterFocus();
                    cameraController.beginning.renderTexture.Release();//释放beginning,防止残影
                    cameraController.startCameraType = useCameraType;
                    characterStage.cameraController = cameraController.cameraController;//角色摄像机绑定舞台数据
                    cameraController.gameObject.SetActive(true);//保持摄像机对应物体激活，防止中途修改物体导致皮套摄像机追跟丢失
                    Debug.Log("角色出场！");
                }
                else 
                {
                    // UI following is turned off before OnExitFocus, and the start type falls back
                    // to Main.
                    cameraController.cameraController.UIFollowEnabled = false;
                    cameraController.cameraController.OnExitFocus();
                    cameraController.startCameraType = GameMain.CameraType.Main;
                }
            }
        }

        public override void OnInterrupt()
        {
        }

        public override void OnFinish()
        {
        }

        public override Color GetButtonColor()
        {
            // 淡绿色
            return new Color(184f / 255f, 239f / 255f, 116f / 255f, 1f);
        }
    }
}
