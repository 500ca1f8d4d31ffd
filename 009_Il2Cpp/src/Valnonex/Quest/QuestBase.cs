/*
 * Tracks one quest through three sets of named boolean conditions (unlock, success, failure) and
 * moves its state among None, Unlock, Failed, Success and Expired, reading it through
 * Quest.vp_Quest.GetState and writing it with SetState. Init hands over the condition
 * dictionaries, and callers then call RefreshState repeatedly. Each refresh updates the condition
 * sets and applies whichever transition matches both the current state and a fully true condition
 * set. Listeners attach with RegEvent and detach with UnRegEvent, and WarningExpireSoonQuest
 * raises the cause-expire-soon event to them.
 */
using Il2Cpp;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppValnonex.Quest
{
    /// <summary>
    /// <para>任务基类</para>
    /// <para>相当于脚本虚类，提供文本读取任务信息、条件刷新功能</para>
    /// <para>请勿直接实例化该类</para>
    /// <para>任务受【解锁条件】、【成功条件】、【失败条件】控制。</para>
    /// <para>1、解锁条件：用户可接受的任务，可以等待玩家触发</para>
    /// <para>2、成功条件：完成任务所需的条件</para>
    /// <para>3、失败条件：挑战过程失败的条件</para>
    /// </summary>
    public partial class QuestBase
    {

        public QuestData QuestData;

        /// <summary>
        /// 任务ID
        /// </summary>
        public string QuestID
        {
            get { return _questID; }
        }

        /// <summary>
        /// 【任务是否限时】，若有限时会自动刷新过期任务及触发即将过期事件
        /// </summary>
        protected bool _hasTimeLimit;

        /// <summary>
        /// 【即将过期任务事件】{ QuestID , IsExpireSoon }
        /// </summary>
        protected Action<string, bool> _event_OnQuestExpireSoon;

        /// <summary>
        /// 【造成即将过期任务事件】{ QuestID , IsExpireSoon }
        /// </summary>
        protected Action<string, bool> _event_OnCauseQuestExpireSoon;

        /// <summary>
        /// 【任务状态更新事件】{ QuestID , QuestState }
        /// </summary>
        protected Action<string, bool> _event_OnNewStateChanged;



        /// <summary>
        /// 【解锁条件】
        /// </summary>
        protected Dictionary<string, bool> _dicCondition_Unlock;
        /// <summary>
        /// 【成功条件】
        /// </summary>
        protected Dictionary<string, bool> _dicCondition_Success;
        /// <summary>
        /// 【失败条件】
        /// </summary>
        protected Dictionary<string, bool> _dicCondition_Failed;

        /// <summary>
        /// 【任务过期】
        /// </summary>
        protected Dictionary<QuestBase, bool> _dicQuestExpire = new Dictionary<QuestBase, bool>();

        /// <summary>
        /// 【任务是否已经进入状态】（一旦进入了状态则不再刷新）
        /// </summary>
        protected bool _isEnterQuest;

        /// <summary>
        /// 任务ID
        /// </summary>
        protected string _questID;

        /// <summary>
        /// 初始化任务ID及各类条件
        /// </summary>
        /// <param name="questID"></param>
        /// <param name="unlockConditions"></param>
        /// <param name="successConditions"></param>
        /// <param name="failedConditions"></param>
        public virtual void Init(string questID, Dictionary<string, bool> unlockConditions, Dictionary<string, bool> successConditions, Dictionary<string, bool> failedConditions)
        {
            // The dictionaries are stored by reference, not copied, so later changes the caller
            // makes to them are seen by ConditionJudge. A null set is allowed: RefreshState skips
            // refreshing it, and ConditionJudge treats it as not met.
            _questID = questID;
            _dicCondition_Unlock = unlockConditions;
            _dicCondition_Success = successConditions;
            _dicCondition_Failed = failedConditions;
        }

        /// <summary>
        /// 重置任务条件
        /// </summary>
        public void Reset()
        {
            ResetDicCondition(_dicCondition_Unlock, false);
            ResetDicCondition(_dicCondition_Success, false);
            ResetDicCondition(_dicCondition_Failed, false);
        }

        /// <summary>
        /// 获取当前任务是否显示过期标识
        /// </summary>
        /// <returns></returns>
        public bool GetIsShowExpire()
        {
            EQuestState t_currState = Quest.vp_Quest.GetState(QuestID);
            // True only for a time-limited quest that is currently Unlock. The same quest in None,
            // Failed, Success or Expired shows no expire mark.
            return _hasTimeLimit && t_currState == EQuestState.Unlock;
        }


        /// <summary>
        /// <para>注册（卸载）事件</para>
        /// <para>【任务即将过期事件】</para>
        /// <para>【可以造成任务即将过期事件】</para>
        /// <para>【任务状态改变】</para>
        /// </summary>
        public void RegEvent(Action<string, bool> evtCauseOnExpireSoon, Action<string, bool> evtOnExpireSoon, Action<string, bool> evtOnNewStateChanged)
        {
            // Delegates are combined, so each call adds another subscriber rather than replacing
            // one. Passing null for a handler leaves that event unchanged.
            _event_OnCauseQuestExpireSoon += evtCauseOnExpireSoon;
            _event_OnQuestExpireSoon += evtOnExpireSoon;
            _event_OnNewStateChanged += evtOnNewStateChanged;
        }

        /// <summary>
        /// <para>注册（卸载）事件</para>
        /// <para>【任务即将过期事件】</para>
        /// <para>【可以造成任务即将过期事件】</para>
        /// <para>【任务状态改变】</para>
        /// </summary>
        public void UnRegEvent(Action<string, bool> evtCauseOnExpireSoon, Action<string, bool> evtOnExpireSoon, Action<string, bool> evtOnNewStateChanged)
        {
            // Removal only matches the same delegate instances passed to RegEvent. Removing a
            // handler that was never added changes nothing.
            _event_OnCauseQuestExpireSoon -= evtCauseOnExpireSoon;
            _event_OnQuestExpireSoon -= evtOnExpireSoon;
            _event_OnNewStateChanged -= evtOnNewStateChanged;
        }

        /// <summary>
        /// <para>注册【任务可能过期】事件（非直接过期，而是在调用WarningExpireSoonQuest()时过期的事件）</para>
        /// <para>!!!注意：当任务首次触发过期后，该任务将不再检测是否过期</para>
        /// </summary>
        /// <param name="quest"></param>
        public void RegQuestExpiredByThis(QuestBase quest)
        {
            // Dictionary.Add throws ArgumentException if the same quest is registered twice. Each
            // entry starts as false.
            _dicQuestExpire.Add(quest, false);
        }

        /// <summary>
        /// <para>刷新状态</para>
        /// <para>任务刷新状态分为以下几个方面：</para>
        /// <para>1、触发（解锁）条件改变</para>
        /// <para>2、通关条件改变</para>
        /// <para>3、失败条件改变</para>
        /// </summary>
        public void RefreshState()
        {
            // Once _isEnterQuest is set, every later refresh does nothing until ResetEnterQuest
            // clears it.
            if (_isEnterQuest)
                return;

            //检测任务是否已经完成过（该任务有时间限制时）
            if (_hasTimeLimit)
            {
                // A time-limited quest is refreshed only while it is Unlock. Because a None state
                // returns here, the None-to-Unlock branch below can never fire for such a quest.
                EQuestState t_currState = Quest.vp_Quest.GetState(QuestID);

                //若不为解锁状态
                if (t_currState != EQuestState.Unlock)
                    return;

            }


            // Failed conditions are refreshed first and are the only set passed true as the third
            // argument. Each set gets its own key built from the ID, e.g. quest "Q1" uses
            // "Q1_Failed", "Q1_Unlock" and "Q1_Success".
            if (_dicCondition_Failed != null)
                ConditionRefresh(_dicCondition_Failed, QuestID + "_Failed", true);
            if (_dicCondition_Unlock != null)
                ConditionRefresh(_dicCondition_Unlock, QuestID + "_Unlock");
            if (_dicCondition_Success != null)
                ConditionRefresh(_dicCondition_Success, QuestID + "_Success");

            //通过任务会改变状态
            if (Quest.vp_Quest.GetState(QuestID) == EQuestState.None && ConditionJudge(_dicCondition_Unlock))
            {
                // The state is read again before each of the three checks rather than cached, so a
                // change made earlier in the same call is what the next check sees. OnQuestUnlock
                // already sets Unlock, so the SetState that follows writes the same value again.
                OnQuestUnlock();
                SetState(EQuestState.Unlock);
            }


            //失败任务时
            if (Quest.vp_Quest.GetState(QuestID) == EQuestState.Unlock
                    && ConditionJudge(_dicCondition_Failed))
            {
                // Failure is tested before success. When both sets are fully true while Unlock,
                // the Failed transition is applied first.
                OnQuestFailed();
                SetState(EQuestState.Failed);
            }

            // Success is only set from Unlock, once all success conditions are true.
            if (Quest.vp_Quest.GetState(QuestID) == EQuestState.Unlock
                    && _dicCondition_Success != null
                    && ConditionJudge(_dicCondition_Success))
            {
                OnQuestSuccess();
                SetState(EQuestState.Success);
            }
        }

        /// <summary>
        /// 强制宣布失败（直接设置任务状态为此任务的状态为Failed）
        /// </summary>
        public void DefeatQuest() 
        {
            // Sets Failed directly, whatever the current state, without checking any condition
            // set.
            SetState(EQuestState.Failed);
        }

        /// <summary>
        /// 警告即将过期任务，会触发 OnCauseExpireSoonQuest()
        /// </summary>
        public void WarningExpireSoonQuest() 
        {
            OnCauseExpireSoonQuest();
        }

        /// <summary>
        /// 细节化单个任务面板时
        /// </summary>
        /// <param name="unit"></param>
        /// <param name="config"></param>
        /// <param name="data"></param>
        public void OnDetailQuest(QuestUIUnit unit, QuestConfig config, QuestData data)
        {

        }

        /// <summary>
        /// 释放任务（切场景时会执行）
        /// </summary>
        public virtual void Release()
        {
        }

        /// <summary>
        /// 「造成任务过期事件」时
        /// </summary>
        void OnCauseExpireSoonQuest()
        {
            // The null-conditional invoke does nothing when no handler is registered. The flag
            // passed is always true here.
            _event_OnCauseQuestExpireSoon?.Invoke(QuestID, true);
        }

        /// <summary>
        /// OnExpiredQuestFinished 时
        /// </summary>
        /// <param name="quest"></param>
        void OnExpiredQuestFinished(QuestBase quest) 
        {
            //可能该任务在游戏中过期，但是用户未接受，不用修改数据库
            if (Quest.vp_Quest.GetState(quest.QuestID) == EQuestState.None)
                return;

            //状态切换为过期
            quest.SetState(EQuestState.Expired);
        }

        /// <summary>
        /// 解锁任务时
        /// </summary>
        void OnQuestUnlock()
        {
            SetState(EQuestState.Unlock);
        }

        /// <summary>
        /// 重置进入任务（方便重复进入）
        /// </summary>
        void ResetEnterQuest()
        {
            // Clears the flag that makes RefreshState return immediately, so refreshing resumes on
            // the next call.
            _isEnterQuest = false;
        }


        /// <summary>
        /// 设置已经接进入任务（防止重复进入）
        /// </summary>
        void SetEnterQuest()
        {
            // After this, RefreshState returns at its first check until ResetEnterQuest is called.
            _isEnterQuest = true;
        }

        /// <summary>
        /// 失败任务时
        /// </summary>
        void OnQuestFailed()
        {
            SetState(EQuestState.Failed);
        }

        /// <summary>
        /// 任务条件判断（需要完成所有条件）
        /// </summary>
        /// <param name="dic"></param>
        /// <returns></returns>
        bool ConditionJudge(Dictionary<string, bool> dic)
        {
            // A null set counts as not met. This is why a null unlock set keeps a quest in None
            // forever.
            if (dic == null)
                return false;

            // A set passes only if every value is true, and the loop stops at the first false. For
            // example, {a:true, b:false} returns false at b. An empty dictionary skips the loop
            // and returns true, so an empty set counts as already met.
            for (int i = 0; i < dic.Count; i++)
            {
                if (!dic.ElementAt(i).Value)//对象是否产生变化
                    return false;
            }
            return true;
        }

        /// <summary>
        /// 接收任务奖励
        /// </summary>
        void AcceptReward()
        {

        }

        /// <summary>
        /// 人物手册通知
        /// </summary>
        void CharacterManual()
        {
        }
    }
}
