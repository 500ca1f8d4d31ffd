using Animancer;
using BehaviorDesigner.Runtime;
using DarkTonic.MasterAudio;
using Framework;
using HutongGames.PlayMaker;
using I2.Loc;
using Il2Cpp;
using Il2CppSource.AI.HOMemory;
using Il2CppSource.BaseUtilitys;
using Il2CppSource.Controller.Main;
using Il2CppSource.Controller.Program;
using Il2CppSource.DotWeen;
using Il2CppSource.Ext;
using Il2CppSource.GameCase;
using Il2CppSource.GameCase.Buffs;
using Il2CppSource.GameEntities;
using Il2CppSource.GameEntities.Scriptables;
using Il2CppSource.HotUpdate;
using Il2CppSource.Lua;
using Il2CppSource.Tools.Decal;
using Il2CppSource.UI.Beauty;
using Il2CppSource.UI.TurnBase;
using Il2CppSource.Utils;
using Il2CppSource.VIntegral;
using QFSW.QC;
using RapidGUI;
using Rewired.UI.ControlMapper.UnityUI;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;

namespace Fungus.Addition
{
	public class AudioSnapshot : AVGCommand
	{
		protected override void OnExecute()
		{
			// Fades to the snapshot named by caseID over 0.5 seconds; isDone follows at once, so
			// dialogue carries on during the fade.
			MasterAudio.TransitionToSnapshot(this.caseID, 0.5f);
			this.isDone = true;
		}

		protected override void OnFinish()
		{
			this.isDone = true;
		}

		public override Color GetButtonColor()
		{
			// Opaque dark blue, the same value as AddBlessNotch, so both commands share one button
			// color.
			return new Color32(16, 33, 64, byte.MaxValue);
		}

		public string caseID;
	}
}
